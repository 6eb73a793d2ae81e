/*
 * Channel editing and raw command sending for the main form, driven by button clicks and the
 * command box. verifyInput checks the channel editor boxes field by field, and constructCHEE calls
 * it before joining the values into one comma-separated text. The click handlers wrap a command in
 * curCmd with a trailing "\r" and give up silently if a serial transfer is already running.
 * Otherwise they disable grbChannels, set _serialCommTask to IndividualComm and _serialCommState
 * to 0, and pass the ASCII bytes to a send method. They re-enable the group box only when that
 * call throws.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

using System.Threading;
using System.Text;

namespace MX950_Programmer
{
    public partial class frmMain : Form, IObserver
    {
        /// <summary>
        /// Checks the channel editor boxes in a fixed order and stops at the first problem. It then
        /// shows a message, sometimes writes a default or in-band value back into the box, and
        /// returns false, so the user can press the button again with the corrected text. It
        /// returns true only when every field it reached passes. The DMR boxes are checked only
        /// while groupBoxDMR is enabled, and the squelch and tone boxes only while groupBoxFM is
        /// enabled.
        /// </summary>
        private bool verifyInput()
        {
            // An empty box gets "0" written into it. For users whose level leads to a band check,
            // that "0" then fails the band check on the next try.
            if (txtTxFreq.Text == "")
            {
                txtTxFreq.Text = "0";
                System.Windows.Forms.MessageBox.Show("TX Frequency require an input.\n Default to 0");
                return false;
            }

            if (txtRxFreq.Text == "")
            {
                txtRxFreq.Text = "0";
                System.Windows.Forms.MessageBox.Show("RX Frequency require an input.\n Default to 0");
                return false;
            }

            // Band limits apply only when userLvl is neither 1 nor 2 and the model number is
            // known. Tags are tried in order and the first one found wins. A model string holding
            // none of "D5", "L5", "N5", "P5" or "T5" skips every band check. So for users at level
            // 1 or 2, or for an unknown model, only the emptiness checks above apply to the
            // frequencies.
            if (userLvl != 1 && userLvl != 2)
            {
                if (_myController.ProductInfo.RadioModelNo != null)
                {
                    // The band checks below parse both frequencies, so text that is no number is
                    // refused first.
                    double freq;
                    if (!double.TryParse(txtTxFreq.Text, out freq))
                    {
                        System.Windows.Forms.MessageBox.Show("TX Frequency contains number only : " + txtTxFreq.Text);
                        return false;
                    }
                    if (!double.TryParse(txtRxFreq.Text, out freq))
                    {
                        System.Windows.Forms.MessageBox.Show("RX Frequency contains number only : " + txtRxFreq.Text);
                        return false;
                    }
                    if (_myController.ProductInfo.RadioModelNo.Contains("D5"))
                    {
                        // Both bounds are inclusive, so 136 and 174 pass. Input of 174.1 fails,
                        // and the box is reset to the band's lower edge. The RX default is placed
                        // 0.5 MHz above that edge, for example 136.5, so it is inside the band
                        // too.
                        if (double.Parse(txtTxFreq.Text) > 174 || double.Parse(txtTxFreq.Text) < 136)
                        {
                            txtTxFreq.Text = "136.0";
                            System.Windows.Forms.MessageBox.Show("TX Frequency out of bound (136-174MHz)");
                            return false;
                        }
                        if (double.Parse(txtRxFreq.Text) > 174 || double.Parse(txtRxFreq.Text) < 136)
                        {
                            txtRxFreq.Text = "136.5";
                            System.Windows.Forms.MessageBox.Show("RX Frequency out of bound (136-174MHz)");
                            return false;
                        }
                    }
                    else if (_myController.ProductInfo.RadioModelNo.Contains("L5"))
                    {
                        if (double.Parse(txtTxFreq.Text) > 385 || double.Parse(txtTxFreq.Text) < 350)
                        {
                            txtTxFreq.Text = "350.0";
                            System.Windows.Forms.MessageBox.Show("TX Frequency out of bound (350-385MHz)");
                            return false;
                        }
                        if (double.Parse(txtRxFreq.Text) > 385 || double.Parse(txtRxFreq.Text) < 350)
                        {
                            txtRxFreq.Text = "350.5";
                            System.Windows.Forms.MessageBox.Show("RX Frequency out of bound (350-385MHz)");
                            return false;
                        }
                    }
                    else if (_myController.ProductInfo.RadioModelNo.Contains("N5"))
                    {
                        if (double.Parse(txtTxFreq.Text) > 470 || double.Parse(txtTxFreq.Text) < 400)
                        {
                            txtTxFreq.Text = "400.0";
                            System.Windows.Forms.MessageBox.Show("TX Frequency out of bound (400-470MHz)");
                            return false;
                        }
                        if (double.Parse(txtRxFreq.Text) > 470 || double.Parse(txtRxFreq.Text) < 400)
                        {
                            txtRxFreq.Text = "400.5";
                            System.Windows.Forms.MessageBox.Show("RX Frequency out of bound (400-470MHz)");
                            return false;
                        }
                    }
                    else if (_myController.ProductInfo.RadioModelNo.Contains("P5"))
                    {
                        if (double.Parse(txtTxFreq.Text) > 520 || double.Parse(txtTxFreq.Text) < 450)
                        {
                            txtTxFreq.Text = "450.0";
                            System.Windows.Forms.MessageBox.Show("TX Frequency out of bound (450-520MHz)");
                            return false;
                        }
                        if (double.Parse(txtRxFreq.Text) > 520 || double.Parse(txtRxFreq.Text) < 450)
                        {
                            txtRxFreq.Text = "450.5";
                            System.Windows.Forms.MessageBox.Show("RX Frequency out of bound (450-520MHz)");
                            return false;
                        }
                    }
                    else if (_myController.ProductInfo.RadioModelNo.Contains("T5"))
                    {
                        if (double.Parse(txtTxFreq.Text) > 870 || double.Parse(txtTxFreq.Text) < 762)
                        {
                            txtTxFreq.Text = "762.0";
                            System.Windows.Forms.MessageBox.Show("TX Frequency out of bound (762-870MHz)");
                            return false;
                        }
                        if (double.Parse(txtRxFreq.Text) > 870 || double.Parse(txtRxFreq.Text) < 762)
                        {
                            txtRxFreq.Text = "762.5";
                            System.Windows.Forms.MessageBox.Show("RX Frequency out of bound (762-870MHz)");
                            return false;
                        }
                    }
                }
            }
            // The power checks run for every user level and model, after the frequency checks.
            if (txtPwr.Text == "")
            {
                txtPwr.Text = "5.0";
                System.Windows.Forms.MessageBox.Show("TX power require an input.\n Default to 5.0");
                return false;
            }
            // Only digits and dots are allowed, so signs, exponents and spaces are rejected before
            // the TryParse below, which also refuses two dots or a lone dot.
            foreach (char a in txtPwr.Text)
            {
                if (!((a >= '0' && a <= '9') || a == '.'))
                {
                    System.Windows.Forms.MessageBox.Show("Tx Power contains number only : " + txtPwr.Text);
                    return false;
                }
            }
            double pwr;
            // The range is inclusive, so 0 and 100 pass. Input of "100.5" passes the character
            // loop but fails here, and so does "1.2.3".
            if (!double.TryParse(txtPwr.Text, out pwr) || pwr > 100 || pwr < 0)
            {
                System.Windows.Forms.MessageBox.Show("Tx Power out of range(0-100)");
                return false;
            }
            // CC and call ID are checked only while the DMR group box is enabled. When it is
            // disabled, constructCHEE still copies these boxes into the command unchecked.
            if (groupBoxDMR.Enabled)
            {
                if (txtTxCC.Text == "")
                {
                    txtTxCC.Text = "1";
                    System.Windows.Forms.MessageBox.Show("TX CC require an input.\n Default to 1");
                    return false;
                }
                // Every character must be a digit. This also rules out a leading "+" or "-" that
                // Int16.TryParse would otherwise accept.
                foreach (char a in txtTxCC.Text)
                {
                    if (!(a >= '0' && a <= '9'))
                    {
                        System.Windows.Forms.MessageBox.Show("TX CC, range 0-15\nInvalid input : " + txtTxCC.Text);
                        return false;
                    }
                }
                // Only digits pass the loop above, so the value is never negative and only the
                // upper bound needs a check; too many digits to parse are out of range too. The
                // valid range is 0 to 15.
                short cc;
                if (!Int16.TryParse(txtTxCC.Text, out cc) || cc > 15)
                {
                    System.Windows.Forms.MessageBox.Show("TX CC, range 0-15\nInvalid input : " + txtTxCC.Text);
                    return false;
                }
                if (txtRxCC.Text == "")
                {
                    txtRxCC.Text = "1";
                    System.Windows.Forms.MessageBox.Show("RX CC require an input.\n Default to 1");
                    return false;
                }
                foreach (char a in txtRxCC.Text)
                {
                    if (!(a >= '0' && a <= '9'))
                    {
                        System.Windows.Forms.MessageBox.Show("RX CC, range 0-15\nInvalid input : " + txtRxCC.Text);
                        return false;
                    }
                }
                // Same rule as TX CC: digits only, at most 15, and the short variable cc is
                // reused.
                if (!Int16.TryParse(txtRxCC.Text, out cc) || cc > 15)
                {
                    System.Windows.Forms.MessageBox.Show("RX CC, range 0-15\nInvalid input : " + txtRxCC.Text);
                    return false;
                }
                // An empty box gets "789" written into it.
                if (txtPTTCallID.Text == "")
                {
                    txtPTTCallID.Text = "789";
                    System.Windows.Forms.MessageBox.Show("PTT call ID require an input.\n Default to 789");
                    return false;
                }
                // Only the characters are checked here; the length is not tested.
                foreach (char a in txtPTTCallID.Text)
                {
                    if (!(a >= '0' && a <= '9'))
                    {
                        System.Windows.Forms.MessageBox.Show("PTT call ID, range 0-99999999\nInvalid input : " + txtPTTCallID.Text);
                        return false;
                    }
                }
            }
            // Squelch and both tone switches run only while the FM group box is enabled.
            if (groupBoxFM.Enabled)
            {
                // An empty box gets "2" written into it, although the message does not say so.
                if (txtSquelchLvl.Text == "")
                {
                    txtSquelchLvl.Text = "2";
                    System.Windows.Forms.MessageBox.Show("Rx Squelch Level require an input");
                    return false;
                }
                // Every character must be a digit. The number of digits is not tested.
                foreach (char a in txtSquelchLvl.Text)
                {
                    if (!(a >= '0' && a <= '9'))
                    {
                        System.Windows.Forms.MessageBox.Show("Rx Squelch Level, range 0-9\nInvalid input : " + txtSquelchLvl.Text);
                        return false;
                    }
                }

                // The tone type is chosen by combo index: 0 none, 1 CTCSS, 2 DCS, 3 reverse DCS.
                // Any other index, such as -1 when nothing is selected, matches no case and skips
                // the tone checks. The same index mapping is used by constructCHEE when it encodes
                // the field.
                switch (comboTxFM.SelectedIndex)
            {
                case 0://None
                    break;
                case 1://CTCSS
                    // An empty box gets "123" written into it.
                    if (txtCTCSSTx.Text == "")
                    {
                        txtCTCSSTx.Text = "123";
                        System.Windows.Forms.MessageBox.Show("TX CTCSS require an input.\n Default to 123");
                        return false;
                    }
                    // Dots are skipped here, so "123.5" passes.
                    foreach (char a in txtCTCSSTx.Text)
                    {
                        if (a == '.')
                            continue;
                        if (!(a >= '0' && a <= '9'))
                        {
                            System.Windows.Forms.MessageBox.Show("TX CTCSS, should contains number\nInvalid input : " + txtCTCSSTx.Text);
                            return false;
                        }
                    }
                    // The tone is converted later, so two dots or a lone dot are refused here.
                    double tone;
                    if (!double.TryParse(txtCTCSSTx.Text, out tone))
                    {
                        System.Windows.Forms.MessageBox.Show("TX CTCSS, should contains number\nInvalid input : " + txtCTCSSTx.Text);
                        return false;
                    }
                    break;
                case 2://DCS
                    // An empty box gets "000" written into it.
                    if (txtDCSTx.Text == "")
                    {
                        txtDCSTx.Text = "000";
                        System.Windows.Forms.MessageBox.Show("TX DCS require an input.\n Default to 000");
                        return false;
                    }
                    // Digits 0 to 7 only, because DCS codes are octal and are converted later with
                    // base 8. At most three digits, so the hex text stays three characters.
                    foreach (char a in txtDCSTx.Text)
                    {
                        // The length test sits inside the loop, so it runs only for non-empty
                        // text, which the check above ensures. For example, "23" passes, "8" fails
                        // on the digit and "1234" fails on the length.
                        if (!(a >= '0' && a <= '7') || txtDCSTx.Text.Length > 3)
                        {
                            System.Windows.Forms.MessageBox.Show("TX DCS, should contains 3 digits, each range 0-7\nInvalid input : " + txtDCSTx.Text);
                            return false;
                        }
                    }
                    break;
                case 3://Reverse DCS
                    if (txtRevDCSTx.Text == "")
                    {
                        txtRevDCSTx.Text = "000";
                        System.Windows.Forms.MessageBox.Show("TX Reverse DCS require an input.\n Default to 000");
                        return false;
                    }
                    foreach (char a in txtRevDCSTx.Text)
                    {
                        // Same octal and three-character rule as the plain DCS box above.
                        if (!(a >= '0' && a <= '7') || txtRevDCSTx.Text.Length > 3)
                        {
                            System.Windows.Forms.MessageBox.Show("TX Reverse DCS, should contains 3 digits, each range 0-7\nInvalid input : " + txtRevDCSTx.Text);
                            return false;
                        }
                    }
                    break;
            }

            // The receive tone uses the same four cases and rules as the transmit tone above,
            // applied to the Rx boxes.
            switch (comboRxFM.SelectedIndex)
            {
                case 0://None
                    break;
                case 1://CTCSS
                    if (txtCTCSSRx.Text == "")
                    {
                        txtCTCSSRx.Text = "123";
                        System.Windows.Forms.MessageBox.Show("RX CTCSS require an input.\n Default to 123");
                        return false;
                    }
                    foreach (char a in txtCTCSSRx.Text)
                    {
                        if (a == '.')
                            continue;
                        if (!(a >= '0' && a <= '9'))
                        {
                            System.Windows.Forms.MessageBox.Show("RX CTCSS, should contains number\nInvalid input : " + txtCTCSSRx.Text);
                            return false;
                        }
                    }
                    // The tone is converted later, so two dots or a lone dot are refused here.
                    double tone;
                    // Same conversion guard as the TX CTCSS tone.
                    if (!double.TryParse(txtCTCSSRx.Text, out tone))
                    {
                        System.Windows.Forms.MessageBox.Show("RX CTCSS, should contains number\nInvalid input : " + txtCTCSSRx.Text);
                        return false;
                    }
                    break;
                case 2://DCS
                    if (txtDCSRx.Text == "")
                    {
                        txtDCSRx.Text = "000";
                        System.Windows.Forms.MessageBox.Show("RX DCS require an input.\n Default to 000");
                        return false;
                    }
                    foreach (char a in txtDCSRx.Text)
                    {
                        // Same octal and at-most-three-digit rule as TX DCS.
                        if (!(a >= '0' && a <= '7') || txtDCSRx.Text.Length > 3)
                        {
                            System.Windows.Forms.MessageBox.Show("Rx DCS, should contains 3 digits, each range 0-7\nInvalid input : " + txtDCSRx.Text);
                            return false;
                        }
                    }
                    break;
                case 3://Reverse DCS
                    if (txtRevDCSRx.Text == "")
                    {
                        txtRevDCSRx.Text = "000";
                        System.Windows.Forms.MessageBox.Show("RX Reverse DCS require an input.\n Default to 000");
                        return false;
                    }
                        foreach (char a in txtRevDCSRx.Text)
                    {
                        // Same octal and three-character rule as the other DCS boxes.
                        if (!(a >= '0' && a <= '7') || txtRevDCSRx.Text.Length > 3)
                        {
                            System.Windows.Forms.MessageBox.Show("Rx Reverse DCS, should contains 3 digits, each range 0-7\nInvalid input : " + txtRevDCSRx.Text);
                            return false;
                        }
                    }
                    break;

            }
            }
            // Reached only when every check that ran has passed.
            return true;
        }
        /// <summary>
        /// CHEE,CH,TF,M,LO,O,W,OTP,HT,TXCC,RXCC,SQLH,TxCT,PTTIDT,PTTID,CallMode,Monitor,PTTCallEn,PM,TxMd,RxMd
        /// </summary>
        private string constructCHEE()
        {
            // Returns "" when verifyInput fails. Otherwise it returns the field list without the
            // "CHEE," prefix and without the "\r" ending; the caller adds both.
            string constructstr;
            string BWchar = "";
            string curFMcode = "";
            string dcsCode;
            double tmpDoubleStore;
            int tmpIntStore;

            if (!verifyInput())
                return "";
            // When cbPwr is checked, "A" is appended to the power text. When cbTxFreq is checked,
            // "A" is appended to the TX frequency text. Here curFMcode only carries that suffix,
            // and it is cleared again before the tone fields are built.
            if (cbPwr.Checked)
                BWchar = "A";
            if (cbTxFreq.Checked)
                curFMcode = "A";
            // Example: channel label "5", TX "150.0" with cbTxFreq checked, power "5.0" with cbPwr
            // unchecked, and RX "150.5" give "5,150.0A,5.0,150.5".
            constructstr = lblcurCHNum.Text + "," + txtTxFreq.Text + curFMcode + "," + txtPwr.Text + BWchar + "," + txtRxFreq.Text;


            if (cbSimplex.Checked)
                constructstr += ",S";
            else
                constructstr += ",D";

            if (comboBW.SelectedIndex == 0)
                constructstr += ",N,";
            else
                constructstr += ",W,";

            // Combo indexes above 9 are shifted up by one, so the value 10 is never sent. Index 9
            // sends 9 and index 10 sends 11. The call hang time below uses the same shift.
            if (comboOBPrevTime.SelectedIndex > 9)
                tmpIntStore = comboOBPrevTime.SelectedIndex + 1;
            else
                tmpIntStore = comboOBPrevTime.SelectedIndex;
            constructstr = constructstr + tmpIntStore.ToString() + ",";

            if (comboCallHangTime.SelectedIndex > 9)
                tmpIntStore = comboCallHangTime.SelectedIndex + 1;
            else
                tmpIntStore = comboCallHangTime.SelectedIndex;
            constructstr = constructstr + tmpIntStore.ToString() + ",";

            // CC, squelch and call ID are copied exactly as typed, leading zeros included.
            constructstr = constructstr + txtTxCC.Text + "," + txtRxCC.Text + "," + txtSquelchLvl.Text + ",";
            constructstr += comboPTTCallType.SelectedIndex.ToString();
            constructstr = constructstr + "," + txtPTTCallID.Text;

            // Combo selections are sent as their zero-based indexes, not their display text.
            constructstr = constructstr + "," + comboCallMode.SelectedIndex.ToString() + "," + comboPTTCallMode.SelectedIndex.ToString();

            // The two checkboxes become "1" or "0". The commas are placed so the priority index
            // follows directly.
            if (cbCallMonitor.Checked)
                constructstr += ",1,";
            else
                constructstr += ",0,";

            if (cbPTTCall.Checked)
                constructstr += "1,";
            else
                constructstr += "0,";

            constructstr = constructstr + comboCallPriority.SelectedIndex.ToString() + ",";

            curFMcode = dcsCode = "";
            // Builds the TX tone field as hex text. The tail-degree index picks the "4" variant at
            // index 0 and the "2" variant otherwise. With no tone, the field is a fixed constant.
            // An index outside 0 to 3 leaves the field empty, so only the comma is added.
            switch (comboTxFM.SelectedIndex)
            {
                case 0://None
                    if (comboTailDegree.SelectedIndex == 0)
                        curFMcode = "0x04000000";
                    else
                        curFMcode = "0x02000000";
                    break;
                case 1://CTCSS
                    if (comboTailDegree.SelectedIndex == 0)
                        curFMcode = "0x44FF0";
                    else
                        curFMcode = "0x42FF0";
                    // The tone is multiplied by 10, rounded to the nearest integer and written as
                    // at least three uppercase hex digits. Example: 123 becomes 1230, which is
                    // "4CE", giving "0x44FF04CE". A tone of 67.0 becomes 670, which is "29E". A
                    // tone of 409.6 or more gives four digits.
                    tmpDoubleStore = Convert.ToDouble(txtCTCSSTx.Text) * 10;
                    curFMcode += Convert.ToInt32(tmpDoubleStore).ToString("X3");
                    break;
                case 2://DCS
                    if (comboTailDegree.SelectedIndex == 0)
                        curFMcode = "0xC4FF0";
                    else
                        curFMcode = "0xC2FF0";
                    dcsCode = txtDCSTx.Text;
                    // The code is read as octal and written as uppercase hex, then padded to three
                    // digits. Example: "023" is 19, which is "13", so the field is "0xC4FF0013".
                    // The largest accepted code, "777", is 511, which is "1FF", so there are never
                    // more than three hex digits.
                    tmpIntStore = Convert.ToInt32(dcsCode, 8);
                    dcsCode = Convert.ToString(tmpIntStore, 16).ToUpper();
                    if (dcsCode.Length == 0)
                        dcsCode = "000";
                    else if (dcsCode.Length == 1)
                        dcsCode = "00" + dcsCode;
                    else if (dcsCode.Length == 2)
                        dcsCode = "0" + dcsCode;
                    curFMcode += dcsCode;
                    break;
                case 3://Reverse DCS
                    if (comboTailDegree.SelectedIndex == 0)
                        curFMcode = "0xE4FF0";
                    else
                        curFMcode = "0xE2FF0";
                    // Reverse DCS is encoded like DCS, with an "E" prefix instead of a "C".
                    // Example: "023" gives "0xE4FF0013".
                    dcsCode = txtRevDCSTx.Text;
                    tmpIntStore = Convert.ToInt32(dcsCode, 8);
                    dcsCode = Convert.ToString(tmpIntStore, 16).ToUpper();
                    if (dcsCode.Length == 0)
                        dcsCode = "000";
                    else if (dcsCode.Length == 1)
                        dcsCode = "00" + dcsCode;
                    else if (dcsCode.Length == 2)
                        dcsCode = "0" + dcsCode;
                    curFMcode += dcsCode;
                    break;
            }//Tx
            // The TX field ends with a comma. The RX field that follows is the last one and gets
            // no trailing comma.
            constructstr = constructstr + curFMcode + ",";

            // The RX field is encoded exactly like the TX field, using the Rx boxes and the same
            // tail-degree choice.
            switch (comboRxFM.SelectedIndex)
            {
                case 0://None
                    if (comboTailDegree.SelectedIndex == 0)
                        curFMcode = "0x04000000";
                    else
                        curFMcode = "0x02000000";
                    break;
                case 1://CTCSS
                    if (comboTailDegree.SelectedIndex == 0)
                        curFMcode = "0x44FF0";
                    else
                        curFMcode = "0x42FF0";
                    tmpDoubleStore = Convert.ToDouble(txtCTCSSRx.Text) * 10;
                    curFMcode += Convert.ToInt32(tmpDoubleStore).ToString("X3");
                    break;
                case 2://DCS rx
                    if (comboTailDegree.SelectedIndex == 0)
                        curFMcode = "0xC4FF0";
                    else
                        curFMcode = "0xC2FF0";
                    dcsCode = txtDCSRx.Text;
                    tmpIntStore = Convert.ToInt32(dcsCode, 8);
                    dcsCode = Convert.ToString(tmpIntStore, 16).ToUpper();
                    if (dcsCode.Length == 0)
                        dcsCode = "000";
                    else if (dcsCode.Length == 1)
                        dcsCode = "00" + dcsCode;
                    else if (dcsCode.Length == 2)
                        dcsCode = "0" + dcsCode;
                    curFMcode += dcsCode;
                    break;
                case 3://Reverse DCS
                    if (comboTailDegree.SelectedIndex == 0)
                        curFMcode = "0xE4FF0";
                    else
                        curFMcode = "0xE2FF0";
                    dcsCode = txtRevDCSRx.Text;
                    tmpIntStore = Convert.ToInt32(dcsCode, 8);
                    dcsCode = Convert.ToString(tmpIntStore, 16).ToUpper();
                    if (dcsCode.Length == 0)
                        dcsCode = "000";
                    else if (dcsCode.Length == 1)
                        dcsCode = "00" + dcsCode;
                    else if (dcsCode.Length == 2)
                        dcsCode = "0" + dcsCode;
                    curFMcode += dcsCode;
                    break;
            }//Rx
            // Example: with no tone at tail index 1 on both sides, the command ends in
            // ",0x02000000,0x02000000".
            constructstr = constructstr + curFMcode;
            return constructstr;
        }

        private void buttonSetCh_Click(object sender, EventArgs e)
        {

            // updateChInfo must succeed first. If it returns false, nothing is built or sent.
            if (!updateChInfo())
                return;
            curCmd = "CHEE," + constructCHEE() + "\r";
            // The channel number is recorded before the busy check, so it is updated even when the
            // command is not sent.
            _myController.curCmdSetCHnum = Convert.ToInt16(lblcurCHNum.Text);
            // While a transfer is running, the new text is left in curCmd but nothing is sent, and
            // no message is shown.
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
                return;
            // Disabling the channel group blocks further channel actions while this command runs.
            // This method re-enables it only when starting the send throws.
            grbChannels.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                SetCurrentChannelInfo(System.Text.Encoding.ASCII.GetBytes(curCmd));
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Error in setting current channel\n" + exc.Message);
                grbChannels.Enabled = true;
            }
        }

        private void buttonAddCh_Click(object sender, EventArgs e)
        {
            if (comboAddch.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("Please select a valid channel\n");
                return;
            }
            // Splitting on "CH" and dropping empty entries turns "CH12" into ["12"]; plain "12"
            // also gives ["12"].
            string[] tmpstr2 = comboAddch.Text.Split(new string[] { "CH" }, StringSplitOptions.RemoveEmptyEntries);
            // Adds the channel with fixed default values, in the field order constructCHEE builds.
            // TX, power and RX are 0, the mode is duplex and narrow, and both tone fields are the
            // no-tone code for a non-zero tail index.
            curCmd = "CHEE," + tmpstr2[0] + ",0,0,0,D,N,4,2,1,1,3,0,00000001,0,1,1,1,0,0x02000000,0x02000000\r";
            _myController.curCmdSetCHnum = Convert.ToInt16(tmpstr2[0]);
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
                return;
            grbChannels.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                AddCurrentChannelInfo(System.Text.Encoding.ASCII.GetBytes(curCmd));
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Error in setting current channel\n" + exc.Message);
                grbChannels.Enabled = true;
            }

        }

        private void buttonDelCh_Click(object sender, EventArgs e)
        {
            if (comboDelCh.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("Please select a valid channel\n");
                return;
            }
            // Same "CH" prefix stripping as in buttonAddCh_Click.
            string[] tmpstr2 = comboDelCh.Text.Split(new string[] { "CH" }, StringSplitOptions.RemoveEmptyEntries);
            curCmd = "DELCH," + tmpstr2[0] + "\r";
            _myController.curCmdSetCHnum = Convert.ToInt16(tmpstr2[0]);
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
                return;
            grbChannels.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                DeleteChannelInfo(System.Text.Encoding.ASCII.GetBytes(curCmd));
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Error in deleting channel " + tmpstr2[0] + "\n" + exc.Message);
                grbChannels.Enabled = true;
            }
        }
        /// <summary>
        /// The caller supplies the whole command text, and only "\r" is appended. The error message
        /// names the channel from comboCh, not from inputCh.
        /// </summary>
        private void swithCH(string inputCh)
        {
            curCmd = inputCh + "\r";
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
                return;
            grbChannels.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                SwitchChannel(System.Text.Encoding.ASCII.GetBytes(curCmd));
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Error in switching channel " + comboCh.Text + "\n" + exc.Message);
                grbChannels.Enabled = true;
            }
        }

        /// <summary>
        /// Splits the loaded channel data into lines, dropping empty ones. It records the line
        /// count and a current index of 0 in ProductInfo, then sends only the first line from here.
        /// The first command is stored in ProductInfo.CurCmd, not in curCmd.
        /// </summary>
        private void writeAllCH()
        {
            if (_myController.ProductInfo.CHInfoData == null)
                return;
            string[] tmpstr = _myController.ProductInfo.CHInfoData.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            _myController.ProductInfo.TotalCH = tmpstr.Length;
            _myController.ProductInfo.CurIndexSet = 0;
            // The "\r\n" line endings were removed by the split, so a single "\r" is added back as
            // the command terminator.
            string firstCmd = tmpstr[0] + "\r";
            _myController.ProductInfo.CurCmd = firstCmd;
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
                return;
            grbChannels.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                AddCurrentChannelInfoNoResp(System.Text.Encoding.ASCII.GetBytes(firstCmd));
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Error in setting current channel\n" + exc.Message);
                grbChannels.Enabled = true;
            }
        }

        /// <summary>
        /// No command text is built here; ResetController is called with no arguments. The busy and
        /// disable steps match the other senders.
        /// </summary>
        private void resetCmd()
        {
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
                return;
            grbChannels.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                ResetController();
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Error in Resetting the Controller\n" + exc.Message);
                grbChannels.Enabled = true;
            }
        }
        private void buttonReset_Click(object sender, EventArgs e)
        {
            resetCmd();
        }

        private void buttonSetDevNameID_Click(object sender, EventArgs e)
        {
            // Ignored while any other task request is pending.
            if (_taskReq != TASK_DEF.NONE_REQ)
                return;
            if (txtDevName.Text == "" || txtDevID.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("Make sure Name and ID is not empty.");
                return;
            }
            if (txtDevName.Text.Contains(" "))
            {
                System.Windows.Forms.MessageBox.Show("Make sure Name contains no space.");
                return;
            }
            if (txtDevID.Text.Contains(" "))
            {
                System.Windows.Forms.MessageBox.Show("Make sure ID contains no space.");
                return;
            }
            // The command separates its fields with commas, so a comma in the name would shift the
            // ID. Spaces are refused in both fields.
            if (txtDevName.Text.Contains(","))
            {
                System.Windows.Forms.MessageBox.Show("Make sure Name contains no comma.");
                return;
            }
            // Every ID character must be a digit. The length is not tested.
            foreach (char a in txtDevID.Text)
            {
                if (!(a >= '0' && a <= '9'))
                {
                    System.Windows.Forms.MessageBox.Show("Device ID, range 0-99999999 \nInvalid input : " + txtDevID.Text);
                    return;
                }
            }
            // Example: name "Base1" and ID "42" give "SETDEV,Base1,42\r".
            curCmd = "SETDEV," + txtDevName.Text + "," + txtDevID.Text + "\r";
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
                return;
            grbChannels.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                setDeviceCommand(System.Text.Encoding.ASCII.GetBytes(curCmd));
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Error in setting Device Name and ID \n" + exc.Message);
                grbChannels.Enabled = true;
            }
        }
        /// <summary>
        /// Sends input as it stands; callers add the "\r" terminator. Encoding.ASCII replaces
        /// characters outside ASCII with '?'.
        /// </summary>
        private void sendCmd(string input)
        {
            curCmd = input;
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
                return;
            grbChannels.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                sendCommand(System.Text.Encoding.ASCII.GetBytes(curCmd));
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Error in sending command \n" + exc.Message);
                grbChannels.Enabled = true;
            }
        }
        private void buttonCmd_Click(object sender, EventArgs e)
        {
            // The typed text gets the "\r" terminator appended here.
            sendCmd(txtCmd.Text + "\r");
        }
        private void restoreConfig()
        {
            // The command is fixed and needs no input checks.
            curCmd = "RESTORECONFIG\r";
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
                return;
            grbChannels.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                RestoreConfig(System.Text.Encoding.ASCII.GetBytes(curCmd));
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Error in restore configuration command \n" + exc.Message);
                grbChannels.Enabled = true;
            }
        }

        private void buttonRestoreConfig_Click(object sender, EventArgs e)
        {
            restoreConfig();
        }

        private void buttonClrCH_Click(object sender, EventArgs e)
        {
            // Sends CLRCH through ClearCH with no confirmation, unlike clrWrAll.
            curCmd = "CLRCH\r";
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
                return;
            grbChannels.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                ClearCH(System.Text.Encoding.ASCII.GetBytes(curCmd));
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Error in Clear Channel command \n" + exc.Message);
                grbChannels.Enabled = true;
            }
        }


        private void clrWrAll()
        {
            // curCmd is set to CLRCH before the question is asked, so it holds that text even when
            // the user answers No.
            string message = "This will erase all channel info and update with the latest. Continue?";
            string caption = "Clear + Write Channel";
            curCmd = "CLRCH\r";
            MessageBoxButtons buttons = System.Windows.Forms.MessageBoxButtons.YesNo;
            DialogResult result;
            result = MessageBox.Show(message, caption, buttons);
            if (result == System.Windows.Forms.DialogResult.No)
            {
                return;
            }
            // The loaded data must exist and contain at least one "CHEE," record. Otherwise
            // nothing is cleared.
            if (_myController.ProductInfo.CHInfoData == null || !_myController.ProductInfo.CHInfoData.Contains("CHEE,"))
            {
                System.Windows.Forms.MessageBox.Show("Invalid file contains");
                return;
            }

            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
                return;
            grbChannels.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                // Only the CLRCH bytes are passed here; the channel data stays in
                // ProductInfo.CHInfoData.
                ClearWriteCH(System.Text.Encoding.ASCII.GetBytes(curCmd));
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Error in Clear + Write Channel command \n" + exc.Message);
                grbChannels.Enabled = true;
            }
        }

        private void GetProductInfoOnly(){
            // RadioConnected is cleared before the busy check, so it is false afterwards even when
            // no request is sent.
            _myController.ProductInfo.RadioConnected = false;
            if (_serialCommTaskIsBusy || _serialComm.IsBusy())
                return;
            grbChannels.Enabled = false;
            try
            {
                _serialCommTask = SerialCommTask.IndividualComm;
                _serialCommState = 0;
                GetGeneralInfoOnly();
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Error in calling get product info\n" + exc.Message);
                grbChannels.Enabled = true;
            }
        }

        private void buttonClrWrAll_Click(object sender, EventArgs e)
        {
            // An empty model-number box means no product info is shown yet, so only that info is
            // requested. Otherwise the write-all request is recorded in _taskReq before setFact0
            // is called.
            if (txtRadioModelNo.Text == ""){
                GetProductInfoOnly();
            }else{
                this._taskReq = TASK_DEF.WRITE_ALL_REQ;
                setFact0();
            }
            
        }

        private void txtCmd_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter sends the typed text, just like buttonCmd_Click. The key is not
            // marked as handled.
            if(e.KeyChar == '\r'){
                sendCmd(txtCmd.Text + "\r");
            }
        }

        private void userToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The login form receives this form as its constructor argument. It is also shown
            // modally with this form as its owner.
            frmLogin loginForm = new frmLogin(this);
            loginForm.ShowDialog(this);
        }
    }

}//namespace
