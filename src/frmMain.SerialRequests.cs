/*
 * Acts as the form's gateway to the serial link and to the channel, configuration and diagnostic
 * panels. Each small request wrapper checks both `_serialCommTaskIsBusy` and
 * `_serialComm.IsBusy()`. When neither reports busy, it writes a status-bar message and passes its
 * byte payload to one `_serialComm` call. The higher-level starters first set `_serialCommTask` to
 * `IndividualComm` and reset `_serialCommState` to 0, then disable the channel group and call a
 * wrapper; if an exception escapes, they show it and re-enable the group. The rest of the file
 * switches panels from the tree view by user level, loads and saves channel text files, and
 * decodes a comma-separated channel record into the channel page controls.
 */
using System.Windows.Forms;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.IO;
using System.IO.Ports;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Printing;
using System.Text;
using System.Resources;
using System.Security;

namespace MX950_Programmer 
{
    public partial class frmMain : Form, IObserver
    {
        /// <summary>
        /// Sends a controller reset only when both busy checks are false. Otherwise the call
        /// returns silently: nothing is queued and the status text is untouched, the same as every
        /// guarded wrapper below.
        /// </summary>
        private void ResetController()
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Reset Controller...";
                _serialComm.ResetCon();
            }
        }

        /// <summary>
        /// The payload goes to `SetDevNameIDCmd` exactly as given. This form does not inspect, copy
        /// or validate the bytes first.
        /// </summary>
        private void setDeviceCommand(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {
            }
            else
            {
                statusActivity.Text = "Set Device Cmd ..";
                _serialComm.SetDevNameIDCmd(input);
            }
        }
        /// <summary>
        /// This is the generic path for ASCII command strings built elsewhere, such as the
        /// carriage-return-terminated commands assembled in `updMAC` and `chkT86`.
        /// </summary>
        private void sendCommand(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {
            }
            else
            {
                statusActivity.Text = "Send Cmd ..";
                _serialComm.SendCmd(input);
            }
        }

        /// <summary>
        /// Shows the same status text as `GetGeneralInfo`. The two differ only in which request
        /// method of the serial object they call.
        /// </summary>
        private void GetGeneralInfoOnly()
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {
            }
            else
            {
                statusActivity.Text = "Retrieving Product Info..";
                _serialComm.RequestGeneralInfoOnly();
            }
        }

        /// <summary>
        /// `GetProductInfo` reaches this after setting `_serialCommTask` to `IndividualComm` and
        /// `_serialCommState` to 0, so those values are already in place when the request is
        /// issued.
        /// </summary>
        private void GetGeneralInfo()
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {
            }
            else
            {
                statusActivity.Text = "Retrieving Product Info..";
                _serialComm.RequestGeneralInfo();
            }
        }
        
        /// <summary>
        /// Forwards the caller's channel record bytes to `SendCurrentChannelInfo`. When busy, the
        /// record is discarded and the caller gets no indication.
        /// </summary>
        private void SetCurrentChannelInfo(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Setting Current Channel Info..";
                _serialComm.SendCurrentChannelInfo(input);
            }
        }

        private void AddCurrentChannelInfo(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Adding Channel ..";
                _serialComm.AddChannelInfo(input);
            }
        }

        /// <summary>
        /// Unlike `AddCurrentChannelInfo`, this variant also disables the channel group box before
        /// sending. Nothing in this method turns it back on, and if the link is busy the group is
        /// left as it was.
        /// </summary>
        private void AddCurrentChannelInfoNoResp(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                grbChannels.Enabled = false;
                statusActivity.Text = "Adding Channel ..";
                _serialComm.AddChannelInfoNoResp(input);
            }
        }
        /// <summary>
        /// Same guard as the add wrappers. The bytes identifying the channel are passed unchanged
        /// to `DelChannelInfo`.
        /// </summary>
        private void DeleteChannelInfo(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Deleting Channel ..";
                _serialComm.DelChannelInfo(input);
            }
        }

        /// <summary>
        /// `RestoreConfig`, `RestoreSetup` and `RestoreNetwork` share one shape. They differ only
        /// in status text and the serial method called, and each forwards the whole payload in a
        /// single call.
        /// </summary>
        private void RestoreConfig(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Restoring Configuration ..";
                _serialComm.RestoreConfig(input);
            }
        }
        private void RestoreSetup(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Restoring Setup ..";
                _serialComm.RestoreSetup(input);
            }
        }
        private void RestoreNetwork(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Restoring Network ..";
                _serialComm.RestoreNetwork(input);
            }
        }
        /// <summary>
        /// Clears channel configuration through `_serialComm.ClearCH`. `ClearWriteCH` further down
        /// is the separate combined clear-and-write request.
        /// </summary>
        private void ClearCH(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Clearing Channel Configuration ..";
                _serialComm.ClearCH(input);
            }
        }

        private void WrSetup(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                // The status text decodes the payload as ASCII and drops trailing carriage
                // returns, so a payload of "X\r" shows as "Writing Setup X ..". Bytes above 127
                // display as '?'. The serial call still receives the original bytes, including the
                // terminator.
                statusActivity.Text = "Writing Setup " + Encoding.ASCII.GetString(input).TrimEnd('\r') + " ..";
                _serialComm.WrSetup(input);
            }
        }

        /// <summary>
        /// Reading diagnostics uses the same guard. The status text stays at "Reading Diagnostic
        /// .." until other code changes it.
        /// </summary>
        private void RdDiag(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Reading Diagnostic ..";
                _serialComm.RdDiag(input);
            }
        }
        /// <summary>
        /// `RdNetwork` and `WrNetwork` form a read/write pair on the same guard; only the serial
        /// method and message differ.
        /// </summary>
        private void RdNetwork(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Reading Network ..";
                _serialComm.RdNetwork(input);
            }
        }
        private void WrNetwork(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Writing Network ..";
                _serialComm.WrNetwork(input);
            }
        }
        private void RdSetup(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                // Builds the status text the same way `WrSetup` does: ASCII decode plus
                // trailing-CR trim, for display only.
                statusActivity.Text = "Reading Setup " + Encoding.ASCII.GetString(input).TrimEnd('\r') + " ..";
                _serialComm.RdSetup(input);
            }
        }
        /// <summary>
        /// `RdConfig` and `RdConfig2`, like `WrConfig` and `WrConfig2` below, are numbered pairs.
        /// The status text shows "1" or "2" so the user can tell which half is in progress.
        /// </summary>
        private void RdConfig(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Reading Configuration 1 ..";
                _serialComm.RdConfig(input);
            }
        }
        private void RdConfig2(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Reading Configuration 2 ..";
                _serialComm.RdConfig2(input);
            }
        }

        private void WrConfig(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Writing Configuration 1 ..";
                _serialComm.WrConfig(input);
            }
        }

        private void WrConfig2(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Writing Configuration 2 ..";
                _serialComm.WrConfig2(input);
            }
        }

        /// <summary>
        /// This compact empty-block guard behaves exactly like the expanded form used above: when
        /// busy, nothing happens.
        /// </summary>
        private void ClearWriteCH(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy()) { }
            else
            {
                statusActivity.Text = "Clearing + Writing Channel Configuration ..";
                _serialComm.ClearWriteCH(input);
            }
        }
        /// <summary>
        /// The selection bytes go to `SelChannel`; the form's displayed channel is not changed
        /// here.
        /// </summary>
        private void SwitchChannel(byte[] input)
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy()) { }
            else
            {
                statusActivity.Text = "Switch Channel ..";
                _serialComm.SelChannel(input);
            }
        }
        
        private void GetProductInfo()
        {
            // `RadioConnected` is cleared before the busy check. A request dropped because the
            // link is busy still leaves the product marked as not connected.
            _myController.ProductInfo.RadioConnected = false;
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {
                
            }
            else
            {
                // The channel group is disabled before the request starts. The catch block
                // re-enables it only when an exception is thrown synchronously; on success it
                // stays disabled here.
                grbChannels.Enabled = false;
                try
                {
                    _serialCommTask = SerialCommTask.IndividualComm;
                    _serialCommState = 0;
                    GetGeneralInfo();
                }
                catch(Exception ex)
                {
                    MessageBox.Show("Error in calling get product info\n" + ex.Message);
                    grbChannels.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Disables the product-info button, device-name button, tree view, network group and
        /// link-key group at once, then starts the sequence with the CHKT86 command rather than
        /// calling `GetProductInfo` directly. This handler does not re-enable those controls.
        /// </summary>
        private void butGetProductInfo_Click(object sender, EventArgs e)
        {
            butGetProductInfo.Enabled = buttonSetDevNameID.Enabled = treeView1.Enabled = grbNetwork.Enabled = false;
            grbLinkKey.Enabled = false;
            chkT86();
        }

        private void mnuOptionsSettings_Click(object sender, EventArgs e)
        {
            // The settings dialog is modal with this form as owner, so the main form is blocked
            // until it closes.
            frmSettings tr = new frmSettings(this);
            tr.ShowDialog(this);
        }

        private void treeView1_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            frmLogin newLogin;
            // When the user leaves the diagnostic node while continuous update is running
            // (`_diagCont` not 0), the timer is stopped and the button is reset. This way
            // diagnostic polling does not continue behind another panel.
            if(_diagCont != 0 && e.Node.Name != "nodeDiag")
            {
                this.getDiagPeriod.UseVisualStyleBackColor = true;
                this.getDiagPeriod.Text = "Continue Update";
                _diagTimer.Stop();
                _diagCont = 0;  
            }
            // Each known node name makes exactly one group box visible and sets the form height.
            // Unknown names fall to `default` and leave the panels as they were.
            switch(e.Node.Name)
            {
                case "nodeMainControl":
                    this.Height = currentHeight;
                    grbMainControl.Visible = true;
                    grbChannels.Visible = false;
                    grbConfig.Visible = false;
                    grbSetup.Visible = false;
                    grbDiag.Visible = false;

                    break;
                case "nodeChannels":
                    // Channels and configuration accept user levels 1, 2 and 3. Any other value,
                    // such as 0, opens the login dialog first.
                    if(userLvl == 1 || userLvl == 2 || userLvl == 3)
                    {

                        this.Height = currentHeight;
                        grbChannels.Visible = true;
                        grbMainControl.Visible = false;
                        grbConfig.Visible = false;
                        grbSetup.Visible = false;
                        grbDiag.Visible = false;
                    }
                    else
                    {

                        newLogin = new frmLogin(this);
                        newLogin.ShowDialog(this);

                        // `userLvl` is checked again after the modal login closes. If the level is
                        // still outside 1–3, no panel changes, so the previously shown group stays
                        // visible while the tree highlights the new node.
                        if(userLvl == 1 || userLvl == 2 || userLvl == 3)
                        {
                            this.Height = currentHeight;
                            grbChannels.Visible = true;
                            grbMainControl.Visible = false;
                            grbConfig.Visible = false;
                            grbSetup.Visible = false;
                            grbDiag.Visible = false;
                        }
                    }

                    break;
                case "nodeConfiguration":
                    // Before showing the panel, the input- and shutdown-voltage threshold boxes
                    // are enabled or disabled to follow `cbPS_Volt_Mon`.
                    txtHighInVoltClr.Enabled = txtHighInVoltTrip.Enabled = txtLowInVoltClr.Enabled = txtLowInVoltTrip.Enabled = cbPS_Volt_Mon.Checked;
                    txtHighVoltShutClr.Enabled = txtHighVoltShutTrip.Enabled = txtLowVoltShutClr.Enabled = txtLowVoltShutTrip.Enabled = cbPS_Volt_Mon.Checked;
                    
                    // The reduce-power controls depend on two checkboxes. With monitoring off, all
                    // three are disabled. With it on, the checkbox stays as it was and the two
                    // text boxes follow `cbReduceTxPwrEn`.
                    if(cbPS_Volt_Mon.Checked ==  false)
                    {
                        cbReduceTxPwrEn.Enabled = txtReduceOutPwrTrip.Enabled = txtReduceOutPwr.Enabled = false;
                    }
                    else
                        txtReduceOutPwrTrip.Enabled = txtReduceOutPwr.Enabled = cbReduceTxPwrEn.Checked;

                    // The transmit timeout and tail length boxes are editable only while
                    // `cbTail_Tmr` is checked.
                    txtTx_Timeout_Len.Enabled = txtTx_Tail_Len.Enabled = cbTail_Tmr.Checked;

                    if(userLvl == 1 || userLvl == 2 || userLvl == 3)
                    {
                        this.Height = currentHeight;
                        grbConfig.Visible = true;
                        grbChannels.Visible = false;
                        grbMainControl.Visible = false;
                        grbSetup.Visible = false;
                        grbDiag.Visible = false;
                    }
                    else
                    {
                        newLogin = new frmLogin(this);
                        newLogin.ShowDialog(this);

                        if(userLvl == 1 || userLvl == 2 || userLvl == 3)
                        {
                            this.Height = currentHeight;
                            grbConfig.Visible = true;
                            grbChannels.Visible = false;
                            grbMainControl.Visible = false;
                            grbSetup.Visible = false;
                            grbDiag.Visible = false;
                        }
                    }

                    break;
                case "nodeSetup":
                    // Setup is stricter than channels and configuration: only levels 1 and 2 pass.
                    // It also uses `extHeight` instead of `currentHeight`, because this panel
                    // needs the taller form.
                    if(userLvl == 1 || userLvl == 2)
                    {
                        this.Height = extHeight;
                        grbConfig.Visible = false;
                        grbChannels.Visible = false;
                        grbMainControl.Visible = false;
                        grbSetup.Visible = true;
                        grbDiag.Visible = false;
                    }
                    else
                    {
                        newLogin = new frmLogin(this);
                        newLogin.ShowDialog(this);

                        if(userLvl == 1 || userLvl == 2)
                        {
                            this.Height = extHeight;
                            grbConfig.Visible = false;
                            grbChannels.Visible = false;
                            grbMainControl.Visible = false;
                            grbSetup.Visible = true;
                            grbDiag.Visible = false;
                        }
                    }

                    break;
                case "nodeDiag":
                   this.Height = currentHeight;
                    grbConfig.Visible = false;
                    grbChannels.Visible = false;
                    grbMainControl.Visible = false;
                    grbSetup.Visible = false;
                    grbDiag.Visible = true;

                    // Both model-specific diagnostic group boxes are hidden before `getDiag` runs,
                    // so neither shows until diagnostic data decides which applies.
                    grpBoxMX950.Visible = grpBoxMX940.Visible = false;

                    getDiag();

                    break;
                default:
                    break;
            }
        }

        private void openFileDialog_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// `File.ReadAllText` exceptions, such as a missing file, are not caught here and propagate
        /// to the caller.
        /// </summary>
        public void LoadFromFile(string fileName)
        {
            string fileContent = File.ReadAllText(fileName);

            // The file is accepted if either marker appears anywhere in the text. It is rejected
            // with a message only when both are absent.
            if(!fileContent.Contains("CHEE,") && !(fileContent.Contains("ChannelInfo,")))
            {
                MessageBox.Show("Invalid file contains");
            }
            else
            {
                // Every "ChannelInfo," is normalised to "CHEE,", so older-style files and native
                // data follow the same path. The product info is updated first, then both displays
                // are rebuilt from the same normalised text.
                fileContent = fileContent.Replace("ChannelInfo,", "CHEE,");
                _myController.ProductInfo.UpdateCHInfoDataStr(fileContent);
                UpdateCHInfoDisplay(fileContent);
                UpdateChannelListDisplay(fileContent);
            }
        }
        public void SaveToFile(string fileName)
        {
            // Saving requires at least one "CHEE," record in the stored channel data. Otherwise a
            // message is shown and no file is touched.
            if (!_myController.ProductInfo.CHInfoData.Contains("CHEE,"))
            {
                MessageBox.Show("Invalid channel contains");
            }
            else
            {
                string str = _myController.ProductInfo.CHInfoData;
                // Replaces every "CHEE", not only "CHEE,", so a record "CHEE,1,…" is written as
                // "ChannelInfo,1,…". This is the reverse of the substitution in `LoadFromFile`.
                str = str.Replace("CHEE", "ChannelInfo");
                // The dialog has already asked before overwriting, so the old file is removed
                // only now that there is data to write in its place.
                if (File.Exists(fileName) && saveFileDialog.OverwritePrompt)
                    File.Delete(fileName);
                // `File.WriteAllText` creates the file or replaces its whole content with the
                // converted text.
                File.WriteAllText(fileName, str);
            }
        }

        /// <summary>
        /// Requests all channel information in one serial call. `loadAllchInfo` calls this after
        /// setting the task and clearing the combo boxes.
        /// </summary>
        private void LoadAllInfo()
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Retrieving Channel Info..";
                _serialComm.LoadAllInfo();
            }
        }
        /// <summary>
        /// `SetFact0` is the guarded wrapper. `setFact0` below is the starter that sets task state
        /// and catches errors before calling it.
        /// </summary>
        private void SetFact0()
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Setting Factory Off..";
                _serialComm.SetFact0();
            }
        }
        /// <summary>
        /// `getChnum` wraps this with task setup and error handling; this method only applies the
        /// busy guard and status text.
        /// </summary>
        private void getCH()
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                statusActivity.Text = "Retrieving Channel number..";
                _serialComm.getCH();
            }
        }

        private void updMAC()
        {
            // The command text and the `sendCmdSilence` and `readNetworkReq` flags are set before
            // the busy check, so they remain set even when the send is dropped.
            curCmd = "UPDMAC\r";
            sendCmdSilence = true;
            readNetworkReq = true;

            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                grbChannels.Enabled = false;

                try
                {
                    _serialCommTask = SerialCommTask.IndividualComm;
                    _serialCommState = 0;
                    // The command is encoded as ASCII, including the trailing carriage return, and
                    // sent through the generic `sendCommand` path.
                    sendCommand(Encoding.ASCII.GetBytes(curCmd));
                }
                catch(Exception ex)
                {
                    MessageBox.Show("Error in sending command \n" + ex.Message);
                    grbChannels.Enabled = true;
                }
            }
        }
        private void chkT86()
        {
            // Same shape as `updMAC`, but it raises `chkT86Req` instead of `readNetworkReq`.
            // Again, the flags are set whether or not the link is free.
            curCmd = "CHKT86\r";
            sendCmdSilence = true;
            chkT86Req = true;

            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                grbChannels.Enabled = false;

                try
                {
                    _serialCommTask = SerialCommTask.IndividualComm;
                    _serialCommState = 0;
                    sendCommand(Encoding.ASCII.GetBytes(curCmd));
                }
                catch(Exception ex)
                {
                    MessageBox.Show("Error in sending command \n" + ex.Message);
                    grbChannels.Enabled = true;
                }
            }
        }
        private void getChnum()
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                grbChannels.Enabled = false;
                try
                {
                    _serialCommTask = SerialCommTask.IndividualComm;
                    _serialCommState = 0;
                    getCH();
                }
                catch(Exception ex)
                {
                    MessageBox.Show("Error in Getting Channel Number\n" + ex.Message);
                    grbChannels.Enabled = true;
                }
            }
        }
        private void loadAllchInfo()
        {
            // The progress bar is set to 50 and the four add/delete combo texts are cleared before
            // the busy check, so this happens even when loading does not start.
            commProgressBar.Value = 50;

            comboAddch.Text = comboDelCh.Text = comboAddchToList.Text = comboDelChFrList.Text = "";

            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                grbChannels.Enabled = false;
                try
                {
                    _serialCommTask = SerialCommTask.IndividualComm;
                    _serialCommState = 0;
                    LoadAllInfo();
                }
                catch(Exception ex)
                {
                    MessageBox.Show("Error in Loading All Channel Info\n" + ex.Message);
                    grbChannels.Enabled = true;
                }
            }
        }

        private void setFact0()
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
            {

            }
            else
            {
                grbChannels.Enabled = false;
                try
                {
                    _serialCommTask = SerialCommTask.IndividualComm;
                    _serialCommState = 0;
                    SetFact0();
                }
                catch(Exception ex)
                {
                    MessageBox.Show("Error in Setting Factory 0\n" + ex.Message);
                    grbChannels.Enabled = true;
                }
            }
        }
        private void buttonLoadAll_Click(object sender, EventArgs e)
        {
            // An empty radio model number is taken to mean product info has not been read yet, so
            // that request is issued instead of the load.
            if (txtRadioModelNo.Text == "")
            {
                GetProductInfo();
            }
            else
            {
                // `_taskReq` is set to `READ_ALL_REQ` before the factory-off request starts. The
                // load is begun through `setFact0`, not `loadAllchInfo`.
                _taskReq = TASK_DEF.READ_ALL_REQ;
                setFact0();
            }
        }

        private void updateTxRxFMSetting(string setTxstr, string setRxstr)
        {
            int num;
            double result;
            string str;

           // Character 3 of the transmit code picks the tail degree: "4" selects index 0 and any
           // other character selects index 1. For example, "0400" and "44FF" give 0, while "0200"
           // and "42FF" give 1.
           if(String.Equals("4", setTxstr.Substring(3, 1)))
                comboTailDegree.SelectedIndex = 0;
            else
                comboTailDegree.SelectedIndex = 1;

            // All tone labels and boxes are hidden first, so only the mode matched below becomes
            // visible. If no code matches, all of them stay hidden.
            lblCTCSSTx.Visible = txtCTCSSTx.Visible = false;
            lblDCSTx.Visible = txtDCSTx.Visible = false;
            lblRevDCSTx.Visible = txtRevDCSTx.Visible = false;

            lblCTCSSRx.Visible = txtCTCSSRx.Visible = false;
            lblDCSRx.Visible = txtDCSRx.Visible = false;
            lblRevDCSRx.Visible = txtRevDCSRx.Visible = false;


            // Characters 2 to 5 select the mode. Setting `SelectedIndex` can raise
            // `comboTxFM_SelectedIndexChanged`, which may fill a default value; the text assigned
            // after it here replaces that default.
            if (String.Equals("0400", setTxstr.Substring(2, 4)) || String.Equals("0200", setTxstr.Substring(2, 4)))
            {
                comboTxFM.SelectedIndex = 0;
            }
           else
            if (String.Equals("44FF", setTxstr.Substring(2,4)) || String.Equals("42FF", setTxstr.Substring(2,4)))
            {
                comboTxFM.SelectedIndex = 1;
                lblCTCSSTx.Visible = txtCTCSSTx.Visible = true;
                // The three hex digits at positions 7 to 9 are tenths of a hertz. For example,
                // "4D9" gives 1241, which displays as 124.1. Strings shorter than ten characters
                // throw `ArgumentOutOfRangeException` from `Substring`.
                num = Convert.ToInt32(setTxstr.Substring(7, 3), 16);
                result = Convert.ToDouble(num) / 10;
                txtCTCSSTx.Text = Convert.ToString(result);
            }
            else
            if (String.Equals("C4FF", setTxstr.Substring(2,4)) || String.Equals("C2FF", setTxstr.Substring(2,4)))
            {
                comboTxFM.SelectedIndex = 2;
                lblDCSTx.Visible = txtDCSTx.Visible = true;
                num = Convert.ToInt32(setTxstr.Substring(7, 3), 16);
                // DCS codes are shown in octal. For example, hex "013" is 19, whose octal form is
                // "23"; it is padded to "023" so the box always shows three digits.
                str = Convert.ToString(num, 8);
                if (str.Length == 0)
                    str = "000";
                else
                    if (str.Length == 1)
                    str = "00" + str;
                else
                    if (str.Length == 2)
                        str = "0" + str;
                txtDCSTx.Text = str;
            }
            else
            if (String.Equals("E4FF", setTxstr.Substring(2,4)) || String.Equals("E2FF", setTxstr.Substring(2,4)))
            {
                comboTxFM.SelectedIndex = 3;
                lblRevDCSTx.Visible = txtRevDCSTx.Visible = true;

                num = Convert.ToInt32(setTxstr.Substring(7, 3), 16);
                str = Convert.ToString(num, 8);

                if (str.Length == 0)
                    str = "000";
                else
                    if (str.Length == 1)
                    str = "00" + str;
                else
                    if (str.Length == 2)
                        str = "0" + str;
                txtRevDCSTx.Text = str;
            }

            // The receive string's tail-degree character is applied after the transmit one.
            // Because both set the same combo box, the value from `setRxstr` is what remains.
            if (String.Equals("4", setRxstr.Substring(3, 1)))
                comboTailDegree.SelectedIndex = 0;
            else
                comboTailDegree.SelectedIndex = 1;

            // The receive side repeats the transmit decoding on `setRxstr`, using the same
            // positions, codes, hex-to-tenths and octal padding rules.
            if (String.Equals("0400", setRxstr.Substring(2,4)) || String.Equals("0200", setRxstr.Substring(2,4)))
            {
                comboRxFM.SelectedIndex = 0;
            }
            else
            if (String.Equals("44FF", setRxstr.Substring(2,4)) || String.Equals("42FF", setRxstr.Substring(2,4)))
            {
                comboRxFM.SelectedIndex = 1;
                lblCTCSSRx.Visible = txtCTCSSRx.Visible = true;
                num = Convert.ToInt32(setRxstr.Substring(7, 3), 16);
                result = Convert.ToDouble(num) / 10;
                txtCTCSSRx.Text = Convert.ToString(result);
            }
            else
            if (String.Equals("C4FF", setRxstr.Substring(2,4)) || String.Equals("C2FF", setRxstr.Substring(2,4)))
            {
                comboRxFM.SelectedIndex = 2;
                lblDCSRx.Visible = txtDCSRx.Visible = true;
                num = Convert.ToInt32(setRxstr.Substring(7, 3), 16);
                str = Convert.ToString(num, 8);
                if (str.Length == 0)
                    str = "000";
                else
                    if (str.Length == 1)
                    str = "00" + str;
                else
                    if (str.Length == 2)
                        str = "0" + str;
                txtDCSRx.Text = str;
            }
            else
            if (String.Equals("E4FF", setRxstr.Substring(2,4)) || String.Equals("E2FF", setRxstr.Substring(2,4)))
            {
                comboRxFM.SelectedIndex = 3;
                lblRevDCSRx.Visible = txtRevDCSRx.Visible = true;
                num = Convert.ToInt32(setRxstr.Substring(7, 3), 16);
                str = Convert.ToString(num, 8);
                if (str.Length == 0)
                    str = "000";
                else
                    if (str.Length == 1)
                    str = "00" + str;
                else
                    if (str.Length == 2)
                        str = "0" + str;
                txtRevDCSRx.Text = str;
            }
        }

        private void updateChannelPage(string chInfoStr)
        {
            string[] words;
            // Because `RemoveEmptyEntries` drops empty fields, an empty field shifts every later
            // index down by one. A record with fewer than 20 fields throws
            // `IndexOutOfRangeException` at the first missing index.
            words = chInfoStr.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);

            // `short.Parse` throws `FormatException` on non-numeric text, and an index outside the
            // combo's item range throws `ArgumentOutOfRangeException`. Either stops the page
            // update partway through.
            comboCallMode.SelectedIndex = short.Parse(words[13]);

            // Any "A" or "a" in the frequency field is removed before display and marks the
            // checkbox. For example, "450.1A" shows "450.1" with `cbTxFreq` checked. The power
            // field at index 2 follows the same rule.
            if (words[1].Contains("A") || words[1].Contains("a"))
            {
                this.txtTxFreq.Text = words[1].Replace("A", "");
                this.txtTxFreq.Text = txtTxFreq.Text.Replace("a", "");
                cbTxFreq.Checked = true;
            }
            else
            {
                txtTxFreq.Text = words[1];
                cbTxFreq.Checked = false;
            }

            if (words[2].Contains("A") || words[2].Contains("a"))
            {
                txtPwr.Text = words[2].Replace("A", "");
                txtPwr.Text = txtPwr.Text.Replace("a", "");
                cbPwr.Checked = true;
            }
            else
            {
                txtPwr.Text = words[2];
                cbPwr.Checked = false;
            }

            txtRxFreq.Text = words[3];

            // Simplex is checked unless field 4 is exactly "D"; comparison is case-sensitive, so
            // "d" leaves it checked.
            cbSimplex.Checked = true;
            if (string.Equals(words[4], "D"))
                cbSimplex.Checked = false;

            comboBW.SelectedIndex = 1;// make wide as default
            // Only an exact "N" selects index 0. Any other value keeps the wide index 1.
            if (string.Equals(words[5], "N"))
                comboBW.SelectedIndex = 0;

            // Values below 11 map directly to the combo index, and 11 or more are shifted down
            // one. So 10 and 11 both select index 10, and 12 selects 11. The call hang time at
            // field 7 uses the same mapping.
            if (short.Parse(words[6]) < 11)
                comboOBPrevTime.SelectedIndex = short.Parse(words[6]);
            else
                comboOBPrevTime.SelectedIndex = short.Parse(words[6]) - 1;

            if (short.Parse(words[7]) < 11)
                comboCallHangTime.SelectedIndex = short.Parse(words[7]);
            else
                comboCallHangTime.SelectedIndex = short.Parse(words[7]) - 1;

            txtTxCC.Text = words[8];
            txtRxCC.Text = words[9];

            comboPTTCallType.SelectedIndex = short.Parse(words[11]);

            txtPTTCallID.Text = words[12];

            comboPTTCallMode.SelectedIndex = short.Parse(words[14]);

            txtSquelchLvl.Text = words[10];

            // Fields 18 and 19 hold the transmit and receive tone codes; `updateTxRxFMSetting`
            // decodes them into the tone combos and boxes.
            updateTxRxFMSetting(words[18], words[19]);

            cbCallMonitor.Checked = false;
            // Only the exact string "1" checks `cbCallMonitor`; any other value leaves it cleared.
            // `cbPTTCall` follows the same rule with field 16.
            if (string.Equals(words[15], "1"))
                cbCallMonitor.Checked = true;

            cbPTTCall.Checked = false;
            if (string.Equals(words[16], "1"))
                cbPTTCall.Checked = true;

            comboCallPriority.SelectedIndex = short.Parse(words[17]);
        }

        private void comboTxFM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            lblCTCSSTx.Visible = txtCTCSSTx.Visible = false;
            lblDCSTx.Visible = txtDCSTx.Visible = false;
            lblRevDCSTx.Visible = txtRevDCSTx.Visible = false;
            // The DCS and reverse-DCS label and box are moved onto the CTCSS position, so
            // whichever one becomes visible appears in the same spot.
            lblDCSTx.Location = lblRevDCSTx.Location = lblCTCSSTx.Location;
            txtDCSTx.Location = txtRevDCSTx.Location = txtCTCSSTx.Location;
            switch (comboTxFM.SelectedIndex)
            {
                case 0://"1. None"
                    break;
                case 1://"2. CTCSS"
                    lblCTCSSTx.Visible = txtCTCSSTx.Visible = true;
                    // A default is filled only when the box is empty, so switching modes keeps any
                    // value already typed. The defaults are "123" for CTCSS and "000" for both DCS
                    // modes.
                    if (txtCTCSSTx.Text == "")
                        txtCTCSSTx.Text = "123";
                    break;
                case 2://"3. DCS Normal"
                    lblDCSTx.Visible = txtDCSTx.Visible = true;
                    if (txtDCSTx.Text == "")
                        txtDCSTx.Text = "000";
                    break;
                case 3://"4. DCS Reverse":
                    lblRevDCSTx.Visible = txtRevDCSTx.Visible = true;
                    if (txtRevDCSTx.Text == "")
                        txtRevDCSTx.Text = "000";
                    break;
            }
        }
        /// <summary>
        /// Mirrors `comboTxFM_SelectedIndexChanged` for the receive controls, with the same
        /// relocation and empty-only defaults.
        /// </summary>
        private void comboRxFM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            lblCTCSSRx.Visible = txtCTCSSRx.Visible = false;
            lblDCSRx.Visible = txtDCSRx.Visible = false;
            lblRevDCSRx.Visible = txtRevDCSRx.Visible = false;
            lblDCSRx.Location = lblRevDCSRx.Location = lblCTCSSRx.Location;
            txtDCSRx.Location = txtRevDCSRx.Location = txtCTCSSRx.Location;
            switch (comboRxFM.SelectedIndex)
            {
                case 0://"1. None"
                    break;
                case 1://"2. CTCSS"
                    lblCTCSSRx.Visible = txtCTCSSRx.Visible = true;
                    if (txtCTCSSRx.Text == "")
                        txtCTCSSRx.Text = "123";
                    break;
                case 2://"3. DCS Normal"
                    lblDCSRx.Visible = txtDCSRx.Visible = true;
                    if (txtDCSRx.Text == "")
                        txtDCSRx.Text = "000";
                    break;
                case 3://"4. DCS Reverse":
                    lblRevDCSRx.Visible = txtRevDCSRx.Visible = true;
                    if (txtRevDCSRx.Text == "")
                        txtRevDCSRx.Text = "000";
                    break;
            }
        }
    }
}
