namespace MX950_Programmer
{
    #region Using Directives
    using System;
    using System.Diagnostics;
    using System.Text.RegularExpressions;
    #endregion

    /// <summary>
    /// This class exposes the capabilities of the radio to the application
    /// </summary>
    public class MX950Controller
    {
        private MX950ProductInfo _productInfo;


        /// <summary>
        /// returns the radio product info for the current radio 
        /// </summary>
        public MX950ProductInfo ProductInfo
        {
            get { return _productInfo; }
        }


        /// <summary>
        /// This is compared with the channel number the radio echoes back. It must be set before
        /// the reply arrives, or the check in SetCurrentChannelInfoResp and AddChannelInfoResp
        /// fails.
        /// </summary>
        private int _curCmdSetCHnum;

        /// <summary>
        /// Flag for the channel that the current command is trying to set,
        /// This must be set by any command that sets the channel number, 
        /// since the radio requires the channel number that will be written
        /// </summary>
        public int curCmdSetCHnum 
        {
            get {return _curCmdSetCHnum;}
            set {_curCmdSetCHnum = value;}
        }

        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public MX950Controller()
        {
            _productInfo = new MX950ProductInfo();
        }

        #endregion


        #region General device commands

        /// <summary>
        /// This method creates a command to retrieve the 
        /// channel Info along with the various info
        /// </summary>
        /// <returns>returns a byte array to be sent to device with FULLINFO command</returns>
        public byte[] RequestGeneralInfoCommandForComms()
        {
            // Command bytes are ASCII, with a single carriage return as the terminator. The array
            // length must equal the text length plus one.
            byte[] tByte = new byte[9];
            
            tByte[0] = Convert.ToByte('F');
            tByte[1] = Convert.ToByte('U');
            tByte[2] = Convert.ToByte('L');
            tByte[3] = Convert.ToByte('L');
            tByte[4] = Convert.ToByte('I');
            tByte[5] = Convert.ToByte('N');
            tByte[6] = Convert.ToByte('F');
            tByte[7] = Convert.ToByte('O');
            // 0x0d terminator
            tByte[8] = 0x0d;

            return tByte;
        }

        /// <summary>
        ///This method creates the command to get all the product 
        /// information and channel info
        /// </summary>
        /// <returns>returns a byte array to be sent to device with Info command</returns>
        public byte[] RequestAllInfoCommandForComms()
        {
            // The text is six letters plus CR, so seven bytes.
            byte[] tByte = new byte[7];

            tByte[0] = Convert.ToByte('I');
            tByte[1] = Convert.ToByte('N');
            tByte[2] = Convert.ToByte('F');
            tByte[3] = Convert.ToByte('C');
            tByte[4] = Convert.ToByte('H');
            tByte[5] = Convert.ToByte('E');
            // 0x0d terminator
            tByte[6] = 0x0d;

            return tByte;
        }

        /// <summary>
        ///This method creates the command:
        /// SETFACT0
        /// </summary>
        /// <returns>returns a byte array to be sent to device with SetFact0 command</returns>
        public byte[] SetFact0InfoCommandForComms()
        {
            byte[] tByte = new byte[9];
            
            tByte[0] = Convert.ToByte('S');
            tByte[1] = Convert.ToByte('E');
            tByte[2] = Convert.ToByte('T');
            tByte[3] = Convert.ToByte('F');
            tByte[4] = Convert.ToByte('A');
            tByte[5] = Convert.ToByte('C');
            tByte[6] = Convert.ToByte('T');
            tByte[7] = Convert.ToByte('0');
            // 0x0d terminator
            tByte[8] = 0x0d;

            return tByte;
        }

        /// <summary>
        /// This method creates the command to get current channel.
        /// Command: CH?
        /// </summary>
        /// <returns>returns a byte array to be sent to device with GetCH command</returns>
        public byte[] GetChCommandForComms()
        {
            // "CH?" plus CR is four bytes. The reply is handled by SelChannelResp through the
            // GetCHCmd context.
            byte[] tByte = new byte[4];

            tByte[0] = Convert.ToByte('C');
            tByte[1] = Convert.ToByte('H');
            tByte[2] = Convert.ToByte('?');
            tByte[3] = 0x0d;

            return tByte;
        }


