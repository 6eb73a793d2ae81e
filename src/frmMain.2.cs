using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MX950_Programmer
{
    public partial class frmMain : Form, IObserver
    {
        #region Fields

        #endregion

        #region Methods

        /// <summary>
        /// Lays out the channel and setup controls; tail degree and squelch level start hidden and
        /// disabled.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txtCTCSSRx.Location = new System.Drawing.Point(289, 67);
            this.txtCTCSSRx.MaxLength = 5;
            this.txtCTCSSRx.Name = "txtCTCSSRx";
            this.txtCTCSSRx.Size = new System.Drawing.Size(52, 20);
            this.txtCTCSSRx.TabIndex = 164;
            // 
            // txtCTCSSTx
            // 
            this.txtCTCSSTx.Location = new System.Drawing.Point(116, 68);
            this.txtCTCSSTx.MaxLength = 5;
            this.txtCTCSSTx.Name = "txtCTCSSTx";
            this.txtCTCSSTx.Size = new System.Drawing.Size(52, 20);
            this.txtCTCSSTx.TabIndex = 163;
            // 
            // lblRevDCSRx
            // 
            this.lblRevDCSRx.AutoSize = true;
            this.lblRevDCSRx.Location = new System.Drawing.Point(206, 133);
            this.lblRevDCSRx.Name = "lblRevDCSRx";
            this.lblRevDCSRx.Size = new System.Drawing.Size(32, 13);
            this.lblRevDCSRx.TabIndex = 162;
            this.lblRevDCSRx.Text = "DCS";
            this.lblRevDCSRx.Click += new System.EventHandler(this.lblRevDCSRx_Click);
            // 
            // lblRevDCSTx
            // 
            this.lblRevDCSTx.AutoSize = true;
            this.lblRevDCSTx.Location = new System.Drawing.Point(32, 134);
            this.lblRevDCSTx.Name = "lblRevDCSTx";
            this.lblRevDCSTx.Size = new System.Drawing.Size(32, 13);
            this.lblRevDCSTx.TabIndex = 161;
            this.lblRevDCSTx.Text = "DCS";
            this.lblRevDCSTx.Click += new System.EventHandler(this.lblRevDCSTx_Click);
            // 
            // lblDCSRx
            // 
            this.lblDCSRx.AutoSize = true;
            this.lblDCSRx.Location = new System.Drawing.Point(205, 112);
            this.lblDCSRx.Name = "lblDCSRx";
            this.lblDCSRx.Size = new System.Drawing.Size(32, 13);
            this.lblDCSRx.TabIndex = 160;
            this.lblDCSRx.Text = "DCS";
            this.lblDCSRx.Click += new System.EventHandler(this.lblDCSRx_Click);
            // 
            // lblDCSTx
            // 
            this.lblDCSTx.AutoSize = true;
            this.lblDCSTx.Location = new System.Drawing.Point(32, 113);
            this.lblDCSTx.Name = "lblDCSTx";
            this.lblDCSTx.Size = new System.Drawing.Size(32, 13);
            this.lblDCSTx.TabIndex = 159;
            this.lblDCSTx.Text = "DCS";
            this.lblDCSTx.Click += new System.EventHandler(this.lblDCSTx_Click);
            // 
            // lblCTCSSRx
            // 
            this.lblCTCSSRx.AutoSize = true;
            this.lblCTCSSRx.Location = new System.Drawing.Point(205, 70);
            this.lblCTCSSRx.Name = "lblCTCSSRx";
            this.lblCTCSSRx.Size = new System.Drawing.Size(64, 13);
            this.lblCTCSSRx.TabIndex = 158;
            this.lblCTCSSRx.Text = "CTCSS (Hz)";
            this.lblCTCSSRx.Click += new System.EventHandler(this.lblCTCSSRx_Click);
            // 
            // lblCTCSSTx
            // 
            this.lblCTCSSTx.AutoSize = true;
            this.lblCTCSSTx.Location = new System.Drawing.Point(32, 70);
            this.lblCTCSSTx.Name = "lblCTCSSTx";
            this.lblCTCSSTx.Size = new System.Drawing.Size(64, 13);
            this.lblCTCSSTx.TabIndex = 157;
            this.lblCTCSSTx.Text = "CTCSS (Hz)";
            this.lblCTCSSTx.Click += new System.EventHandler(this.lblCTCSSTx_Click);
            // 
            // comboRxFM
            // 
            this.comboRxFM.FormattingEnabled = true;
            this.comboRxFM.Items.AddRange(new object[] {
            "Voice Only",
            "CTCSS",
            "DCS",
            "Invert DCS"});
            this.comboRxFM.Location = new System.Drawing.Point(204, 37);
            this.comboRxFM.Name = "comboRxFM";
            this.comboRxFM.Size = new System.Drawing.Size(96, 21);
            this.comboRxFM.TabIndex = 156;
            this.comboRxFM.Tag = "";
            this.comboRxFM.SelectedIndexChanged += new System.EventHandler(this.comboRxFM_SelectedIndexChanged);
            // 
            // comboTxFM
            // 
            this.comboTxFM.FormattingEnabled = true;
            this.comboTxFM.Items.AddRange(new object[] {
            "Voice Only",
            "CTCSS",
            "DCS",
            "Invert DCS"});
            this.comboTxFM.Location = new System.Drawing.Point(34, 39);
            this.comboTxFM.Name = "comboTxFM";
            this.comboTxFM.Size = new System.Drawing.Size(95, 21);
            this.comboTxFM.TabIndex = 155;
            this.comboTxFM.Tag = "";
            this.comboTxFM.SelectedIndexChanged += new System.EventHandler(this.comboTxFM_SelectedIndexChanged);
            // 
            // comboTailDegree
            // 
            this.comboTailDegree.Enabled = false;
            this.comboTailDegree.FormattingEnabled = true;
            this.comboTailDegree.Items.AddRange(new object[] {
            "180",
            "120"});
            this.comboTailDegree.Location = new System.Drawing.Point(116, 152);
            this.comboTailDegree.Name = "comboTailDegree";
            this.comboTailDegree.Size = new System.Drawing.Size(76, 21);
            this.comboTailDegree.TabIndex = 154;
            this.comboTailDegree.Tag = "";
            this.comboTailDegree.Visible = false;
            // 
            // lblTailDegree
            // 
            this.lblTailDegree.AutoSize = true;
            this.lblTailDegree.Enabled = false;
            this.lblTailDegree.Location = new System.Drawing.Point(32, 155);
            this.lblTailDegree.Name = "lblTailDegree";
            this.lblTailDegree.Size = new System.Drawing.Size(60, 13);
            this.lblTailDegree.TabIndex = 153;
            this.lblTailDegree.Text = "Tail degree";
            this.lblTailDegree.Visible = false;
            // 
            // lblRxFM
            // 
            this.lblRxFM.AutoSize = true;
            this.lblRxFM.Location = new System.Drawing.Point(203, 20);
            this.lblRxFM.Name = "lblRxFM";
            this.lblRxFM.Size = new System.Drawing.Size(76, 13);
            this.lblRxFM.TabIndex = 152;
            this.lblRxFM.Text = "RX FM Setting";
            // 
            // lblTxFM
            // 
            this.lblTxFM.AutoSize = true;
            this.lblTxFM.Location = new System.Drawing.Point(32, 20);
            this.lblTxFM.Name = "lblTxFM";
            this.lblTxFM.Size = new System.Drawing.Size(75, 13);
            this.lblTxFM.TabIndex = 151;
            this.lblTxFM.Text = "TX FM Setting";
            // 
            // txtSquelchLvl
            // 
            this.txtSquelchLvl.Enabled = false;
            this.txtSquelchLvl.Location = new System.Drawing.Point(207, 90);
            this.txtSquelchLvl.MaxLength = 1;
            this.txtSquelchLvl.Name = "txtSquelchLvl";
            this.txtSquelchLvl.Size = new System.Drawing.Size(29, 20);
            this.txtSquelchLvl.TabIndex = 150;
            this.txtSquelchLvl.Visible = false;
            // 
            // lblSquelchLvl
            // 
            this.lblSquelchLvl.AutoSize = true;
            this.lblSquelchLvl.Enabled = false;
            this.lblSquelchLvl.Location = new System.Drawing.Point(32, 93);
            this.lblSquelchLvl.Name = "lblSquelchLvl";
            this.lblSquelchLvl.Size = new System.Drawing.Size(155, 13);
            this.lblSquelchLvl.TabIndex = 149;
            this.lblSquelchLvl.Text = "Rx Squelch Level (max 9, 0-off)";
            this.lblSquelchLvl.Visible = false;
            this.lblSquelchLvl.Click += new System.EventHandler(this.lblSquelchLvl_Click);
            // 
            // groupBoxDMR
            // 
            this.groupBoxDMR.Controls.Add(this.label7);
            this.groupBoxDMR.Controls.Add(this.txtPTTCallID);
            this.groupBoxDMR.Controls.Add(this.comboPTTCallType);
            this.groupBoxDMR.Controls.Add(this.comboCallPriority);
            this.groupBoxDMR.Controls.Add(this.txtRxCC);
            this.groupBoxDMR.Controls.Add(this.txtTxCC);
            this.groupBoxDMR.Controls.Add(this.lblCallPriority);
            this.groupBoxDMR.Controls.Add(this.lblPTTCallID);
            this.groupBoxDMR.Controls.Add(this.lblPTTCallType);
            this.groupBoxDMR.Controls.Add(this.lblRxCC);
            this.groupBoxDMR.Controls.Add(this.lblTxCC);
            this.groupBoxDMR.Location = new System.Drawing.Point(17, 262);
            this.groupBoxDMR.Name = "groupBoxDMR";
            this.groupBoxDMR.Size = new System.Drawing.Size(244, 147);
            this.groupBoxDMR.TabIndex = 153;
            this.groupBoxDMR.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 13);
            this.label7.TabIndex = 146;
            this.label7.Text = "DMR";
            // 
            // txtPTTCallID
            // 
            this.txtPTTCallID.Enabled = false;
            this.txtPTTCallID.Location = new System.Drawing.Point(134, 86);
            this.txtPTTCallID.MaxLength = 8;
            this.txtPTTCallID.Name = "txtPTTCallID";
            this.txtPTTCallID.Size = new System.Drawing.Size(71, 20);
            this.txtPTTCallID.TabIndex = 145;
            // 
            // comboPTTCallType
            // 
            this.comboPTTCallType.Enabled = false;
            this.comboPTTCallType.FormattingEnabled = true;
            this.comboPTTCallType.Items.AddRange(new object[] {
            "Group",
            "Individual",
            "All"});
            this.comboPTTCallType.Location = new System.Drawing.Point(134, 63);
            this.comboPTTCallType.Name = "comboPTTCallType";
            this.comboPTTCallType.Size = new System.Drawing.Size(79, 21);
            this.comboPTTCallType.TabIndex = 144;
            this.comboPTTCallType.Tag = "";
            // 
            // comboCallPriority
            // 
            this.comboCallPriority.Enabled = false;
            this.comboCallPriority.FormattingEnabled = true;
            this.comboCallPriority.Items.AddRange(new object[] {
            "PTT Call",
            "Repeater Call",
            "First in First"});
            this.comboCallPriority.Location = new System.Drawing.Point(134, 109);
            this.comboCallPriority.Name = "comboCallPriority";
            this.comboCallPriority.Size = new System.Drawing.Size(91, 21);
            this.comboCallPriority.TabIndex = 143;
            this.comboCallPriority.Tag = "";
            // 
            // txtRxCC
            // 
            this.txtRxCC.Location = new System.Drawing.Point(134, 40);
            this.txtRxCC.MaxLength = 2;
            this.txtRxCC.Name = "txtRxCC";
            this.txtRxCC.Size = new System.Drawing.Size(41, 20);
            this.txtRxCC.TabIndex = 142;
            // 
            // txtTxCC
            // 
            this.txtTxCC.BackColor = System.Drawing.SystemColors.Window;
            this.txtTxCC.Location = new System.Drawing.Point(134, 17);
            this.txtTxCC.MaxLength = 2;
            this.txtTxCC.Name = "txtTxCC";
            this.txtTxCC.Size = new System.Drawing.Size(41, 20);
            this.txtTxCC.TabIndex = 141;
            // 
            // lblCallPriority
            // 
            this.lblCallPriority.AutoSize = true;
            this.lblCallPriority.Enabled = false;
            this.lblCallPriority.Location = new System.Drawing.Point(32, 112);
            this.lblCallPriority.Name = "lblCallPriority";
            this.lblCallPriority.Size = new System.Drawing.Size(58, 13);
            this.lblCallPriority.TabIndex = 140;
            this.lblCallPriority.Text = "Call Priority";
            this.lblCallPriority.Click += new System.EventHandler(this.lblCallPriority_Click);
            // 
            // lblPTTCallID
            // 
            this.lblPTTCallID.AutoSize = true;
            this.lblPTTCallID.Enabled = false;
            this.lblPTTCallID.Location = new System.Drawing.Point(32, 89);
            this.lblPTTCallID.Name = "lblPTTCallID";
            this.lblPTTCallID.Size = new System.Drawing.Size(62, 13);
            this.lblPTTCallID.TabIndex = 139;
            this.lblPTTCallID.Text = "PTT Call ID";
            this.lblPTTCallID.Click += new System.EventHandler(this.lblPTTCallID_Click);
            // 
            // lblPTTCallType
            // 
            this.lblPTTCallType.AutoSize = true;
            this.lblPTTCallType.Enabled = false;
            this.lblPTTCallType.Location = new System.Drawing.Point(32, 66);
            this.lblPTTCallType.Name = "lblPTTCallType";
            this.lblPTTCallType.Size = new System.Drawing.Size(75, 13);
            this.lblPTTCallType.TabIndex = 138;
            this.lblPTTCallType.Text = "PTT Call Type";
            this.lblPTTCallType.Click += new System.EventHandler(this.lblPTTCallType_Click);
            // 
            // lblRxCC
            // 
            this.lblRxCC.AutoSize = true;
            this.lblRxCC.Location = new System.Drawing.Point(32, 43);
            this.lblRxCC.Name = "lblRxCC";
            this.lblRxCC.Size = new System.Drawing.Size(39, 13);
            this.lblRxCC.TabIndex = 137;
            this.lblRxCC.Text = "RX CC";
            this.lblRxCC.Click += new System.EventHandler(this.lblRxCC_Click);
            // 
            // lblTxCC
            // 
            this.lblTxCC.AutoSize = true;
            this.lblTxCC.Location = new System.Drawing.Point(32, 20);
            this.lblTxCC.Name = "lblTxCC";
            this.lblTxCC.Size = new System.Drawing.Size(38, 13);
            this.lblTxCC.TabIndex = 136;
            this.lblTxCC.Text = "TX CC";
            this.lblTxCC.Click += new System.EventHandler(this.lblTxCC_Click);
            // 
            // buttonSetCh
            // 
            this.buttonSetCh.Enabled = false;
            this.buttonSetCh.Location = new System.Drawing.Point(334, 13);
            this.buttonSetCh.Name = "buttonSetCh";
            this.buttonSetCh.Size = new System.Drawing.Size(88, 74);
            this.buttonSetCh.TabIndex = 152;
            this.buttonSetCh.Text = "Write Current Channel to Radio";
            this.buttonSetCh.UseVisualStyleBackColor = true;
            this.buttonSetCh.Click += new System.EventHandler(this.buttonSetCh_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            this.openFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog_FileOk);
            // 
            // grbDebug
            // 
            this.grbDebug.Controls.Add(this.chInfoDisplay);
            this.grbDebug.Controls.Add(this.SerialComDisplay);
            this.grbDebug.Location = new System.Drawing.Point(912, 36);
            this.grbDebug.Name = "grbDebug";
            this.grbDebug.Size = new System.Drawing.Size(595, 664);
            this.grbDebug.TabIndex = 67;
            this.grbDebug.TabStop = false;
            this.grbDebug.Text = "Debug";
            this.grbDebug.Visible = false;
            // 
            // chInfoDisplay
            // 
            this.chInfoDisplay.Location = new System.Drawing.Point(13, 260);
            this.chInfoDisplay.Multiline = true;
            this.chInfoDisplay.Name = "chInfoDisplay";
            this.chInfoDisplay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.chInfoDisplay.Size = new System.Drawing.Size(574, 398);
            this.chInfoDisplay.TabIndex = 68;
            this.chInfoDisplay.Text = "chInfoDisplay";
            // 
            // SerialComDisplay
            // 
            this.SerialComDisplay.Location = new System.Drawing.Point(13, 19);
            this.SerialComDisplay.Multiline = true;
            this.SerialComDisplay.Name = "SerialComDisplay";
            this.SerialComDisplay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.SerialComDisplay.Size = new System.Drawing.Size(574, 228);
            this.SerialComDisplay.TabIndex = 67;
            this.SerialComDisplay.Text = "Start";
            // 
            // grbSetup
            // 
            this.grbSetup.Controls.Add(this.buttonRestoreSetup);
            this.grbSetup.Controls.Add(this.buttonWrSetup);
            this.grbSetup.Controls.Add(this.buttonSaveSetupFile);
            this.grbSetup.Controls.Add(this.buttonLoadSetupFile);
            this.grbSetup.Controls.Add(this.buttonRdSetup);
            this.grbSetup.Controls.Add(this.groupBox24);
            this.grbSetup.Controls.Add(this.groupBox21);
            this.grbSetup.Controls.Add(this.groupBox25);
            this.grbSetup.Controls.Add(this.groupBox18);
            this.grbSetup.Controls.Add(this.groupBox17);
            this.grbSetup.Controls.Add(this.groupBox14);
            this.grbSetup.Controls.Add(this.groupBox13);
            this.grbSetup.Controls.Add(this.groupBox12);
            this.grbSetup.Controls.Add(this.label14);
            this.grbSetup.Controls.Add(this.groupBox11);
            this.grbSetup.Location = new System.Drawing.Point(96, 90);
            this.grbSetup.Name = "grbSetup";
            this.grbSetup.Size = new System.Drawing.Size(731, 737);
            this.grbSetup.TabIndex = 69;
            this.grbSetup.TabStop = false;
            this.grbSetup.Visible = false;
            // 
            // buttonRestoreSetup
            // 
            this.buttonRestoreSetup.Location = new System.Drawing.Point(645, 371);
            this.buttonRestoreSetup.Name = "buttonRestoreSetup";
            this.buttonRestoreSetup.Size = new System.Drawing.Size(77, 54);
            this.buttonRestoreSetup.TabIndex = 169;
            this.buttonRestoreSetup.Text = "Restore Setup";
            this.buttonRestoreSetup.UseVisualStyleBackColor = true;
            this.buttonRestoreSetup.Click += new System.EventHandler(this.buttonRestoreSetup_Click);
            // 
            // buttonWrSetup
            // 
            this.buttonWrSetup.Location = new System.Drawing.Point(643, 125);
            this.buttonWrSetup.Name = "buttonWrSetup";
            this.buttonWrSetup.Size = new System.Drawing.Size(78, 52);
            this.buttonWrSetup.TabIndex = 168;
            this.buttonWrSetup.Text = "Write Setup";
            this.buttonWrSetup.UseVisualStyleBackColor = true;
            this.buttonWrSetup.Click += new System.EventHandler(this.buttonWrSetup_Click);
            // 
            // buttonSaveSetupFile
            // 
            this.buttonSaveSetupFile.Location = new System.Drawing.Point(644, 271);
            this.buttonSaveSetupFile.Name = "buttonSaveSetupFile";
            this.buttonSaveSetupFile.Size = new System.Drawing.Size(77, 54);
            this.buttonSaveSetupFile.TabIndex = 167;
            this.buttonSaveSetupFile.Text = "Save To File";
            this.buttonSaveSetupFile.UseVisualStyleBackColor = true;
            this.buttonSaveSetupFile.Click += new System.EventHandler(this.buttonSaveSetupFile_Click);
            // 
            // buttonLoadSetupFile
            // 
            this.buttonLoadSetupFile.Location = new System.Drawing.Point(643, 198);
            this.buttonLoadSetupFile.Name = "buttonLoadSetupFile";
            this.buttonLoadSetupFile.Size = new System.Drawing.Size(78, 54);
            this.buttonLoadSetupFile.TabIndex = 166;
            this.buttonLoadSetupFile.Text = "Load From File";
            this.buttonLoadSetupFile.UseVisualStyleBackColor = true;
            this.buttonLoadSetupFile.Click += new System.EventHandler(this.buttonLoadSetupFile_Click);
            // 
            // buttonRdSetup
            // 
            this.buttonRdSetup.Location = new System.Drawing.Point(643, 56);
            this.buttonRdSetup.Name = "buttonRdSetup";
            this.buttonRdSetup.Size = new System.Drawing.Size(78, 52);
            this.buttonRdSetup.TabIndex = 73;
            this.buttonRdSetup.Text = "Read Setup";
            this.buttonRdSetup.UseVisualStyleBackColor = true;
            this.buttonRdSetup.Click += new System.EventHandler(this.buttonRdSetup_Click);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.buttonGetAWPTMS);
            this.groupBox24.Controls.Add(this.buttonSetAWPTMS);
            this.groupBox24.Controls.Add(this.awpt_MS_DCO);
            this.groupBox24.Controls.Add(this.label96);
            this.groupBox24.Controls.Add(this.awpt_MS_CMLG);
            this.groupBox24.Controls.Add(this.label97);
            this.groupBox24.Controls.Add(this.awpt_MS_DMLG);
            this.groupBox24.Controls.Add(this.awpt_MS_GAL);
            this.groupBox24.Controls.Add(this.awpt_MS_GBL);
            this.groupBox24.Controls.Add(this.label98);
            this.groupBox24.Controls.Add(this.label99);
            this.groupBox24.Controls.Add(this.label100);
            this.groupBox24.Controls.Add(this.awpt_MS_CTCSSDCSRG);
            this.groupBox24.Controls.Add(this.awpt_MS_RVG);
            this.groupBox24.Controls.Add(this.awpt_MS_CDG);
            this.groupBox24.Controls.Add(this.label101);
            this.groupBox24.Controls.Add(this.label102);
            this.groupBox24.Controls.Add(this.label103);
            this.groupBox24.Controls.Add(this.label104);
            this.groupBox24.Location = new System.Drawing.Point(435, 243);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(203, 212);
            this.groupBox24.TabIndex = 57;
            this.groupBox24.TabStop = false;
            // 
            // buttonGetAWPTMS
            // 
            this.buttonGetAWPTMS.Location = new System.Drawing.Point(47, 185);
            this.buttonGetAWPTMS.Name = "buttonGetAWPTMS";
            this.buttonGetAWPTMS.Size = new System.Drawing.Size(64, 20);
            this.buttonGetAWPTMS.TabIndex = 57;
            this.buttonGetAWPTMS.Text = "Get";
            this.buttonGetAWPTMS.UseVisualStyleBackColor = true;
            this.buttonGetAWPTMS.Click += new System.EventHandler(this.buttonGetAWPTMS_Click);
            // 
            // buttonSetAWPTMS
            // 
            this.buttonSetAWPTMS.Location = new System.Drawing.Point(122, 185);
            this.buttonSetAWPTMS.Name = "buttonSetAWPTMS";
            this.buttonSetAWPTMS.Size = new System.Drawing.Size(64, 20);
            this.buttonSetAWPTMS.TabIndex = 56;
            this.buttonSetAWPTMS.Text = "Set";
            this.buttonSetAWPTMS.UseVisualStyleBackColor = true;
            this.buttonSetAWPTMS.Click += new System.EventHandler(this.buttonSetAWPTMS_Click);
            // 
            // awpt_MS_DCO
            // 
            this.awpt_MS_DCO.Location = new System.Drawing.Point(145, 164);
            this.awpt_MS_DCO.MaxLength = 5;
            this.awpt_MS_DCO.Name = "awpt_MS_DCO";
            this.awpt_MS_DCO.Size = new System.Drawing.Size(45, 20);
            this.awpt_MS_DCO.TabIndex = 55;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(25, 166);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(74, 13);
            this.label96.TabIndex = 54;
            this.label96.Text = "DC Offset Left";
            // 
            // awpt_MS_CMLG
            // 
            this.awpt_MS_CMLG.Location = new System.Drawing.Point(145, 144);
            this.awpt_MS_CMLG.MaxLength = 3;
            this.awpt_MS_CMLG.Name = "awpt_MS_CMLG";
            this.awpt_MS_CMLG.Size = new System.Drawing.Size(45, 20);
            this.awpt_MS_CMLG.TabIndex = 53;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(25, 146);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(108, 13);
            this.label97.TabIndex = 52;
            this.label97.Text = "Codec Mod Left Gain";
            // 
            // awpt_MS_DMLG
            // 
            this.awpt_MS_DMLG.Location = new System.Drawing.Point(145, 123);
            this.awpt_MS_DMLG.MaxLength = 5;
            this.awpt_MS_DMLG.Name = "awpt_MS_DMLG";
            this.awpt_MS_DMLG.Size = new System.Drawing.Size(45, 20);
            this.awpt_MS_DMLG.TabIndex = 51;
            // 
            // awpt_MS_GAL
            // 
            this.awpt_MS_GAL.Location = new System.Drawing.Point(145, 103);
            this.awpt_MS_GAL.MaxLength = 5;
            this.awpt_MS_GAL.Name = "awpt_MS_GAL";
            this.awpt_MS_GAL.Size = new System.Drawing.Size(45, 20);
            this.awpt_MS_GAL.TabIndex = 50;
            // 
            // awpt_MS_GBL
            // 
            this.awpt_MS_GBL.Location = new System.Drawing.Point(145, 82);
            this.awpt_MS_GBL.MaxLength = 5;
            this.awpt_MS_GBL.Name = "awpt_MS_GBL";
            this.awpt_MS_GBL.Size = new System.Drawing.Size(45, 20);
            this.awpt_MS_GBL.TabIndex = 49;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(25, 105);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(87, 13);
            this.label98.TabIndex = 48;
            this.label98.Text = "Gain After Limiter";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(25, 85);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(96, 13);
            this.label99.TabIndex = 47;
            this.label99.Text = "Gain Before Limiter";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(25, 125);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(106, 13);
            this.label100.TabIndex = 46;
            this.label100.Text = "Digital Mod Left Gain";
            // 
            // awpt_MS_CTCSSDCSRG
            // 
            this.awpt_MS_CTCSSDCSRG.Location = new System.Drawing.Point(145, 61);
            this.awpt_MS_CTCSSDCSRG.MaxLength = 5;
            this.awpt_MS_CTCSSDCSRG.Name = "awpt_MS_CTCSSDCSRG";
            this.awpt_MS_CTCSSDCSRG.Size = new System.Drawing.Size(45, 20);
            this.awpt_MS_CTCSSDCSRG.TabIndex = 45;
            // 
            // awpt_MS_RVG
            // 
            this.awpt_MS_RVG.Location = new System.Drawing.Point(145, 41);
            this.awpt_MS_RVG.MaxLength = 5;
            this.awpt_MS_RVG.Name = "awpt_MS_RVG";
            this.awpt_MS_RVG.Size = new System.Drawing.Size(45, 20);
            this.awpt_MS_RVG.TabIndex = 44;
            // 
            // awpt_MS_CDG
            // 
            this.awpt_MS_CDG.Location = new System.Drawing.Point(145, 20);
            this.awpt_MS_CDG.MaxLength = 3;
            this.awpt_MS_CDG.Name = "awpt_MS_CDG";
            this.awpt_MS_CDG.Size = new System.Drawing.Size(45, 20);
            this.awpt_MS_CDG.TabIndex = 43;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(9, 1);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(61, 13);
            this.label101.TabIndex = 42;
            this.label101.Text = "AWPTMS";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(25, 43);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(83, 13);
            this.label102.TabIndex = 18;
            this.label102.Text = "Rx Volume Gain";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(25, 23);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(100, 13);
            this.label103.TabIndex = 15;
            this.label103.Text = "Codec Demod Gain";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(25, 63);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(110, 13);
            this.label104.TabIndex = 0;
            this.label104.Text = "CTCSS/DCS Rx Gain";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.buttonGetFMGN);
            this.groupBox21.Controls.Add(this.buttonSetFMGN);
            this.groupBox21.Controls.Add(this.groupBox22);
            this.groupBox21.Controls.Add(this.groupBox23);
            this.groupBox21.Controls.Add(this.label95);
            this.groupBox21.Location = new System.Drawing.Point(224, 458);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(203, 270);
            this.groupBox21.TabIndex = 72;
            this.groupBox21.TabStop = false;
            // 
            // buttonGetFMGN
            // 
            this.buttonGetFMGN.Location = new System.Drawing.Point(49, 239);
            this.buttonGetFMGN.Name = "buttonGetFMGN";
            this.buttonGetFMGN.Size = new System.Drawing.Size(64, 20);
            this.buttonGetFMGN.TabIndex = 73;
            this.buttonGetFMGN.Text = "Get";
            this.buttonGetFMGN.UseVisualStyleBackColor = true;
            this.buttonGetFMGN.Click += new System.EventHandler(this.buttonGetFMGN_Click);
            // 
            // buttonSetFMGN
            // 
            this.buttonSetFMGN.Location = new System.Drawing.Point(124, 239);
            this.buttonSetFMGN.Name = "buttonSetFMGN";
            this.buttonSetFMGN.Size = new System.Drawing.Size(64, 20);
            this.buttonSetFMGN.TabIndex = 72;
            this.buttonSetFMGN.Text = "Set";
            this.buttonSetFMGN.UseVisualStyleBackColor = true;
            this.buttonSetFMGN.Click += new System.EventHandler(this.buttonSetFMGN_Click);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label79);
            this.groupBox22.Controls.Add(this.fmgn_MS_DCSG);
            this.groupBox22.Controls.Add(this.label80);
            this.groupBox22.Controls.Add(this.fmgn_MS_CTCSSG);
            this.groupBox22.Controls.Add(this.fmgn_MS_GAL);
            this.groupBox22.Controls.Add(this.fmgn_MS_GBL);
            this.groupBox22.Controls.Add(this.label82);
            this.groupBox22.Controls.Add(this.label84);
            this.groupBox22.Controls.Add(this.label89);
            this.groupBox22.Location = new System.Drawing.Point(7, 128);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(188, 110);
            this.groupBox22.TabIndex = 71;
            this.groupBox22.TabStop = false;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(11, 1);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(21, 13);
            this.label79.TabIndex = 52;
            this.label79.Text = "MS";
            // 
            // fmgn_MS_DCSG
            // 
            this.fmgn_MS_DCSG.Location = new System.Drawing.Point(135, 81);
            this.fmgn_MS_DCSG.MaxLength = 5;
            this.fmgn_MS_DCSG.Name = "fmgn_MS_DCSG";
            this.fmgn_MS_DCSG.Size = new System.Drawing.Size(45, 20);
            this.fmgn_MS_DCSG.TabIndex = 49;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(15, 84);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(54, 13);
            this.label80.TabIndex = 47;
            this.label80.Text = "DCS Gain";
            // 
            // fmgn_MS_CTCSSG
            // 
            this.fmgn_MS_CTCSSG.Location = new System.Drawing.Point(135, 60);
            this.fmgn_MS_CTCSSG.MaxLength = 5;
            this.fmgn_MS_CTCSSG.Name = "fmgn_MS_CTCSSG";
            this.fmgn_MS_CTCSSG.Size = new System.Drawing.Size(45, 20);
            this.fmgn_MS_CTCSSG.TabIndex = 45;
            // 
            // fmgn_MS_GAL
            // 
            this.fmgn_MS_GAL.Location = new System.Drawing.Point(135, 40);
            this.fmgn_MS_GAL.MaxLength = 5;
            this.fmgn_MS_GAL.Name = "fmgn_MS_GAL";
            this.fmgn_MS_GAL.Size = new System.Drawing.Size(45, 20);
            this.fmgn_MS_GAL.TabIndex = 44;
            // 
            // fmgn_MS_GBL
            // 
            this.fmgn_MS_GBL.Location = new System.Drawing.Point(135, 20);
            this.fmgn_MS_GBL.MaxLength = 5;
            this.fmgn_MS_GBL.Name = "fmgn_MS_GBL";
            this.fmgn_MS_GBL.Size = new System.Drawing.Size(45, 20);
            this.fmgn_MS_GBL.TabIndex = 43;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(15, 42);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(87, 13);
            this.label82.TabIndex = 18;
            this.label82.Text = "Gain After Limiter";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(15, 22);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(96, 13);
            this.label84.TabIndex = 15;
            this.label84.Text = "Gain Before Limiter";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(15, 62);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(67, 13);
            this.label89.TabIndex = 0;
            this.label89.Text = "CTCSS Gain";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label90);
            this.groupBox23.Controls.Add(this.fmgn_BS_DCSG);
            this.groupBox23.Controls.Add(this.label91);
            this.groupBox23.Controls.Add(this.fmgn_BS_CTCSSG);
            this.groupBox23.Controls.Add(this.fmgn_BS_GAL);
            this.groupBox23.Controls.Add(this.fmgn_BS_GBL);
            this.groupBox23.Controls.Add(this.label92);
            this.groupBox23.Controls.Add(this.label93);
            this.groupBox23.Controls.Add(this.label94);
            this.groupBox23.Location = new System.Drawing.Point(7, 20);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(188, 110);
            this.groupBox23.TabIndex = 70;
            this.groupBox23.TabStop = false;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(11, 1);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(23, 13);
            this.label90.TabIndex = 52;
            this.label90.Text = "BS";
            // 
            // fmgn_BS_DCSG
            // 
            this.fmgn_BS_DCSG.Location = new System.Drawing.Point(135, 81);
            this.fmgn_BS_DCSG.MaxLength = 5;
            this.fmgn_BS_DCSG.Name = "fmgn_BS_DCSG";
            this.fmgn_BS_DCSG.Size = new System.Drawing.Size(45, 20);
            this.fmgn_BS_DCSG.TabIndex = 49;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(15, 84);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(54, 13);
            this.label91.TabIndex = 47;
            this.label91.Text = "DCS Gain";
            // 
            // fmgn_BS_CTCSSG
            // 
            this.fmgn_BS_CTCSSG.Location = new System.Drawing.Point(135, 60);
            this.fmgn_BS_CTCSSG.MaxLength = 5;
            this.fmgn_BS_CTCSSG.Name = "fmgn_BS_CTCSSG";
            this.fmgn_BS_CTCSSG.Size = new System.Drawing.Size(45, 20);
            this.fmgn_BS_CTCSSG.TabIndex = 45;
            // 
            // fmgn_BS_GAL
            // 
            this.fmgn_BS_GAL.Location = new System.Drawing.Point(135, 40);
            this.fmgn_BS_GAL.MaxLength = 5;
            this.fmgn_BS_GAL.Name = "fmgn_BS_GAL";
            this.fmgn_BS_GAL.Size = new System.Drawing.Size(45, 20);
            this.fmgn_BS_GAL.TabIndex = 44;
            // 
            // fmgn_BS_GBL
            // 
            this.fmgn_BS_GBL.Location = new System.Drawing.Point(135, 20);
            this.fmgn_BS_GBL.MaxLength = 5;
            this.fmgn_BS_GBL.Name = "fmgn_BS_GBL";
            this.fmgn_BS_GBL.Size = new System.Drawing.Size(45, 20);
            this.fmgn_BS_GBL.TabIndex = 43;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(15, 42);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(87, 13);
            this.label92.TabIndex = 18;
            this.label92.Text = "Gain After Limiter";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(15, 22);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(96, 13);
            this.label93.TabIndex = 15;
            this.label93.Text = "Gain Before Limiter";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(15, 62);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(67, 13);
            this.label94.TabIndex = 0;
            this.label94.Text = "CTCSS Gain";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(9, 1);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(42, 13);
            this.label95.TabIndex = 42;
            this.label95.Text = "FMGN";
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.buttonGetAPTMS);
            this.groupBox25.Controls.Add(this.buttonSetAPTMS);
            this.groupBox25.Controls.Add(this.apt_MS_DCO);
            this.groupBox25.Controls.Add(this.label105);
            this.groupBox25.Controls.Add(this.apt_MS_CMLG);
            this.groupBox25.Controls.Add(this.label106);
            this.groupBox25.Controls.Add(this.apt_MS_DMLG);
            this.groupBox25.Controls.Add(this.apt_MS_GAL);
            this.groupBox25.Controls.Add(this.apt_MS_GBL);
            this.groupBox25.Controls.Add(this.label107);
            this.groupBox25.Controls.Add(this.label108);
            this.groupBox25.Controls.Add(this.label109);
            this.groupBox25.Controls.Add(this.apt_MS_CTCSSDCSRG);
            this.groupBox25.Controls.Add(this.apt_MS_RVG);
            this.groupBox25.Controls.Add(this.apt_MS_CDG);
            this.groupBox25.Controls.Add(this.label110);
            this.groupBox25.Controls.Add(this.label111);
            this.groupBox25.Controls.Add(this.label112);
            this.groupBox25.Controls.Add(this.label113);
            this.groupBox25.Location = new System.Drawing.Point(225, 243);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(203, 213);
            this.groupBox25.TabIndex = 56;
            this.groupBox25.TabStop = false;
            // 
            // buttonGetAPTMS
            // 
            this.buttonGetAPTMS.Location = new System.Drawing.Point(45, 185);
            this.buttonGetAPTMS.Name = "buttonGetAPTMS";
            this.buttonGetAPTMS.Size = new System.Drawing.Size(64, 20);
            this.buttonGetAPTMS.TabIndex = 57;
            this.buttonGetAPTMS.Text = "Get";
            this.buttonGetAPTMS.UseVisualStyleBackColor = true;
            this.buttonGetAPTMS.Click += new System.EventHandler(this.buttonGetAPTMS_Click);
            // 
            // buttonSetAPTMS
            // 
            this.buttonSetAPTMS.Location = new System.Drawing.Point(120, 185);
            this.buttonSetAPTMS.Name = "buttonSetAPTMS";
            this.buttonSetAPTMS.Size = new System.Drawing.Size(64, 20);
            this.buttonSetAPTMS.TabIndex = 56;
            this.buttonSetAPTMS.Text = "Set";
            this.buttonSetAPTMS.UseVisualStyleBackColor = true;
            this.buttonSetAPTMS.Click += new System.EventHandler(this.buttonSetAPTMS_Click);
            // 
            // apt_MS_DCO
            // 
            this.apt_MS_DCO.Location = new System.Drawing.Point(145, 164);
            this.apt_MS_DCO.MaxLength = 5;
            this.apt_MS_DCO.Name = "apt_MS_DCO";
            this.apt_MS_DCO.Size = new System.Drawing.Size(45, 20);
            this.apt_MS_DCO.TabIndex = 55;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(25, 166);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(74, 13);
            this.label105.TabIndex = 54;
            this.label105.Text = "DC Offset Left";
            // 
            // apt_MS_CMLG
            // 
            this.apt_MS_CMLG.Location = new System.Drawing.Point(145, 144);
            this.apt_MS_CMLG.MaxLength = 3;
            this.apt_MS_CMLG.Name = "apt_MS_CMLG";
            this.apt_MS_CMLG.Size = new System.Drawing.Size(45, 20);
            this.apt_MS_CMLG.TabIndex = 53;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(25, 146);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(108, 13);
            this.label106.TabIndex = 52;
            this.label106.Text = "Codec Mod Left Gain";
            // 
            // apt_MS_DMLG
            // 
            this.apt_MS_DMLG.Location = new System.Drawing.Point(145, 123);
            this.apt_MS_DMLG.MaxLength = 5;
            this.apt_MS_DMLG.Name = "apt_MS_DMLG";
            this.apt_MS_DMLG.Size = new System.Drawing.Size(45, 20);
            this.apt_MS_DMLG.TabIndex = 51;
            // 
            // apt_MS_GAL
            // 
            this.apt_MS_GAL.Location = new System.Drawing.Point(145, 103);
            this.apt_MS_GAL.MaxLength = 5;
            this.apt_MS_GAL.Name = "apt_MS_GAL";
            this.apt_MS_GAL.Size = new System.Drawing.Size(45, 20);
            this.apt_MS_GAL.TabIndex = 50;
            // 
            // apt_MS_GBL
            // 
            this.apt_MS_GBL.Location = new System.Drawing.Point(145, 82);
            this.apt_MS_GBL.MaxLength = 5;
            this.apt_MS_GBL.Name = "apt_MS_GBL";
            this.apt_MS_GBL.Size = new System.Drawing.Size(45, 20);
            this.apt_MS_GBL.TabIndex = 49;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(25, 105);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(87, 13);
            this.label107.TabIndex = 48;
            this.label107.Text = "Gain After Limiter";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(25, 85);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(96, 13);
            this.label108.TabIndex = 47;
            this.label108.Text = "Gain Before Limiter";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(25, 125);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(106, 13);
            this.label109.TabIndex = 46;
            this.label109.Text = "Digital Mod Left Gain";
            // 
            // apt_MS_CTCSSDCSRG
            // 
            this.apt_MS_CTCSSDCSRG.Location = new System.Drawing.Point(145, 61);
            this.apt_MS_CTCSSDCSRG.MaxLength = 5;
            this.apt_MS_CTCSSDCSRG.Name = "apt_MS_CTCSSDCSRG";
            this.apt_MS_CTCSSDCSRG.Size = new System.Drawing.Size(45, 20);
            this.apt_MS_CTCSSDCSRG.TabIndex = 45;
            // 
            // apt_MS_RVG
            // 
            this.apt_MS_RVG.Location = new System.Drawing.Point(145, 41);
            this.apt_MS_RVG.MaxLength = 5;
            this.apt_MS_RVG.Name = "apt_MS_RVG";
            this.apt_MS_RVG.Size = new System.Drawing.Size(45, 20);
            this.apt_MS_RVG.TabIndex = 44;
            // 
            // apt_MS_CDG
            // 
            this.apt_MS_CDG.Location = new System.Drawing.Point(145, 20);
            this.apt_MS_CDG.MaxLength = 3;
            this.apt_MS_CDG.Name = "apt_MS_CDG";
            this.apt_MS_CDG.Size = new System.Drawing.Size(45, 20);
            this.apt_MS_CDG.TabIndex = 43;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(9, 1);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(49, 13);
            this.label110.TabIndex = 42;
            this.label110.Text = "APTMS";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(25, 43);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(83, 13);
            this.label111.TabIndex = 18;
            this.label111.Text = "Rx Volume Gain";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(25, 23);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(100, 13);
            this.label112.TabIndex = 15;
            this.label112.Text = "Codec Demod Gain";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(25, 63);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(110, 13);
            this.label113.TabIndex = 0;
            this.label113.Text = "CTCSS/DCS Rx Gain";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.buttonGetFMGW);
            this.groupBox18.Controls.Add(this.buttonSetFMGW);
            this.groupBox18.Controls.Add(this.groupBox19);
            this.groupBox18.Controls.Add(this.groupBox20);
            this.groupBox18.Controls.Add(this.label88);
            this.groupBox18.Location = new System.Drawing.Point(435, 458);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(203, 270);
            this.groupBox18.TabIndex = 55;
            this.groupBox18.TabStop = false;
            // 
            // buttonGetFMGW
            // 
            this.buttonGetFMGW.Location = new System.Drawing.Point(49, 239);
            this.buttonGetFMGW.Name = "buttonGetFMGW";
            this.buttonGetFMGW.Size = new System.Drawing.Size(64, 20);
            this.buttonGetFMGW.TabIndex = 73;
            this.buttonGetFMGW.Text = "Get";
            this.buttonGetFMGW.UseVisualStyleBackColor = true;
            this.buttonGetFMGW.Click += new System.EventHandler(this.buttonGetFMGW_Click);
            // 
            // buttonSetFMGW
            // 
            this.buttonSetFMGW.Location = new System.Drawing.Point(124, 239);
            this.buttonSetFMGW.Name = "buttonSetFMGW";
            this.buttonSetFMGW.Size = new System.Drawing.Size(64, 20);
            this.buttonSetFMGW.TabIndex = 72;
            this.buttonSetFMGW.Text = "Set";
            this.buttonSetFMGW.UseVisualStyleBackColor = true;
            this.buttonSetFMGW.Click += new System.EventHandler(this.buttonSetFMGW_Click);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label70);
            this.groupBox19.Controls.Add(this.fmgw_MS_DCSG);
            this.groupBox19.Controls.Add(this.label75);
            this.groupBox19.Controls.Add(this.fmgw_MS_CTCSSG);
            this.groupBox19.Controls.Add(this.fmgw_MS_GAL);
            this.groupBox19.Controls.Add(this.fmgw_MS_GBL);
            this.groupBox19.Controls.Add(this.label76);
            this.groupBox19.Controls.Add(this.label77);
            this.groupBox19.Controls.Add(this.label78);
            this.groupBox19.Location = new System.Drawing.Point(7, 128);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(188, 110);
            this.groupBox19.TabIndex = 71;
            this.groupBox19.TabStop = false;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(11, 1);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(21, 13);
            this.label70.TabIndex = 52;
            this.label70.Text = "MS";
            // 
            // fmgw_MS_DCSG
            // 
            this.fmgw_MS_DCSG.Location = new System.Drawing.Point(135, 81);
            this.fmgw_MS_DCSG.MaxLength = 5;
            this.fmgw_MS_DCSG.Name = "fmgw_MS_DCSG";
            this.fmgw_MS_DCSG.Size = new System.Drawing.Size(45, 20);
            this.fmgw_MS_DCSG.TabIndex = 49;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(15, 84);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(54, 13);
            this.label75.TabIndex = 47;
            this.label75.Text = "DCS Gain";
            // 
            // fmgw_MS_CTCSSG
            // 
            this.fmgw_MS_CTCSSG.Location = new System.Drawing.Point(135, 60);
            this.fmgw_MS_CTCSSG.MaxLength = 5;
            this.fmgw_MS_CTCSSG.Name = "fmgw_MS_CTCSSG";
            this.fmgw_MS_CTCSSG.Size = new System.Drawing.Size(45, 20);
            this.fmgw_MS_CTCSSG.TabIndex = 45;
            // 
            // fmgw_MS_GAL
            // 
            this.fmgw_MS_GAL.Location = new System.Drawing.Point(135, 40);
            this.fmgw_MS_GAL.MaxLength = 5;
            this.fmgw_MS_GAL.Name = "fmgw_MS_GAL";
            this.fmgw_MS_GAL.Size = new System.Drawing.Size(45, 20);
            this.fmgw_MS_GAL.TabIndex = 44;
            // 
            // fmgw_MS_GBL
            // 
            this.fmgw_MS_GBL.Location = new System.Drawing.Point(135, 20);
            this.fmgw_MS_GBL.MaxLength = 5;
            this.fmgw_MS_GBL.Name = "fmgw_MS_GBL";
            this.fmgw_MS_GBL.Size = new System.Drawing.Size(45, 20);
            this.fmgw_MS_GBL.TabIndex = 43;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(15, 42);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(87, 13);
            this.label76.TabIndex = 18;
            this.label76.Text = "Gain After Limiter";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(15, 22);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(96, 13);
            this.label77.TabIndex = 15;
            this.label77.Text = "Gain Before Limiter";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(15, 62);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(67, 13);
            this.label78.TabIndex = 0;
            this.label78.Text = "CTCSS Gain";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label81);
            this.groupBox20.Controls.Add(this.fmgw_BS_DCSG);
            this.groupBox20.Controls.Add(this.label83);
            this.groupBox20.Controls.Add(this.fmgw_BS_CTCSSG);
            this.groupBox20.Controls.Add(this.fmgw_BS_GAL);
            this.groupBox20.Controls.Add(this.fmgw_BS_GBL);
            this.groupBox20.Controls.Add(this.label85);
            this.groupBox20.Controls.Add(this.label86);
            this.groupBox20.Controls.Add(this.label87);
            this.groupBox20.Location = new System.Drawing.Point(7, 20);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(188, 110);
            this.groupBox20.TabIndex = 70;
            this.groupBox20.TabStop = false;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(11, 1);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(23, 13);
            this.label81.TabIndex = 52;
            this.label81.Text = "BS";
            // 
            // fmgw_BS_DCSG
            // 
            this.fmgw_BS_DCSG.Location = new System.Drawing.Point(135, 81);
            this.fmgw_BS_DCSG.MaxLength = 5;
            this.fmgw_BS_DCSG.Name = "fmgw_BS_DCSG";
            this.fmgw_BS_DCSG.Size = new System.Drawing.Size(45, 20);
            this.fmgw_BS_DCSG.TabIndex = 49;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(15, 84);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(54, 13);
            this.label83.TabIndex = 47;
            this.label83.Text = "DCS Gain";
            // 
            // fmgw_BS_CTCSSG
            // 
            this.fmgw_BS_CTCSSG.Location = new System.Drawing.Point(135, 60);
            this.fmgw_BS_CTCSSG.MaxLength = 5;
            this.fmgw_BS_CTCSSG.Name = "fmgw_BS_CTCSSG";
            this.fmgw_BS_CTCSSG.Size = new System.Drawing.Size(45, 20);
            this.fmgw_BS_CTCSSG.TabIndex = 45;
            // 
            // fmgw_BS_GAL
            // 
            this.fmgw_BS_GAL.Location = new System.Drawing.Point(135, 40);
            this.fmgw_BS_GAL.MaxLength = 5;
            this.fmgw_BS_GAL.Name = "fmgw_BS_GAL";
            this.fmgw_BS_GAL.Size = new System.Drawing.Size(45, 20);
            this.fmgw_BS_GAL.TabIndex = 44;
            // 
            // fmgw_BS_GBL
            // 
            this.fmgw_BS_GBL.Location = new System.Drawing.Point(135, 20);
            this.fmgw_BS_GBL.MaxLength = 5;
            this.fmgw_BS_GBL.Name = "fmgw_BS_GBL";
            this.fmgw_BS_GBL.Size = new System.Drawing.Size(45, 20);
            this.fmgw_BS_GBL.TabIndex = 43;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(15, 42);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(87, 13);
            this.label85.TabIndex = 18;
            this.label85.Text = "Gain After Limiter";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(15, 22);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(96, 13);
            this.label86.TabIndex = 15;
            this.label86.Text = "Gain Before Limiter";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(15, 62);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(67, 13);
            this.label87.TabIndex = 0;
            this.label87.Text = "CTCSS Gain";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(9, 1);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(45, 13);
            this.label88.TabIndex = 42;
            this.label88.Text = "FMGW";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.buttonGetCMN);
            this.groupBox17.Controls.Add(this.buttonSetCMN);
            this.groupBox17.Controls.Add(this.cmn_MOO);
            this.groupBox17.Controls.Add(this.cmn_DDG);
            this.groupBox17.Controls.Add(this.label68);
            this.groupBox17.Controls.Add(this.label69);
            this.groupBox17.Controls.Add(this.cmn_DCO);
            this.groupBox17.Controls.Add(this.cmn_DMG);
            this.groupBox17.Controls.Add(this.cmn_DMLG);
            this.groupBox17.Controls.Add(this.label71);
            this.groupBox17.Controls.Add(this.label72);
            this.groupBox17.Controls.Add(this.label73);
            this.groupBox17.Controls.Add(this.label74);
            this.groupBox17.Location = new System.Drawing.Point(18, 567);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(199, 156);
            this.groupBox17.TabIndex = 54;
            this.groupBox17.TabStop = false;
            // 
            // buttonGetCMN
            // 
            this.buttonGetCMN.Location = new System.Drawing.Point(46, 125);
            this.buttonGetCMN.Name = "buttonGetCMN";
            this.buttonGetCMN.Size = new System.Drawing.Size(64, 20);
            this.buttonGetCMN.TabIndex = 54;
            this.buttonGetCMN.Text = "Get";
            this.buttonGetCMN.UseVisualStyleBackColor = true;
            this.buttonGetCMN.Click += new System.EventHandler(this.buttonGetCMN_Click);
            // 
            // buttonSetCMN
            // 
            this.buttonSetCMN.Location = new System.Drawing.Point(121, 125);
            this.buttonSetCMN.Name = "buttonSetCMN";
            this.buttonSetCMN.Size = new System.Drawing.Size(64, 20);
            this.buttonSetCMN.TabIndex = 53;
            this.buttonSetCMN.Text = "Set";
            this.buttonSetCMN.UseVisualStyleBackColor = true;
            this.buttonSetCMN.Click += new System.EventHandler(this.buttonSetCMN_Click);
            // 
            // cmn_MOO
            // 
            this.cmn_MOO.Location = new System.Drawing.Point(140, 103);
            this.cmn_MOO.MaxLength = 3;
            this.cmn_MOO.Name = "cmn_MOO";
            this.cmn_MOO.Size = new System.Drawing.Size(45, 20);
            this.cmn_MOO.TabIndex = 50;
            // 
            // cmn_DDG
            // 
            this.cmn_DDG.Location = new System.Drawing.Point(140, 82);
            this.cmn_DDG.MaxLength = 5;
            this.cmn_DDG.Name = "cmn_DDG";
            this.cmn_DDG.Size = new System.Drawing.Size(45, 20);
            this.cmn_DDG.TabIndex = 49;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(15, 105);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(79, 13);
            this.label68.TabIndex = 48;
            this.label68.Text = "Mod Out Offset";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(15, 85);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(98, 13);
            this.label69.TabIndex = 47;
            this.label69.Text = "Digital Demod Gain";
            // 
            // cmn_DCO
            // 
            this.cmn_DCO.Location = new System.Drawing.Point(140, 61);
            this.cmn_DCO.MaxLength = 5;
            this.cmn_DCO.Name = "cmn_DCO";
            this.cmn_DCO.Size = new System.Drawing.Size(45, 20);
            this.cmn_DCO.TabIndex = 45;
            // 
            // cmn_DMG
            // 
            this.cmn_DMG.Location = new System.Drawing.Point(140, 41);
            this.cmn_DMG.MaxLength = 5;
            this.cmn_DMG.Name = "cmn_DMG";
            this.cmn_DMG.Size = new System.Drawing.Size(45, 20);
            this.cmn_DMG.TabIndex = 44;
            // 
            // cmn_DMLG
            // 
            this.cmn_DMLG.Location = new System.Drawing.Point(140, 20);
            this.cmn_DMLG.MaxLength = 5;
            this.cmn_DMLG.Name = "cmn_DMLG";
            this.cmn_DMLG.Size = new System.Drawing.Size(45, 20);
            this.cmn_DMLG.TabIndex = 43;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(9, 1);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(34, 13);
            this.label71.TabIndex = 42;
            this.label71.Text = "CMN";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(15, 43);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(85, 13);
            this.label72.TabIndex = 18;
            this.label72.Text = "Digital Mod Gain";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(15, 23);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(106, 13);
            this.label73.TabIndex = 15;
            this.label73.Text = "Digital Mod Left Gain";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(15, 63);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(74, 13);
            this.label74.TabIndex = 0;
            this.label74.Text = "DC Offset Left";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.buttonGetCDE);
            this.groupBox14.Controls.Add(this.buttonSetCDE);
            this.groupBox14.Controls.Add(this.groupBox16);
            this.groupBox14.Controls.Add(this.groupBox15);
            this.groupBox14.Controls.Add(this.label55);
            this.groupBox14.Location = new System.Drawing.Point(16, 200);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(200, 364);
            this.groupBox14.TabIndex = 52;
            this.groupBox14.TabStop = false;
            // 
            // buttonGetCDE
            // 
            this.buttonGetCDE.Location = new System.Drawing.Point(47, 336);
            this.buttonGetCDE.Name = "buttonGetCDE";
            this.buttonGetCDE.Size = new System.Drawing.Size(64, 20);
            this.buttonGetCDE.TabIndex = 73;
            this.buttonGetCDE.Text = "Get";
            this.buttonGetCDE.UseVisualStyleBackColor = true;
            this.buttonGetCDE.Click += new System.EventHandler(this.buttonGetCDE_Click);
            // 
            // buttonSetCDE
            // 
            this.buttonSetCDE.Location = new System.Drawing.Point(122, 336);
            this.buttonSetCDE.Name = "buttonSetCDE";
            this.buttonSetCDE.Size = new System.Drawing.Size(64, 20);
            this.buttonSetCDE.TabIndex = 72;
            this.buttonSetCDE.Text = "Set";
            this.buttonSetCDE.UseVisualStyleBackColor = true;
            this.buttonSetCDE.Click += new System.EventHandler(this.buttonSetCDE_Click);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label60);
            this.groupBox16.Controls.Add(this.cde_MS_MICAGCG);
            this.groupBox16.Controls.Add(this.cde_MS_MICG);
            this.groupBox16.Controls.Add(this.cde_MS_SPKG);
            this.groupBox16.Controls.Add(this.label61);
            this.groupBox16.Controls.Add(this.label62);
            this.groupBox16.Controls.Add(this.label63);
        }
        #endregion
    }
}
