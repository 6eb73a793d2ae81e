/*
 * Parses a device configuration reply into the main form's controls. The input must hold a "CG,"
 * section followed later by a "CG2," section. Each section is cut out by index, stripped of its
 * tag and split on commas into hex fields, so field 0 is the first value after the tag. Numeric
 * fields are shown raw or divided by 10 or 16. Bitmask bytes are decoded by clearing a group of
 * check boxes and then ticking one box per set bit, and some group boxes are enabled or disabled
 * from those flags.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Resources;

namespace MX950_Programmer
{
    public partial class frmMain : Form, IObserver
    {
        /// <summary>
        /// Nothing is caught here. A missing tag makes Substring throw, a non-hex field throws
        /// FormatException, a byte field above FF throws OverflowException, and too few fields
        /// throw IndexOutOfRangeException. Controls filled before the failing field keep their new
        /// values.
        /// </summary>
        private void populateConfigDisplay(string input)
        {
            string[] words;
            string CG_sub_str;
            string CG2_sub_str;
            double value;
            // These eight masks share one bit layout that is reused for the three alarm output
            // bytes and the LED byte.
            uint ALARM_FWD_PWR_LO = 0x0001;
            uint ALARM_FWD_PWR_HI = 0x0002;
            uint ALARM_RV_PSU_LO  = 0x0004;
            uint ALARM_RV_PSU_HI  = 0x0008;
            uint ALARM_TX_VCO     = 0x0010;
            uint ALARM_RX_VCO     = 0x0020;
            uint ALARM_HI_DC_TE   = 0x0040;
            uint ALARM_COND       = 0x0080;
            // These three masks are tested against different bytes (the digital output and control
            // 3 fields), so sharing values with the alarm masks causes no clash.
            uint NO_ALARM_OUT     = 0x0008;
            uint TX_IO_TMR        = 0x0020;
            uint CNTRL3_CNFG_FAN  = 0x0040;
            byte byteVal;
            
            // The length is the index of "CG2," minus the index of "CG,", so "CG," must come
            // first. The slice stops just before "CG2,".
            CG_sub_str = input.Substring(input.IndexOf("CG,"), (input.IndexOf("CG2,") - input.IndexOf("CG,")));
            // This slice runs from "CG2," to the end of the input.
            CG2_sub_str = input.Substring(input.IndexOf("CG2,"), (input.Length - input.IndexOf("CG2,")));
            // For example, "CG,1F,3C," splits to ",1F,3C," and then, with empty entries dropped,
            // to ["1F","3C"].
            words = CG_sub_str.Split(new string[] {"CG"}, StringSplitOptions.RemoveEmptyEntries);
            words = words[0].Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            // Example: "1F" is 31, which is shown as "3.1". String.Format uses the current
            // culture's decimal separator.
            value = Convert.ToInt32(words[PTT_EXT_OPT_POS], 16); //displayed tail length will be raw value/10
            this.txtTx_Tail_Len.Text = String.Format("{0:0.0}", (value / 10d));
            value = Convert.ToInt32(words[TX_TIMEOUT_POS], 16);
            this.txtTx_Timeout_Len.Text = Convert.ToString(value); //TX timeout raw val is in seconds
            byteVal = Convert.ToByte(words[SQUELCH_POS], 16);
            // Only raw values 112 to 121 map to levels 0 to 9. For example, 0x72 (114) shows 2,
            // and 0x7A (122) is out of range, so it also falls back to 2.
            if ((byteVal < 112) || (byteVal >= (112 + 10)))
                this.txtSQL_Lvl.Text = Convert.ToString(2); //default is 2
            else
                this.txtSQL_Lvl.Text = Convert.ToString(byteVal - 112);
            // These are set unconditionally on every load, whatever the fields hold.
            this.txtTx_Tail_Len.Enabled = this.txtTx_Timeout_Len.Enabled = this.cbTail_Tmr.Checked = true;
            // The boxes are cleared first because the tests below can only tick boxes, never
            // untick them.
            this.cbAlrmOutputCond.Checked = this.cbHighFwdPwrAlrmOutEn.Checked = this.cbLowFwdPwrAlrmOutEn.Checked = this.cbLowPSAlrmOutEn.Checked = this.cbHighPSAlrmOutEn.Checked = this.cbTXVcoUnLAlrmOutEn.Checked = this.cbRXVcoUnLAlrmOutEn.Checked = this.cbHighPwrTempAlrmOutEn.Checked = false;
            byteVal = Convert.ToByte(words[ALARM1_SET_POS], 16);
            if ((byteVal & ALARM_COND) != 0)
                this.cbAlrmOutputCond.Checked = true;
            if ((byteVal & ALARM_FWD_PWR_LO) != 0)
                this.cbLowFwdPwrAlrmOutEn.Checked = true;
            if ((byteVal & ALARM_FWD_PWR_HI) != 0)
                this.cbHighFwdPwrAlrmOutEn.Checked = true;
            if ((byteVal & ALARM_RV_PSU_LO) != 0)
                this.cbLowPSAlrmOutEn.Checked = true;
            if ((byteVal & ALARM_RV_PSU_HI) != 0)
                this.cbHighPSAlrmOutEn.Checked = true;
            if ((byteVal & ALARM_TX_VCO) != 0)
                this.cbTXVcoUnLAlrmOutEn.Checked = true;
            if ((byteVal & ALARM_RX_VCO) != 0)
                this.cbRXVcoUnLAlrmOutEn.Checked = true;
            if ((byteVal & ALARM_HI_DC_TE) != 0)
                this.cbHighPwrTempAlrmOutEn.Checked = true;
            this.cbAlrmOutputCond2.Checked = this.cbHighFwdPwrAlrmOutEn2.Checked = this.cbLowFwdPwrAlrmOutEn2.Checked = this.cbLowPSAlrmOutEn2.Checked = this.cbHighPSAlrmOutEn2.Checked = this.cbTXVcoUnLAlrmOutEn2.Checked = this.cbRXVcoUnLAlrmOutEn2.Checked = this.cbHighPwrTempAlrmOutEn2.Checked = false;
            byteVal = Convert.ToByte(words[ALARM2_SET_POS], 16);
            if ((byteVal & ALARM_COND) != 0)
                this.cbAlrmOutputCond2.Checked = true;
            if ((byteVal & ALARM_FWD_PWR_LO) != 0)
                this.cbLowFwdPwrAlrmOutEn2.Checked = true;
            if ((byteVal & ALARM_FWD_PWR_HI) != 0)
                this.cbHighFwdPwrAlrmOutEn2.Checked = true;
            if ((byteVal & ALARM_RV_PSU_LO) != 0)
                this.cbLowPSAlrmOutEn2.Checked = true;
            if ((byteVal & ALARM_RV_PSU_HI) != 0)
                this.cbHighPSAlrmOutEn2.Checked = true;
            if ((byteVal & ALARM_TX_VCO) != 0)
                this.cbTXVcoUnLAlrmOutEn2.Checked = true;
            if ((byteVal & ALARM_RX_VCO) != 0)
                this.cbRXVcoUnLAlrmOutEn2.Checked = true;
            if ((byteVal & ALARM_HI_DC_TE) != 0)
                this.cbHighPwrTempAlrmOutEn2.Checked = true;
            this.cbAlrmOutputCond3.Checked = this.cbHighFwdPwrAlrmOutEn3.Checked = this.cbLowFwdPwrAlrmOutEn3.Checked = this.cbLowPSAlrmOutEn3.Checked = this.cbHighPSAlrmOutEn3.Checked = this.cbTXVcoUnLAlrmOutEn3.Checked = this.cbRXVcoUnLAlrmOutEn3.Checked = this.cbHighPwrTempAlrmOutEn3.Checked = false;
            // The third alarm output byte is read from fixed field 11 and uses the same bit layout
            // as the first two.
            byteVal = Convert.ToByte(words[11], 16);
            if ((byteVal & ALARM_COND) != 0)
                this.cbAlrmOutputCond3.Checked = true;
            if ((byteVal & ALARM_FWD_PWR_LO) != 0)
                this.cbLowFwdPwrAlrmOutEn3.Checked = true;
            if ((byteVal & ALARM_FWD_PWR_HI) != 0)
                this.cbHighFwdPwrAlrmOutEn3.Checked = true;
            if ((byteVal & ALARM_RV_PSU_LO) != 0)
                this.cbLowPSAlrmOutEn3.Checked = true;
            if ((byteVal & ALARM_RV_PSU_HI) != 0)
                this.cbHighPSAlrmOutEn3.Checked = true;
            if ((byteVal & ALARM_TX_VCO) != 0)
                this.cbTXVcoUnLAlrmOutEn3.Checked = true;
            if ((byteVal & ALARM_RX_VCO) != 0)
                this.cbRXVcoUnLAlrmOutEn3.Checked = true;
            if ((byteVal & ALARM_HI_DC_TE) != 0)
                this.cbHighPwrTempAlrmOutEn3.Checked = true;
            byteVal = Convert.ToByte(words[CNTRL3_FLAG_POS], 16);
            // In the chained assignment, the group's Enabled and the box's Checked get the same
            // value. When bit 0x40 is set, both are off.
            if ((byteVal & CNTRL3_CNFG_FAN) != 0)
                this.grbAlrmOutput.Enabled = this.cbAlrmOutEn.Checked = false;
            else
                this.grbAlrmOutput.Enabled = this.cbAlrmOutEn.Checked = true;
            // The digital output byte drives two separate boxes through bits 0x20 and 0x08.
            byteVal = Convert.ToByte(words[DIGI_OUT_POS], 16);
            // These two bits set or clear their boxes, so a later read shows the device's
            // current setting.
            if ((byteVal & TX_IO_TMR) != 0)
                this.cbTx_Tmr.Checked = true;
            else
                this.cbTx_Tmr.Checked = false;
            if ((byteVal & NO_ALARM_OUT) != 0)
                this.cbTx_VCO_mode.Checked = true;
            else
                this.cbTx_VCO_mode.Checked = false;
            // These three fields are shown as plain integers with no scaling.
            value = Convert.ToInt32(words[2], 16);
            this.txtFanOnOffTemp.Text = Convert.ToString(value);
            value = Convert.ToInt32(words[3], 16);
            this.txtOverTempAlrm_Set.Text = Convert.ToString(value);
            value = Convert.ToInt32(words[12], 16);
            this.txtLowFWD_PWR_Alrm_trip.Text = Convert.ToString(value);
            byteVal = Convert.ToByte(words[1], 16);
            // Only bit 0 of field 1 matters. For example, "03" gives 1, so the box is ticked, and
            // "02" gives 0.
            byteVal &= 0x1; //extract last bit
            if (byteVal != 0)
                this.cbPS_Volt_Mon.Checked = true;
            else
                this.cbPS_Volt_Mon.Checked = false;
            // The same clear-then-set pattern as the alarm groups is applied to the LED enable
            // boxes.
            this.cbAlrmLED.Checked = this.cbLowFWD_PwrLED_En.Checked = this.cbHighRef_PwrLED_En.Checked = this.cbHighPSLED_En.Checked = this.cbLowPSLED_En.Checked = this.cbTx_VCO_unlockLED_En.Checked = this.cbRx_VCO_unlockLED_En.Checked = this.cbHigh_PA_TempLED_En.Checked = false;
            byteVal = Convert.ToByte(words[LED_ALARM_POS], 16);
            if ((byteVal & ALARM_COND) != 0)
                this.cbAlrmLED.Checked = true;
            if ((byteVal & ALARM_FWD_PWR_LO) != 0)
                this.cbLowFWD_PwrLED_En.Checked = true;
            if ((byteVal & ALARM_FWD_PWR_HI) != 0)
                this.cbHighRef_PwrLED_En.Checked = true;
            if ((byteVal & ALARM_RV_PSU_LO) != 0)
                this.cbLowPSLED_En.Checked = true;
            if ((byteVal & ALARM_RV_PSU_HI) != 0)
                this.cbHighPSLED_En.Checked = true;
            if ((byteVal & ALARM_TX_VCO) != 0)
                this.cbTx_VCO_unlockLED_En.Checked = true;
            if ((byteVal & ALARM_RX_VCO) != 0)
                this.cbRx_VCO_unlockLED_En.Checked = true;
            if ((byteVal & ALARM_HI_DC_TE) != 0)
                this.cbHigh_PA_TempLED_En.Checked = true;
            // The LED group is usable only when bit 0x80 of the LED byte ticked cbAlrmLED.
            if (this.cbAlrmLED.Checked)
                this.grpBAlrmLED.Enabled = true;
            else
                this.grpBAlrmLED.Enabled = false;
            // The CG2 section is split the same way, and field indices restart at 0 after the tag.
            words = CG2_sub_str.Split(new string[] { "CG2" }, StringSplitOptions.RemoveEmptyEntries);
            words = words[0].Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            value = Convert.ToInt32(words[0], 16);
            // The voltage thresholds in this section are stored in tenths. For example, "78" (120)
            // shows "12.0".
            this.txtLowInVoltTrip.Text = String.Format("{0:0.0}", (value / 10d));
            value = Convert.ToInt32(words[1], 16);
            this.txtLowInVoltClr.Text = String.Format("{0:0.0}", (value / 10d));
            value = Convert.ToInt32(words[2], 16);
            this.txtHighInVoltTrip.Text = String.Format("{0:0.0}", (value / 10d));
            value = Convert.ToInt32(words[3], 16);
            this.txtHighInVoltClr.Text = String.Format("{0:0.0}", (value / 10d));
            byteVal = Convert.ToByte(words[4], 16);
            // Bit 0x80 of field 4 is the enable flag. Its remaining seven bits are reused below as
            // the high part of a number.
            if ((byteVal & 0x80) != 0)
                this.cbReduceTxPwrEn.Checked = true;
            else
                this.cbReduceTxPwrEn.Checked = false;
            // The two reduce fields are editable only while the enable box is ticked.
            this.txtReduceOutPwrTrip.Enabled = this.txtReduceOutPwr.Enabled = this.cbReduceTxPwrEn.Checked;
            // This forms a 15-bit value in sixteenths. Example: "85","40" gives (0x85 & 0x7F) = 5,
            // and 5×256 + 64 = 1344, so the box shows 84. There is no fixed format here, so a
            // fraction such as 84.5 appears only when present.
            value = (256 * (byteVal & 0x7F)) + Convert.ToInt32(words[5], 16);
            this.txtReduceOutPwr.Text = Convert.ToString(value / 16d);
            value = Convert.ToInt32(words[6], 16);
            this.txtReduceOutPwrTrip.Text = String.Format("{0:0.0}", (value / 10d));
            value = Convert.ToInt32(words[7], 16);
            this.txtLowVoltShutTrip.Text = String.Format("{0:0.0}", (value / 10d));
            value = Convert.ToInt32(words[8], 16);
            this.txtLowVoltShutClr.Text = String.Format("{0:0.0}", (value / 10d));
            value = Convert.ToInt32(words[9], 16);
            this.txtHighVoltShutTrip.Text = String.Format("{0:0.0}", (value / 10d));
            // The last high-voltage field comes from the VHIGH_RESET_POS index instead of a
            // literal, and it is scaled by 10 like its neighbours.
            value = Convert.ToInt32(words[VHIGH_RESET_POS], 16);
            this.txtHighVoltShutClr.Text = String.Format("{0:0.0}", (value / 10d));  
        }
    }
}
