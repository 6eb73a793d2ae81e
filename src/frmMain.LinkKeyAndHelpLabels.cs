/*
 * Handles part of the main form's user input. It checks that the repeater and T86 firmware
 * versions and a typed 16-character key are acceptable, then sends the key over the serial link as
 * one ASCII command. It also ties two alarm group boxes to their check boxes, picks a file for
 * loading or saving network data, and answers clicks on many field labels with a help message box.
 * The key handler reads the form's shared link state (_taskReq, _serialCommTaskIsBusy and
 * _serialComm) and sets _serialCommTask and _serialCommState before sending.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;


namespace MX950_Programmer
{
    public partial class frmMain : Form, IObserver
    {
        /// <summary>
        /// Static, so every frmMain instance shares one value; it starts false.
        /// </summary>
        public static bool _rxModuleFitted = false;

        /// <summary>
        /// Each check that fails shows a message and returns, so the first failing check decides
        /// what the user sees; the command is built only when all of them pass.
        /// </summary>
        private void buttonSetLicenseKey_Click(object sender, EventArgs e)
        {
            // Does nothing while any other TASK_DEF request is under way; NONE_REQ marks the form
            // as idle.
            if (_taskReq != TASK_DEF.NONE_REQ)
                return;

            string[] value;
            // Splits the version text at dots and drops empty pieces, so "0.2" gives {"0","2"};
            // the split runs before the empty-text check, but the pieces are only read after it.
            value = this.txtSoftwareVersion.Text.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
            if (this.txtSoftwareVersion.Text == "")
            {
                MessageBox.Show("Repeater software version does not support key setting.");
                return;
            }

            // Rejects repeater versions with major 0 and minor below 2: "0.1" stops here, while
            // "0.2" and "1.0" go on.
            if ((System.Convert.ToDecimal(value[0]) == 0) && (System.Convert.ToDecimal(value[1]) < 2))
            {
                MessageBox.Show("Repeater software version does not support key setting.");
                return;
            }

            // The same array is reused for the T86 version text.
            value = this.txtT86Ver.Text.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
            if (this.txtT86Ver.Text == "")
            {
                MessageBox.Show("T86 software version does not support key setting.");
                return;
            }

            // Here the rejected range is major 1 with minor below 2: "1.1" stops, while "1.2",
            // "2.0" and "0.5" go on.
            if ((System.Convert.ToDecimal(value[0]) == 1) && (System.Convert.ToDecimal(value[1]) < 2))
            {
                MessageBox.Show("T86 software version does not support key setting.");
                return;
            }

            if (txtKey.Text == "")
            {
                MessageBox.Show("Make sure Key is not empty.");
                return;
            }

            // A 16-character key that includes a space is caught here, before the length check, so
            // the user gets the space message.
            if (txtKey.Text.Contains(" "))
            {
                MessageBox.Show("Make sure Key contains no space.");
                return;
            }
            // Only the character count is checked; any characters other than spaces are accepted.
            if (txtKey.Text.Length != 16)
            {
                MessageBox.Show("Invalid Key Length");
                return;
            }
            else
            {
                //Send Command...
                curCmd = "T86KEYW," + this.txtKey.Text + "\r";
                // The command is "T86KEYW," followed by the key and a carriage return, so a
                // 16-character key gives 25 ASCII bytes. It is sent only when neither the form's
                // flag nor the serial link reports busy; otherwise nothing is sent and no message
                // appears.
                if (!(_serialCommTaskIsBusy || _serialComm.IsBusy()))
                {
                    // The channel group is disabled for the outstanding exchange; this handler
                    // turns it back on only when sending throws.
                    grbChannels.Enabled = false;
                    try
                    {
                        // Marks the coming exchange as an individual command starting at state 0,
                        // set before sendCommand so the values are in place when the exchange
                        // begins.
                        _serialCommTask = SerialCommTask.IndividualComm;
                        _serialCommState = 0;
                        sendCommand(Encoding.ASCII.GetBytes(curCmd));
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Error in setting Key \n" + ex.Message);
                        grbChannels.Enabled = true;
                    }
                }
                // The key box is emptied whether or not the command went out, including when the
                // link was busy.
                txtKey.Text = "";
            }
        }

        private void cbAlrmLED_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the LED group box enabled exactly while the check box is ticked.
            if (cbAlrmLED.Checked == true)
                grpBAlrmLED.Enabled = true;
            else
                grpBAlrmLED.Enabled = false;
        }

        private void cbAlrmOutEn_CheckedChanged(object sender, EventArgs e)
        {
            // Same pairing as the LED box, written as one assignment.
            this.grbAlrmOutput.Enabled = this.cbAlrmOutEn.Checked;
        }

        /// <summary>
        /// Offers the radio serial number text as the default file name and filters to the network
        /// file extension; the file is read only when the dialog returns OK.
        /// </summary>
        private void loadNetworkFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult res;

            openFileDialog.FileName = this.txtRadioSerialNo.Text; ;
            openFileDialog.Filter = "Network files(*.mx950Net)|*.mx950Net";
            openFileDialog.Title = "Open Network Data from";
            res = openFileDialog.ShowDialog(this);
            if (res == DialogResult.OK)
            {
                if (res == DialogResult.Cancel)
                    return;
                LoadNetworkFromFile(openFileDialog.FileName);
            }
        }

        /// <summary>
        /// Mirror of the load handler: same default name and filter, writing only after OK.
        /// </summary>
        private void saveNetworkFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult res;
            saveFileDialog.FileName = this.txtRadioSerialNo.Text; ;
            saveFileDialog.Filter = "Network files(*.mx950Net)|*.mx950Net";
            saveFileDialog.Title = "Save Network Data as";
            res = saveFileDialog.ShowDialog(this);
            if (res == DialogResult.OK)
            {
                if (res == DialogResult.Cancel)
                    return;
                SaveNetworkToFile(saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// Each label handler from here on shows one fixed help text and changes nothing on the
        /// form or the serial link.
        /// </summary>
        private void label147_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define the IP address of the repeater\n");
        }

        private void label146_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define the Network's Gateway IP address the repeater connect to\n");
        }

        private void label149_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define the Network's subnet the repeater connect to\n");
        }

        private void label148_Click(object sender, EventArgs e)
        {
            MessageBox.Show("List the repeater MAC address\n");
        }

        private void label145_Click(object sender, EventArgs e)
        {
            // Like the other help handlers, this one only informs; the "Not support" note is part
            // of the text.
            MessageBox.Show("Define the Network's DNS IP address (Not support)\n");
        }

        private void label151_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define the option of DHCP services\n (Not support)");
        }

        private void label143_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define the Network's SNMP IP address (Not support)\n");
        }

        private void label142_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define the Network's SMTP IP address (Not support)\n");
        }

        private void label150_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define the Network's SMTP port number (Not support)\n");
        }

        private void label162_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define Repeaters Network linking port number\n");
        }

        private void label163_Click(object sender, EventArgs e)
        {
            // The three strings join into one message shown in a single box.
            MessageBox.Show("Define Repeaters Network linking jitter timer\n" +
                "Higher the value allow more buffer to be accumulated before starting any call, to avoid discontinue of call due to network latency\n" +
                "But this will lengthen the call attack time\n");
        }

        /// <summary>
        /// This and the next three handlers show the same text, one for each of the four target
        /// address labels.
        /// </summary>
        private void label158_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define 1 of 4 targeted Repeaters IP address for Repeaters Network linking\n");
        }

        private void label159_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define 1 of 4 targeted Repeaters IP address for Repeaters Network linking\n");
        }

        private void label160_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define 1 of 4 targeted Repeaters IP address for Repeaters Network linking\n");
        }

        private void label161_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define 1 of 4 targeted Repeaters IP address for Repeaters Network linking\n");
        }

        private void label139_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define the email address of the repeater (Not support)\n");
        }

        private void label140_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define the target email address of the repeater (Not support)\n");
        }

        private void label141_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define the name of the repeater (Not support)\n");
        }

        private void label152_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define the 1st level password of the repeater (Not support)\n");
        }

        private void label153_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define the 2nd level password of the repeater (Not support)\n");
        }

        private void label154_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Setting the license key to enable Repeaters Network Linking feature\n");
        }

        /// <summary>
        /// The device name and ID labels follow the same pattern under descriptive names instead of
        /// numbered ones.
        /// </summary>
        private void labelDevName_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define Repeater Name\n");
        }

        private void labelDevID_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define Repeater ID\n");
        }

        private void lblPTTCallMode_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define Repeater PTT in Analog or Digital Mode (Not support)\n");
        }

        /// <summary>
        /// Shows two boxes in turn; the second appears only after the first is closed, since
        /// MessageBox.Show waits for the user.
        /// </summary>
        private void lblTxPower_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define Repeater Tx power in W\n");
            MessageBox.Show("Select to apply user defined tx power POT value or not\n");
        }

        private void lblOBPrevTime_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define Repeater's Channel hang time\n");
        }

        private void lblCallHangTime_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define Repeater's Call hang time\n");
        }

        private void lblTxCC_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define Repeater Tx Colour Code\n");
        }

        private void lblRxCC_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define Repeater Rx Colour Code\n");
        }

        private void lblPTTCallType_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define Repeater PTT Call type\n");
        }

        private void lblPTTCallID_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define Repeater PTT Call ID\n");
        }

        private void lblCallPriority_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Determine Repeater Call handling priority\n");
        }

        private void lblDCSTx_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define FM Tx DCS\n");
        }

        private void lblDCSRx_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define FM Rx DCS\n");
        }

        private void lblRevDCSTx_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define FM Tx Reverse DCS\n");
        }

        private void lblRevDCSRx_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define FM Rx Reverse DCS\n");
        }

        private void lblCTCSSTx_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define FM Tx CTCSS\n");
        }

        private void lblCTCSSRx_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define FM Rx CTCSS\n");
        }

        /// <summary>
        /// Squelch level help appears twice: this label's text refers the user elsewhere, while the
        /// SQL_Lvl label below describes the field itself.
        /// </summary>
        private void lblSquelchLvl_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define FM Rx Squelch level (Not support refer to configuration setup)\n");
        }

        private void lblTx_Timeout_Len_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define the time limit for continuous Tx\n");
        }

        private void lblSQL_Lvl_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define FM Rx Squelch level\n");
        }

        private void lblFanOnOffTemp_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define temperature level to switch fan on\n");
        }

        private void lblOverTempAlrm_Set_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define temperature level to trigger PA temperature alarm\n");
        }

        private void lblLowFWD_PWR_Alrm_trip_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define power level to trigger low forward power alarm\n");
        }
        private void lblAlrmLED_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Define Alarm LED on/off\n");
        }

        private void label19_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Activate respective alarm to be reported using LED\n");
        }

        private void lblAlrmOutputCond_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Activate alarm output feature\n");
        }

        private void lblConducting_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Activate respective Pin (1 to 3) in conducting mode\n");
        }

        private void label47_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Enable respective alarm to respective Pin (1 to 3)\n");
        }

        private void lblReduceTxPwrEn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Activate reduce tx power once voltage alarm is triggered\n");
        }

        private void lblReduceOutPwrTrip_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Setting the voltage level for triggering\n");
        }

        private void lblReduceOutPwr_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Setting Tx power level once alarm is triggered\n");
        }
    }
}
