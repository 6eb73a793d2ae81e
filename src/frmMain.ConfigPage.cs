/*
 * Checks the configuration page's text boxes, encodes the page into two comma-separated device
 * records, and routes multi-line setup replies to per-record display handlers. verifyConfigPage
 * validates the sixteen numeric boxes in a fixed order and stops at the first failure.
 * updateConfigPage calls it first. It then takes an input holding a CG record and a CG2 record and
 * overwrites selected tokens with two-digit hex values built from the form's text boxes and check
 * boxes. Tokens it does not touch pass through unchanged, and the rebuilt pair is stored in
 * _myController.ProductInfo.ConfigData. populateSetupDisplay splits a reply into lines and passes
 * each whole line to a handler picked by the line's first field.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Media;


namespace MX950_Programmer
{
    public partial class frmMain : Form, IObserver
    {
        #region "Configuration Page"
        /// <summary>
        /// Returns true only when every box is filled and each value passes IsDigitsOnly and its
        /// range check. On the first bad field it clears that box, shows a message naming the
        /// allowed range, and returns false, so later fields are not examined.
        /// </summary>
        private bool verifyConfigPage()
        {
            int tmp;
            double tmpDou;
            // The flag is never reset between checks. That is harmless only because each failing
            // check returns at once, so a true value never carries into the next field's test.
            bool isError = false;

            // The emptiness test covers all sixteen boxes before any conversion. This keeps the
            // Convert calls below from ever seeing an empty string.
            if ((txtTx_Tail_Len.Text.Length == 0) ||
                (txtTx_Timeout_Len.Text.Length == 0) ||
                (txtSQL_Lvl.Text.Length == 0) ||
                (txtFanOnOffTemp.Text.Length == 0) ||
                (txtOverTempAlrm_Set.Text.Length == 0) ||
                (txtLowFWD_PWR_Alrm_trip.Text.Length == 0) ||
                (txtLowInVoltTrip.Text.Length == 0) ||
                (txtLowInVoltClr.Text.Length == 0) ||
                (txtHighInVoltTrip.Text.Length == 0) ||
                (txtHighInVoltClr.Text.Length == 0) ||
                (txtReduceOutPwr.Text.Length == 0) ||
                (txtReduceOutPwrTrip.Text.Length == 0) ||
                (txtLowVoltShutTrip.Text.Length == 0) ||
                (txtLowVoltShutClr.Text.Length == 0) ||
                (txtHighVoltShutTrip.Text.Length == 0) ||
                (txtHighVoltShutClr.Text.Length == 0))
            {
                MessageBox.Show("Configuration Page is not fully fill up\n");
                return false;
            }

            // Each field follows the same pattern: the text must pass IsDigitsOnly before it is
            // converted, and only then is the numeric range tested.
            if (IsDigitsOnly(txtTx_Tail_Len.Text) == false) isError = true;
            else
            {
                // The tail length is kept as a double because updateConfigPage later scales it by
                // 10. For example, 2.5 s becomes 25 tenths of a second.
                tmpDou = Convert.ToDouble(txtTx_Tail_Len.Text);
                if ((tmpDou > 6.0) || (tmpDou < 0.1)) isError = true;
            }
            if (isError == true)
            {
                txtTx_Tail_Len.Text = "";
                MessageBox.Show("Transmitter Tail Length out of range (0.1 - 6.0) in sec\n");
                return false;
            }

            // Timeout and squelch are read as whole numbers with Convert.ToInt16, unlike the
            // double-valued fields around them.
            if (IsDigitsOnly(txtTx_Timeout_Len.Text) == false) isError = true;
            else
            {
                tmp = Convert.ToInt16(txtTx_Timeout_Len.Text);
                if ((tmp > 6) || (tmp < 0)) isError = true;
            }
            if (isError == true)
            {
                txtTx_Timeout_Len.Text = "";
                MessageBox.Show("Transmitter Timeout Length out of range (0 - 6) in minutes\n0-disable\n");
                return false;
            }

            if (IsDigitsOnly(txtSQL_Lvl.Text) == false) isError = true;
            else
            {
                // The 0–9 limit matters because updateConfigPage adds 0x70 to this value, which
                // keeps the encoded byte within 0x70–0x79.
                tmp = Convert.ToInt16(txtSQL_Lvl.Text);
                if ((tmp > 9) || (tmp < 0)) isError = true;
            }
            if (isError == true)
            {
                txtSQL_Lvl.Text = "";
                MessageBox.Show("Squelch Level out of range (0 - 9)\n0-disable\n");
                return false;
            }

            if (IsDigitsOnly(txtFanOnOffTemp.Text) == false) isError = true;
            else
            {
                // The two temperatures and the low forward power trip share the 0–100 range.
                // updateConfigPage writes each one as a single hex byte.
                tmpDou = Convert.ToDouble(txtFanOnOffTemp.Text);
                if ((tmpDou > 100.0) || (tmpDou < 0.0)) isError = true;
            }
            if (isError == true)
            {
                txtFanOnOffTemp.Text = "";
                MessageBox.Show("Fan turn ON / OFF temperature (°C) out of range (0 - 100)\n");
                return false;
            }

            if (IsDigitsOnly(txtOverTempAlrm_Set.Text) == false) isError = true;
            else
            {
                tmpDou = Convert.ToDouble(txtOverTempAlrm_Set.Text);
                if ((tmpDou > 100.0) || (tmpDou < 0.0)) isError = true;
            }
            if (isError == true)
            {
                txtOverTempAlrm_Set.Text = "";
                MessageBox.Show("PA over-temperature alarm setting (°C) out of range (0 - 100)\n");
                return false;
            }

            if (IsDigitsOnly(txtLowFWD_PWR_Alrm_trip.Text) == false) isError = true;
            else
            {
                tmpDou = Convert.ToDouble(txtLowFWD_PWR_Alrm_trip.Text);
                if ((tmpDou > 100.0) || (tmpDou < 0.0)) isError = true;
            }
            if (isError == true)
            {
                txtLowFWD_PWR_Alrm_trip.Text = "";
                MessageBox.Show("Low forward power alarm trip (W) out of range (0 - 100)\n");
                return false;
            }

            // The eight voltage fields are limited to 0.0–24.0. After updateConfigPage scales them
            // by 10, the largest value, 240, still fits in one byte ("F0").
            if (IsDigitsOnly(txtLowInVoltTrip.Text) == false) isError = true;
            else
            {
                tmpDou = Convert.ToDouble(txtLowInVoltTrip.Text);
                if ((tmpDou > 24.0) || (tmpDou < 0.0)) isError = true;
            }
            if (isError == true)
            {
                txtLowInVoltTrip.Text = "";
                MessageBox.Show("Low input voltage alarm trip point out of range (0.0 - 24.0)\n");
                return false;
            }

            if (IsDigitsOnly(txtLowInVoltClr.Text) == false) isError = true;
            else
            {
                tmpDou = Convert.ToDouble(txtLowInVoltClr.Text);
                if ((tmpDou > 24.0) || (tmpDou < 0.0)) isError = true;
            }
            if (isError == true)
            {
                txtLowInVoltClr.Text = "";
                MessageBox.Show("Low input voltage alarm Clear point out of range (0.0 - 24.0)\n");
                return false;
            }

            if (IsDigitsOnly(txtHighInVoltTrip.Text) == false) isError = true;
            else
            {
                tmpDou = Convert.ToDouble(txtHighInVoltTrip.Text);
                if ((tmpDou > 24.0) || (tmpDou < 0.0)) isError = true;
            }
            if (isError == true)
            {
                txtHighInVoltTrip.Text = "";
                MessageBox.Show("High input voltage alarm trip point out of range (0.0 - 24.0)\n");
                return false;
            }

            if (IsDigitsOnly(txtHighInVoltClr.Text) == false) isError = true;
            else
            {
                tmpDou = Convert.ToDouble(txtHighInVoltClr.Text);
                if ((tmpDou > 24.0) || (tmpDou < 0.0)) isError = true;
            }
            if (isError == true)
            {
                txtHighInVoltClr.Text = "";
                MessageBox.Show("High input voltage alarm clear point out of range (0.0 - 24.0)\n");
                return false;
            }

            // The reduced output power range is 0–50 rather than 24, because it is scaled by 16
            // into a 16-bit field instead of by 10 into a byte.
            if (IsDigitsOnly(txtReduceOutPwr.Text) == false) isError = true;
            else
            {
                tmpDou = Convert.ToDouble(txtReduceOutPwr.Text);
                if ((tmpDou > 50.0) || (tmpDou < 0.0)) isError = true;
            }
            if (isError == true)
            {
                txtReduceOutPwr.Text = "";
                MessageBox.Show("Reduced output power level out of range (0.0 - 50.0)\n");
                return false;
            }

            if (IsDigitsOnly(txtReduceOutPwrTrip.Text) == false) isError = true;
            else
            {
                tmpDou = Convert.ToDouble(txtReduceOutPwrTrip.Text);
                if ((tmpDou > 24.0) || (tmpDou < 0.0)) isError = true;
            }
            if (isError == true)
            {
                txtReduceOutPwrTrip.Text = "";
                MessageBox.Show("Reduced output power trip level out of range (0.0 - 24.0)\n");
                return false;
            }

            if (IsDigitsOnly(txtLowVoltShutTrip.Text) == false) isError = true;
            else
            {
                tmpDou = Convert.ToDouble(txtLowVoltShutTrip.Text);
                if ((tmpDou > 24.0) || (tmpDou < 0.0)) isError = true;
            }
            if (isError == true)
            {
                txtLowVoltShutTrip.Text = "";
                MessageBox.Show("Low voltage shutdown point out of range (0.0 - 24.0)\n");
                return false;
            }

            if (IsDigitsOnly(txtLowVoltShutClr.Text) == false) isError = true;
            else
            {
                tmpDou = Convert.ToDouble(txtLowVoltShutClr.Text);
                if ((tmpDou > 24.0) || (tmpDou < 0.0)) isError = true;
            }
            if (isError == true)
            {
                txtLowVoltShutClr.Text = "";
                MessageBox.Show("Low voltage shutdown clear out of range (0.0 - 24.0)\n");
                return false;
            }

            if (IsDigitsOnly(txtHighVoltShutTrip.Text) == false) isError = true;
            else
            {
                tmpDou = Convert.ToDouble(txtHighVoltShutTrip.Text);
                if ((tmpDou > 24.0) || (tmpDou < 0.0)) isError = true;
            }
            if (isError == true)
            {
                txtHighVoltShutTrip.Text = "";
                MessageBox.Show("High voltage shutdown point out of range (0.0 - 24.0)\n");
                return false;
            }

            if (IsDigitsOnly(txtHighVoltShutClr.Text) == false) isError = true;
            else
            {
                tmpDou = Convert.ToDouble(txtHighVoltShutClr.Text);
                if ((tmpDou > 24.0) || (tmpDou < 0.0)) isError = true;
            }
            if (isError == true)
            {
                txtHighVoltShutClr.Text = "";
                MessageBox.Show("High voltage shutdown clear out of range (0.0 - 24.0)\n");
                return false;
            }

            // All sixteen fields passed. No cross-field rule is checked, for example that a trip
            // point and its clear point are ordered.
            return true;
        }

        /// <summary>
        /// Returns true and updates ConfigData only when validation passes and both records parse
        /// to exactly 32 tokens. Any earlier failure returns false and leaves ConfigData as it was.
        /// The input is not modified; the new records are built as separate strings.
        /// </summary>
        private bool updateConfigPage(string input)
        {

            string[] tmpStr, tmpStr2;
            // The record prefixes are written without a comma; the loops below put a comma before
            // every token. For example, tokens "01","02" give "CG,01,02".
            string writeStr = "CG";
            string writeStr2 = "CG2";
            string writeStr3 = "";
            double tmpDou;

            // These bit masks apply to different bytes. TAIL_TMR is used in the CNTRL4 byte, while
            // the ALARM_* values form the layout of the three alarm masks and the LED mask.
            uint TAIL_TMR = 0x0020;
            uint ALARM_FWD_PWR_LO = 0x0001;
            uint ALARM_FWD_PWR_HI = 0x0002;
            uint ALARM_RV_PSU_LO = 0x0004;
            uint ALARM_RV_PSU_HI = 0x0008;
            uint ALARM_TX_VCO = 0x0010;
            uint ALARM_RX_VCO = 0x0020;
            uint ALARM_HI_DC_TE = 0x0040;
            uint ALARM_COND = 0x0080;

            // TX_IO_TMR shares the value 0x20 with TAIL_TMR, but each is applied to a different
            // token, so they do not collide.
            uint CNTRL3_CNFG_FAN = 0x0040;
            uint TX_IO_TMR = 0x0020;
            uint NO_ALARM_OUT = 0x0008;
            uint PS_VOLT_MON = 0x0001;

            // Bit 15 of the 16-bit reduced-power field. The scaled power value reaches at most 50
            // × 16 = 800 (0x0320), so it never reaches this bit.
            uint REDUCE_TX_PWR_EN = 0x8000;

            uint TokUInt;
            int TokInt;

            bool isError = false;

            // Validation runs first, so every Convert call below works on text that has already
            // passed the range checks.
            isError = verifyConfigPage();
            if (isError == false) return false;

            // All three markers must be present, or the method returns false before any parsing.
            // Reaching the else-free path leaves isError true, and the final store depends on
            // that.
            if ((input.Contains("CG,")) && (input.Contains("CG2,")) && (input.Contains("\r\n"))) isError = true;
            else return false;

            // Takes the text from "CG," up to "CG2,", drops the "CG" prefix, and splits on commas
            // with empty entries removed. Any text between the last comma and "CG2", such as the
            // line break, stays attached to the last token.
            tmpStr = input.Substring(input.IndexOf("CG,"), input.IndexOf("CG2,") - input.IndexOf("CG,")).Split(new string[] { "CG" }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

            // The record must have exactly 32 fields. A shorter or longer record returns false
            // before anything is written.
            if (tmpStr.Length != 32) return false;


            // The tail length is stored in tenths of a second. For example, 2.5 → 25 → "19" and
            // 6.0 → 60 → "3C"; Convert.ToInt16 rounds the scaled double.
            tmpDou = Convert.ToDouble(txtTx_Tail_Len.Text); tmpDou *= 10.0;
            tmpStr[PTT_EXT_OPT_POS] = string.Format("{0:X2}", Convert.ToInt16(tmpDou));

            // The timeout is written as-is in hex; for example, 6 → "06".
            TokInt = Convert.ToInt16(txtTx_Timeout_Len.Text);
            tmpStr[TX_TIMEOUT_POS] = string.Format("{0:X2}", TokInt);

            TokInt = Convert.ToInt16(txtSQL_Lvl.Text);
            // The squelch byte is the level offset by 0x70. For example, level 3 → 0x73 → "73",
            // and level 0 → "70".
            tmpStr[SQUELCH_POS] = string.Format("{0:X2}", (TokInt + 0x0070));

            // Tail Timer Enable/Disable
            TokUInt = Convert.ToByte(tmpStr[CNTRL4_FLAG_POS], 16);
            // This is a read-modify-write: only bit 0x20 of the existing CNTRL4 byte changes, and
            // the other seven bits keep the value the device reported.
            if (cbTail_Tmr.Checked == true) TokUInt |= TAIL_TMR;
            else TokUInt &= ~TAIL_TMR;
            tmpStr[CNTRL4_FLAG_POS] = string.Format("{0:X2}", TokUInt);

            // Check External Alarm Output Conditions
            TokUInt = 0;
            // ALARM_COND (0x80) is the master condition bit. The other seven bits each select one
            // alarm source. The same bit layout is used for all three alarm outputs and for the
            // LED mask.
            if (cbAlrmOutputCond.Checked == true) TokUInt |= ALARM_COND;
            if (cbLowFwdPwrAlrmOutEn.Checked == true) TokUInt |= ALARM_FWD_PWR_LO;
            if (cbHighFwdPwrAlrmOutEn.Checked == true) TokUInt |= ALARM_FWD_PWR_HI;
            if (cbLowPSAlrmOutEn.Checked == true) TokUInt |= ALARM_RV_PSU_LO;
            if (cbHighPSAlrmOutEn.Checked == true) TokUInt |= ALARM_RV_PSU_HI;
            if (cbTXVcoUnLAlrmOutEn.Checked == true) TokUInt |= ALARM_TX_VCO;
            if (cbRXVcoUnLAlrmOutEn.Checked == true) TokUInt |= ALARM_RX_VCO;
            if (cbHighPwrTempAlrmOutEn.Checked == true) TokUInt |= ALARM_HI_DC_TE;
            // Unlike the flag bytes, each alarm mask is rebuilt from zero, so it reflects only the
            // current check boxes. For example, master plus low forward power gives 0x81 → "81".
            tmpStr[ALARM1_SET_POS] = string.Format("{0:X2}", TokUInt);

            TokUInt = 0;
            if (cbAlrmOutputCond2.Checked == true) TokUInt |= ALARM_COND;
            if (cbLowFwdPwrAlrmOutEn2.Checked == true) TokUInt |= ALARM_FWD_PWR_LO;
            if (cbHighFwdPwrAlrmOutEn2.Checked == true) TokUInt |= ALARM_FWD_PWR_HI;
            if (cbLowPSAlrmOutEn2.Checked == true) TokUInt |= ALARM_RV_PSU_LO;
            if (cbHighPSAlrmOutEn2.Checked == true) TokUInt |= ALARM_RV_PSU_HI;
            if (cbTXVcoUnLAlrmOutEn2.Checked == true) TokUInt |= ALARM_TX_VCO;
            if (cbRXVcoUnLAlrmOutEn2.Checked == true) TokUInt |= ALARM_RX_VCO;
            if (cbHighPwrTempAlrmOutEn2.Checked == true) TokUInt |= ALARM_HI_DC_TE;
            tmpStr[ALARM2_SET_POS] = string.Format("{0:X2}", TokUInt);

            TokUInt = 0;
            if (cbAlrmOutputCond3.Checked == true) TokUInt |= ALARM_COND;
            if (cbLowFwdPwrAlrmOutEn3.Checked == true) TokUInt |= ALARM_FWD_PWR_LO;
            if (cbHighFwdPwrAlrmOutEn3.Checked == true) TokUInt |= ALARM_FWD_PWR_HI;
            if (cbLowPSAlrmOutEn3.Checked == true) TokUInt |= ALARM_RV_PSU_LO;
            if (cbHighPSAlrmOutEn3.Checked == true) TokUInt |= ALARM_RV_PSU_HI;
            if (cbTXVcoUnLAlrmOutEn3.Checked == true) TokUInt |= ALARM_TX_VCO;
            if (cbRXVcoUnLAlrmOutEn3.Checked == true) TokUInt |= ALARM_RX_VCO;
            if (cbHighPwrTempAlrmOutEn3.Checked == true) TokUInt |= ALARM_HI_DC_TE;
            // The third alarm mask goes to token 11 by literal index rather than through a named
            // position.
            tmpStr[11] = string.Format("{0:X2}", TokUInt);

            // Check Alarm Output Enable / Disable
            TokUInt = Convert.ToByte(tmpStr[CNTRL3_FLAG_POS], 16);
            // The sense is inverted: checking cbAlrmOutEn clears bit 0x40 of CNTRL3, and
            // unchecking it sets the bit. The alarm-output group box is also enabled or disabled
            // to match.
            if (cbAlrmOutEn.Checked == true)
            {
                TokUInt &= ~CNTRL3_CNFG_FAN;
                grbAlrmOutput.Enabled = true;
            }
            else
            {
                TokUInt |= CNTRL3_CNFG_FAN;
                grbAlrmOutput.Enabled = false;
            }
            tmpStr[CNTRL3_FLAG_POS] = string.Format("{0:X2}", TokUInt);

            // Digital OUT
            TokUInt = Convert.ToByte(tmpStr[DIGI_OUT_POS], 16);
            // Another read-modify-write on the digital-out byte: only bits 0x20 and 0x08 follow
            // the two check boxes.
            if (cbTx_Tmr.Checked == true) TokUInt |= TX_IO_TMR;
            else TokUInt &= ~TX_IO_TMR;

            if (cbTx_VCO_mode.Checked == true) TokUInt |= NO_ALARM_OUT;
            else TokUInt &= ~NO_ALARM_OUT;
            tmpStr[DIGI_OUT_POS] = string.Format("{0:X2}", TokUInt);

            // Fan turn On/Off temperature
            TokUInt = Convert.ToUInt16(txtFanOnOffTemp.Text);
            // The temperature is written as a whole number in hex; for example, 45 → "2D".
            tmpStr[2] = string.Format("{0:X2}", TokUInt);

            // PA over-temperature alarm setting
            TokUInt = Convert.ToUInt16(txtOverTempAlrm_Set.Text);
            tmpStr[3] = string.Format("{0:X2}", TokUInt);

            // Low Forward Power Alarm Trip Point
            TokUInt = Convert.ToUInt16(txtLowFWD_PWR_Alrm_trip.Text);
            // The low forward power trip is a whole number of watts in one byte; for example, 100
            // → "64".
            tmpStr[12] = string.Format("{0:X2}", TokUInt);

            // Voltage sensing
            TokUInt = Convert.ToByte(tmpStr[1], 16);
            // Only bit 0x01 of token 1 changes; the rest of that byte is kept from the input.
            if (cbPS_Volt_Mon.Checked == true) TokUInt |= PS_VOLT_MON;
            else TokUInt &= ~PS_VOLT_MON;
            tmpStr[1] = string.Format("{0:X2}", TokUInt);

            // Alarm LED In/Out Indicator
            TokUInt = 0;
            // The LED mask uses the same bit layout as the alarm outputs and is rebuilt from zero.
            // Its group box is enabled only while the master LED check box is set.
            if (cbAlrmLED.Checked == true) TokUInt |= ALARM_COND;
            if (cbLowFWD_PwrLED_En.Checked == true) TokUInt |= ALARM_FWD_PWR_LO;
            if (cbHighRef_PwrLED_En.Checked == true) TokUInt |= ALARM_FWD_PWR_HI;
            if (cbLowPSLED_En.Checked == true) TokUInt |= ALARM_RV_PSU_LO;
            if (cbHighPSLED_En.Checked == true) TokUInt |= ALARM_RV_PSU_HI;
            if (cbTx_VCO_unlockLED_En.Checked == true) TokUInt |= ALARM_TX_VCO;
            if (cbRx_VCO_unlockLED_En.Checked == true) TokUInt |= ALARM_RX_VCO;
            if (cbHigh_PA_TempLED_En.Checked == true) TokUInt |= ALARM_HI_DC_TE;
            tmpStr[LED_ALARM_POS] = string.Format("{0:X2}", TokUInt);

            if (cbAlrmLED.Checked == true) grpBAlrmLED.Enabled = true;
            else grpBAlrmLED.Enabled = false;


            // Appends all 32 tokens, including the ones left untouched, so the rebuilt CG record
            // has the same field count and order as the input.
            for (TokInt = 0; TokInt < tmpStr.Length; TokInt++)
            {
                writeStr = writeStr + "," + tmpStr[TokInt];
            }


            // Parses from "CG2," to the end of the input the same way. Any trailing line break
            // stays on the last CG2 token.
            tmpStr2 = input.Substring(input.IndexOf("CG2,"), input.Length - input.IndexOf("CG2,")).Split(new string[] { "CG2" }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

            if (tmpStr2.Length != 32) return false;


            tmpDou = Convert.ToDouble(txtLowInVoltTrip.Text);
            // Voltages are stored in tenths, rounded. For example, 13.8 V → 138 → "8A". Math.Round
            // uses banker's rounding, so an exact .x5 rounds to the even tenth.
            tmpStr2[0] = string.Format("{0:X2}", Convert.ToUInt16(Math.Round(tmpDou * 10.0)));

            tmpDou = Convert.ToDouble(txtLowInVoltClr.Text);
            tmpStr2[1] = string.Format("{0:X2}", Convert.ToUInt16(Math.Round(tmpDou * 10.0)));

            tmpDou = Convert.ToDouble(txtHighInVoltTrip.Text);
            tmpStr2[2] = string.Format("{0:X2}", Convert.ToUInt16(Math.Round(tmpDou * 10.0)));

            tmpDou = Convert.ToDouble(txtHighInVoltClr.Text);
            tmpStr2[3] = string.Format("{0:X2}", Convert.ToUInt16(Math.Round(tmpDou * 10.0)));


            // Reduced power is scaled by 16 and rounded. For example, 12.5 → 200 (0x00C8); with
            // the enable box checked it becomes 0x80C8.
            tmpDou = Convert.ToDouble(txtReduceOutPwr.Text); tmpDou = Math.Round(tmpDou * 16.0);
            if (cbReduceTxPwrEn.Checked == true) tmpDou += REDUCE_TX_PWR_EN;

            // The 16-bit value is written as four hex digits and split into a high byte (token 4)
            // and a low byte (token 5). For example, "80C8" → "80", "C8".
            writeStr3 = string.Format("{0:X4}", Convert.ToUInt16(Math.Round(tmpDou)));
            tmpStr2[4] = writeStr3.Substring(0, 2);
            tmpStr2[5] = writeStr3.Substring(2, 2);



            tmpDou = Convert.ToDouble(txtReduceOutPwrTrip.Text);
            // The reduced-power trip and the four shutdown points use the same tenths encoding as
            // the input-voltage alarms.
            tmpStr2[6] = string.Format("{0:X2}", Convert.ToUInt16(Math.Round(tmpDou * 10.0)));

            tmpDou = Convert.ToDouble(txtLowVoltShutTrip.Text);
            tmpStr2[7] = string.Format("{0:X2}", Convert.ToUInt16(Math.Round(tmpDou * 10.0)));

            tmpDou = Convert.ToDouble(txtLowVoltShutClr.Text);
            tmpStr2[8] = string.Format("{0:X2}", Convert.ToUInt16(Math.Round(tmpDou * 10.0)));

            tmpDou = Convert.ToDouble(txtHighVoltShutTrip.Text);
            tmpStr2[9] = string.Format("{0:X2}", Convert.ToUInt16(Math.Round(tmpDou * 10.0)));

            tmpDou = Convert.ToDouble(txtHighVoltShutClr.Text);
            // The high-voltage shutdown clear point goes to a named position; the other CG2
            // voltage fields use literal indices 0–9.
            tmpStr2[VHIGH_RESET_POS] = string.Format("{0:X2}", Convert.ToUInt16(Math.Round(tmpDou * 10.0)));


            // Rebuilds the CG2 record with all 32 tokens, matching the CG loop above.
            for (TokInt = 0; TokInt < tmpStr2.Length; TokInt++)
            {
                writeStr2 = writeStr2 + "," + tmpStr2[TokInt];
            }

            // isError is true when this line is reached, because every failed check returns before
            // it, so the two records are joined and stored whenever validation and parsing
            // succeed. Note that the method returns true on success, despite the name isError.
            if (isError == true) _myController.ProductInfo.ConfigData = writeStr + writeStr2;

            return isError;
        }


        /// <summary>
        /// Each CRLF-separated line is dispatched by its first comma field to the matching update
        /// handler, which receives the whole line. Lines in the order they arrive produce handler
        /// calls in the same order. Lines with an unrecognised first field, including CG and CG2,
        /// are ignored here.
        /// </summary>
        private void populateSetupDisplay(string input)
        {

            int len;
            string[] parseData, tmpStr;
            len = 0;

            // RemoveEmptyEntries drops blank lines, such as the empty piece after a trailing
            // "\r\n", so they never reach the dispatch.
            parseData = input.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

            for (len = 0; len < parseData.Length; len++)
            {
                tmpStr = parseData[len].Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                // The comparisons are exact and case-sensitive. "APT" and "APTMS" are distinct
                // keys, so a line goes to only one handler.
                if (tmpStr[0] == "DPT") updateDPT(parseData[len]);
                else if (tmpStr[0] == "APT") updateAPT(parseData[len]);
                else if (tmpStr[0] == "AWPT") updateAWPT(parseData[len]);
                else if (tmpStr[0] == "APTMS") updateAPTMS(parseData[len]);
                else if (tmpStr[0] == "AWPTMS") updateAWPTMS(parseData[len]);
                else if (tmpStr[0] == "CDE") updateCDE(parseData[len]);
                else if (tmpStr[0] == "CMN") updateCMN(parseData[len]);
                else if (tmpStr[0] == "FMGN") updateFMGN(parseData[len]);
                else if (tmpStr[0] == "FMGW") updateFMGW(parseData[len]);
            }
        }
        #endregion
    }
}