        /// <summary>
        /// This method creates the command to Reset the Radio
        /// Command: RESET
        /// </summary>
        /// <returns>returns a byte array to be sent to device with RESET command</returns>
        public byte[] RequestResetController()
        {
            // "RESET" plus CR is six bytes. Its reply is only stored raw, through ReqResetCmd.
            byte[] tByte = new byte[6];

            tByte[0] = Convert.ToByte('R');
            tByte[1] = Convert.ToByte('E');
            tByte[2] = Convert.ToByte('S');
            tByte[3] = Convert.ToByte('E');
            tByte[4] = Convert.ToByte('T');
            tByte[5] = 0x0d;

            return tByte;
        }

        #endregion

        #region UI update methods when incoming comm data is detected

        /// <summary>
        /// This method updates the data based on if the program previously requested data
        /// to be broadcast.  This method determines what takes place during the asynch
        /// data arrival from the comm port
        /// </summary>
        /// <param name="result">asynch data</param>
        public void UpdateData(ISerialCommWorkArg result)
        {
            // This routes each reply by the context of the command that was sent. The context must
            // match that command, or the reply is parsed as the wrong kind. Any context not listed
            // here throws.
            switch (result.Context)
            {
                case SerialCommContext.RequestGeneralInfoOnlyCmd:
                    UpdateGeneralInfoData(result.DataRx);
                    break;

                case SerialCommContext.RequestGeneralInfoCmd:
                    UpdateGeneralInfoData(result.DataRx);
                    break;

                case SerialCommContext.SendCurrentChannelInfoCmd:
                    SetCurrentChannelInfoResp(result.DataRx);
                    break;
                
                case SerialCommContext.AddChannelInfoCmd:
                    AddChannelInfoResp(result.DataRx);
                    break;

                case SerialCommContext.AddChannelInfoNoRespCmd:
                    AddChannelInfoNoRespResp(result.DataRx);
                    break;
                
                case SerialCommContext.DelChannelInfoCmd:
                    DelChannelInfoResp(result.DataRx);
                    break;

                case SerialCommContext.SelChannelCmd:
                case SerialCommContext.GetCHCmd:
                    SelChannelResp(result.DataRx);
                    break;
                    
                case SerialCommContext.LoadAllInfoCmd:
                    UpdateLoadAllInfoData(result.DataRx);
                    break;

                case SerialCommContext.RestoreConfigCmd:
                    RestoreConfigResp(result.DataRx);
                    break;  

                case SerialCommContext.ClearCHCmd:
                    UpdateClearCHData(result.DataRx);
                    break;


                case SerialCommContext.ClearWriteCHCmd:
                    UpdateClearWriteCHData(result.DataRx);
                    break;

                // These commands need no parsing, so their raw reply is simply kept in RxData for
                // the caller to inspect.
                case SerialCommContext.ReqResetCmd:
                case SerialCommContext.SendCmd:
                case SerialCommContext.SetDevNameIDCmd:
                case SerialCommContext.RestoreSetupCmd:
                case SerialCommContext.RestoreNetworkCmd:
                case SerialCommContext.SetFact0Cmd:
                case SerialCommContext.RdConfigCmd:
                case SerialCommContext.RdConfig2Cmd:
                case SerialCommContext.WrConfigCmd:
                case SerialCommContext.WrConfig2Cmd:
                case SerialCommContext.RdSetupCmd:
                case SerialCommContext.WrSetupCmd:
                case SerialCommContext.RdDiagCmd:
                case SerialCommContext.RdNetworkCmd:
                case SerialCommContext.WrNetworkCmd:                    
                  UpdateRx(result.DataRx);
                  break;

                default:
                   throw new ApplicationException("UpdateData for this comm context is not implemented yet");
            }
        }

    
        /// <summary>
        /// Every handler below turns any failure into an ApplicationException with a fixed message.
        /// The original exception and reply text are not passed on, so callers see only which
        /// handler failed.
        /// </summary>
        private void UpdateRx(byte[] data)
        {
            try
            {
                _productInfo.UpdateRxData(data);
            }
            catch (Exception)
            {
                throw new ApplicationException("Error in update rx data\n");
            }
        }
       
        private void UpdateClearWriteCHData(byte[] data)
        {
            try
            {
                _productInfo.UpdateRxData(data);
            }
            catch (Exception)
            {
                throw new ApplicationException("Error in updating clear + write channel data\n");
            }
        }

