/*
 * Connects a controller built by a factory to a serial link at 57600 baud, 8N1, and registers the
 * form as the link's observer, so finished transfers come back through UpdateAsObserver and go on
 * to SerialCommOrganiser. verifyPassword sets userLvl from 0 to 4 and shows, enables or widens
 * controls to match. Setup query replies are comma-separated with the command name first.
 * UpdateSetupPage strips the echoed query, hands the line to the matching per-group update method,
 * and keeps one line per command in the controller's ProductInfo.SetupData, replacing a line or
 * adding a new one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Timers;

using MX950_Programmer.Properties;

namespace MX950_Programmer
    {
    public partial class frmMain : Form, IObserver
        {
        private serialComm _serialComm = null;
        private MX950Controller _myController;
        private MX950ControllerFactory _controllerFactory;
        private bool _serialCommTaskIsBusy = false;
        private int _noOfAutoCommsRetry = 0;
        private int setupIndex = 0;
        private int networkIndex = 0;
        private TASK_DEF _taskReq = TASK_DEF.NONE_REQ;
        /// <summary>
        /// Ranges from 0 to 4 and is set only by verifyPassword; 0 means the last password matched
        /// no level.
        /// </summary>
        private int userLvl = 0;
        /// <summary>
        /// Base form size and its enlarged form. The constructor sets extHeight to 60 more than
        /// currentHeight and extWidth to 600 more than currentWidth.
        /// </summary>
        private int currentHeight = 0;
        private int currentWidth = 0;
        private int extHeight = 0;
        private int extWidth = 0;
        /// <summary>
        /// Static, so every frmMain instance shares the same timer and the last constructor to run
        /// replaces it.
        /// </summary>
        static System.Timers.Timer _diagTimer;
        public const int VHIGH_RESET_POS = 10;
        public const int LED_ALARM_POS = 14;
        public const int TX_TIMEOUT_POS = 17;
        public const int CNTRL3_FLAG_POS = 18;
        public const int CNTRL4_FLAG_POS = 19;
        public const int ALARM1_SET_POS = 22;
        public const int ALARM2_SET_POS = 23;
        public const int SQUELCH_POS = 24;
        public const int PTT_EXT_OPT_POS = 26;
        public const int DIGI_OUT_POS = 30;
        // Set by _diagTimer's thread while the UI thread waits on it, so every read must see it.
        private volatile int _diagCont = 0;
        private bool sendCmdSilence = false;
        private bool readNetworkReq = false;
        private bool chkT86Req = false;
        private string curCmd = "";
        private SerialCommTask _serialCommTask;
        private int _serialCommState = 0;
        private int _serialCommRetryState = 0;

        // Numbered as getSetupAll reads the groups, so that Write Setup walks setupIndex from 9
        // down through setSetup the same way.
        private enum modeType
            {
            MODE_APT = 1,
            MODE_AWPT = 2,
            MODE_CDE = 3,
            MODE_CMN = 4,
            MODE_FMGN = 5,
            MODE_FMGW = 6,
            MODE_APTMS = 7,
            MODE_AWPTMS = 8,
            MODE_DPT = 9
            }

        #region UI Handlers

        /// <summary>
        /// The controller must exist before the serial object, because MX950SerialComm is built
        /// from it. Attaching the observer before any port work means no transfer result is missed.
        /// </summary>
        public frmMain()
            {
            InitializeComponent();
            this.Text = Application.ProductName + " v" + Application.ProductVersion;

            _controllerFactory = new MX950ControllerFactory();
            _myController = _controllerFactory.createController();

            _serialComm = new MX950SerialComm(_myController);
            _serialComm.AttachObserver(this);

            // The port name comes from saved user settings; the rest of the line format is fixed
            // here.
            string comPort = Settings.Default.ComPort;
            comPortNoState.Text = comPort;
            _serialComm.SetPortSettings(comPort, 57600, Parity.None, 8, StopBits.One);

            //initialize all group boxes to same location
            grbDiag.Location = grbSetup.Location = grbConfig.Location = grbChannels.Location = grbMainControl.Location;

            grbDebug1.Visible = grbDebug.Visible = false;

            // Sets the height to 780 and records it, so extHeight becomes 840. The width is read
            // after this line.
            currentHeight = this.Height = 780;

            currentWidth = this.Width;

            extHeight = currentHeight + 60;

            extWidth = currentWidth + 600;
            //Add a 1 sec timer which ensures the DIAG page commands are evenly spaced out
            _diagTimer = new System.Timers.Timer(1000);
            // With AutoReset off, each Start gives exactly one Elapsed call, one second later, and
            // the handler must restart the timer to get another.
            _diagTimer.Elapsed += new ElapsedEventHandler(_diagTimer_Elapsed);
            _diagTimer.AutoReset = false;
            // Enabled = true starts the timer and Stop clears it again, so the timer ends up
            // stopped until something calls Start.
            _diagTimer.Enabled = true;
            _diagTimer.Stop();

            }

        /// <summary>
        /// Observables that don't implement ISerialComm are ignored. For a serial object, the
        /// result is read once here and passed on together with its source.
        /// </summary>
        public void UpdateAsObserver(IObservable observable)
            {
            if (typeof(ISerialComm).IsAssignableFrom(observable.GetType()))
                {
                ISerialComm serialComm = (ISerialComm)observable;
                SerialCommWorkArg txResult = serialComm.GetSerialCommResult();
                SerialCommOrganiser(serialComm, txResult);
                }
            }

        public void serialCommRxBytes()
            {
            Debug.WriteLine("Serial Comm Rx Bytes");
            }




        public serialComm SerialComm
            {
            get { return _serialComm; }
            }

        public void ComPortNoStatus(string comPort)
            {
            comPortNoState.Text = comPort;
            }

        /// <summary>
        /// Resets to the locked state first: call and channel controls disabled, only the main
        /// control page shown. Each branch then adds rights on top of that. The password is an
        /// exact, case-sensitive compare, and the checks run from level 1 to level 4.
        /// </summary>
        public void verifyPassword(string pw)
            {
            buttonSetCh.Enabled = cbPwr.Enabled = cbTxFreq.Enabled = cbPTTCall.Enabled = cbCallMonitor.Enabled = false;
            lblCallMonitor.Enabled = lblPTTCall.Enabled = lblPTTCallType.Enabled = lblPTTCallID.Enabled = lblCallPriority.Enabled = false;
            comboPTTCallType.Enabled = txtPTTCallID.Enabled = comboCallPriority.Enabled = false;
            butGetProductInfo.Enabled = true;
            grbMainControl.Visible = true;
            grbChannels.Visible = false;
            grbConfig.Visible = grbSetup.Visible = grbDiag.Visible = false;
            // Level 1 alone shows the debug groups and squelch box and widens the form to
            // extWidth. Every other branch sets the width back to currentWidth.
            if (pw == "<LEVEL1_PASSWORD>")
                {
                userLvl = 1;
                txtSquelchLvl.Visible = grbDebug.Visible = grbDebug1.Visible = true;
                buttonUpdFW.Visible = true;
                grbNetwork.Visible = grbNetwork.Enabled = treeView1.Enabled = grpDevice.Enabled = buttonSetDevNameID.Enabled = true;
                lblCallMonitor.Enabled = lblPTTCall.Enabled = lblPTTCallType.Enabled = lblPTTCallID.Enabled = lblCallPriority.Enabled = true;
                buttonSetCh.Enabled = cbPwr.Enabled = cbTxFreq.Enabled = cbPTTCall.Enabled = cbCallMonitor.Enabled = true;
                comboPTTCallType.Enabled = txtPTTCallID.Enabled = comboCallPriority.Enabled = true;
                grbLinkKey.Visible = grbLinkKey.Enabled = true;
                txtMAC.ReadOnly = false;
                this.Width = extWidth;
                }
            else if (pw == "<LEVEL2_PASSWORD>")
                {
                userLvl = 2;
                txtSquelchLvl.Visible = grbDebug.Visible = grbDebug1.Visible = false;
                buttonUpdFW.Visible = true;
                grbNetwork.Visible = grbNetwork.Enabled = treeView1.Enabled = grpDevice.Enabled = buttonSetDevNameID.Enabled = true;
                lblCallMonitor.Enabled = lblPTTCall.Enabled = lblPTTCallType.Enabled = lblPTTCallID.Enabled = lblCallPriority.Enabled = true;
                buttonSetCh.Enabled = cbPwr.Enabled = cbTxFreq.Enabled = cbPTTCall.Enabled = cbCallMonitor.Enabled = true;
                comboPTTCallType.Enabled = txtPTTCallID.Enabled = comboCallPriority.Enabled = true;
                grbLinkKey.Visible = grbLinkKey.Enabled = true;
                txtMAC.ReadOnly = false;
                this.Width = currentWidth;
                }
            else if (pw == "<LEVEL3_PASSWORD>")
                {
                userLvl = 3;
                txtSquelchLvl.Visible = grbDebug.Visible = grbDebug1.Visible = false;
                buttonUpdFW.Visible = false;
                grbNetwork.Visible = grbNetwork.Enabled = treeView1.Enabled = grpDevice.Enabled = buttonSetDevNameID.Enabled = true;
                grbLinkKey.Visible = grbLinkKey.Enabled = true;
                txtMAC.ReadOnly = true;
                this.Width = currentWidth;
                }
            else if (pw == "<LEVEL4_PASSWORD>")
                {
                userLvl = 4;
                txtSquelchLvl.Visible = grbDebug.Visible = grbDebug1.Visible = false;
                buttonUpdFW.Visible = false;
                buttonSetDevNameID.Enabled = grbNetwork.Enabled = grbNetwork.Visible = false;
                grpDevice.Enabled = treeView1.Enabled = true;
                grbLinkKey.Visible = grbLinkKey.Enabled = false;
                txtMAC.ReadOnly = true;
                this.Width = currentWidth;
                }
            else
                {
                txtSquelchLvl.Visible = grbDebug.Visible = grbDebug1.Visible = false;
                buttonUpdFW.Visible = false;
                userLvl = 0;
                grbChannels.Visible = grbConfig.Visible = false;
                buttonSetDevNameID.Enabled = grpDevice.Enabled = grbNetwork.Enabled = grbNetwork.Visible = false;
                treeView1.Enabled = true;
                grbLinkKey.Visible = grbLinkKey.Enabled = false;
                txtMAC.ReadOnly = true;
                this.Width = currentWidth;
                }
            }


        /// <summary>
        /// Adds text without a separator, so callers must include any line breaks they want.
        /// </summary>
        public void UpdateSerialComDisplay(string inputStr)
            {
            SerialComDisplay.Text += inputStr;
            }

        /// <summary>
        /// Field 0 holds the command name, and fields 1 to 6 go into the boxes in order. For
        /// example, "DPT,1,2,3,4,5,6" puts "1" in dpt_CDG and "6" in dpt_DCO. Empty fields are
        /// dropped by RemoveEmptyEntries, so "DPT,,2,..." moves every later value one box left.
        /// Fewer than seven parts throws IndexOutOfRangeException.
        /// </summary>
        public void updateDPT(string inputStr)
            {
            string[] returnedData;
            returnedData = inputStr.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            dpt_CDG.Text = returnedData[1];
            dpt_DDG.Text = returnedData[2];
            dpt_DMG.Text = returnedData[3];
            dpt_DMLG.Text = returnedData[4];
            dpt_CMLG.Text = returnedData[5];
            dpt_DCO.Text = returnedData[6];
            }

        /// <summary>
        /// Needs at least nine comma-separated parts, the command name plus eight values, or
        /// indexing throws.
        /// </summary>
        public void updateAPT(string inputStr)
            {
            string[] returnedData;
            returnedData = inputStr.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

            apt_BS_CDG.Text = returnedData[1];
            apt_BS_RVG.Text = returnedData[2];
            apt_BS_CTCSSDCSRG.Text = returnedData[3];
            apt_BS_GBL.Text = returnedData[4];
            apt_BS_GAL.Text = returnedData[5];
            apt_BS_DMLG.Text = returnedData[6];
            apt_BS_CMLG.Text = returnedData[7];
            apt_BS_DCO.Text = returnedData[8];
            }

        /// <summary>
        /// Removes CR/LF itself before splitting. The other update methods rely on UpdateSetupPage
        /// having done this already, otherwise the last field would carry the line break.
        /// </summary>
        public void updateAWPT(string inputStr)
            {
            inputStr = inputStr.Replace("\r\n", "");
            string[] returnedData;
            returnedData = inputStr.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            awpt_BS_CDG.Text = returnedData[1];
            awpt_BS_RVG.Text = returnedData[2];
            awpt_BS_CTCSSDCSRG.Text = returnedData[3];
            awpt_BS_GBL.Text = returnedData[4];
            awpt_BS_GAL.Text = returnedData[5];
            awpt_BS_DMLG.Text = returnedData[6];
            awpt_BS_CMLG.Text = returnedData[7];
            awpt_BS_DCO.Text = returnedData[8];
            }

        /// <summary>
        /// Same layout as updateAPT, nine parts, but the values go into the _MS_ boxes.
        /// </summary>
        public void updateAPTMS(string inputStr)
            {
            string[] returnedData;
            returnedData = inputStr.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            apt_MS_CDG.Text = returnedData[1];
            apt_MS_RVG.Text = returnedData[2];
            apt_MS_CTCSSDCSRG.Text = returnedData[3];
            apt_MS_GBL.Text = returnedData[4];
            apt_MS_GAL.Text = returnedData[5];
            apt_MS_DMLG.Text = returnedData[6];
            apt_MS_CMLG.Text = returnedData[7];
            apt_MS_DCO.Text = returnedData[8];
            }

        /// <summary>
        /// Same layout as updateAWPT, nine parts, into the _MS_ boxes. It does not remove line
        /// breaks itself.
        /// </summary>
        public void updateAWPTMS(string inputStr)
            {
            string[] returnedData;
            returnedData = inputStr.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            awpt_MS_CDG.Text = returnedData[1];
            awpt_MS_RVG.Text = returnedData[2];
            awpt_MS_CTCSSDCSRG.Text = returnedData[3];
            awpt_MS_GBL.Text = returnedData[4];
            awpt_MS_GAL.Text = returnedData[5];
            awpt_MS_DMLG.Text = returnedData[6];
            awpt_MS_CMLG.Text = returnedData[7];
            awpt_MS_DCO.Text = returnedData[8];
            }

        /// <summary>
        /// Needs thirteen parts: the name, then six values for the _BS_ boxes, then six for the
        /// _MS_ boxes in the same order.
        /// </summary>
        public void updateCDE(string inputStr)
            {
            string[] returnedData;
            returnedData = inputStr.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            cde_BS_MLG.Text = returnedData[1];
            cde_BS_MRG.Text = returnedData[2];
            cde_BS_DG.Text = returnedData[3];
            cde_BS_SPKG.Text = returnedData[4];
            cde_BS_MICG.Text = returnedData[5];
            cde_BS_MICAGCG.Text = returnedData[6];
            cde_MS_MLG.Text = returnedData[7];
            cde_MS_MRG.Text = returnedData[8];
            cde_MS_DG.Text = returnedData[9];
            cde_MS_SPKG.Text = returnedData[10];
            cde_MS_MICG.Text = returnedData[11];
            cde_MS_MICAGCG.Text = returnedData[12];
            }

        /// <summary>
        /// Needs six parts: the name and five values.
        /// </summary>
        public void updateCMN(string inputStr)
            {
            string[] returnedData;
            returnedData = inputStr.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

            cmn_DMLG.Text = returnedData[1];
            cmn_DMG.Text = returnedData[2];
            cmn_DCO.Text = returnedData[3];
            cmn_DDG.Text = returnedData[4];
            cmn_MOO.Text = returnedData[5];
            }

        /// <summary>
        /// Needs nine parts: four _BS_ values followed by four _MS_ values.
        /// </summary>
        public void updateFMGN(string inputStr)
            {
            string[] returnedData;
            returnedData = inputStr.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

            fmgn_BS_GBL.Text = returnedData[1];
            fmgn_BS_GAL.Text = returnedData[2];
            fmgn_BS_CTCSSG.Text = returnedData[3];
            fmgn_BS_DCSG.Text = returnedData[4];
            fmgn_MS_GBL.Text = returnedData[5];
            fmgn_MS_GAL.Text = returnedData[6];
            fmgn_MS_CTCSSG.Text = returnedData[7];
            fmgn_MS_DCSG.Text = returnedData[8];
            }

        /// <summary>
        /// Same nine-part layout as updateFMGN, into the fmgw boxes.
        /// </summary>
        public void updateFMGW(string inputStr)
            {
            string[] returnedData;
            returnedData = inputStr.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

            fmgw_BS_GBL.Text = returnedData[1];
            fmgw_BS_GAL.Text = returnedData[2];
            fmgw_BS_CTCSSG.Text = returnedData[3];
            fmgw_BS_DCSG.Text = returnedData[4];
            fmgw_MS_GBL.Text = returnedData[5];
            fmgw_MS_GAL.Text = returnedData[6];
            fmgw_MS_CTCSSG.Text = returnedData[7];
            fmgw_MS_DCSG.Text = returnedData[8];
            }

        /// <summary>
        /// cmdSend is the query as sent and rxInfo is the raw reply. The reply is expected to hold
        /// the command name twice, once as the echoed query and once as the answer.
        /// </summary>
        public void UpdateSetupPage(string cmdSend, string rxInfo)
            {
            bool hasMatch = false;
            // Keeps only the text before '?', so "APT?" becomes "APT". A command with no '?' gives
            // IndexOf -1, and Substring then throws.
            cmdSend = cmdSend.Substring(0, cmdSend.IndexOf("?"));
            // Splitting on the name leaves the text after each occurrence. For example,
            // "APT?\r\nAPT,1,2\r\n" gives {"?\r\n", ",1,2\r\n"}, so rdInfo[1] puts the name back
            // in front as "APT,1,2\r\n", and line breaks are removed below. A reply with only one
            // occurrence has no rdInfo[1] and throws.
            string[] rdInfo = rxInfo.Split(new string[] { cmdSend }, StringSplitOptions.RemoveEmptyEntries);
            rxInfo = cmdSend + rdInfo[1];
            rxInfo = rxInfo.Replace("\r", "");
            rxInfo = rxInfo.Replace("\n", "");
            // The match is exact, so "APT" never reaches updateAPTMS. An unknown name updates no
            // boxes but is still stored below.
            if (cmdSend == "DPT")
                updateDPT(rxInfo);
            else if (cmdSend == "APT")
                updateAPT(rxInfo);
            else if (cmdSend == "AWPT")
                updateAWPT(rxInfo);
            else if (cmdSend == "APTMS")
                updateAPTMS(rxInfo);
            else if (cmdSend == "AWPTMS")
                updateAWPTMS(rxInfo);
            else if (cmdSend == "CDE")
                updateCDE(rxInfo);
            else if (cmdSend == "CMN")
                updateCMN(rxInfo);
            else if (cmdSend == "FMGN")
                updateFMGN(rxInfo);
            else if (cmdSend == "FMGW")
                updateFMGW(rxInfo);
            // When SetupData is null, appending gives just the new line, because string
            // concatenation treats null as empty.
            if (_myController.ProductInfo.SetupData != null)
                {
                // Contains is only a substring test. "APT" is found inside an "APTMS" line, so the
                // loop below checks more closely.
                if (_myController.ProductInfo.SetupData.Contains(cmdSend))
                    {
                    string[] items = _myController.ProductInfo.SetupData.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                    for (int x = 0; x < items.Length; x++)
                        {
                        // A line counts only when its first comma comes right after the name.
                        // "APTMS,..." has its comma at 5, not 3, so it isn't taken as an "APT"
                        // line. Every line that passes is replaced.
                        if (items[x].Contains(cmdSend) && cmdSend.Length == items[x].IndexOf(","))
                            {
                            hasMatch = true;
                            items[x] = rxInfo;
                            }
                        }
                    // Rebuilds the text in its original order with "\r\n" after each line. Blank
                    // lines were already dropped by the split, so they disappear here.
                    if (hasMatch)
                        {
                        _myController.ProductInfo.SetupData = "";
                        for (int x = 0; x < items.Length; x++)
                            {
                            _myController.ProductInfo.SetupData += items[x] + "\r\n";
                            }
                        }
                    else
                        _myController.ProductInfo.SetupData += rxInfo + "\r\n";
                    }
                else
                    _myController.ProductInfo.SetupData += rxInfo + "\r\n";
                }
            else
                _myController.ProductInfo.SetupData += rxInfo + "\r\n";
            }
        #endregion
        }
    }
