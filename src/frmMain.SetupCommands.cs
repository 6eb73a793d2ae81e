using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Data;
using System.Text;
using MX950_Programmer.Properties;
using System.Threading; //for sleep

//For looking at Assemblies resource
using System.Reflection;
using System.IO;

namespace MX950_Programmer
{
	public partial class frmMain
{

    /// <summary>
    /// Checks the eight AWPTMS fields and returns the command string, or an empty string if any
    /// check fails. The empty string is what setSetup and SaveSetupToFile test for, so a failing
    /// path must return cmd_str unchanged and never throw.
    /// </summary>
    private string getAWPTMSSetup()
        {

            // Stays empty until every field has passed its check. Each early return below hands
            // back this empty value.
            string cmd_str = "";
            //Required fields first error list missing item by popup dialog
            bool isMissing = ((awpt_MS_CDG.Text.Length == 0) || (awpt_MS_RVG.Text.Length == 0) || 
				(awpt_MS_CTCSSDCSRG.Text.Length == 0) || (awpt_MS_GBL.Text.Length == 0) || 
				(awpt_MS_GAL.Text.Length == 0) || (awpt_MS_DMLG.Text.Length ==0) || 
				(awpt_MS_CMLG.Text.Length == 0) || (awpt_MS_DCO.Text.Length == 0));

            // A blank field is reported with one generic message, without naming it or clearing
            // any box. The range checks only start once every field has text.
            if (isMissing)
            {
                MessageBox.Show("Missing parameter");
                return cmd_str;
            }


            //Check number format correctness
            isMissing = !(IsDigitsOnly(awpt_MS_CDG.Text) && Convert.ToUInt32(awpt_MS_CDG.Text) <= 255u);
            // IsDigitsOnly comes first and && short-circuits, so Convert.ToUInt32 runs only on
            // digit-only text. A sign or a space fails the check rather than being parsed.
            if (isMissing)
            { //do the error handling
                MessageBox.Show("Codec Demod Gain 0-255");
                // A rejected field is cleared so the next attempt shows it as missing. Only the
                // first bad field is reported and cleared; the ones after it are not checked on
                // this pass.
                awpt_MS_CDG.Text = "";
                return cmd_str;
            }

            // This field and most of the others here allow 0-65535, while CDG and CMLG allow only
            // 0-255. The limit in the test and the range in the message must be changed together.
            isMissing = !(IsDigitsOnly(awpt_MS_RVG.Text) && Convert.ToUInt32(awpt_MS_RVG.Text) <= 65535u);
            if (isMissing)
            { //do the error handling
                MessageBox.Show("Rx Volume Gain 0-65535");
                awpt_MS_RVG.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(awpt_MS_CTCSSDCSRG.Text) && Convert.ToUInt32(awpt_MS_CTCSSDCSRG.Text) <= 65535u);
            if (isMissing)
            { //do the error handling
                MessageBox.Show("CTCSS/DCS Rx Gain 0-65535");
                awpt_MS_CTCSSDCSRG.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(awpt_MS_GBL.Text) && Convert.ToUInt32(awpt_MS_GBL.Text) <= 65535u);
            if (isMissing)
            { //do the error handling
                MessageBox.Show("Gain Before Limiter 0-65535");
                awpt_MS_GBL.Text = "";
                return cmd_str;
            }
            isMissing = !(IsDigitsOnly(awpt_MS_GAL.Text) && Convert.ToUInt32(awpt_MS_GAL.Text) <= 65535u);
            if (isMissing)
            { //do the error handling
                MessageBox.Show("Gain After Limiter 0-65535");
                awpt_MS_GAL.Text = "";
                return cmd_str;
            }
            isMissing = !(IsDigitsOnly(awpt_MS_DMLG.Text) && Convert.ToUInt32(awpt_MS_DMLG.Text) <= 65535u);
            if (isMissing)
            { //do the error handling
                MessageBox.Show("Digital Mod Left Gain 0-65535");
                awpt_MS_DMLG.Text = "";
                return cmd_str;
            }
            // Like CDG, this field is limited to 0-255, unlike its neighbours.
            isMissing = !(IsDigitsOnly(awpt_MS_CMLG.Text) && Convert.ToUInt32(awpt_MS_CMLG.Text) <= 255u);
            if (isMissing)
            { //do the error handling
                MessageBox.Show("Codec Mod Left Gain 0-255");
                awpt_MS_CMLG.Text = "";
                return cmd_str;
            }
            isMissing = !(IsDigitsOnly(awpt_MS_DCO.Text) && Convert.ToUInt32(awpt_MS_DCO.Text) <= 65535u);
            if (isMissing)
            { //do the error handling
                MessageBox.Show("DC Offset Left 0-65535");
                awpt_MS_DCO.Text = "";
                return cmd_str;
            }
            //Compose the Command
            cmd_str = "AWPTMS," + awpt_MS_CDG.Text + "," + awpt_MS_RVG.Text + "," + awpt_MS_CTCSSDCSRG.Text + ","
                + awpt_MS_GBL.Text + "," + awpt_MS_GAL.Text + "," + awpt_MS_DMLG.Text + "," + awpt_MS_CMLG.Text + "," + awpt_MS_DCO.Text + "\r";

            // Fields go out in a fixed order, comma separated and ended with "\r". For example,
            // the values 10,200,300,400,500,600,20,30 give
            // "AWPTMS,10,200,300,400,500,600,20,30\r". The text is passed on exactly as typed, so
            // leading zeros are kept.
            return cmd_str;
        }

