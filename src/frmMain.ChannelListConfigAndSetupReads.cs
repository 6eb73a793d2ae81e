/*
 * Edits the channel table held in memory and sends configuration and setup commands over the
 * serial link for the main form. Channel edits parse ProductInfo.CHInfoData, a text block of
 * "CHEE," entries that each start with a three-character channel number. They change the list of
 * entries, rebuild the block as "\r\nCHEE,<entry>" lines closed by a blank line, and refresh the
 * displays. Config and setup reads and writes share one pattern: skip while a serial task is busy,
 * disable the related group box, set _serialCommTask to IndividualComm with _serialCommState 0,
 * then pass the ASCII bytes of curCmd to a send routine. If that call throws, the box is
 * re-enabled here. The get...Setup builders validate setup-tab text boxes and return a
 * comma-separated command ending in \r, or an empty string when any check fails.
 */
using System;
using System.Linq;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace MX950_Programmer
{
    public partial class frmMain : System.Windows.Forms.Form, IObserver
    {
        /// <summary>
        /// Replaces one channel's entry in CHInfoData with the entry returned by constructCHEE, and
        /// returns false with no change when verifyInput fails. The first three characters of the
        /// new entry are taken as its channel number and matched against the first three characters
        /// of each existing entry.
        /// </summary>
        private bool updateChInfo()
        {
            string curCHEE, newCHEE, curCHNum;
            string[] curCHList;
            int i = 0;
            bool res = verifyInput();

            if (res == false)
                return false;

            curCHEE = constructCHEE();

            /*
             * Get channel number from the new CHEE string, and find the CHEE with the
             * same channel number in current CH Info. If equal, replace with the
             * new CHEE.
             */
            newCHEE = curCHEE.Substring(0, 3); // channel number is 0 based, so must use index and lenght

            // Line breaks are removed before splitting, so each piece is exactly the text after
            // one "CHEE,". For example "\r\nCHEE,001,...\r\nCHEE,005,...\r\n\r\n" becomes
            // ["001,...", "005,..."], and RemoveEmptyEntries drops the empty piece before the
            // first marker.
            curCHList = _myController.ProductInfo.CHInfoData.Replace("\r\n", "").Split(new string[] { "CHEE," }, StringSplitOptions.RemoveEmptyEntries);

            for (i = 0; i < curCHList.Length; i++)
            {
                curCHNum = curCHList[i].Substring(0, 3); // channel number is 0 based, so must use index and lenght

                if (newCHEE == curCHNum)
                    break;
            }

            // The loop breaks at the first entry with the same channel number, so i indexes the
            // entry being replaced and the list order is kept.
            curCHList[i] = curCHEE;

            // The block is rebuilt from scratch in list order, each entry prefixed with
            // "\r\nCHEE," and the whole closed by an extra blank line, the same layout the add and
            // delete handlers write.
            _myController.ProductInfo.CHInfoData = "";

            for (i = 0; i < curCHList.Length; i++)
                _myController.ProductInfo.CHInfoData += "\r\nCHEE," + curCHList[i];

            _myController.ProductInfo.CHInfoData += "\r\n\r\n";

            UpdateCHInfoDisplay(_myController.ProductInfo.CHInfoData);

            return true;
        }

        // Channel number or name has changed
        private void ChannelList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string curCHNumName;
            string[] curCHNameNum, curCHList;

            int k = 0, j = 0;

            // An empty selection is ignored, so the split below always has text to work on.
            if (ChannelList.Text == "")
                return;

            curCHNumName = ChannelList.Text;
            // The selected text is split on "CH" and the first piece is used as the channel
            // number. For example "CH005" gives "005", which is shown in lblcurCHNum and compared
            // with the entry prefixes.
            curCHNameNum = curCHNumName.Split(new string[] { "CH" }, StringSplitOptions.RemoveEmptyEntries);
            lblcurCHNum.Text = curCHNameNum[0];

            ChannelInfoBox.Enabled = true;


            // Unlike the edit handlers, line breaks are not removed here. The first piece is then
            // just "\r\n" and each entry keeps its trailing line breaks, which is why the Length >
            // 3 test guards the Substring(0, 3) below.
            curCHNumName = _myController.ProductInfo.CHInfoData;
            // this is a bit confusing because we also use CH as Channel prefix so CHEE split with CH after first split will have CHEE and the Channel num
            curCHList = curCHNumName.Split(new string[] { "CHEE," }, StringSplitOptions.RemoveEmptyEntries);
            // find the channel we need
            for (int i = 0; i < curCHList.Length; i++)
            {
                if (curCHList[i].Length > 3)
                {
                    // When several entries match, the last one wins. If none matches, k stays 0
                    // and the first piece of the split is used.
                    if (string.Equals(curCHNameNum[0], curCHList[i].Substring(0, 3)))
                        k = i;
                }
            }

            // The chosen entry is kept as CurCHInfoData and passed to updateChannelPage.
            _myController.ProductInfo.CurCHInfoData = curCHList[k];
            updateChannelPage(_myController.ProductInfo.CurCHInfoData);
        }

        private void buttonAddtoList_Click(object sender, System.EventArgs e)
        {
            string curCHNumName, curCHEEn, curCHNum;
            string[] curCHNameNum, curCHList;

            // One slot per channel number 1 to 127, at index number minus 1. Writing entries into
            // it sorts them by number and lets a new entry replace an existing one with the same
            // number.
            string[] CHList = new string[127];
            int i = 0;

            bool res = false;

            if (comboAddchToList.Text == "")
            {
                MessageBox.Show("Please select a valid channel\n");
                return;
            }

            // from the channel to add coming in, construct a standard CHEE,channelnum,0,0,0,D,N,4,2,1,1,3,0,00000009,0,1,1,1,0,0x02000000,0x02000000
            curCHNumName = comboAddchToList.Text;
            curCHNameNum = curCHNumName.Split(new string[] { "CH" }, StringSplitOptions.RemoveEmptyEntries);
            // The new entry is the selected channel number followed by a fixed set of default
            // field values.
            curCHEEn = curCHNameNum[0] + ",0,0,0,D,N,4,2,1,1,3,0,00000009,0,1,1,1,0,0x02000000,0x02000000";

            // to the channel number to CHEE string
            curCHNum = curCHNameNum[0];

            // find the position of the channel to add to list: CHEE channelnum will be stored in the that many-1 index in CHList
            curCHNumName = _myController.ProductInfo.CHInfoData.Replace("\r\n", "");
            // this is a bit confusing because we also use CH as Channel prefix so CHEE split with CH after first split will have CHEE and the Channel num
            curCHList = curCHNumName.Split(new string[] { "CHEE," }, StringSplitOptions.RemoveEmptyEntries);
            // Each existing entry is placed by its parsed three-character number; for example,
            // entries 001 and 005 land in slots 0 and 4.
            for (i = 0; i < curCHList.Length; i++)
                CHList[short.Parse(curCHList[i].Substring(0, 3)) - 1] = curCHList[i];

            // add the new string in CHList with the position
            CHList[short.Parse(curCHNameNum[0]) - 1] = curCHEEn;
            // The new entry was written into its slot just above, overwriting any existing entry
            // for that channel; for example, adding 003 to 001 and 005 fills slot 2.
            _myController.ProductInfo.CHInfoData = "";
            // since there could possible be missing strings in the positions, we'd better use the contents in each index and not unknown which is empty
            for (i = 0; i < CHList.Length; i++)
            {
                // Empty slots are skipped, so the rebuilt block lists only the channels present,
                // in ascending order, for example 001, 003, 005.
                if (CHList[i] != null)
                    _myController.ProductInfo.CHInfoData += "\r\nCHEE," + CHList[i];
            }

            _myController.ProductInfo.CHInfoData += "\r\n\r\n";

            UpdateCHInfoDisplay(_myController.ProductInfo.CHInfoData);
            // Both the raw text view and the channel list are refreshed from the rebuilt block.
            // Clearing the combo afterwards means the next add needs a fresh selection.
            UpdateChannelListDisplay(_myController.ProductInfo.CHInfoData);

            comboAddchToList.Text = "";
        }

        private void buttonDelFromList_Click(object sender, System.EventArgs e)
        {
            string curCHNumName, curCHNum;
            string[] curCHNameNum, curCHList;
            int i = 0, j = 0;

            bool res = false;

            if (comboDelChFrList.Text == "")
            {
                MessageBox.Show("Please select a valid channel\n");
                return;
            }

            curCHNumName = comboDelChFrList.Text;
            // As in the add handler, the first piece after splitting on "CH" is the channel
            // number.
            curCHNameNum = curCHNumName.Split(new string[] { "CH" }, StringSplitOptions.RemoveEmptyEntries);
            curCHNum = curCHNameNum[0];

            curCHNumName = _myController.ProductInfo.CHInfoData.Replace("\r\n", "");
            // this is a bit confusing because we also use CH as Channel prefix so CHEE split with CH after first split will have CHEE and the Channel num         
            curCHList = curCHNumName.Split(new string[] { "CHEE," }, StringSplitOptions.RemoveEmptyEntries);
            for (i = 0; i < curCHList.Length; i++)
            {
                curCHNumName = curCHList[i].Substring(0, 3);
                // Numbers are compared as parsed values, so "5" and "005" match; the loop stops at
                // the first match, leaving i at that entry.
                if (short.Parse(curCHNum) == short.Parse(curCHNumName))
                    break;
            }

            _myController.ProductInfo.CHInfoData = "";
            // Every entry except index i is written back. If no entry matched, i equals the list
            // length and all entries are kept.
            for (j = 0; j < curCHList.Length; j++)
            {
                if (i != j)
                    _myController.ProductInfo.CHInfoData += "\r\nCHEE," + curCHList[j];
            }

            _myController.ProductInfo.CHInfoData += "\r\n\r\n";

            UpdateCHInfoDisplay(_myController.ProductInfo.CHInfoData);
            UpdateChannelListDisplay(_myController.ProductInfo.CHInfoData);

            comboDelChFrList.Text = "";
        }

        /// <summary>
        /// Sends a channel switch through swithCH with the combo text as given; only an empty
        /// selection is rejected here.
        /// </summary>
        void buttonCh_Click(Object sender, System.EventArgs e)
        {
            if (comboCh.Text == "")
                MessageBox.Show("Invalid channel number\n");
            else
                swithCH(comboCh.Text);
        }

        /// <summary>
        /// Sends the CFG? query. Nothing is sent while a serial task is running. Per the comment
        /// below, the response handling re-enables the config group box; it is re-enabled here only
        /// if the send throws.
        /// </summary>
        private void readConfig()
        {
            // disable the whole groupbox so that user cant influence until we get the response
            // within the response we will re-enable the whole groupbox

            curCmd = "CFG?\r";
            if (_serialCommTaskIsBusy == true || _serialComm.IsBusy() == true)
            {
                return;
            }

            // The group box is disabled only after the busy check, so an early return leaves it
            // enabled.
            grbConfig.Enabled = false;
            try
            {
                // These two fields are reset before every send in this file, marking the exchange
                // as an individual command starting at state 0.
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                RdConfig(Encoding.ASCII.GetBytes(curCmd));
            }

            catch (Exception ex)
            {
                MessageBox.Show("Error in Read Config command \n" + ex.Message);
                grbConfig.Enabled = true;

            }
        }

        /// <summary>
        /// Same sequence as readConfig, but sends CFG2? through RdConfig2 with its own error text.
        /// </summary>
        private void readConfig2()
        {
            // disable the whole groupbox so that user cant influence until we get the response
            // within the response we will re-enable the whole groupbox

            curCmd = "CFG2?\r";
            if (_serialCommTaskIsBusy == true || _serialComm.IsBusy() == true)
            {
                return;
            }

            grbConfig.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                RdConfig2(Encoding.ASCII.GetBytes(curCmd));
            }

            catch (Exception ex)
            {
                MessageBox.Show("Error in Read Config 2 command \n" + ex.Message);
                grbConfig.Enabled = true;
            }
        }

        // The Read Config command will read various user options for configuration of the alarms/control/threshold. There will be a list of commands
        // also defined that allows read and write/set to display/change individual option on the radio. Because there are written back together
        // we just have user to be able to read CFG? and CFG2? from the radio. User can manipulate the list of data in CFG/CFG2 and use write to update radio.
        private void buttonRdConfig_Click(object sender, System.EventArgs e)
        {
            readConfig();
        }

        /// <summary>
        /// Sends the CG section of ConfigData: the text from the first "CG," up to but not
        /// including "CG2,", with line breaks removed and \r appended. For example
        /// "CG,140,1,2\r\nCG2,5\r\n" sends "CG,140,1,2\r". Both markers must be present with "CG,"
        /// first, or Substring throws before the busy check runs.
        /// </summary>
        private void writeConfig()
        {
            // Search for CG,140, which is the configuration writing command, path through until CG2,140},

            string CFGData = _myController.ProductInfo.ConfigData.Substring(_myController.ProductInfo.ConfigData.IndexOf("CG,"), _myController.ProductInfo.ConfigData.IndexOf("CG2,") - _myController.ProductInfo.ConfigData.IndexOf("CG,"));
            CFGData = CFGData.Replace("\r\n", "");
            curCmd = CFGData + "\r";
            if (_serialCommTaskIsBusy == true || _serialComm.IsBusy() == true)
            {
                return;
            }

            grbConfig.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                WrConfig(Encoding.ASCII.GetBytes(curCmd));
            }

            catch (Exception ex)
            {
                MessageBox.Show("Error in Write Config command \n" + ex.Message);
                grbConfig.Enabled = true;

            }
        }

        /// <summary>
        /// Sends everything from the first "CG2," to the end of ConfigData with line breaks
        /// removed; for example, a tail "CG2,5,6\r\n\r\n" is sent as "CG2,5,6\r". "CG2," must be
        /// present, or Substring throws.
        /// </summary>
        private void writeConfig2()
        {
            // Search for CG2, which is the configuration writing command, path through until the end of the string

            string CFGData = _myController.ProductInfo.ConfigData.Substring(_myController.ProductInfo.ConfigData.IndexOf("CG2,"),
                _myController.ProductInfo.ConfigData.Length - _myController.ProductInfo.ConfigData.IndexOf("CG2,"));

            CFGData = CFGData.Replace("\r\n", "");
            curCmd = CFGData + "\r";
            if (_serialCommTaskIsBusy == true || _serialComm.IsBusy() == true)
            {
                return;
            }

            grbConfig.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                WrConfig2(Encoding.ASCII.GetBytes(curCmd));
            }

            catch (Exception ex)
            {
                MessageBox.Show("Error in Write Config 2 command \n" + ex.Message);
                grbConfig.Enabled = true;

            }
        }

        private void buttonWrConfig_Click(object sender, System.EventArgs e)
        {
            // updateConfigPage must return true before anything is sent. Only the CG section goes
            // out from here, through writeConfig.
            if (updateConfigPage(_myController.ProductInfo.ConfigData) == true)
            {
                writeConfig();
            }
        }

        /// <summary>
        /// Asks for confirmation, then blanks the config text boxes and clears the check boxes
        /// before calling restoreConfig; choosing No changes nothing.
        /// </summary>
        private void buttonRestoreConfig1_Click(object sender, System.EventArgs e)
        {
            string sMsg = "This will restore factory configuration. Continue?";
            string sTitle = "Restore configuration";

            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            DialogResult result;

            // Displays the MessageBox.
            result = MessageBox.Show(sMsg, sTitle, buttons);

            if (result == DialogResult.Yes)
            {
                // update UI
                txtSQL_Lvl.Text = txtTx_Timeout_Len.Text = txtTx_Tail_Len.Text = "";
                cbTx_VCO_mode.Checked = cbTail_Tmr.Checked = cbReduceTxPwrEn.Checked = false;
                txtFanOnOffTemp.Text = txtOverTempAlrm_Set.Text = txtLowFWD_PWR_Alrm_trip.Text = "";
                cbPS_Volt_Mon.Checked = cbAlrmLED.Checked = cbLowFWD_PwrLED_En.Checked = cbHighRef_PwrLED_En.Checked = cbLowPSLED_En.Checked = false;
                cbHighPSLED_En.Checked = cbTx_VCO_unlockLED_En.Checked = cbRx_VCO_unlockLED_En.Checked = cbHigh_PA_TempLED_En.Checked = false;
                txtLowInVoltTrip.Text = txtLowInVoltClr.Text = txtHighInVoltTrip.Text = txtHighInVoltClr.Text = "";
                txtReduceOutPwrTrip.Text = txtReduceOutPwr.Text = txtLowVoltShutTrip.Text = txtLowVoltShutClr.Text = txtHighVoltShutTrip.Text = txtHighVoltShutClr.Text = "";
                restoreConfig();
            }
        }

        /// <summary>
        /// Queries one setup block by sending the name followed by "?\r", so "DPT" sends "DPT?\r".
        /// It uses the same busy check and disable/re-enable pattern as the config reads, but on
        /// grbSetup.
        /// </summary>
        private void getSetup(string sel)
        {
            // write the CMD

            curCmd = sel + "?\r";
            if (_serialCommTaskIsBusy == true || _serialComm.IsBusy() == true)
            {
                return;
            }

            grbSetup.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                RdSetup(Encoding.ASCII.GetBytes(curCmd));
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error in Getting " + sel + " command \n" + ex.Message);
                grbSetup.Enabled = true;
            }
        }

        // chain read operation if user click Read Setup. This is intercepted in dispatchdata DataIn function and will
        // call dispatchdata again to look for the next command to call. setupIndex is simply an internal state variable

        void getSetupAll(int sel)
        {
            // Each listed modeType value maps to its query name. Any other value resets setupIndex
            // to 0 and sends nothing, which ends a chained read.
            switch (sel)
            {

                case (int)modeType.MODE_DPT: getSetup("DPT"); break;
                case (int)modeType.MODE_APT: getSetup("APT"); break;
                case (int)modeType.MODE_AWPT: getSetup("AWPT"); break;
                case (int)modeType.MODE_CDE: getSetup("CDE"); break;
                case (int)modeType.MODE_CMN: getSetup("CMN"); break;
                case (int)modeType.MODE_FMGN: getSetup("FMGN"); break;
                case (int)modeType.MODE_FMGW: getSetup("FMGW"); break;
                case (int)modeType.MODE_APTMS: getSetup("APTMS"); break;
                case (int)modeType.MODE_AWPTMS: getSetup("AWPTMS"); break;


                default: setupIndex = 0; break;
            }
        }

        /// <summary>
        /// Each Get button sends a single query for its block through getSetup and leaves
        /// setupIndex untouched.
        /// </summary>
        private void buttonGetDPT_Click(object sender, System.EventArgs e)
        {
            getSetup("DPT");
        }

        private void buttonGetAPT_Click(object sender, System.EventArgs e)
        {
            getSetup("APT");
        }

        private void buttonGetAWPT_Click(object sender, System.EventArgs e)
        {
            getSetup("AWPT");
        }

        private void buttonGetCDE_Click(object sender, System.EventArgs e)
        {
            getSetup("CDE");
        }

        private void buttonGetCMN_Click(object sender, System.EventArgs e)
        {
            getSetup("CMN");
        }

        private void buttonGetFMGN_Click(object sender, System.EventArgs e)
        {
            getSetup("FMGN");
        }

        private void buttonGetFMGW_Click(object sender, System.EventArgs e)
        {
            getSetup("FMGW");
        }

        private void buttonGetAPTMS_Click(object sender, System.EventArgs e)
        {
            getSetup("APTMS");
        }

        private void buttonGetAWPTMS_Click(object sender, System.EventArgs e)
        {
            getSetup("AWPTMS");
        }

        private void buttonRdSetup_Click(object sender, System.EventArgs e)
        {
            // setupIndex is set before the first query so the chained read described above can
            // continue from it; the value 9 goes through getSetupAll's switch like any other
            // index.
            setupIndex = 9;
            getSetupAll(setupIndex);
        }



        // Setup Tab

        string getDPTSetup()
        {
            // Builds the DPT write command from six text boxes. Checks run in order: all boxes
            // filled, then each value's digits and range. The first failure shows a message,
            // clears that box (except for a missing value) and returns an empty string, so callers
            // must treat "" as invalid input.
            string curSetup = "";

            bool valid = true;

            valid = dpt_CDG.Text.Length != 0 && dpt_DDG.Text.Length != 0 && dpt_DMG.Text.Length != 0 &&
                dpt_DMLG.Text.Length != 0 && dpt_CMLG.Text.Length != 0 && dpt_DCO.Text.Length != 0;

            if (valid == false)
            {
                MessageBox.Show("Missing parameter");
                return curSetup;
            }

            // && short-circuits, so Convert.ToUInt32 runs only on text that IsDigitsOnly accepted.
            // The filled-boxes check above keeps empty text away from the conversion.
            valid = IsDigitsOnly(dpt_CDG.Text) && Convert.ToUInt32(dpt_CDG.Text) <= 255;
            if (valid == false)
            {
                MessageBox.Show("Codec Demod Gain 0-255");
                dpt_CDG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(dpt_DDG.Text) && Convert.ToUInt32(dpt_DDG.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Digital Demod Gain 0-65535");
                dpt_DDG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(dpt_DMG.Text) && Convert.ToUInt32(dpt_DMG.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Digital Mod Gain 0-65535");
                dpt_DMG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(dpt_DMLG.Text) && Convert.ToUInt32(dpt_DMLG.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Digital Mod Left Gain 0-65535");
                dpt_DMLG.Text = "";
                return curSetup;
            }

            // Only the two codec gains are limited to 0-255; the other four DPT values allow up to
            // 65535.
            valid = IsDigitsOnly(dpt_CMLG.Text) && Convert.ToUInt32(dpt_CMLG.Text) <= 255;
            if (valid == false)
            {
                MessageBox.Show("Codec Mod Left Gain 0-255");
                dpt_CMLG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(dpt_DCO.Text) && Convert.ToUInt32(dpt_DCO.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("DC Offset Left 0-65535");
                dpt_DCO.Text = "";
                return curSetup;
            }

            // Values are sent as typed, without padding; for example, 10, 200, 300, 400, 20 and 0
            // give "DPT,10,200,300,400,20,0\r".
            curSetup = "DPT," + dpt_CDG.Text + "," + dpt_DDG.Text + "," + dpt_DMG.Text + ",";
            curSetup += dpt_DMLG.Text + "," + dpt_CMLG.Text + "," + dpt_DCO.Text + "\r";

            return curSetup;
        }

        /// <summary>
        /// Builds the APT command from eight base-station boxes, with the same check order and
        /// empty-string failure result as getDPTSetup. The two codec gains are limited to 0-255 and
        /// the other six to 0-65535.
        /// </summary>
        string getAPTSetup()
        {
            string curSetup = "";

            bool valid = true;

            valid = apt_BS_CDG.Text.Length != 0 && apt_BS_RVG.Text.Length != 0 && apt_BS_CTCSSDCSRG.Text.Length != 0 && apt_BS_GBL.Text.Length != 0 &&
                apt_BS_GAL.Text.Length != 0 && apt_BS_DMLG.Text.Length != 0 && apt_BS_CMLG.Text.Length != 0 && apt_BS_DCO.Text.Length != 0;

            if (valid == false)
            {
                MessageBox.Show("Missing parameter");
                return curSetup;
            }

            valid = IsDigitsOnly(apt_BS_CDG.Text) && Convert.ToUInt32(apt_BS_CDG.Text) <= 255;
            if (valid == false)
            {
                MessageBox.Show("Codec Demod Gain 0-255");
                apt_BS_CDG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(apt_BS_RVG.Text) && Convert.ToUInt32(apt_BS_RVG.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Rx Volume Gain 0-65535");
                apt_BS_RVG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(apt_BS_CTCSSDCSRG.Text) && Convert.ToUInt32(apt_BS_CTCSSDCSRG.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("CTCSS/DCS Rx Gain 0-65535");
                apt_BS_CTCSSDCSRG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(apt_BS_GBL.Text) && Convert.ToUInt32(apt_BS_GBL.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Gain Before Limiter 0-65535");
                apt_BS_GBL.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(apt_BS_GAL.Text) && Convert.ToUInt32(apt_BS_GAL.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Gain After Limiter 0-65535");
                apt_BS_GAL.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(apt_BS_DMLG.Text) && Convert.ToUInt32(apt_BS_DMLG.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Digital Mod Left Gain 0-65535");
                apt_BS_DMLG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(apt_BS_CMLG.Text) && Convert.ToUInt32(apt_BS_CMLG.Text) <= 255;
            if (valid == false)
            {
                MessageBox.Show("Codec Mod Left Gain 0-255");
                apt_BS_CMLG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(apt_BS_DCO.Text) && Convert.ToUInt32(apt_BS_DCO.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("DC Offset Left 0-65535");
                apt_BS_DCO.Text = "";
                return curSetup;
            }

            // Field order in the command: codec demod gain, Rx volume gain, CTCSS/DCS Rx gain,
            // gain before limiter, gain after limiter, digital mod left gain, codec mod left gain,
            // DC offset.
            curSetup = "APT," + apt_BS_CDG.Text + "," + apt_BS_RVG.Text + "," + apt_BS_CTCSSDCSRG.Text + ",";
            curSetup += apt_BS_GBL.Text + "," + apt_BS_GAL.Text + "," + apt_BS_DMLG.Text + ",";
            curSetup += apt_BS_CMLG.Text + "," + apt_BS_DCO.Text + "\r";

            return curSetup;
        }

        /// <summary>
        /// Same eight checks and field order as getAPTSetup, read from the awpt_BS boxes and
        /// prefixed "AWPT,".
        /// </summary>
        string getAWPTSetup()
        {
            string curSetup = "";

            bool valid = true;

            valid = awpt_BS_CDG.Text.Length != 0 && awpt_BS_RVG.Text.Length != 0 && awpt_BS_CTCSSDCSRG.Text.Length != 0 && awpt_BS_GBL.Text.Length != 0 &&
                awpt_BS_GAL.Text.Length != 0 && awpt_BS_DMLG.Text.Length != 0 && awpt_BS_CMLG.Text.Length != 0 && awpt_BS_DCO.Text.Length != 0;

            if (valid == false)
            {
                MessageBox.Show("Missing parameter");
                return curSetup;
            }

            valid = IsDigitsOnly(awpt_BS_CDG.Text) && Convert.ToUInt32(awpt_BS_CDG.Text) <= 255;
            if (valid == false)
            {
                MessageBox.Show("Codec Demod Gain 0-255");
                awpt_BS_CDG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(awpt_BS_RVG.Text) && Convert.ToUInt32(awpt_BS_RVG.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Rx Volume Gain 0-65535");
                awpt_BS_RVG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(awpt_BS_CTCSSDCSRG.Text) && Convert.ToUInt32(awpt_BS_CTCSSDCSRG.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("CTCSS/DCS Rx Gain 0-65535");
                awpt_BS_CTCSSDCSRG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(awpt_BS_GBL.Text) && Convert.ToUInt32(awpt_BS_GBL.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Gain Before Limiter 0-65535");
                awpt_BS_GBL.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(awpt_BS_GAL.Text) && Convert.ToUInt32(awpt_BS_GAL.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Gain After Limiter 0-65535");
                awpt_BS_GAL.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(awpt_BS_DMLG.Text) && Convert.ToUInt32(awpt_BS_DMLG.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Digital Mod Left Gain 0-65535");
                awpt_BS_DMLG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(awpt_BS_CMLG.Text) && Convert.ToUInt32(awpt_BS_CMLG.Text) <= 255;
            if (valid == false)
            {
                MessageBox.Show("Codec Mod Left Gain 0-255");
                awpt_BS_CMLG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(awpt_BS_DCO.Text) && Convert.ToUInt32(awpt_BS_DCO.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("DC Offset Left 0-65535");
                awpt_BS_DCO.Text = "";
                return curSetup;
            }

            // For example, values 1 through 8 in order give "AWPT,1,2,3,4,5,6,7,8\r".
            curSetup = "AWPT," + awpt_BS_CDG.Text + "," + awpt_BS_RVG.Text + "," + awpt_BS_CTCSSDCSRG.Text + ",";
            curSetup += awpt_BS_GBL.Text + "," + awpt_BS_GAL.Text + "," + awpt_BS_DMLG.Text + ",";
            curSetup += awpt_BS_CMLG.Text + "," + awpt_BS_DCO.Text + "\r";

            return curSetup;
        }

        /// <summary>
        /// Same eight checks and field order as getAPTSetup, read from the apt_MS boxes and
        /// prefixed "APTMS,".
        /// </summary>
        string getAPTMSSetup()
        {
            string curSetup = "";

            bool valid = true;

            valid = apt_MS_CDG.Text.Length != 0 && apt_MS_RVG.Text.Length != 0 && apt_MS_CTCSSDCSRG.Text.Length != 0 && apt_MS_GBL.Text.Length != 0 &&
                apt_MS_GAL.Text.Length != 0 && apt_MS_DMLG.Text.Length != 0 && apt_MS_CMLG.Text.Length != 0 && apt_MS_DCO.Text.Length != 0;

            if (valid == false)
            {
                MessageBox.Show("Missing parameter");
                return curSetup;
            }

            valid = IsDigitsOnly(apt_MS_CDG.Text) && Convert.ToUInt32(apt_MS_CDG.Text) <= 255;
            if (valid == false)
            {
                MessageBox.Show("Codec Demod Gain 0-255");
                apt_MS_CDG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(apt_MS_RVG.Text) && Convert.ToUInt32(apt_MS_RVG.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Rx Volume Gain 0-65535");
                apt_MS_RVG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(apt_MS_CTCSSDCSRG.Text) && Convert.ToUInt32(apt_MS_CTCSSDCSRG.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("CTCSS/DCS Rx Gain 0-65535");
                apt_MS_CTCSSDCSRG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(apt_MS_GBL.Text) && Convert.ToUInt32(apt_MS_GBL.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Gain Before Limiter 0-65535");
                apt_MS_GBL.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(apt_MS_GAL.Text) && Convert.ToUInt32(apt_MS_GAL.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Gain After Limiter 0-65535");
                apt_MS_GAL.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(apt_MS_DMLG.Text) && Convert.ToUInt32(apt_MS_DMLG.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("Digital Mod Left Gain 0-65535");
                apt_MS_DMLG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(apt_MS_CMLG.Text) && Convert.ToUInt32(apt_MS_CMLG.Text) <= 255;
            if (valid == false)
            {
                MessageBox.Show("Codec Mod Left Gain 0-255");
                apt_MS_CMLG.Text = "";
                return curSetup;
            }

            valid = IsDigitsOnly(apt_MS_DCO.Text) && Convert.ToUInt32(apt_MS_DCO.Text) <= 65535;
            if (valid == false)
            {
                MessageBox.Show("DC Offset Left 0-65535");
                apt_MS_DCO.Text = "";
                return curSetup;
            }

            // Only the prefix and the source boxes differ from getAPTSetup, so the three builders
            // must be kept in step when a field is added or reordered.
            curSetup = "APTMS," + apt_MS_CDG.Text + "," + apt_MS_RVG.Text + "," + apt_MS_CTCSSDCSRG.Text + ",";
            curSetup += apt_MS_GBL.Text + "," + apt_MS_GAL.Text + "," + apt_MS_DMLG.Text + ",";
            curSetup += apt_MS_CMLG.Text + "," + apt_MS_DCO.Text + "\r";

            return curSetup;
        }
    }

}
