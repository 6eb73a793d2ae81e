/*
 * Turns comma-separated text replies from the serial link into what the main form shows:
 * diagnostic readings and LEDs, network settings, product details and channel lists.
 * UpdateDiagPage reads a status reply by field position, decodes its hex alarm and status bytes
 * into alarm text and LED colours, and picks the LED panel from the model text box, asking the
 * user when that box names neither model. UpdateNetworkPage reads a fixed layout of hex byte
 * fields through running offsets. UpdateChannelListDisplay rebuilds the channel combo boxes and
 * then turns the channel controls back on. The two Is...Only helpers check the characters of a
 * string.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;

namespace MX950_Programmer
{
    public partial class frmMain : Form, IObserver
    {
        /// <summary>
        /// Reads fields by fixed position: indices 1 to 19 must be present, 20 and 21 are optional,
        /// and 0 and 10 are never read. A reply with fewer than 20 fields throws
        /// IndexOutOfRangeException partway through, leaving earlier text boxes already updated.
        /// </summary>
        public void UpdateDiagPage(string rxInfo)
        {
            // Each alarm is one bit of the alarm byte, so all seven fit in one hex field; bit 0x80
            // has no flag here.
            byte ALRM_RSSI_LOW_FLAG = (byte)Convert.ToUInt32("0x01", 16); //0x01
            byte ALRM_RSSI_HIGH_FLAG = (byte)Convert.ToUInt32("0x02", 16);//0x02
            byte ALRM_PSU_LOW_FLAG = (byte)Convert.ToUInt32("0x04", 16);//0x04
            byte ALRM_PSU_HIGH_FLAG = (byte)Convert.ToUInt32("0x08", 16);//0x08
            byte ALRM_TXVCO_FLAG = (byte)Convert.ToUInt32("0x10", 16);//0x10
            byte ALRM_RXVCO_FLAG = (byte)Convert.ToUInt32("0x20", 16);//0x20
            byte ALRM_PATEMP_Enable_FLAG = (byte)Convert.ToUInt32("0x40", 16);//0x40

            // Set only by the receive-status decoding below, and it decides whether the tone or
            // code field is shown at the end.
            bool linkFound = false;

            // RemoveEmptyEntries drops an empty field between two commas, which shifts every later
            // index down by one.
            string[] parts = rxInfo.Split(new string[] { ",", }, StringSplitOptions.RemoveEmptyEntries);

            //channel number
            txtCHNum_d.Text = parts[1];

            //TXFREQ
            txtTxFreq_d.Text = parts[2] + " MHz";

            //RXFREQ
            txtRxFreq_d.Text = parts[3] + " MHz";

            //FPWR
            txtFwdPwr_d.Text = parts[4] + " W";

            //SDmode
            if (string.Compare("D", parts[5]) == 0)
                txtSorD_d.Text = "Duplex";
            else
                txtSorD_d.Text = "Simplex";

            //BW
            if (string.Compare("W", parts[6]) == 0)
                txtBand_d.Text = "Wideband";
            else
                txtBand_d.Text = "Narrowband";

            //RPWR
            txtRefPwr_d.Text = parts[7] + " W";

            //VSWR
            txtVSWR_d.Text = parts[8];

            //PTT
            if (string.Compare("P0", parts[9]) == 0)
                txtPtt_d.Text = "OFF";
            else if (string.Compare("SP", parts[9]) == 0)
                txtPtt_d.Text = "ON SW";
            else
                txtPtt_d.Text = "ON";

            //Pa Temp
            txtPaTemp_d.Text = parts[11] + " °C";

            //rssi
            txtRssi_d.Text = parts[12] + " dBm";

            //RXVOLT
            txtRxVCO_d.Text = parts[13] + " V";

            //TXVOLT
            txtTxVCO_d.Text = parts[14] + " V";

            //Fan
            if (string.Compare("F0", parts[15]) == 0)
                txtFan_d.Text = "OFF";
            else
                txtFan_d.Text = "ON";

            //PSUVOLT
            txtPSU_d.Text = parts[16] + " V";

            //model specific LED panel
            grpBoxMX940.Visible = grpBoxMX950.Visible = false;
            // Puts the second panel on top of the first one, so whichever panel is shown appears
            // in the same place.
            grpBoxMX940.Location = grpBoxMX950.Location;
            // This is a substring match on the model text, which UpdateProductInfoDisplay fills
            // from the product reply.
            if (txtRadioModelNo.Text.Contains("MX950"))
                grpBoxMX950.Visible = true;
            else if (txtRadioModelNo.Text.Contains("MX940"))
                grpBoxMX940.Visible = true;
            else
            {
                // Answering Yes writes the model into the text box, so later calls match it and
                // don't ask again. If both answers are No, no panel is shown and the next reply
                // asks again.
                if (MessageBox.Show("Repeater MX950?\r\n", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    txtRadioModelNo.Text = "MX950";
                    grpBoxMX950.Visible = true;
                }
                else if (MessageBox.Show("Repeater MX940?\r\n", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    txtRadioModelNo.Text = "MX940";
                    grpBoxMX940.Visible = true;
                }
            }

            //alarm flags
            int alarmHeight = 20;
            // The raw hex code stays as the first line of the alarm box, and each set bit adds one
            // line under it.
            string alarmText = parts[17];
            // Example: "05" gives 0x05, so bits 0x01 and 0x04 add "Low forward power" and "Low
            // power supply voltage", and the height becomes 20 + 20 + 20 = 60.
            byte alarmFlags = Convert.ToByte(alarmText, 16);
            if ((alarmFlags & ALRM_RSSI_LOW_FLAG) != 0)
            {
                alarmHeight += 20;
                alarmText += "\r\nALARM: Low forward power";
            }
            if ((alarmFlags & ALRM_RSSI_HIGH_FLAG) != 0)
            {
                alarmHeight += 20;
                alarmText += "\r\nALARM: High reflected power";
            }
            if ((alarmFlags & ALRM_PSU_LOW_FLAG) != 0)
            {
                alarmHeight += 20;
                alarmText += "\r\nALARM: Low power supply voltage";
            }
            if ((alarmFlags & ALRM_PSU_HIGH_FLAG) != 0)
            {
                alarmHeight += 20;
                alarmText += "\r\nALARM: High power supply voltage";
            }
            if ((alarmFlags & ALRM_TXVCO_FLAG) != 0)
            {
                alarmHeight += 20;
                alarmText += "\r\nALARM: Tx VCO unlocked";
            }
            if ((alarmFlags & ALRM_RXVCO_FLAG) != 0)
            {
                alarmHeight += 20;
                alarmText += "\r\nALARM: Rx VCO unlocked";
            }
            if ((alarmFlags & ALRM_PATEMP_Enable_FLAG) != 0)
            {
                alarmHeight += 20;
                alarmText += "\r\nALARM: PA over temperature";
            }
            txtAlrm_d.Text = alarmText;
            // The height grows by 20 for each alarm line, so every line shows without scrolling.
            txtAlrm_d.Height = alarmHeight;

            // Any nonzero byte lights both alarm LEDs, including 0x80, which adds no text line.
            // For example, "80" shows only the code and still lights the LEDs gold.
            if (alarmFlags != 0)
                mx940Alarm_LED.BackColor = Alrm_LED.BackColor = Color.Gold;
            else
                mx940Alarm_LED.BackColor = Alrm_LED.BackColor = Color.White;

            //tx/rx status
            byte rptStatus = Convert.ToByte(parts[18], 16);

            //call mode
            if (string.Compare("0", parts[19]) == 0)
                txtCallMode_d.Text = "DMR";
            else if (string.Compare("1", parts[19]) == 0)
                txtCallMode_d.Text = "FM";
            else
                txtCallMode_d.Text = "MIXED";
            // The call mode is parsed again as a number for the LED branches below. A value that
            // isn't numeric throws here, after the text box has already been set.
            int callMode = Convert.ToInt16(parts[19]);

            // Every Tx/Rx LED starts white, so colours left from the previous reply don't stay on
            // when the status has cleared.
            Tx_LED.BackColor = Rx_LED.BackColor = Color.White;
            mx940TxA_LED.BackColor = mx940TxB_LED.BackColor = Color.White;
            mx940RxA_LED.BackColor = mx940RxB_LED.BackColor = Color.White;

            // A low nibble of 3 means the high nibble (0 to 3) chooses which receive paths are
            // active. Any other low nibble is read as separate bits: 0x01 for transmit and 0x10
            // for receive. Example: 0x13 has low nibble 3 and high nibble 1, so Tx is red, RxA is
            // green, both single-panel LEDs are blue, and linkFound is set.
            if ((rptStatus & 0x0F) == 3)
            {
                // When the low nibble is 3 and the high nibble is above 3, every LED stays white
                // and linkFound stays false.
                if ((rptStatus >> 4) == 0)
                {
                    mx940TxA_LED.BackColor = mx940TxB_LED.BackColor = Color.Red;
                    Tx_LED.BackColor = Color.LightBlue;
                }
                else if ((rptStatus >> 4) == 1)
                {
                    mx940TxA_LED.BackColor = mx940TxB_LED.BackColor = Color.Red;
                    mx940RxA_LED.BackColor = Color.Green;
                    Tx_LED.BackColor = Color.Blue;
                    Rx_LED.BackColor = Color.Blue;
                    linkFound = true;
                }
                else if ((rptStatus >> 4) == 2)
                {
                    mx940TxA_LED.BackColor = mx940TxB_LED.BackColor = Color.Red;
                    mx940RxB_LED.BackColor = Color.Green;
                    Tx_LED.BackColor = Color.Gold;
                    Rx_LED.BackColor = Color.Gold;
                    linkFound = true;
                }
                else if ((rptStatus >> 4) == 3)
                {
                    mx940TxA_LED.BackColor = mx940TxB_LED.BackColor = Color.Red;
                    mx940RxA_LED.BackColor = mx940RxB_LED.BackColor = Color.Green;
                    Tx_LED.BackColor = Color.Purple;
                    Rx_LED.BackColor = Color.Purple;
                    linkFound = true;
                }
            }
            else
            {
                // Example: 0x11 has low nibble 1, not 3, so Tx turns red here and Rx turns light
                // green below.
                if ((rptStatus & 0x01) != 0)
                    mx940TxA_LED.BackColor = mx940TxB_LED.BackColor = Tx_LED.BackColor = Color.Red;

                if ((rptStatus & 0x10) != 0)
                {
                    linkFound = true;
                    mx940RxA_LED.BackColor = mx940RxB_LED.BackColor = Rx_LED.BackColor = Color.LightGreen;
                }
            }

            // Relies on the PTT text set above: the "SP" code forces the Tx LEDs red whatever the
            // status byte says.
            if (txtPtt_d.Text == "ON SW")
                mx940TxA_LED.BackColor = mx940TxB_LED.BackColor = Tx_LED.BackColor = Color.Red;

            // These two LEDs get fixed colours on every reply that is processed.
            mx940Power_LED.BackColor = Color.Green;
            mx940Repeater_LED.BackColor = Color.Orange;

            // Only the values 0, 1 and 2 get their own colour scheme. Any other number, which the
            // text box shows as "MIXED", turns all three LEDs white.
            if (callMode == 0)
            {
                mx940Analog_LED.BackColor = Color.White;
                mx940Digital_LED.BackColor = Color.Yellow;
                Power_LED.BackColor = Color.Blue;
                mx940Link_LED.BackColor = Color.White;
                lblMX940Link.Visible = mx940Link_LED.Visible = true;

                // The 22nd field is optional. It turns the link LED yellow only when it contains
                // "41" somewhere in its text.
                if (parts.Length > 21 && parts[21].Contains("41") && string.Compare("0", parts[19]) == 0)
                {
                    mx940Link_LED.BackColor = Color.Yellow;
                    Power_LED.BackColor = Color.Violet;
                }

                // When the reply has no 22nd field, the link indicator and its label are hidden
                // rather than left white.
                if (parts.Length <= 21)
                    lblMX940Link.Visible = mx940Link_LED.Visible = false;
            }
            else if (callMode == 1)
            {
                mx940Analog_LED.BackColor = Color.Blue;
                mx940Digital_LED.BackColor = Color.White;
                Power_LED.BackColor = Color.LightGreen;
            }
            else if (callMode == 2)
            {
                mx940Analog_LED.BackColor = Color.Blue;
                mx940Digital_LED.BackColor = Color.Yellow;
                Power_LED.BackColor = Color.Gold;
            }
            else
            {
                mx940Analog_LED.BackColor = Color.White;
                mx940Digital_LED.BackColor = Color.White;
                Power_LED.BackColor = Color.White;
            }

            // CTCSS/DCS/CC
            txtCHCTCSSDCSCC.Visible = false;
            // The tone or code box stays hidden unless the status byte above showed receive
            // activity and field 21 is present and not empty.
            if (linkFound)
            {
                if (parts.Length > 20)
                {
                    if (parts[20] != "")
                    {
                        txtCHCTCSSDCSCC.Visible = true;
                        // The last field can carry the line terminator; removing it here keeps the
                        // length check and the substrings below from counting it.
                        parts[20] = parts[20].Replace("\r\n", "");
                        // An 8-character field is read as a 4-character type prefix plus a 3-digit
                        // hex value at index 5 (index 4 is skipped). Any other length is shown raw
                        // as a colour code.
                        if (parts[20].Length == 8)
                        {
                            if (string.Equals("0400", parts[20].Substring(0, 4)) || string.Equals("0200", parts[20].Substring(0, 4)))
                            {
                                txtCHCTCSSDCSCC.Text = "Voice Only";
                            }
                            else if (string.Equals("C4FF", parts[20].Substring(0, 4)) || string.Equals("C2FF", parts[20].Substring(0, 4)))
                            {
                                // Example: "C4FF0023" gives "023", which is 0x23 = 35, octal "43",
                                // padded to "043", so the box shows "DCS 043".
                                int result = Convert.ToInt32(parts[20].Substring(5, 3), 16);
                                string sOct = Convert.ToString(result, 8);
                                // Pads the octal text to three digits; for example, a value of 7
                                // gives "7" and then "007".
                                if (0 == sOct.Length)
                                    sOct = "000";
                                else if (1 == sOct.Length)
                                    sOct = "00" + sOct;
                                else if (2 == sOct.Length)
                                    sOct = "0" + sOct;

                                txtCHCTCSSDCSCC.Text = "DCS " + sOct;
                            }
                            else if (string.Equals("E4FF", parts[20].Substring(0, 4)) || string.Equals("E2FF", parts[20].Substring(0, 4)))
                            {
                                int result = Convert.ToInt32(parts[20].Substring(5, 3), 16);
                                string sOct = Convert.ToString(result, 8);
                                if (0 == sOct.Length)
                                    sOct = "000";
                                else if (1 == sOct.Length)
                                    sOct = "00" + sOct;
                                else if (2 == sOct.Length)
                                    sOct = "0" + sOct;
                                txtCHCTCSSDCSCC.Text = "Reverse DCS " + sOct;
                            }
                            else if (string.Equals("44FF", parts[20].Substring(0, 4)) || string.Equals("42FF", parts[20].Substring(0, 4)))
                            {
                                // The value is in tenths of a hertz. Example: "44FF0388" gives
                                // 0x388 = 904, which shows as "CTCSS 90.4Hz"; the decimal
                                // separator follows the current culture.
                                int result = Convert.ToInt32(parts[20].Substring(5, 3), 16);
                                double dResult = Convert.ToDouble(result) / 10;
                                txtCHCTCSSDCSCC.Text = "CTCSS " + Convert.ToString(dResult) + "Hz";
                            }

                            // The second character separates the "4" prefixes (0400, C4FF, E4FF,
                            // 44FF) from the "2" prefixes. Only a '4' there gives the 180-degree
                            // suffix; any other character gives 120.
                            if (string.Equals("4", parts[20].Substring(1, 1)))
                                txtCHCTCSSDCSCC.Text += " (+180 tail degree)";
                            else
                                txtCHCTCSSDCSCC.Text += " (+120 tail degree)";
                        }
                        else
                        {
                            // For example, a 2-character field "05" shows as "CC 05".
                            txtCHCTCSSDCSCC.Text = "CC " + parts[20];
                        }
                    }
                }
            }
        }

        public string getIpStrFromHexStr(string in1, string in2, string in3, string in4)
        {
            return Convert.ToString(Convert.ToInt16(in1, 16)) + "." +
                Convert.ToString(Convert.ToInt16(in2, 16)) + "." +
                Convert.ToString(Convert.ToInt16(in3, 16)) + "." +
                Convert.ToString(Convert.ToInt16(in4, 16));
        }

        /// <summary>
        /// Expects at least 252 hex fields after the tag. The jitter value 1 to 12 selects combo
        /// index 0 to 11, and any other value selects index 2. A DHCP byte of "01" clears the DHCP
        /// radio button, and any other value sets it.
        /// </summary>
        public void UpdateNetworkPage(string rxInfo)
        {
            // The running offsets give: IP 0–3, gateway 4–7, mask 8–11, MAC 12–17, DNS 18–21, DHCP
            // 22, UDP addresses 23–38, SNMP 39–42, SMTP 43–46, SMTP port 47–48, then five 40-byte
            // strings from 49 to 248, UDP port 249–250 and jitter 251.
            int IP_Addr_Start = 0;
            int GW_IP_Start = IP_Addr_Start + 4;
            int Submask_Start = GW_IP_Start + 4;
            int MAC_Start = Submask_Start + 4;
            int DNS_Start = MAC_Start + 6;
            int DHCP_Flag_Pos = DNS_Start + 4;
            int UDP_Register_Start = DHCP_Flag_Pos + 1;
            int SNMP_Start = UDP_Register_Start + 16;
            int SMTP_Start = SNMP_Start + 4;
            int SMTP_Port_Start = SMTP_Start + 4; //-> SMTP server port #, MSB first: SMTP_Port_Start, SMTP_Port_Start+1
            int Email_Start = SMTP_Port_Start + 2;
            int Email2_Start = Email_Start + 40;
            int UnitName_Start = Email2_Start + 40;
            int Email_Pass1_Start = UnitName_Start + 40;
            int Email_Pass2_Start = Email_Pass1_Start + 40;
            int UDPPort_Start = Email_Pass2_Start + 40; //-> UDP port, MSB first: UDPPort_Start, UDPPort_Start + 1
            int JitterSet_Start = UDPPort_Start + 2;

            // Removing the tag makes index 0 the first IP byte. Replace removes every occurrence
            // of the tag, not only the leading one.
            rxInfo = rxInfo.Replace("NETW,", "");
            // An empty field would drop out and shift every offset after it, so each field must be
            // present and non-empty.
            string[] parts = rxInfo.Split(new string[] { ",", }, StringSplitOptions.RemoveEmptyEntries);

            //The IP address may be 0.0.0.0
            txtIP.Text = getIpStrFromHexStr(parts[IP_Addr_Start], parts[IP_Addr_Start + 1], parts[IP_Addr_Start + 2], parts[IP_Addr_Start + 3]);

            //GW address
            txtGWIP.Text = getIpStrFromHexStr(parts[GW_IP_Start], parts[GW_IP_Start + 1], parts[GW_IP_Start + 2], parts[GW_IP_Start + 3]);

            //Subnet Mask
            txtSubMSK.Text = getIpStrFromHexStr(parts[Submask_Start], parts[Submask_Start + 1], parts[Submask_Start + 2], parts[Submask_Start + 3]);

            //MAC Address
            txtMAC.Text = parts[MAC_Start] + ":" + parts[MAC_Start + 1] + ":" + parts[MAC_Start + 2] + ":" + parts[MAC_Start + 3] + ":" + parts[MAC_Start + 4] + ":" + parts[MAC_Start + 5];

            //DNS server
            txtDNSIP.Text = getIpStrFromHexStr(parts[DNS_Start], parts[DNS_Start + 1], parts[DNS_Start + 2], parts[DNS_Start + 3]);

            //SNMP server
            txtSNMPIP.Text = getIpStrFromHexStr(parts[SNMP_Start], parts[SNMP_Start + 1], parts[SNMP_Start + 2], parts[SNMP_Start + 3]);

            //SMTP server
            txtSMTPIP.Text = getIpStrFromHexStr(parts[SMTP_Start], parts[SMTP_Start + 1], parts[SMTP_Start + 2], parts[SMTP_Start + 3]);

            //SMTP server port
            txtSMTPPort.Text = Convert.ToString((0x100 * Convert.ToInt16(parts[SMTP_Port_Start], 16) + Convert.ToInt16(parts[SMTP_Port_Start + 1], 16)));

            //UDP Port
            txtUDPPort.Text = Convert.ToString((0x100 * Convert.ToInt16(parts[UDPPort_Start], 16) + Convert.ToInt16(parts[UDPPort_Start + 1], 16)));

            //Jitter set
            if ((Convert.ToInt16(parts[JitterSet_Start], 16) < 13) && (Convert.ToInt16(parts[JitterSet_Start], 16) > 0))
                comboJitter.SelectedIndex = Convert.ToInt16(parts[JitterSet_Start], 16) - 1;
            else
                comboJitter.SelectedIndex = 2;

            //UDP...
            txtUDPIP1.Text = getIpStrFromHexStr(parts[UDP_Register_Start], parts[UDP_Register_Start + 1], parts[UDP_Register_Start + 2], parts[UDP_Register_Start + 3]);
            // The four addresses sit one after another in 4-byte groups starting at
            // UDP_Register_Start, at offsets 23, 27, 31 and 35.
            txtUDPIP2.Text = getIpStrFromHexStr(parts[UDP_Register_Start + 4], parts[UDP_Register_Start + 5], parts[UDP_Register_Start + 6], parts[UDP_Register_Start + 7]);
            txtUDPIP3.Text = getIpStrFromHexStr(parts[UDP_Register_Start + 8], parts[UDP_Register_Start + 9], parts[UDP_Register_Start + 10], parts[UDP_Register_Start + 11]);
            txtUDPIP4.Text = getIpStrFromHexStr(parts[UDP_Register_Start + 12], parts[UDP_Register_Start + 13], parts[UDP_Register_Start + 14], parts[UDP_Register_Start + 15]);

            //DHCP setting
            if (parts[DHCP_Flag_Pos] == "01")
                rbDHCP.Checked = false;
            else
                rbDHCP.Checked = true;

            // Each of the 40 hex codes becomes one character. Zero bytes are kept as '\0'
            // characters, so shorter text is not trimmed.
            txtUnitName.Text = "";
            for (int i = 0; i < 40; i++)
                txtUnitName.Text += Convert.ToChar(Convert.ToInt16(parts[UnitName_Start + i], 16));
            txtEmailAddrDes.Text = "";
            for (int i = 0; i < 40; i++)
                txtEmailAddrDes.Text += Convert.ToChar(Convert.ToInt16(parts[Email2_Start + i], 16));
            txtEmailAddr.Text = "";
            for (int i = 0; i < 40; i++)
                txtEmailAddr.Text += Convert.ToChar(Convert.ToInt16(parts[Email_Start + i], 16));
            txtPass1.Text = "";
            for (int i = 0; i < 40; i++)
                txtPass1.Text += Convert.ToChar(Convert.ToInt16(parts[Email_Pass1_Start + i], 16));
            txtPass2.Text = "";
            for (int i = 0; i < 40; i++)
                txtPass2.Text += Convert.ToChar(Convert.ToInt16(parts[Email_Pass2_Start + i], 16));

            // These buttons turn on only after every field has parsed. A short or malformed reply
            // throws before this line and leaves them unchanged.
            buttonUpdNetInfo.Enabled = buttonSaveNetworkFile.Enabled = true;
        }

        /// <summary>
        /// Appends the received data, so the box builds up a running log rather than showing only
        /// the last reply.
        /// </summary>
        private void UpdateSerialComDisplay(MX950Controller controller)
        {
            SerialComDisplay.Text += controller.ProductInfo.RxData;
        }
        /// <summary>
        /// Replaces the whole channel info text with the latest reply.
        /// </summary>
        private void UpdateCHInfoDisplay(string inputStr)
        {
            chInfoDisplay.Text = inputStr;
        }
        /// <summary>
        /// Every value is copied straight from the controller's product info. UpdateDiagPage later
        /// reads the model text box to choose its LED panel.
        /// </summary>
        private void UpdateProductInfoDisplay(MX950Controller controller)
        {
            //update text control content
            txtRadioModelNo.Text = controller.ProductInfo.RadioModelNo;
            txtRadioSerialNo.Text = controller.ProductInfo.RadioSerialNo;
            txtSoftwareVersion.Text = controller.ProductInfo.ControllerSoftwareVersion;
            txtPAType.Text = controller.ProductInfo.PAType;
            txtPASN.Text = controller.ProductInfo.PASerialNo;
            txtT86Model.Text = controller.ProductInfo.T86Model;
            txtT86BBVer.Text = controller.ProductInfo.T86BBVer;
            txtT86SN.Text = controller.ProductInfo.T86SN;
            // Replace on the next line removes every lowercase 'v' in the text, not only a leading
            // one: "v1.2" becomes "1.2".
            txtT86Ver.Text = controller.ProductInfo.T86Ver;
            //remove "v"
            txtT86Ver.Text = txtT86Ver.Text.Replace("v", "");
            
            // The device name and ID are copied as they are, with no trimming.
            txtDevName.Text = controller.ProductInfo.DeviceName;
            txtDevID.Text = controller.ProductInfo.DeviceID;
        }
        /// <summary>
        /// Returns without doing anything while a serial task or the serial link is busy, so a
        /// request made at that time is simply dropped. On success the channel group stays disabled
        /// here; only the error path turns it back on.
        /// </summary>
        private void GetChannelListAgain()
        {
            if (true == _serialCommTaskIsBusy || _serialComm.IsBusy())
                return;

            grbChannels.Enabled = false;  //lock GUI so that no one can mess it up when spectrum scan is on going
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;  //个别查询
                _serialCommState = 0;
                LoadAllInfo();
            }
            catch (Exception ex)
            {
                // The message shows only the exception text; the GUI lock is released on the next
                // line so the user can try again.
                MessageBox.Show("Error in Loading All Channel Info\n" + ex.Message);
                grbChannels.Enabled = true;  //release GUI lock
            }
        }
        /// <summary>
        /// Records are split on the "CHEE," marker, and the loop below starts at index 1, so
        /// parts[0] is never listed. With RemoveEmptyEntries, when rxData begins with the marker,
        /// parts[0] is the first record.
        /// </summary>
        private void UpdateChannelListDisplay(string rxData)
        {
            string[] parts = rxData.Split(new string[] { "CHEE,", }, StringSplitOptions.RemoveEmptyEntries);
            // Every list is emptied first, so repeated replies don't duplicate entries.
            ChannelList.Items.Clear();
            comboCh.Items.Clear();
            comboDelCh.Items.Clear();
            comboAddch.Items.Clear();
            comboAddchToList.Items.Clear();
            comboDelChFrList.Items.Clear();

            //update all available channel # for adding (CH001-CH127)
            for (int i = 1; i < 128; i++)
            {
                // The "000" format pads to three digits, so 7 becomes "CH007".
                comboAddch.Items.Add("CH" + i.ToString("000"));  //CH001 - CH127
                comboAddchToList.Items.Add("CH" + i.ToString("000"));
            }

            //update all channel display list
            if (parts.Length > 0)
            {
                for (int i = 1; i < parts.Length; i++)
                {
                    // The first comma field of each record is taken as the channel number.
                    string[] cmdList = parts[i].Split(new string[] { ",", }, StringSplitOptions.RemoveEmptyEntries);
                    ChannelList.Items.Add("CH" + cmdList[0]);//chNum
                    comboCh.Items.Add("CH" + cmdList[0]);//set channel
                    comboDelCh.Items.Add("CH" + cmdList[0]);//del 
                    // This Remove matches only when the record's number uses the same three-digit
                    // form as "CH007"; otherwise it removes nothing and the channel stays offered
                    // for adding.
                    comboAddch.Items.Remove("CH" + cmdList[0]);//add channel
                    comboAddchToList.Items.Remove("CH" + cmdList[0]);//add to list
                    comboDelChFrList.Items.Add("CH" + cmdList[0]);//delete from list
                }
            }

            //release GUI lock
            grbChList.Enabled = true;
            // The channel buttons and combos are turned on only after the lists are rebuilt, so
            // none of them acts on a half-filled list.
            buttonAddCh.Enabled = true;
            buttonAddtoList.Enabled = true;
            buttonDelCh.Enabled = true;
            buttonDelFromList.Enabled = true;
            buttonCh.Enabled = true;
            comboAddch.Enabled = true;
            comboAddchToList.Enabled = true;
            comboDelCh.Enabled = true;
            comboDelChFrList.Enabled = true;
            comboCh.Enabled = true;

            // These two buttons are also turned on once a channel list has arrived.
            buttonClrWrAll.Enabled = true;
            buttonPTT.Enabled = true;
        }
        /// <summary>
        /// Accepts any number of dots in any position, so "1.2.3" and "..." both pass. An empty
        /// string returns true because the loop never runs.
        /// </summary>
        private bool IsDigitsOnly(string str)
        {
            foreach (char c in str)
            {
                if (c != '.')
                {
                    if (c < '0' || c > '9')
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Accepts 0–9, a–f and A–F only, so a "0x" prefix fails on the 'x'. An empty string
        /// returns true.
        /// </summary>
        private bool IsHexOnly(string str)
        {
            foreach (char c in str)
            {
                if (c != 'A' && c != 'B' && c != 'C' && c != 'D' && c != 'E' && c != 'F' &&
                    c != 'a' && c != 'b' && c != 'c' && c != 'd' && c != 'e' && c != 'f')
                {
                    if (c < '0' || c > '9')
                        return false;
                }
            }
            return true;
        }
    }
}