        private void UpdateClearCHData(byte[] data)
        {
            try
            {
                _productInfo.UpdateRxData(data);    
            }
            catch(Exception)
            {
                throw new ApplicationException("Error in updating clear channel data\n");
            }
        }

        /// <summary>
        /// RxData is stored before parsing, so the raw reply is available even if parsing throws.
        /// RadioConnected is set only if parsing finishes.
        /// </summary>
        private void UpdateGeneralInfoData(byte[] data)
        {
            try
            {
                _productInfo.UpdateRxData(data);
                _productInfo.RadioConnected = _productInfo.UpdateProductInfoData(data);
            }
            catch (Exception)
            {
                throw new ApplicationException("Error in updating general info data\n");
            }
        }

        private void SetCurrentChannelInfoResp(byte[] data)
        {
            try
            {
                _productInfo.UpdateRxData(data);

                // The whole reply must parse as a 16-bit integer. Convert.ToInt16 allows
                // surrounding whitespace, so a trailing CRLF is accepted. Any other text, or a
                // value outside the 16-bit range, throws and is reported by the handler's own
                // catch.
                int chNum = Convert.ToInt16(_productInfo.RxData);
                if (chNum != curCmdSetCHnum) 
                    throw new ApplicationException("Channel set not match\n");               // radio responds back with the index of the current channel
                    
            }
            catch (Exception)
            {
                throw new ApplicationException("Error in setting current channel info\n");
            }
        }

        private void AddChannelInfoResp(byte[] data)
        {
            try
            {
                _productInfo.UpdateRxData(data);

                int chNum = Convert.ToInt16(_productInfo.RxData);
                if (chNum != curCmdSetCHnum) 
                    throw new ApplicationException("Channel set not match\n");               // radio responds back with the index of the current channel
                    
            }
            catch (Exception)
            {
                throw new ApplicationException("Error in setting current channel info\n");
            } 
        }

        private void AddChannelInfoNoRespResp(byte[] data)
        {
            try
            {
                _productInfo.UpdateRxData(data);

                // The parse serves only as a check. A reply that isn't a number throws, but the
                // value itself is not compared with curCmdSetCHnum.
                int chNum = Convert.ToInt16(_productInfo.RxData);
            }
            catch (Exception)
            {
                throw new ApplicationException("Error in setting current channel info\n");
            } 
        }


        private void RestoreConfigResp(byte[] data)
        {
            try
            {
                _productInfo.UpdateRxData(data);
            }
            catch (Exception)
            {
                throw new ApplicationException("Error in setting current channel info\n");
            } 
        }

        /// <summary>
        /// UpdateData has no case that routes here; ClearCHCmd goes to UpdateClearCHData.
        /// </summary>
        private void ClrCHResp(byte[] data)
        {
            try
            {
                _productInfo.UpdateRxData(data);
            }
            catch (Exception)
            {
                throw new ApplicationException("Error in clearing channel info\n");
            }
        }


        private void DelChannelInfoResp(byte[] data)
        {
            try
            {
                _productInfo.UpdateRxData(data);

                // The number must stand alone, leading zeros allowed: with channel 1, "001" passes
                // and "12" does not.
                if (Regex.IsMatch(_productInfo.RxData, "(?<![0-9])0*" + curCmdSetCHnum + "(?![0-9])"))
                    Debug.WriteLine("Delete Channel Match");
                else
                {
                    Debug.WriteLine("Delete Channel Not Match \r\n Message:\r\n" + _productInfo.RxData);
                    // This detailed message is discarded by the catch below, so only the Debug
                    // output shows the reply.
                    throw new ApplicationException("Delete Channel Not Match \r\n Message:\r\n" + _productInfo.RxData);
                }
            }
            catch (Exception)
            {
                throw new ApplicationException("Error in deleting channel info\n");
            }
        }

        private void SelChannelResp(byte[] data)
        {
            try
            {
                _productInfo.UpdateRxData(data);
            }
            catch (Exception)
            {
                throw new ApplicationException("Error in deleting channel info\n");
            }
        }

        private void UpdateLoadAllInfoData(byte[] data)
        {
            try
            {
                _productInfo.UpdateRxData(data);
                // RxData is updated first, then the channel list is kept up to its blank line.
                _productInfo.UpdateCHInfoData(data);
            }
            catch (Exception)
            {
                throw new ApplicationException("Error in updating channels info data\n");
            }
        }
        #endregion
    }
}
