/*
 * Handles button, menu and control events for the setup, network, diagnostic, configuration and
 * channel parts of the main form. Serial commands follow one pattern: the text goes into curCmd,
 * and only when neither the task flag nor the serial link reports busy is the group box disabled,
 * the task set to individual communication with state 0, and the ASCII bytes handed to a send
 * method; a thrown exception re-enables the box. Network settings travel as comma-separated hex
 * bytes: updateNetworkInfo validates the page and stores one NETW string in the controller's
 * product info, setNETW slices that string into numbered chunks, and the save and load methods
 * convert between it and a file that uses a NetworkInfo label. The open and save dialogs are
 * shared, so each action resets their name, filter and title first. Save All and Load All treat a
 * channel file and its same-named config and network files as one set.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;
namespace MX950_Programmer
{
    public partial class frmMain : Form, IObserver
    {
        #region Product Tab
        private void buttonLoadSetupFile_Click(object sender, EventArgs e)
        {
            // The serial number box suggests the file name, so each unit's setup file is offered
            // by default.
            openFileDialog.FileName = txtRadioSerialNo.Text;
            openFileDialog.Filter = "Setup files(*.mx950Setup)|*.mx950Setup";
            openFileDialog.Title = "Open Setup Data from";
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                LoadSetupFromFile(openFileDialog.FileName);
            }
        }
        private void buttonWrSetup_Click(object sender, EventArgs e)
        {
            // Sets the shared setupIndex before the call, so setSetup and whatever reads
            // setupIndex afterwards start from 9.
            setupIndex = 9;
            setSetup(setupIndex);
        }
        /// <summary>
        /// send DEFAULTSETUP command
        /// </summary>
        private void restoreSetup()
        {
            // curCmd is set before the busy check, so it holds this command even when nothing is
            // sent.
            curCmd = "DEFAULTSETUP\r";
            // When either busy flag is set, the request is silently dropped and the group box
            // stays as it was.
            if (!_serialCommTaskIsBusy && !_serialComm.IsBusy())
            {
                // The group box is disabled while the command is in flight; this method re-enables
                // it only when the send throws.
                grbSetup.Enabled = false;
                try
                {
                    _serialCommTask = SerialCommTask.IndividualComm;
                    // State 0 marks the start of an individual exchange for the code that handles
                    // the reply.
                    _serialCommState = 0;
                    RestoreSetup(Encoding.ASCII.GetBytes(curCmd));
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error in restore setup command \n" + ex.Message);
                    grbSetup.Enabled = true;
                }
            }
        }
        private void buttonRestoreSetup_Click(object sender, EventArgs e)
        {
            restoreSetup();
        }
        #endregion

        #region Network Tab
        private void getNetwork()
        {
            curCmd = "NETW?\r";
            // Same busy guard as restoreSetup: a busy link drops the request without a message.
            if (!_serialCommTaskIsBusy && !_serialComm.IsBusy())
            {
                grbNetwork.Enabled = false;
                try
                {
                    _serialCommTask = SerialCommTask.IndividualComm;
                    _serialCommState = 0;
                    RdNetwork(Encoding.ASCII.GetBytes(curCmd));
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error in get network command \n" + ex.Message);
                    grbNetwork.Enabled = true;
                }
            }
        }
        private void buttonReqNetInfo_Click(object sender, EventArgs e)
        {
            getNetwork();
        }
        public bool ValidateIPv4(string ipString)
        {
            string[] splitValues;
            // Null and empty input are rejected before any splitting.
            if (String.IsNullOrEmpty(ipString))
                return false;
            if (!IsDigitsOnly(ipString))
                return false;
            // Only the count of dot-separated parts is checked here; the range of each part is
            // not, so getIPinHexStr is the stricter test.
            splitValues = ipString.Split('.');
            if (splitValues.Length != 4)
            {
                return false;
            }
            return true;
        }
        public string getIPinHexStr(string ipString)
        {
            byte byteV;
            string ret = "";
            string[] splitValues;

            if (String.IsNullOrEmpty(ipString))
                return ret;
            if (!IsDigitsOnly(ipString))
                return ret;
            splitValues = ipString.Split('.');
            if (splitValues.Length != 4)
            {
                return ret;
            }
            // An empty part or a value above 255 gives an empty result, which the caller reports.
            if (!byte.TryParse(splitValues[0], out byteV))
                return "";
            // X2 always gives two uppercase hex digits, so 5 becomes "05" and each octet takes
            // exactly three characters.
            ret = ret + byteV.ToString("X2") + ",";
            if (!byte.TryParse(splitValues[1], out byteV))
                return "";
            ret = ret + byteV.ToString("X2") + ",";
            if (!byte.TryParse(splitValues[2], out byteV))
                return "";
            ret = ret + byteV.ToString("X2") + ",";
            if (!byte.TryParse(splitValues[3], out byteV))
                return "";
            ret = ret + byteV.ToString("X2") + ",";
            return ret;

        }

        /// <summary>
        /// Builds the NETW data string from the network page
        /// </summary>
        private bool updateNetworkInfo(int sel)
        {
            // Field order fixes the byte layout: IP, gateway, mask (4 each), MAC (6), DNS (4),
            // DHCP flag (1), four UDP IPs (16), SNMP and SMTP IPs (8), SMTP port (2), five 40-byte
            // text fields (200), UDP port (2), jitter (1) and a 4-byte trailer, 256 bytes in all.
            string strValue = "NETW,";
            string hexString = getIPinHexStr(txtIP.Text);
            if (String.IsNullOrEmpty(hexString))
            {
                MessageBox.Show("IP address Invalid \n");
                return false;
            }
            strValue += hexString;
            hexString = getIPinHexStr(txtGWIP.Text);
            if (String.IsNullOrEmpty(hexString))
            {
                MessageBox.Show("Gateway IP address Invalid \n");
                return false;
            }
            strValue += hexString;
            hexString = getIPinHexStr(txtSubMSK.Text);
            if (String.IsNullOrEmpty(hexString))
            {
                MessageBox.Show("Subnet Mask Invalid \n");
                return false;
            }
            strValue += hexString;
            byte[] bytes;
            int i;

            // With sel 1 the MAC box is overwritten with an all-zero MAC before it is parsed, so
            // whatever the user typed is replaced on the page as well.
            if (sel == 1) txtMAC.Text = "00:00:00:00:00:00";
            string[] split = txtMAC.Text.Split(':');
            if (split.Length != 6)
            {
                MessageBox.Show("MAC address Invalid \n");
                return false;
            }
            // Each MAC part must be exactly two hex characters; the parts are copied as typed, so
            // lowercase hex digits are sent in lowercase.
            for (i = 0; i < split.Length; i++)
            {
                if ((split[i].Length != 2) || !IsHexOnly(split[i]))
                {
                    MessageBox.Show("MAC address Invalid \n");
                    return false;
                }
                strValue = strValue + split[i] + ",";
            }
            hexString = getIPinHexStr(txtDNSIP.Text);
            if (String.IsNullOrEmpty(hexString))
            {
                MessageBox.Show("DNS IP Invalid \n");
                return false;
            }
            strValue += hexString;
            // One flag byte: 00 when DHCP is chosen, 01 otherwise.
            if (rbDHCP.Checked)
                strValue = strValue + "00,";
            else
                strValue = strValue + "01,";
            hexString = getIPinHexStr(txtUDPIP1.Text);
            if (String.IsNullOrEmpty(hexString))
            {
                MessageBox.Show("UDP IP 1 Invalid \n");
                return false;
            }
            strValue += hexString;
            hexString = getIPinHexStr(txtUDPIP2.Text);
            if (String.IsNullOrEmpty(hexString))
            {
                MessageBox.Show("UDP IP 2 Invalid \n");
                return false;
            }
            strValue += hexString;
            hexString = getIPinHexStr(txtUDPIP3.Text);
            if (String.IsNullOrEmpty(hexString))
            {
                MessageBox.Show("UDP IP 3 Invalid \n");
                return false;
            }
            strValue += hexString;
            hexString = getIPinHexStr(txtUDPIP4.Text);
            if (String.IsNullOrEmpty(hexString))
            {
                MessageBox.Show("UDP IP 4 Invalid \n");
                return false;
            }
            strValue += hexString;
            hexString = getIPinHexStr(txtSNMPIP.Text);
            if (String.IsNullOrEmpty(hexString))
            {
                MessageBox.Show("SNMP IP Invalid \n");
                return false;
            }
            strValue += hexString;
            hexString = getIPinHexStr(txtSMTPIP.Text);
            if (String.IsNullOrEmpty(hexString))
            {
                MessageBox.Show("SMTP IP Invalid \n");
                return false;
            }
            strValue += hexString;
            uint v;
            // IsDigitsOnly rejects signs and spaces, TryParse rejects overflow, and the 0xFFFF
            // limit keeps the value to two bytes, so the Convert.ToByte calls below cannot
            // overflow.
            if (!IsDigitsOnly(txtSMTPPort.Text) || !UInt32.TryParse(txtSMTPPort.Text, out v) || (v > 0xFFFF))
            {
                MessageBox.Show("SMTP port invalid \n");
                return false;
            }
            // Port is sent high byte first; for example 8080 (0x1F90) gives "1F,90," and 25 gives
            // "00,19,".
            byte highB = Convert.ToByte(v / 256);
            strValue = strValue + highB.ToString("X2") + ",";
            byte lowB = Convert.ToByte(v & 0xFF);
            strValue = strValue + lowB.ToString("X2") + ",";
            if (txtEmailAddr.Text.Length > 39)
            {
                MessageBox.Show("Email Address too long, max 39\n");
                return false;
            }
            // ASCII encoding gives one byte per character, and BitConverter.ToString joins them
            // with dashes, which are turned into commas; for example "ab" becomes "61,62".
            bytes = Encoding.ASCII.GetBytes(txtEmailAddr.Text);
            hexString = BitConverter.ToString(bytes);
            hexString = hexString.Replace("-", ",");
            // An empty field gives an empty hex string, so no stray comma is added and the padding
            // loop supplies all 40 bytes.
            if (hexString != "") strValue = strValue + hexString + ",";
            // Each text field takes a fixed 40 bytes. The text bytes come first, then "00," pads
            // up to 40, so a 39-character maximum always leaves at least one zero byte. For
            // example, "abc" is followed by 37 zero bytes, and an empty field is 40 zero bytes.
            for (i = txtEmailAddr.Text.Length; i < 40; i++) strValue += "00,";
            if (txtEmailAddrDes.Text.Length > 39)
            {
                MessageBox.Show("Destination Email Address too long, max 39\n");
                return false;
            }
            bytes = Encoding.ASCII.GetBytes(txtEmailAddrDes.Text);
            hexString = BitConverter.ToString(bytes);
            hexString = hexString.Replace("-", ",");
            if (hexString != "") strValue = strValue + hexString + ",";
            for (i = txtEmailAddrDes.Text.Length; i < 40; i++) strValue += "00,";
            if (txtUnitName.Text.Length > 39)
            {
                MessageBox.Show("Unit Name too long, max 39\n");
                return false;
            }
            bytes = Encoding.ASCII.GetBytes(txtUnitName.Text);
            hexString = BitConverter.ToString(bytes);
            hexString = hexString.Replace("-", ",");
            if (hexString != "") strValue = strValue + hexString + ",";
            for (i = txtUnitName.Text.Length; i < 40; i++) strValue += "00,";
            // Unlike the other text fields, the passwords may not be empty, so their bytes are
            // appended with no empty check.
            if (txtPass1.Text.Length == 0)
            {
                MessageBox.Show("Password 1 empty, max 39 characters\n");
                return false;
            }
            if (txtPass1.Text.Length > 39)
            {
                MessageBox.Show("Password 1 too long, max 39 characters\n");
                return false;
            }
            bytes = Encoding.ASCII.GetBytes(txtPass1.Text);
            hexString = BitConverter.ToString(bytes);
            hexString = hexString.Replace("-", ",");
            strValue = strValue + hexString + ",";
            for (i = txtPass1.Text.Length; i < 40; i++) strValue += "00,";

            if (txtPass2.Text.Length == 0)
            {
                MessageBox.Show("Password 2 empty, max 39 characters\n");
                return false;
            }
            if (txtPass2.Text.Length > 39)
            {
                MessageBox.Show("Password 2 too long, max 39 characters\n");
                return false;
            }
            bytes = Encoding.ASCII.GetBytes(txtPass2.Text);
            hexString = BitConverter.ToString(bytes);
            hexString = hexString.Replace("-", ",");
            strValue = strValue + hexString + ",";
            for (i = txtPass2.Text.Length; i < 40; i++) strValue += "00,";
            // Same two-byte, high-byte-first encoding as the SMTP port.
            if (!IsDigitsOnly(txtUDPPort.Text) || !UInt32.TryParse(txtUDPPort.Text, out v) || (v > 0xFFFF))
            {
                MessageBox.Show("UDP port invalid \n");
                return false;
            }
            highB = Convert.ToByte(v / 256);
            strValue = strValue + highB.ToString("X2") + ",";
            lowB = Convert.ToByte(v & 0xFF);
            strValue = strValue + lowB.ToString("X2") + ",";
            // Jitter is sent as the list position plus one, so the first entry is 01; with nothing
            // selected the index is -1 and 00 is sent.
            i = comboJitter.SelectedIndex + 1;
            lowB = Convert.ToByte(i & 0xFF);
            strValue = strValue + lowB.ToString("X2") + ",";
            // The fixed trailer ends the data; its "\r\n" is what setNETW strips before slicing.
            strValue += "FF,FF,0A,0B\r\n";

            // The built string replaces the stored network data, which setNETW and
            // SaveNetworkToFile then read back.
            _myController.ProductInfo.UpdateNetworkDataStr(strValue);
            return true;
        }
        private void setNETW(int sel)
        {
            string preStr = "";
            // Removing the "NETW," label and the line end leaves only "XX," groups; for the
            // 256-byte layout that is 767 characters, with no comma after the last byte.
            string NET_data = _myController.ProductInfo.NetworkData;
            NET_data = NET_data.Replace("NETW,", "");
            NET_data = NET_data.Replace("\r\n", "");
            // The chunk number in the command is 13 - sel, so sel 13 sends chunk 0 and sel 1 sends
            // chunk 12; any sel outside 0 to 13 sends nothing.
            switch (sel)
            {
                case 0:
                    break;
                case 1:
                    preStr = "NETW,12,";
                    break;
                case 2:
                    preStr = "NETW,11,";
                    break;
                case 3:
                    preStr = "NETW,10,";
                    break;
                case 4:
                    preStr = "NETW,9,";
                    break;
                case 5:
                    preStr = "NETW,8,";
                    break;
                case 6:
                    preStr = "NETW,7,";
                    break;
                case 7:
                    preStr = "NETW,6,";
                    break;
                case 8:
                    preStr = "NETW,5,";
                    break;
                case 9:
                    preStr = "NETW,4,";
                    break;
                case 10:
                    preStr = "NETW,3,";
                    break;
                case 11:
                    preStr = "NETW,2,";
                    break;
                case 12:
                    preStr = "NETW,1,";
                    break;
                case 13:
                    preStr = "NETW,0,";
                    break;
                default:
                    return;
            }
            // Sel 0 sends the store command instead of data.
            if (sel == 0) preStr = "NETWSTORE";
            else if (sel == 1)
                preStr += NET_data.Substring(63 * (13 - sel), NET_data.Length - 63 * (13 - sel));
            else
                preStr += NET_data.Substring(63 * (13 - sel), 62);

            if (preStr == "")
            {
                MessageBox.Show("Invalid command line");
                return;
            }
            curCmd = preStr + "\r";
            if (!_serialCommTaskIsBusy && !_serialComm.IsBusy())
            {
                grbNetwork.Enabled = false;
                try
                {
                    _serialCommTask = SerialCommTask.IndividualComm;
                    _serialCommState = 0;
                    WrNetwork(Encoding.ASCII.GetBytes(curCmd));
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error in set network command \n" + ex.Message);
                    grbNetwork.Enabled = true;
                }
            }
        }
        private void buttonUpdNetInfo_Click(object sender, EventArgs e)
        {
            // Sel 0 keeps the MAC as typed; only sel 1 zeroes it.
            if (updateNetworkInfo(0))
            {
                // Starting at 13 gives an offset of 63 * 0, so the first write
                // carries the start of the network data.
                networkIndex = 13;
                setNETW(networkIndex);
            }
            else
            {
                // updateNetworkInfo has already named the bad field, so this second message
                // follows it.
                MessageBox.Show(" Network Configuration Invalid \n Try Read Network or Load from file first \n");
            }
        }

        private void buttonRestoreNetw_Click(object sender, EventArgs e)
        {
            // DEFAULTNET uses the same busy guard and group box handling as the other network
            // commands.
            curCmd = "DEFAULTNET\r";
            if (!_serialCommTaskIsBusy && !_serialComm.IsBusy())
            {
                grbNetwork.Enabled = false;
                try
                {
                    _serialCommTask = SerialCommTask.IndividualComm;
                    _serialCommState = 0;
                    RestoreNetwork(Encoding.ASCII.GetBytes(curCmd));
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error in restore network command \n" + ex.Message);
                    grbNetwork.Enabled = true;
                }
            }
        }
        public void LoadNetworkFromFile(string fileName)
        {
            // A missing file, such as a sibling file during Load All, reads as empty and is
            // reported as invalid.
            string configStr = File.Exists(fileName) ? File.ReadAllText(fileName) : "";
            // Either the command label or the file label is accepted, so a file holding a raw NETW
            // line also loads.
            if ((configStr == null) || (!configStr.Contains("NETW,") && !configStr.Contains("NetworkInfo,")))
            {
                MessageBox.Show("Invalid file contains");
                return;
            }
            // Converting the file label back to the command label gives the form that setNETW
            // strips.
            configStr = configStr.Replace("NetworkInfo,", "NETW,");
            _myController.ProductInfo.UpdateNetworkDataStr(configStr);
            // The page is refreshed from the stored data, not from the file text, so the page
            // shows whatever the product info kept.
            UpdateNetworkPage(_myController.ProductInfo.NetworkData);
        }
        private void buttonLoadNetworkFile_Click(object sender, EventArgs e)
        {
            openFileDialog.FileName = txtRadioSerialNo.Text;
            openFileDialog.Filter = "Network files(*.mx950Net)|*.mx950Net";
            openFileDialog.Title = "Open Network Data from";
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                LoadNetworkFromFile(openFileDialog.FileName);
            }
        }
        public void SaveNetworkToFile(string fileName)
        {
            // An invalid page field has shown its message, and nothing is saved.
            if (!updateNetworkInfo(0))
                return;
            // This check runs after the rebuild above, on what the product info now holds.
            if (!_myController.ProductInfo.NetworkData.Contains("NETW,"))
            {
                MessageBox.Show("Invalid configuration contains");
                return;
            }
            string configStr = _myController.ProductInfo.NetworkData;
            // The file stores the data under the NetworkInfo label; LoadNetworkFromFile turns it
            // back into NETW.
            configStr = configStr.Replace("NETW,", "NetworkInfo,");
            // The dialog has already asked before overwriting, so the old file is removed
            // only now that there is data to write in its place.
            if (File.Exists(fileName) && saveFileDialog.OverwritePrompt)
                File.Delete(fileName);
            File.WriteAllText(fileName, configStr);
        }
        private void buttonSaveNetworkFile_Click(object sender, EventArgs e)
        {
            saveFileDialog.FileName = txtRadioSerialNo.Text;
            saveFileDialog.Filter = "Network files(*.mx950Net)|*.mx950Net";
            saveFileDialog.Title = "Save Network Data as";
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                SaveNetworkToFile(saveFileDialog.FileName);
            }
        }
        #endregion
        #region Diag
        /// <summary>
        /// update diag status
        /// </summary>
        private void _diagTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // The timer is stopped on every tick, so each elapse happens once until it is started
            // again.
            _diagTimer.Stop();
            // Moves the flag from 1 to 2 only while continuous update is on; after Stop sets it to
            // 0, a late tick changes nothing.
            if (_diagCont > 0)
                _diagCont = 2;
        }

        private void getDiagPeriod_Click(object sender, EventArgs e)
        {
            if (_diagCont > 0)
            {
                // Turning visual-style colour back on undoes the pink set when updating started.
                getDiagPeriod.UseVisualStyleBackColor = true;
                getDiagPeriod.Text = "Continue Update";
                _diagTimer.Stop();
                _diagCont = 0;
            }
            else
            {
                getDiagPeriod.BackColor = Color.Pink;
                getDiagPeriod.Text = "Stop";
                // Flag 1 marks continuous update as on before the first getDiag request is sent.
                _diagCont = 1;
                getDiag();
            }
        }
        #endregion
        private void buttonUpdFW_Click(object sender, EventArgs e)
        {
            string dir = Path.GetDirectoryName(Application.ExecutablePath);
            // The update script is looked for next to the program's executable and passed to
            // Process.Start by its path.
            System.Diagnostics.Process.Start(dir + "\\MX950FW_update.ttl");
        }

        private void buttonPTT_Click(object sender, EventArgs e)
        {
            // The button text acts as the state: "S/W PTT OFF" sends PTTS0 and relabels to ON; any
            // other text sends PTTS1 and relabels to OFF.
            if (buttonPTT.Text == "S/W PTT OFF")
            {
                buttonPTT.Text = "S/W PTT ON";
                sendCmd("PTTS0\r");
            }
            else
            {
                buttonPTT.Text = "S/W PTT OFF";
                sendCmd("PTTS1\r");
            }
        }

        #region Config Tab
        private void cbReduceTxPwrEn_CheckedChanged(object sender, EventArgs e)
        {
            // Both reduced-power boxes follow the checkbox; cbPS_Volt_Mon_CheckedChanged also sets
            // them when voltage monitoring changes.
            txtReduceOutPwr.Enabled = txtReduceOutPwrTrip.Enabled = (cbReduceTxPwrEn.Checked);
        }
        #endregion Config Tab
        #region Channel Tab
        private void buttonNewFile_Click(object sender, EventArgs e)
        {
            // A single default channel line, wrapped in line breaks, is stored and shown in both
            // the detail box and the channel list, which starts a new channel set.
            string lineStr = "\r\nCHEE,001,460.000000,5.0,451.500000,D,N,3,2,1,1,3,0,00000009,0,1,1,1,0,0x04000000,0x04000000\r\n";
            _myController.ProductInfo.UpdateCHInfoDataStr(lineStr);
            UpdateCHInfoDisplay(lineStr);
            UpdateChannelListDisplay(lineStr);
        }
        private void cbTail_Tmr_CheckedChanged(object sender, EventArgs e)
        {
            txtTx_Tail_Len.Enabled = txtTx_Timeout_Len.Enabled = (cbTail_Tmr.Checked);
        }
        private void txtTxFreq_TextChanged(object sender, EventArgs e)
        {
            // For any user level other than 1 or 2, editing the Tx frequency clears cbTxFreq.
            if (userLvl != 1 && userLvl != 2)
                cbTxFreq.Checked = false;
        }

        private void txtPwr_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the Tx frequency box, applied to cbPwr.
            if (userLvl != 1 && userLvl != 2)
                cbPwr.Checked = false;
        }

        private void cbPS_Volt_Mon_CheckedChanged(object sender, EventArgs e)
        {
            txtHighVoltShutClr.Enabled = txtHighVoltShutTrip.Enabled = txtLowVoltShutClr.Enabled = txtLowVoltShutTrip.Enabled =
            txtHighInVoltClr.Enabled = txtHighInVoltTrip.Enabled = txtLowInVoltClr.Enabled = txtLowInVoltTrip.Enabled = (cbPS_Volt_Mon.Checked);
            // With monitoring off, the reduce-power checkbox and both its boxes are disabled
            // whatever the checkbox state.
            if ((cbPS_Volt_Mon.Checked) == false)
            {
                cbReduceTxPwrEn.Enabled = txtReduceOutPwrTrip.Enabled = txtReduceOutPwr.Enabled = false;
            }
            else
            {
                cbReduceTxPwrEn.Enabled = true;
                // With monitoring on, the checkbox becomes usable again and its boxes follow it,
                // the same rule as cbReduceTxPwrEn_CheckedChanged.
                txtReduceOutPwr.Enabled = txtReduceOutPwrTrip.Enabled = (cbReduceTxPwrEn.Checked);
            }
        }
        #endregion Channel Tab
        #region File_Menu
        private void loadConfigurationFile()
        {
            openFileDialog.FileName = txtRadioSerialNo.Text;
            openFileDialog.Filter = "Configuration files(*.mx950Config)|*.mx950Config";
            openFileDialog.Title = "Open Configuration Data from";
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                LoadConfigFromFile(openFileDialog.FileName);
            }
        }
        private void saveConfigurationFile()
        {
            // The dialog is shown only when updateConfigPage returns true, so an invalid config
            // page ends the action before any file is chosen.
            if (updateConfigPage(_myController.ProductInfo.ConfigData))
            {
                saveFileDialog.FileName = txtRadioSerialNo.Text;
                saveFileDialog.Filter = "Configuration files(*.mx950Config)|*.mx950Config";
                saveFileDialog.Title = "Save Configuration Data as";
                if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    SaveConfigToFile(saveFileDialog.FileName);
                }
            }
        }
        private void loadConfigurationFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            loadConfigurationFile();
        }

        private void saveConfigurationFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveConfigurationFile();
        }
        private void saveChannelFile()
        {
            saveFileDialog.FileName = txtRadioSerialNo.Text;
            saveFileDialog.Filter = "Channel files(*.mx950)|*.mx950";
            saveFileDialog.Title = "Save Channel Data as";
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                SaveToFile(saveFileDialog.FileName);
            }
        }
        private void loadChannelFile()
        {
            openFileDialog.FileName = txtRadioSerialNo.Text;
            openFileDialog.Filter = "Channel files(*.mx950)|*.mx950";
            openFileDialog.Title = "Open Channel Data from";
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                LoadFromFile(openFileDialog.FileName);
            }
            // Runs whether or not a file was chosen, so cancelling the dialog also disables the
            // channel detail box.
            ChannelInfoBox.Enabled = false;
        }
        private void saveChannelFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveChannelFile();
        }

        private void loadChannelFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            loadChannelFile();
        }

        private void saveAllFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveFileDialog.FileName = txtRadioSerialNo.Text;
            saveFileDialog.Filter = "Channel files(*.mx950)|*.mx950";
            saveFileDialog.Title = "Save as";
            if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
                return;
            SaveToFile(saveFileDialog.FileName);
            // The sibling names come from the chosen name without its extension; for example
            // "folder\Unit1.mx950" gives "folder\Unit1.mx950Config" and "folder\Unit1.mx950Net".
            string basePath = Path.Combine(Path.GetDirectoryName(saveFileDialog.FileName), Path.GetFileNameWithoutExtension(saveFileDialog.FileName));

            // The config file is written only if the config page passes validation, and the
            // network file only if the network page does.
            if (updateConfigPage(_myController.ProductInfo.ConfigData))
            {
                saveFileDialog.FileName = basePath + ".mx950Config";
                SaveConfigToFile(saveFileDialog.FileName);
            }
            saveFileDialog.FileName = basePath + ".mx950Net";
            // SaveNetworkToFile runs its own page check and shows its own message, so a bad
            // network page leaves only that file unwritten.
            SaveNetworkToFile(saveFileDialog.FileName);
        }

        private void loadAllFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFileDialog.FileName = txtRadioSerialNo.Text;
            openFileDialog.Filter = "Channel files(*.mx950)|*.mx950";
            openFileDialog.Title = "Open from";
            if (openFileDialog.ShowDialog(this) != DialogResult.OK)
                return;
            // The channel file loads first; the config and network files are then looked for under
            // the same base name with their own extensions.
            LoadFromFile(openFileDialog.FileName);
            ChannelInfoBox.Enabled = false;
            string basePath = Path.Combine(Path.GetDirectoryName(openFileDialog.FileName), Path.GetFileNameWithoutExtension(openFileDialog.FileName));

            openFileDialog.FileName = basePath + ".mx950Config";
            LoadConfigFromFile(openFileDialog.FileName);

            openFileDialog.FileName = basePath + ".mx950Net";
            LoadNetworkFromFile(openFileDialog.FileName);
        }
        #endregion File_Menu
        #region Other Event
        //Channel Info Box
        private void ChannelInfoBox_Mleave(object sender, EventArgs e)
        {
            // Leaving the channel detail box writes its fields back through updateChInfo.
            updateChInfo();
        }

        private void comboCallMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mode 0 enables DMR only, mode 1 FM only, and mode 2 both, and only mode 2 shows the
            // PTT call mode choice.
            switch (comboCallMode.SelectedIndex)
            {
                case 0:     //DMR Mode
                    groupBoxDMR.Enabled = true;
                    groupBoxFM.Enabled = false;
                    lblPTTCallMode.Visible = comboPTTCallMode.Visible = false;
                    comboBW.SelectedIndex = 0;  //12.5kHz
                    // Assigning SelectedIndex raises comboOBPrevTime_SelectedIndexChanged, which
                    // finds 11 and changes nothing, so there is no loop.
                    if (comboOBPrevTime.SelectedIndex < 11) comboOBPrevTime.SelectedIndex = 11; //Off
                    break;
                case 1:     //FM Mode
                    groupBoxDMR.Enabled = false;
                    groupBoxFM.Enabled = true;
                    lblPTTCallMode.Visible = comboPTTCallMode.Visible = false;
                    // FM mode leaves the bandwidth and the preview time as they were.
                    break;
                case 2:     //DMR and FM mode
                    groupBoxDMR.Enabled = true;
                    groupBoxFM.Enabled = true;
                    lblPTTCallMode.Visible = comboPTTCallMode.Visible = true;
                    comboBW.SelectedIndex = 0;  //12.5kHz
                    // Mode 2 forces the bandwidth but, unlike mode 0, does not limit the preview
                    // time.
                    break;
            }
        }
        #endregion Other Event

        private void comboOBPrevTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In DMR-only mode, any choice below index 11 snaps back to 11; the assignment raises
            // this event once more, which then finds 11 and stops. An empty selection (-1) snaps
            // to 11 as well.
            if (comboCallMode.SelectedIndex == 0)
            {
                if (comboOBPrevTime.SelectedIndex < 11) comboOBPrevTime.SelectedIndex = 11; //Off
            }
        }
    }
}
