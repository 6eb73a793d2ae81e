namespace MX950_Programmer
{
    using System;
    using System.Windows.Forms;
    using System.Text;

    /// <summary>
    /// This class holds all of the product specifications for the attached radio
    /// </summary>
    public class MX950ProductInfo
    {
        private string _radioModelNo;
        private string _radioSerialNo;
        private string _controllerSoftwareVersion;
        private string _paType;
        private string _paSerialNo;

        private string _chInfoData = "";
        private string _curChInfoData = ""; 
        private string _curCmd = "";
        private string _rxData;

        private bool _radioConnected = false;

        private string _configData = ""; 
        private string _setupData = ""; 
        private string _networkData = "";
        
        private string _t86Model;
        private string _t86BBVer;
        private string _t86SN;
        private string _t86Ver;

        private string _devID;
        private string _devName;

        private int _totalCH;
        private int _curIndex;

        #region Public Data

        /// <summary>
        /// Determines if the radio is connected
        /// </summary>
        public bool RadioConnected
        {
            get { return _radioConnected; }
            set { _radioConnected = value; }
        }

        /// <summary>
        /// Holds t86 model data string from radio
        /// </summary>
        public String T86Model
        {
            get {return _t86Model;}
            set {_t86Model = value;}
        }

        /// <summary>
        /// Holds t86 Base Band version data string from radio
        /// </summary>
        public String T86BBVer
        {
            get {return _t86BBVer;}
            set {_t86BBVer = value;}
        }

        /// <summary>
        /// Holds t86 SN version data string from radio
        /// </summary>
        public String T86SN
        {
            get {return _t86SN;}
            set {_t86SN = value;}
        }

        /// <summary>
        /// Holds t86 Ver data string from radio
        /// </summary>
        public String T86Ver
        {
            get {return _t86Ver;}
            set {_t86Ver = value;}
        }

        /// <summary>
        /// Sets the radio device name
        /// </summary>
        public String DeviceName
        {
            get {return _devName;}
            set {_devName = value;}
        }

        /// <summary>
        /// Sets the radio device ID
        /// </summary>
        public String DeviceID
        {
            get { return _devID;}
            set { _devID = value;}
        }

        /// <summary>
        /// Holds the radio model number of the attached radio
        /// </summary>
        public string RadioModelNo
        {
            get { return _radioModelNo; }
        }

        /// <summary>
        /// Holds the radio's serial number from the attached radio
        /// </summary>
        public string RadioSerialNo
        {
            get { return _radioSerialNo; }
        }

        /// <summary>
        /// Holds the radio's current software version from the attached radio
        /// </summary>
        public String ControllerSoftwareVersion
        {
            get { return _controllerSoftwareVersion; }
        }

        /// <summary>
        /// Holds the radio's current PA type
        /// </summary>
        public String PAType
        {
            get { return _paType; }
        }

        /// <summary>
        /// Holds the radio's current PA serial number
        /// </summary>
        public String PASerialNo
        {
            get { return _paSerialNo; }
        }

        /// <summary>
        /// Holds the radio's last command successful or not
        /// </summary>
        public string RxData
        {
            get { return _rxData; }
        }

        /// <summary>
        /// Holds the radio's information on all of the channels
        /// </summary>
        public string CHInfoData
        {
            get { return _chInfoData; }
            set { _chInfoData = value; }
        }

        /// <summary>
        /// Holds the config.xml data as a string
        /// </summary>
        public string ConfigData
        {
            get { return _configData; }
            set { _configData = value; }
        }

        /// <summary>
        /// Holds the setup.xml data as a string
        /// </summary>
        public string SetupData
        {
            get { return _setupData; }
            set { _setupData = value; }
        }

        /// <summary>
        /// Holds the network.xml data as a string
        /// </summary>
        public string NetworkData
        {
            get { return _networkData; }
            set { _networkData = value; }
        }


        /// <summary>
        /// The total number of channels in the radio
        /// </summary>
        public int TotalCH 
        {
            get {return _totalCH;}
            set {_totalCH = value;}
        }


        
        /// <summary>
        /// Holds the current channel that is being written to
        /// </summary>
        public int CurIndexSet
        {
            get { return _curIndex; }
            set { _curIndex = value; }
        }

        /// <summary>
        /// Holds the current channel that's in the radio 
        /// </summary>
        public String CurCHInfoData 
        {
            get {return _curChInfoData ;}
            set {_curChInfoData = value ;}
        }

        /// <summary>
        /// Holds the raw command from the comm port
        /// </summary>
        public String CurCmd  
        {
            get {return _curCmd;}
            set {_curCmd = value;}
        }

        #endregion
        #region Private methods

        /// <summary>
        /// Returns the text after the first colon that follows lookupStr, up to the next CRLF. For
        /// example, "Rpt Model Number: MX950\r\n" yields " MX950", and the leading space is kept.
        /// The result is "" unless the label appears exactly once, because Split must give exactly
        /// two pieces. It also needs text before the label, since RemoveEmptyEntries drops an empty
        /// first piece.
        /// </summary>
        private string getContains(string inStr, string lookupStr)
        {
            int index, end; 
            string[] data;
            string retVal = "";
            
            data = inStr.Split(new string[]{lookupStr}, StringSplitOptions.RemoveEmptyEntries);
           
            // If the label is missing or repeated, or the reply starts with it, the field becomes
            // "". If no CRLF follows, the field runs to the end of the reply.
            if (data.Length == 2)
            {
                index = (data[1].IndexOf(":")) + 1;   
                end = data[1].IndexOf("\r\n");
                if (end < 0)
                    retVal = data[1].Substring(index);
                else
                    retVal = data[1].Substring(index, end - index);  
            }

            return retVal;            
        }
        #endregion
        #region Public Methods

        /// <summary>
        /// This method updates the general information data after the getting version command.
        /// This data includes technical information of the radio from serial number, 
        /// model number, software version, paType and PA serial number, 
        /// device name and device ID
        /// </summary>
        /// <param name="data">asynchcronous data from comm port</param>
        public bool UpdateProductInfoData(byte[] data)
        {
            bool retVal = false;
            // Each byte is decoded as ASCII, so any byte above 0x7F becomes '?'.
            String inputStr = System.Text.Encoding.ASCII.GetString(data, 0, data.Length);

            // Both markers must be present for the reply to count as a connected radio. The fields
            // below are parsed either way, so a rejected reply still overwrites them, and a
            // missing field is stored as "".
            if ((inputStr.Contains("T86")) && (inputStr.Contains("MX9")))
                retVal = true;
        
            _radioModelNo       = getContains(inputStr, "Rpt Model Number");
            _radioSerialNo      = getContains(inputStr, "Rpt Serial Number");
            _controllerSoftwareVersion = getContains(inputStr, "Rpt Software Ver");
            _paType             = getContains(inputStr, "Rpt PA Type");
            
            _t86Model = getContains(inputStr, "T86 Model");
            _t86SN    = getContains(inputStr, "T86 Serial");
            _t86BBVer = getContains(inputStr, "T86 Base Band Ver");
            _t86Ver   = getContains(inputStr, "T86 Software Ver");

            _devName = getContains(inputStr, "Device Name");
            // getContains keeps the space after the colon. Only this field and Device ID have one
            // leading space stripped; the other fields keep it.
            if ((_devName.Length != 0) && (_devName.IndexOf(" ") == 0))
                _devName = _devName.Substring(_devName.IndexOf(" ") + 1, (_devName.Length - 1));

            _devID = getContains(inputStr, "Device ID");
            if ((_devID.Length != 0) && (_devID.IndexOf(" ") == 0))
                _devID = _devID.Substring(_devID.IndexOf(" ") + 1, (_devID.Length - 1));

            _paSerialNo = getContains(inputStr, "Rpt PA Serial");

            return retVal;
        }

        /// <summary>
        /// Updates the RX data from the channel / comm port
        /// </summary>
        /// <param name="data">asynchronous data</param>
        public void UpdateRxData(byte[] data)
        {
            // Every response handler in MX950Controller stores its raw reply here first, so RxData
            // always holds the latest reply whatever its type.
            _rxData = System.Text.Encoding.ASCII.GetString(data, 0, data.Length);            
        }

        /// <summary>
        /// Updates the CHInfo data from the channel / comm port
        /// </summary>
        /// <param name="data">asynchronous data</param>
        public void UpdateCHInfoData(byte[] data)
        {
            String inputStr = System.Text.Encoding.ASCII.GetString(data, 0, data.Length);

            // Keeps the text up to and including the first blank line, which adds 4 for
            // "\r\n\r\n". For example, "A\r\n\r\nB" keeps "A\r\n\r\n". With no blank line the whole
            // text is kept.
            int end = inputStr.IndexOf("\r\n\r\n");
            if (end < 0)
                _chInfoData = inputStr;
            else
                _chInfoData = inputStr.Substring(0, end + 4);
        }

        /// <summary>
        /// Stores the channel info text exactly as given, with no trimming at a blank line.
        /// </summary>
        public void UpdateCHInfoDataStr(string input)
        {
            _chInfoData = input;
        }

        /// <summary>
        /// Updates the current CHInfo data from the channel / comm port
        /// </summary>
        /// <param name="data">asynchronous data</param>
        public void UpdateCurCHInfoData(byte[] data)
        {
            _curChInfoData = System.Text.Encoding.ASCII.GetString(data, 0, data.Length);
        }


        /// <summary>
        /// Updates the last command received from the channel / comm port
        /// </summary>
        /// <param name="data">asynchronous data</param>
        public void UpdateCurCmdData(byte[] data)
        {
            _curCmd = System.Text.Encoding.ASCII.GetString(data, 0, data.Length);
        }


        /// <summary>
        /// Updates the ConfigData with the received string
        /// </summary>
        /// <param name="input">string</param>
        public void UpdateConfigDataStr(string input)
        {
            _configData = input;
        }

        /// <summary>
        /// Updates the SetupData with the received string
        /// </summary>
        /// <param name="input">string</param>
        public void UpdateSetupDataStr(string input)
        {
            _setupData = input;
        }

        /// <summary>
        /// Updates the NetworkData with the received string
        /// </summary>
        /// <param name="input">string</param>
        public void UpdateNetworkDataStr(string input)
        {
            _networkData = input;
        }

        #endregion
    }
}