        /// <summary>
        /// Builds the CDE command from six BS fields followed by six MS fields, each 0-255. It
        /// returns an empty string on any failure, like the other setup builders.
        /// </summary>
        private string getCDESetup() {
            string cmd_str = "";
            //Required fields first error list missing item by popup dialog
            bool isMissing = ((cde_BS_MLG.Text.Length == 0) || (cde_BS_MRG.Text.Length == 0) || (cde_BS_DG.Text.Length == 0) || 
				(cde_BS_SPKG.Text.Length == 0) || (cde_BS_MICG.Text.Length == 0 ) || 
				(cde_BS_MICAGCG.Text.Length == 0) || (cde_MS_MLG.Text.Length == 0) || (cde_MS_MRG.Text.Length == 0) ||
				(cde_MS_DG.Text.Length == 0) || (cde_MS_SPKG.Text.Length == 0) || 
                (cde_MS_MICG.Text.Length == 0) || (cde_MS_MICAGCG.Text.Length == 0));

            if (isMissing) {
                MessageBox.Show("Missing parameter");
                return cmd_str;
            }


            //Check number format correctness
            isMissing = !(IsDigitsOnly(cde_BS_MLG.Text) && Convert.ToUInt32(cde_BS_MLG.Text) <= 255u);
            // Each check follows the same pattern: digits only, then the range, then clear the box
            // and return empty.
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mod Left Gain 0-255");
                cde_BS_MLG.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(cde_BS_MRG.Text) && Convert.ToUInt32(cde_BS_MRG.Text) <= 255u);
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mod Right Gain 0-255");
                cde_BS_MRG.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(cde_BS_DG.Text) && Convert.ToUInt32(cde_BS_DG.Text) <= 255u);
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Demod Gain 0-255");
                cde_BS_DG.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(cde_BS_SPKG.Text) && Convert.ToUInt32(cde_BS_SPKG.Text) <= 255u);
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Speaker Gain 0-255");
                cde_BS_SPKG.Text = "";
                return cmd_str;
            }
            isMissing = !(IsDigitsOnly(cde_BS_MICG.Text) && Convert.ToUInt32(cde_BS_MICG.Text) <= 255u);
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mic Gain 0-255");
                cde_BS_MICG.Text = "";
                return cmd_str;
            }
            isMissing = !(IsDigitsOnly(cde_BS_MICAGCG.Text) && Convert.ToUInt32(cde_BS_MICAGCG.Text) <= 255u);
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mic AGC Gain 0-255");
                cde_BS_MICAGCG.Text = "";
                return cmd_str;
            }
            isMissing = !(IsDigitsOnly(cde_MS_MLG.Text) && Convert.ToUInt32(cde_MS_MLG.Text) <= 255u);
            if (isMissing) { //do the error handling
                MessageBox.Show("MS Mod Left Gain 0-255");
                cde_MS_MLG.Text = "";
                return cmd_str;
            }
            isMissing = !(IsDigitsOnly(cde_MS_MRG.Text) && Convert.ToUInt32(cde_MS_MRG.Text) <= 255u);
            if (isMissing) { //do the error handling
                MessageBox.Show("MS Mod Right Gain 0-255");
                cde_MS_MRG.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(cde_MS_DG.Text) && Convert.ToUInt32(cde_MS_DG.Text) <= 255u);
            if (isMissing) { //do the error handling
                MessageBox.Show("MS Demod Gain 0-255");
                cde_MS_DG.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(cde_MS_SPKG.Text) && Convert.ToUInt32(cde_MS_SPKG.Text) <= 255u);
            if (isMissing) { //do the error handling
                MessageBox.Show("MS Speaker Gain 0-255");
                cde_MS_SPKG.Text = "";
                return cmd_str;
            }
            isMissing = !(IsDigitsOnly(cde_MS_MICG.Text) && Convert.ToUInt32(cde_MS_MICG.Text) <= 255u);
            if (isMissing) { //do the error handling
                MessageBox.Show("MS Mic Gain 0-255");
                cde_MS_MICG.Text = "";
                return cmd_str;
            }
            isMissing = !(IsDigitsOnly(cde_MS_MICAGCG.Text) && Convert.ToUInt32(cde_MS_MICAGCG.Text) <= 255u);
            if (isMissing) { //do the error handling
                MessageBox.Show("MS Mic AGC Gain 0-255");
                cde_MS_MICAGCG.Text = "";
                return cmd_str;
            }
            //Compose the Command
            cmd_str = "CDE," + cde_BS_MLG.Text + "," + cde_BS_MRG.Text + "," + cde_BS_DG.Text + "," + cde_BS_SPKG.Text + ",";
            // Field order in the command is BS MLG, MRG, DG, SPKG, MICG, MICAGCG, then the same
            // six for MS. Twelve values in all, with a trailing "\r".
            cmd_str = cmd_str + cde_BS_MICG.Text + "," + cde_BS_MICAGCG.Text + ",";
            cmd_str = cmd_str + cde_MS_MLG.Text + "," + cde_MS_MRG.Text + "," + cde_MS_DG.Text + ",";
            cmd_str = cmd_str + cde_MS_SPKG.Text + "," + cde_MS_MICG.Text + "," + cde_MS_MICAGCG.Text + "\r";

            return cmd_str;
        }

        /// <summary>
        /// Builds the CMN command from five fields. The first four allow 0-65535 and MOO allows
        /// 0-255.
        /// </summary>
        private string getCMNSetup() {
            string cmd_str = "";
            //Required fields first error list missing item by popup dialog
            bool isMissing = ((cmn_DMLG.Text.Length == 0) || (cmn_DMG.Text.Length == 0) || (cmn_DCO.Text.Length == 0) ||
				(cmn_DDG.Text.Length == 0) || (cmn_MOO.Text.Length == 0));

            if (isMissing) {
                MessageBox.Show("Missing parameter");
                return cmd_str;
            }

            //Check number format correctness
            isMissing = !(IsDigitsOnly(cmn_DMLG.Text) && Convert.ToUInt32(cmn_DMLG.Text) <= 65535u);
            // The popup wording here does not follow the cmn_ field names. Which box was cleared
            // is the reliable pointer to the rejected field.
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mod Left Gain 0-65535");
                cmn_DMLG.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(cmn_DMG.Text) && Convert.ToUInt32(cmn_DMG.Text) <= 65535u);
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mod Right Gain 0-65535");
                cmn_DMG.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(cmn_DCO.Text) && Convert.ToUInt32(cmn_DCO.Text) <= 65535u);
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Demod Gain 0-65535");
                cmn_DCO.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(cmn_DDG.Text) && Convert.ToUInt32(cmn_DDG.Text) <= 65535u);
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Speaker Gain 0-65535");
                cmn_DDG.Text = "";
                return cmd_str;
            }
            isMissing = !(IsDigitsOnly(cmn_MOO.Text) && Convert.ToUInt32(cmn_MOO.Text) <= 255u);
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mic Gain 0-255");
                cmn_MOO.Text = "";
                return cmd_str;
            }

            //Compose the Command
            cmd_str = "CMN," + cmn_DMLG.Text + "," + cmn_DMG.Text + "," + cmn_DCO.Text + ",";
            // Gives "CMN,a,b,c,d,e\r" in the order DMLG, DMG, DCO, DDG, MOO.
            cmd_str = cmd_str + cmn_DDG.Text + "," + cmn_MOO.Text + "\r";

            return cmd_str;
        }

        /// <summary>
        /// Builds the FMGN command from four BS fields and four MS fields, all 0-65535.
        /// </summary>
        private string getFMGNSetup() {
            string cmd_str = "";
            //Required fields first error list missing item by popup dialog
            bool isMissing = ((fmgn_BS_GBL.Text.Length == 0) || (fmgn_BS_GAL.Text.Length == 0) || 
				(fmgn_BS_CTCSSG.Text.Length == 0) || (fmgn_BS_DCSG.Text.Length == 0) ||
				(fmgn_MS_GBL.Text.Length == 0) || (fmgn_MS_GAL.Text.Length == 0) || 
				(fmgn_MS_CTCSSG.Text.Length == 0) || (fmgn_MS_DCSG.Text.Length == 0));

            if (isMissing) {
                MessageBox.Show("Missing parameter");
                return cmd_str;
            }


            //Check number format correctness
            isMissing = !(IsDigitsOnly(fmgn_BS_GBL.Text) && Convert.ToUInt32(fmgn_BS_GBL.Text) <= 65535u );
            // Several checks below show the same message, so the cleared box is the only sign of
            // which field was rejected.
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mod Left Gain 0-65535");
                fmgn_BS_GBL.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(fmgn_BS_GAL.Text) && Convert.ToUInt32(fmgn_BS_GAL.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mod Left Gain 0-65535");
                fmgn_BS_GAL.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(fmgn_BS_CTCSSG.Text) && Convert.ToUInt32(fmgn_BS_CTCSSG.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mod Left Gain 0-65535");
                fmgn_BS_CTCSSG.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(fmgn_BS_DCSG.Text) && Convert.ToUInt32(fmgn_BS_DCSG.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mod Left Gain 0-65535");
                fmgn_BS_DCSG.Text = "";
                return cmd_str;
            }
            isMissing = !(IsDigitsOnly(fmgn_MS_GBL.Text) && Convert.ToUInt32(fmgn_MS_GBL.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("MS Mod Left Gain 0-65535");
                fmgn_MS_GBL.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(fmgn_MS_GAL.Text) && Convert.ToUInt32(fmgn_MS_GAL.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("MS Mod Left Gain 0-65535");
                fmgn_MS_GAL.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(fmgn_MS_CTCSSG.Text) && Convert.ToUInt32(fmgn_MS_CTCSSG.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("MS Mod Left Gain 0-65535");
                fmgn_MS_CTCSSG.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(fmgn_MS_DCSG.Text) && Convert.ToUInt32(fmgn_MS_DCSG.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("MS Mod Left Gain 0-65535");
                fmgn_MS_DCSG.Text = "";
                return cmd_str;
            }
            //Compose the Command
            cmd_str = "FMGN," + fmgn_BS_GBL.Text + "," + fmgn_BS_GAL.Text + "," + fmgn_BS_CTCSSG.Text + ",";
            // Order is BS GBL, GAL, CTCSSG, DCSG, then the same four for MS.
            cmd_str = cmd_str + fmgn_BS_DCSG.Text + "," + fmgn_MS_GBL.Text + "," + fmgn_MS_GAL.Text + ",";
            cmd_str = cmd_str + fmgn_MS_CTCSSG.Text + "," + fmgn_MS_DCSG.Text + "\r";

            return cmd_str;
        }
        /// <summary>
        /// Mirrors getFMGNSetup field for field, but reads the fmgw_ boxes and uses the FMGW
        /// prefix.
        /// </summary>
        private string getFMGWSetup() {
            string cmd_str = "";
            //Required fields first error list missing item by popup dialog
            bool isMissing = ((fmgw_BS_GBL.Text.Length == 0) || (fmgw_BS_GAL.Text.Length == 0) || 
				(fmgw_BS_CTCSSG.Text.Length == 0) || (fmgw_BS_DCSG.Text.Length == 0) ||
				(fmgw_MS_GBL.Text.Length == 0) || (fmgw_MS_GAL.Text.Length == 0) || 
				(fmgw_MS_CTCSSG.Text.Length == 0) || (fmgw_MS_DCSG.Text.Length == 0));

            if (isMissing) {
                MessageBox.Show("Missing parameter");
                return cmd_str;
            }


            //Check number format correctness
            isMissing = !(IsDigitsOnly(fmgw_BS_GBL.Text) && Convert.ToUInt32(fmgw_BS_GBL.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mod Left Gain 0-65535");
                fmgw_BS_GBL.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(fmgw_BS_GAL.Text) && Convert.ToUInt32(fmgw_BS_GAL.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mod Left Gain 0-65535");
                fmgw_BS_GAL.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(fmgw_BS_CTCSSG.Text) && Convert.ToUInt32(fmgw_BS_CTCSSG.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mod Left Gain 0-65535");
                fmgw_BS_CTCSSG.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(fmgw_BS_DCSG.Text) && Convert.ToUInt32(fmgw_BS_DCSG.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("BS Mod Left Gain 0-65535");
                fmgw_BS_DCSG.Text = "";
                return cmd_str;
            }
            isMissing = !(IsDigitsOnly(fmgw_MS_GBL.Text) && Convert.ToUInt32(fmgw_MS_GBL.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("MS Mod Left Gain 0-65535");
                fmgw_MS_GBL.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(fmgw_MS_GAL.Text) && Convert.ToUInt32(fmgw_MS_GAL.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("MS Mod Left Gain 0-65535");
                fmgw_MS_GAL.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(fmgw_MS_CTCSSG.Text) && Convert.ToUInt32(fmgw_MS_CTCSSG.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("MS Mod Left Gain 0-65535");
                fmgw_MS_CTCSSG.Text = "";
                return cmd_str;
            }

            isMissing = !(IsDigitsOnly(fmgw_MS_DCSG.Text) && Convert.ToUInt32(fmgw_MS_DCSG.Text) <= 65535u );
            if (isMissing) { //do the error handling
                MessageBox.Show("MS Mod Left Gain 0-65535");
                fmgw_MS_DCSG.Text = "";
                return cmd_str;
            }
            //Compose the Command
            cmd_str = "FMGW," + fmgw_BS_GBL.Text + "," + fmgw_BS_GAL.Text + "," + fmgw_BS_CTCSSG.Text + ",";
            // Same eight-field order as FMGN.
            cmd_str = cmd_str + fmgw_BS_DCSG.Text + "," + fmgw_MS_GBL.Text + "," + fmgw_MS_GAL.Text + ",";
            cmd_str = cmd_str + fmgw_MS_CTCSSG.Text + "," + fmgw_MS_DCSG.Text + "\r";

            return cmd_str;
        }
        
        /// <summary>
        /// Builds the command for the chosen mode and, if it is valid and the serial link is free,
        /// starts writing it. An unknown mode returns silently without any popup.
        /// </summary>
        private void setSetup(int sel) {

            string cmd_str;
            switch (sel) {
                case (int)modeType.MODE_DPT:
                    cmd_str = getDPTSetup();
                    break;

                case (int)modeType.MODE_APT:
                    cmd_str = getAPTSetup();
                    break;

                case (int)modeType.MODE_AWPT:
                    cmd_str = getAWPTSetup();
                    break;

                case (int)modeType.MODE_CDE:
                    cmd_str = getCDESetup();
                    break;

                case (int)modeType.MODE_CMN:
                    cmd_str = getCMNSetup();
                    break;

                case (int)modeType.MODE_FMGN:
                    cmd_str = getFMGNSetup();
                    break;

                case (int)modeType.MODE_FMGW:
                    cmd_str = getFMGWSetup();
                    break;

                case (int)modeType.MODE_APTMS:
                    cmd_str = getAPTMSSetup();
                    break;

                case (int)modeType.MODE_AWPTMS:
                    cmd_str = getAWPTMSSetup();
                    break;

                default:
                    return;
            }
            // An empty string means the builder has already shown its own message. This second
            // popup only confirms that nothing was sent.
            if (cmd_str == "")
            {
                MessageBox.Show("Invalid command line");
                return;
            }
            // curCmd is kept so the send step can refer to it. The popup below shows the exact
            // text to the technician before it is sent.
            curCmd = cmd_str;
            MessageBox.Show(curCmd);

            // Both the task flag and the port's own busy state are checked. If either is set, the
            // command is dropped without any message.
            bool isBusy = _serialCommTaskIsBusy || _serialComm.IsBusy();

            if (!isBusy)
            {
                try
                {
                    //Now send the setup command
                    grbSetup.Enabled = false;
                    // The task and the state are reset before WrSetup so the serial handler starts
                    // this exchange from its first step.
                    _serialCommTask = SerialCommTask.IndividualComm;
                    _serialCommState = 0;
                    // The command goes out as ASCII bytes. Characters outside ASCII are not kept.
                    WrSetup(System.Text.Encoding.ASCII.GetBytes(curCmd));

                }
                catch (Exception exc)
                {
                    MessageBox.Show("Error in Setting setup command \n" + exc.Message);
                    // The setup group is disabled only while a send is in progress. On an
                    // exception it is re-enabled here, because no reply will arrive to do so.
                    grbSetup.Enabled = true;
                }
            }// !isBusy

        }
        #region Low-level Setup Handling
        /// <summary>
        /// Every Set button resets setupIndex to 0 before sending a single setup command.
        /// </summary>
        private void buttonSetDPT_Click( object sender, EventArgs e ) {
            setupIndex = 0;
            setSetup((int)modeType.MODE_DPT);
        }
        private void buttonSetCDE_Click( object sender, EventArgs e ) {
            setupIndex = 0;
            setSetup((int)modeType.MODE_CDE);
        }
        private void buttonSetCMN_Click( object sender, EventArgs e ) {
            setupIndex = 0;
            setSetup((int)modeType.MODE_CMN);
        }
        private void buttonSetFMGN_Click( object sender, EventArgs e ) {
            setupIndex = 0;
            setSetup((int)modeType.MODE_FMGN);
        }
        private void buttonSetFMGW_Click( object sender, EventArgs e ) {
            setupIndex = 0;
            setSetup((int)modeType.MODE_FMGW);
        }
        private void buttonSetAPTMS_Click( object sender, EventArgs e ) {
            setupIndex = 0;
            setSetup((int)modeType.MODE_APTMS);
        }
        private void buttonSetAWPTMS_Click( object sender, EventArgs e ) {
            setupIndex = 0;
            setSetup((int)modeType.MODE_AWPTMS);
        }
        private void buttonSetAPT_Click( object sender, EventArgs e ) {
            setupIndex = 0;
            setSetup((int)modeType.MODE_APT);
        }
        private void buttonSetAWPT_Click( object sender, EventArgs e ) {
            setupIndex = 0;
            setSetup((int)modeType.MODE_AWPT);
        }

        /// <summary>
        /// Sends a single "DIAGF1\r" request when the serial link is idle. If the link is busy, the
        /// request is skipped without any message.
        /// </summary>
        private void getDiag() {
            curCmd = "DIAGF1\r";
            bool isBusy = _serialCommTaskIsBusy || _serialComm.IsBusy();

            if (!isBusy)
            {
                try
                {
                    //Now We send the DIAG command
                    _serialCommTask = SerialCommTask.IndividualComm;
                    _serialCommState = 0;
                    // As with the setup send, the task and the state are set first so the read
                    // handler starts fresh.
                    RdDiag(System.Text.Encoding.ASCII.GetBytes(curCmd));

                } catch (Exception exc) {
                    MessageBox.Show("Error in Getting Diagnotic command \n" + exc.Message);
                }
            }
        }

        private void buttonGetDiag_Click( object sender, EventArgs e ) {
            //Cancel current auto DIAG  poll, and do single DIAG
            getDiagPeriod.UseVisualStyleBackColor = true;
            // The periodic poll is stopped and its button is reset first, so that a timer tick
            // cannot start a second exchange while this one-off request is running.
            getDiagPeriod.Text = "Continue Update";
            _diagTimer.Stop();
            _diagCont = 0;
            getDiag();

        }

        #endregion
        #region "Command Files Configuration Handling"

        /// <summary>
        /// Accepts files that use either the short tags CG,/CG2, or the long tags
        /// Configuration1,/Configuration2,. Both tags of a pair must be present.
        /// </summary>
        public void LoadConfigFromFile(string fileName) {
            //Check file header 
            // A missing file, such as a sibling file during Load All, reads as empty and is
            // reported as invalid.
            string fileConfigData = File.Exists(fileName) ? File.ReadAllText(fileName) : "";

            if (fileConfigData == null 
                    || !fileConfigData.Contains( "CG," ) || !fileConfigData.Contains("CG2,")) {
                //No string
                if (!fileConfigData.Contains("Configuration1,") || !fileConfigData.Contains("Configuration2,")) {
                    MessageBox.Show("Invalid file contains");
                    return;
                }
            }
            // Long tags are turned back into the short ones the controller stores. Files that
            // already use the short tags pass through unchanged.
            fileConfigData = fileConfigData.Replace("Configuration1,", "CG,");
            fileConfigData = fileConfigData.Replace("Configuration2,", "CG2,");
            _myController.ProductInfo.UpdateConfigDataStr(fileConfigData);
            populateConfigDisplay(_myController.ProductInfo.ConfigData);
        }

        /// <summary>
        /// Writes the configuration only when both CG, and CG2, are present. The short tags are
        /// swapped for the long ones on the way out, which is what LoadConfigFromFile reverses.
        /// </summary>
        public void SaveConfigToFile(string fileName) {
            if (!_myController.ProductInfo.ConfigData.Contains( "CG," )
            || !_myController.ProductInfo.ConfigData.Contains( "CG2," ) ) {

                MessageBox.Show("Invalid configuration contains");
                return;
            }
            string save_string = _myController.ProductInfo.ConfigData;
            save_string = save_string.Replace("CG,", "Configuration1,");
            save_string = save_string.Replace("CG2,", "Configuration2,");
            // The dialog has already asked before overwriting, so the old file is removed
            // only now that there is data to write in its place.
            if (File.Exists(fileName) && saveFileDialog.OverwritePrompt)
                File.Delete(fileName);
            File.WriteAllText(fileName, save_string);
        }

        /// <summary>
        /// Runs every setup builder against the current display. Any field that fails validation
        /// shows its popup and is cleared, so saving can change the screen.
        /// </summary>
        public void SaveSetupToFile(string fileName) {
            String _setupString = "";

            //Populate from display

            _setupString = _setupString + getDPTSetup() + "\n";
            // A failed builder adds only "\n". Its prefix is then missing, which the check below
            // reports as incomplete data.
            _setupString = _setupString + getAPTSetup() + "\n";
            _setupString = _setupString + getAWPTSetup() + "\n";
            _setupString = _setupString + getCDESetup() + "\n";
            _setupString = _setupString + getCMNSetup() + "\n";
            _setupString = _setupString + getFMGNSetup() + "\n";
            _setupString = _setupString + getFMGWSetup() + "\n";
            _setupString = _setupString + getAPTMSSetup() + "\n";
            _setupString = _setupString + getAWPTMSSetup() + "\n";

            // All nine prefixes must appear. "AWPT," does not match "AWPTMS,", and "APT," does not
            // match "APTMS,", because of the comma.
            if (_setupString.Contains( "DPT," ) && _setupString.Contains( "APT," ) 
                    && _setupString.Contains( "AWPT," ) && _setupString.Contains( "APTMS," ) 
                    && _setupString.Contains( "AWPTMS," ) && _setupString.Contains( "CDE," ) 
                    && _setupString.Contains( "FMGN," ) && _setupString.Contains( "FMGW," ) 
                    && _setupString.Contains( "CMN," )) {
                //looks like setup completed            
                _myController.ProductInfo.UpdateSetupDataStr(_setupString);
                // The controller is given the short prefixes before this renaming starts. Only the
                // file gets SETUP1..SETUP9, in the mapping that LoadSetupFromFile reverses.
                _setupString = _setupString.Replace( "DPT,", "SETUP1," );
                _setupString = _setupString.Replace( "APT,", "SETUP2," );
                _setupString = _setupString.Replace( "AWPT,", "SETUP3," );
                _setupString = _setupString.Replace( "APTMS,", "SETUP4," );
                _setupString = _setupString.Replace( "AWPTMS,", "SETUP5," );
                _setupString = _setupString.Replace( "CDE,", "SETUP6," );
                _setupString = _setupString.Replace( "FMGN,", "SETUP7," );
                _setupString = _setupString.Replace( "FMGW,", "SETUP8," );
                _setupString = _setupString.Replace( "CMN,", "SETUP9," );
                // The dialog has already asked before overwriting, so the old file is removed
                // only now that there is data to write in its place.
                if (File.Exists(fileName) && saveFileDialog.OverwritePrompt)
                    File.Delete(fileName);
                File.WriteAllText(fileName, _setupString);
            } else
            {                
                MessageBox.Show( "Incomplete Setup data" );
            }
        }

        private void buttonSaveSetupFile_Click( object sender, EventArgs e ) {
            saveFileDialog.FileName = txtRadioSerialNo.Text;
            saveFileDialog.Filter = "Setup files(*.mx950Setup)|*.mx950Setup";
            saveFileDialog.Title = "Save Setup Data as";
            DialogResult result = saveFileDialog.ShowDialog(this);

            if (result == DialogResult.OK)
            {
                SaveSetupToFile(saveFileDialog.FileName);
            }
        }

        public void LoadSetupFromFile(string fileName) {
            //Check file header
            string fileSetupData = File.ReadAllText(fileName);

            // Accepts files that use either the short prefixes or SETUP1..SETUP9. All nine names
            // of one set must be present.
            if (fileSetupData == null || !fileSetupData.Contains("DPT,") 
                    || !fileSetupData.Contains("APT,") || !fileSetupData.Contains("AWPT,")
                    || !fileSetupData.Contains("APTMS,") || !fileSetupData.Contains("AWPTMS,") 
                    || !fileSetupData.Contains("CDE,") || !fileSetupData.Contains("FMGN,")
                    || !fileSetupData.Contains("FMGW,") || !fileSetupData.Contains("CMN,"))
            {
                //No string
                if (!fileSetupData.Contains("SETUP1,") || !fileSetupData.Contains("SETUP2,") 
                        || !fileSetupData.Contains("SETUP3,") || !fileSetupData.Contains("SETUP4,") 
                        || !fileSetupData.Contains("SETUP5,") || !fileSetupData.Contains("SETUP6,") 
                        || !fileSetupData.Contains("SETUP7,") || !fileSetupData.Contains("SETUP8,") 
                        || !fileSetupData.Contains("SETUP9,") )
                {
                    MessageBox.Show("Invalid file contains");
                    return;
                }
            }

            // Each SETUPn is mapped back to its prefix, the reverse of SaveSetupToFile. A comma
            // follows every tag, so SETUP1, cannot match any other tag.
            fileSetupData = fileSetupData.Replace("SETUP1,", "DPT,");
            fileSetupData = fileSetupData.Replace("SETUP2,", "APT,");
            fileSetupData = fileSetupData.Replace("SETUP3,", "AWPT,");
            fileSetupData = fileSetupData.Replace("SETUP4,", "APTMS,");
            fileSetupData = fileSetupData.Replace("SETUP5,", "AWPTMS,");
            fileSetupData = fileSetupData.Replace("SETUP6,", "CDE,");
            fileSetupData = fileSetupData.Replace("SETUP7,", "FMGN,");
            fileSetupData = fileSetupData.Replace("SETUP8,", "FMGW,");
            fileSetupData = fileSetupData.Replace("SETUP9,", "CMN,");

            //Populate Display
            _myController.ProductInfo.UpdateSetupDataStr(fileSetupData);
            // The display is filled from the controller's stored copy rather than from the text
            // read here.
            populateSetupDisplay(_myController.ProductInfo.SetupData);
        }
        #endregion
    }
}
