/*
 * Lays out the alarm, software-switch, channel-editing and FM tone controls, and wires their
 * events to form handlers.
 */
using System.Windows.Forms;

namespace MX950_Programmer
{
    partial class frmMain
    {
        /// <summary>
        /// Every control used here must already exist, because this method only sets properties,
        /// nesting and events.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("MAIN");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("CHANNELS");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("CONFIGURATION");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("DIAGNOSTIC");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("SETUP");
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(cbTx_Tmr);
            groupBox9.Controls.Add(cbTx_VCO_mode);
            groupBox9.Controls.Add(label44);
            groupBox9.Controls.Add(lblTx_VCO_mode);
            groupBox9.Controls.Add(lblTx_Tmr);
            groupBox9.Location = new System.Drawing.Point(17, 140);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(279, 69);
            groupBox9.TabIndex = 52;
            groupBox9.TabStop = false;
            // 
            // cbTx_Tmr
            // 
            cbTx_Tmr.AutoSize = true;
            cbTx_Tmr.Enabled = false;
            cbTx_Tmr.Location = new System.Drawing.Point(217, 48);
            cbTx_Tmr.Name = "cbTx_Tmr";
            cbTx_Tmr.Size = new System.Drawing.Size(15, 14);
            cbTx_Tmr.TabIndex = 45;
            cbTx_Tmr.UseVisualStyleBackColor = true;
            cbTx_Tmr.Visible = false;
            // 
            // cbTx_VCO_mode
            // 
            cbTx_VCO_mode.AutoSize = true;
            cbTx_VCO_mode.Location = new System.Drawing.Point(217, 28);
            cbTx_VCO_mode.Name = "cbTx_VCO_mode";
            cbTx_VCO_mode.Size = new System.Drawing.Size(15, 14);
            cbTx_VCO_mode.TabIndex = 44;
            cbTx_VCO_mode.UseVisualStyleBackColor = true;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label44.Location = new System.Drawing.Point(9, 1);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(178, 13);
            label44.TabIndex = 42;
            label44.Text = "Software Switch Configuration";
            // 
            // lblTx_VCO_mode
            // 
            lblTx_VCO_mode.AutoSize = true;
            lblTx_VCO_mode.Location = new System.Drawing.Point(20, 27);
            lblTx_VCO_mode.Name = "lblTx_VCO_mode";
            lblTx_VCO_mode.Size = new System.Drawing.Size(128, 13);
            lblTx_VCO_mode.TabIndex = 27;
            lblTx_VCO_mode.Text = "Tx VCO continuous mode";
            // 
            // lblTx_Tmr
            // 
            lblTx_Tmr.AutoSize = true;
            lblTx_Tmr.Enabled = false;
            lblTx_Tmr.Location = new System.Drawing.Point(22, 48);
            lblTx_Tmr.Name = "lblTx_Tmr";
            lblTx_Tmr.Size = new System.Drawing.Size(44, 13);
            lblTx_Tmr.TabIndex = 26;
            lblTx_Tmr.Text = "Tx timer";
            lblTx_Tmr.Visible = false;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(grpBAlrmLED);
            groupBox2.Controls.Add(cbAlrmLED);
            groupBox2.Controls.Add(lblAlrmLED);
            groupBox2.Controls.Add(label12);
            groupBox2.Controls.Add(lblOverTempAlrm_Set);
            groupBox2.Controls.Add(lblFanOnOffTemp);
            groupBox2.Controls.Add(txtOverTempAlrm_Set);
            groupBox2.Controls.Add(txtFanOnOffTemp);
            groupBox2.Controls.Add(txtLowFWD_PWR_Alrm_trip);
            groupBox2.Controls.Add(lblLowFWD_PWR_Alrm_trip);
            groupBox2.Location = new System.Drawing.Point(317, 15);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(280, 286);
            groupBox2.TabIndex = 48;
            groupBox2.TabStop = false;
            // 
            // grpBAlrmLED
            // 
            grpBAlrmLED.Controls.Add(cbHigh_PA_TempLED_En);
            grpBAlrmLED.Controls.Add(lblHigh_PA_TempLED_En);
            grpBAlrmLED.Controls.Add(cbRx_VCO_unlockLED_En);
            grpBAlrmLED.Controls.Add(lblRx_VCO_unlockLED_En);
            grpBAlrmLED.Controls.Add(cbLowPSLED_En);
            grpBAlrmLED.Controls.Add(lblLowPSLED_En);
            grpBAlrmLED.Controls.Add(cbHighRef_PwrLED_En);
            grpBAlrmLED.Controls.Add(lblHighRef_PwrLED_En);
            grpBAlrmLED.Controls.Add(cbLowFWD_PwrLED_En);
            grpBAlrmLED.Controls.Add(lblLowFWD_PwrLED_En);
            grpBAlrmLED.Controls.Add(cbTx_VCO_unlockLED_En);
            grpBAlrmLED.Controls.Add(lblTx_VCO_unlockLED_En);
            grpBAlrmLED.Controls.Add(cbHighPSLED_En);
            grpBAlrmLED.Controls.Add(label19);
            grpBAlrmLED.Controls.Add(textBox3);
            grpBAlrmLED.Controls.Add(label20);
            grpBAlrmLED.Controls.Add(textBox4);
            grpBAlrmLED.Controls.Add(label23);
            grpBAlrmLED.Controls.Add(textBox5);
            grpBAlrmLED.Controls.Add(label30);
            grpBAlrmLED.Controls.Add(textBox6);
            grpBAlrmLED.Controls.Add(label31);
            grpBAlrmLED.Controls.Add(lblHighPSLED_En);
            grpBAlrmLED.Location = new System.Drawing.Point(12, 112);
            grpBAlrmLED.Name = "grpBAlrmLED";
            grpBAlrmLED.Size = new System.Drawing.Size(218, 164);
            grpBAlrmLED.TabIndex = 49;
            grpBAlrmLED.TabStop = false;
            // 
            // cbHigh_PA_TempLED_En
            // 
            cbHigh_PA_TempLED_En.AutoSize = true;
            cbHigh_PA_TempLED_En.Location = new System.Drawing.Point(191, 141);
            cbHigh_PA_TempLED_En.Name = "cbHigh_PA_TempLED_En";
            cbHigh_PA_TempLED_En.Size = new System.Drawing.Size(15, 14);
            cbHigh_PA_TempLED_En.TabIndex = 55;
            cbHigh_PA_TempLED_En.UseVisualStyleBackColor = true;
            // 
            // lblHigh_PA_TempLED_En
            // 
            lblHigh_PA_TempLED_En.AutoSize = true;
            lblHigh_PA_TempLED_En.Location = new System.Drawing.Point(23, 142);
            lblHigh_PA_TempLED_En.Name = "lblHigh_PA_TempLED_En";
            lblHigh_PA_TempLED_En.Size = new System.Drawing.Size(105, 13);
            lblHigh_PA_TempLED_En.TabIndex = 54;
            lblHigh_PA_TempLED_En.Text = "High PA temperature";
            // 
            // cbRx_VCO_unlockLED_En
            // 
            cbRx_VCO_unlockLED_En.AutoSize = true;
            cbRx_VCO_unlockLED_En.Location = new System.Drawing.Point(191, 123);
            cbRx_VCO_unlockLED_En.Name = "cbRx_VCO_unlockLED_En";
            cbRx_VCO_unlockLED_En.Size = new System.Drawing.Size(15, 14);
            cbRx_VCO_unlockLED_En.TabIndex = 53;
            cbRx_VCO_unlockLED_En.UseVisualStyleBackColor = true;
            // 
            // lblRx_VCO_unlockLED_En
            // 
            lblRx_VCO_unlockLED_En.AutoSize = true;
            lblRx_VCO_unlockLED_En.Location = new System.Drawing.Point(23, 124);
            lblRx_VCO_unlockLED_En.Name = "lblRx_VCO_unlockLED_En";
            lblRx_VCO_unlockLED_En.Size = new System.Drawing.Size(92, 13);
            lblRx_VCO_unlockLED_En.TabIndex = 52;
            lblRx_VCO_unlockLED_En.Text = "Rx VCO unlocked";
            // 
            // cbLowPSLED_En
            // 
            cbLowPSLED_En.AutoSize = true;
            cbLowPSLED_En.Location = new System.Drawing.Point(191, 63);
            cbLowPSLED_En.Name = "cbLowPSLED_En";
            cbLowPSLED_En.Size = new System.Drawing.Size(15, 14);
            cbLowPSLED_En.TabIndex = 51;
            cbLowPSLED_En.UseVisualStyleBackColor = true;
            // 
            // lblLowPSLED_En
            // 
            lblLowPSLED_En.AutoSize = true;
            lblLowPSLED_En.Location = new System.Drawing.Point(23, 64);
            lblLowPSLED_En.Name = "lblLowPSLED_En";
            lblLowPSLED_En.Size = new System.Drawing.Size(130, 13);
            lblLowPSLED_En.TabIndex = 50;
            lblLowPSLED_En.Text = "Low power supply voltage";
            // 
            // cbHighRef_PwrLED_En
            // 
            cbHighRef_PwrLED_En.AutoSize = true;
            cbHighRef_PwrLED_En.Location = new System.Drawing.Point(191, 44);
            cbHighRef_PwrLED_En.Name = "cbHighRef_PwrLED_En";
            cbHighRef_PwrLED_En.Size = new System.Drawing.Size(15, 14);
            cbHighRef_PwrLED_En.TabIndex = 49;
            cbHighRef_PwrLED_En.UseVisualStyleBackColor = true;
            // 
            // lblHighRef_PwrLED_En
            // 
            lblHighRef_PwrLED_En.AutoSize = true;
            lblHighRef_PwrLED_En.Location = new System.Drawing.Point(23, 45);
            lblHighRef_PwrLED_En.Name = "lblHighRef_PwrLED_En";
            lblHighRef_PwrLED_En.Size = new System.Drawing.Size(105, 13);
            lblHighRef_PwrLED_En.TabIndex = 48;
            lblHighRef_PwrLED_En.Text = "High reflected power";
            // 
            // cbLowFWD_PwrLED_En
            // 
            cbLowFWD_PwrLED_En.AutoSize = true;
            cbLowFWD_PwrLED_En.Location = new System.Drawing.Point(191, 25);
            cbLowFWD_PwrLED_En.Name = "cbLowFWD_PwrLED_En";
            cbLowFWD_PwrLED_En.Size = new System.Drawing.Size(15, 14);
            cbLowFWD_PwrLED_En.TabIndex = 47;
            cbLowFWD_PwrLED_En.UseVisualStyleBackColor = true;
            // 
            // lblLowFWD_PwrLED_En
            // 
            lblLowFWD_PwrLED_En.AutoSize = true;
            lblLowFWD_PwrLED_En.Location = new System.Drawing.Point(23, 26);
            lblLowFWD_PwrLED_En.Name = "lblLowFWD_PwrLED_En";
            lblLowFWD_PwrLED_En.Size = new System.Drawing.Size(97, 13);
            lblLowFWD_PwrLED_En.TabIndex = 46;
            lblLowFWD_PwrLED_En.Text = "Low forward power";
            // 
            // cbTx_VCO_unlockLED_En
            // 
            cbTx_VCO_unlockLED_En.AutoSize = true;
            cbTx_VCO_unlockLED_En.Location = new System.Drawing.Point(191, 103);
            cbTx_VCO_unlockLED_En.Name = "cbTx_VCO_unlockLED_En";
            cbTx_VCO_unlockLED_En.Size = new System.Drawing.Size(15, 14);
            cbTx_VCO_unlockLED_En.TabIndex = 45;
            cbTx_VCO_unlockLED_En.UseVisualStyleBackColor = true;
            // 
            // lblTx_VCO_unlockLED_En
            // 
            lblTx_VCO_unlockLED_En.AutoSize = true;
            lblTx_VCO_unlockLED_En.Location = new System.Drawing.Point(23, 104);
            lblTx_VCO_unlockLED_En.Name = "lblTx_VCO_unlockLED_En";
            lblTx_VCO_unlockLED_En.Size = new System.Drawing.Size(91, 13);
            lblTx_VCO_unlockLED_En.TabIndex = 44;
            lblTx_VCO_unlockLED_En.Text = "Tx VCO unlocked";
            // 
            // cbHighPSLED_En
            // 
            cbHighPSLED_En.AutoSize = true;
            cbHighPSLED_En.Location = new System.Drawing.Point(191, 83);
            cbHighPSLED_En.Name = "cbHighPSLED_En";
            cbHighPSLED_En.Size = new System.Drawing.Size(15, 14);
            cbHighPSLED_En.TabIndex = 43;
            cbHighPSLED_En.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label19.Location = new System.Drawing.Point(9, 1);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(117, 13);
            label19.TabIndex = 42;
            label19.Text = "Alarm Configuration";
            label19.Click += new System.EventHandler(label19_Click);
            // 
            // textBox3
            // 
            textBox3.Location = new System.Drawing.Point(156, 323);
            textBox3.Name = "textBox3";
            textBox3.Size = new System.Drawing.Size(100, 20);
            textBox3.TabIndex = 35;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(28, 327);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(109, 13);
            label20.TabIndex = 34;
            label20.Text = "T86 Software Version";
            // 
            // textBox4
            // 
            textBox4.Location = new System.Drawing.Point(156, 304);
            textBox4.Name = "textBox4";
            textBox4.Size = new System.Drawing.Size(100, 20);
            textBox4.TabIndex = 33;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(28, 308);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(119, 13);
            label23.TabIndex = 32;
            label23.Text = "T86 Base Band Version";
            // 
            // textBox5
            // 
            textBox5.Location = new System.Drawing.Point(156, 284);
            textBox5.Name = "textBox5";
            textBox5.Size = new System.Drawing.Size(100, 20);
            textBox5.TabIndex = 31;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(28, 288);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(72, 13);
            label30.TabIndex = 30;
            label30.Text = "T86 Serial No";
            // 
            // textBox6
            // 
            textBox6.Location = new System.Drawing.Point(156, 265);
            textBox6.Name = "textBox6";
            textBox6.Size = new System.Drawing.Size(100, 20);
            textBox6.TabIndex = 29;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(28, 269);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(58, 13);
            label31.TabIndex = 28;
            label31.Text = "T86 Model";
            // 
            // lblHighPSLED_En
            // 
            lblHighPSLED_En.AutoSize = true;
            lblHighPSLED_En.Location = new System.Drawing.Point(23, 84);
            lblHighPSLED_En.Name = "lblHighPSLED_En";
            lblHighPSLED_En.Size = new System.Drawing.Size(132, 13);
            lblHighPSLED_En.TabIndex = 0;
            lblHighPSLED_En.Text = "High power supply voltage";
            // 
            // cbAlrmLED
            // 
            cbAlrmLED.AutoSize = true;
            cbAlrmLED.Location = new System.Drawing.Point(203, 94);
            cbAlrmLED.Name = "cbAlrmLED";
            cbAlrmLED.Size = new System.Drawing.Size(15, 14);
            cbAlrmLED.TabIndex = 45;
            cbAlrmLED.UseVisualStyleBackColor = true;
            cbAlrmLED.CheckedChanged += new System.EventHandler(cbAlrmLED_CheckedChanged);
            // 
            // lblAlrmLED
            // 
            lblAlrmLED.AutoSize = true;
            lblAlrmLED.Location = new System.Drawing.Point(20, 91);
            lblAlrmLED.Name = "lblAlrmLED";
            lblAlrmLED.Size = new System.Drawing.Size(102, 13);
            lblAlrmLED.TabIndex = 44;
            lblAlrmLED.Text = "Alarm LED (On/Off) ";
            lblAlrmLED.Click += new System.EventHandler(lblAlrmLED_Click);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new System.Drawing.Point(9, 1);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(117, 13);
            label12.TabIndex = 42;
            label12.Text = "Alarm Configuration";
            // 
            // lblOverTempAlrm_Set
            // 
            lblOverTempAlrm_Set.AutoSize = true;
            lblOverTempAlrm_Set.Location = new System.Drawing.Point(20, 45);
            lblOverTempAlrm_Set.Name = "lblOverTempAlrm_Set";
            lblOverTempAlrm_Set.Size = new System.Drawing.Size(186, 13);
            lblOverTempAlrm_Set.TabIndex = 27;
            lblOverTempAlrm_Set.Text = "PA over-temperature alarm setting (°C)";
            lblOverTempAlrm_Set.Click += new System.EventHandler(lblOverTempAlrm_Set_Click);
            // 
            // lblFanOnOffTemp
            // 
            lblFanOnOffTemp.AutoSize = true;
            lblFanOnOffTemp.Location = new System.Drawing.Point(20, 23);
            lblFanOnOffTemp.Name = "lblFanOnOffTemp";
            lblFanOnOffTemp.Size = new System.Drawing.Size(169, 13);
            lblFanOnOffTemp.TabIndex = 26;
            lblFanOnOffTemp.Text = "Fan turn ON/OFF temperature (°C)";
            lblFanOnOffTemp.Click += new System.EventHandler(lblFanOnOffTemp_Click);
            // 
            // txtOverTempAlrm_Set
            // 
            txtOverTempAlrm_Set.Location = new System.Drawing.Point(207, 42);
            txtOverTempAlrm_Set.MaxLength = 5;
            txtOverTempAlrm_Set.Name = "txtOverTempAlrm_Set";
            txtOverTempAlrm_Set.Size = new System.Drawing.Size(50, 20);
            txtOverTempAlrm_Set.TabIndex = 25;
            // 
            // txtFanOnOffTemp
            // 
            txtFanOnOffTemp.Location = new System.Drawing.Point(206, 20);
            txtFanOnOffTemp.MaxLength = 5;
            txtFanOnOffTemp.Name = "txtFanOnOffTemp";
            txtFanOnOffTemp.Size = new System.Drawing.Size(51, 20);
            txtFanOnOffTemp.TabIndex = 24;
            // 
            // txtLowFWD_PWR_Alrm_trip
            // 
            txtLowFWD_PWR_Alrm_trip.Location = new System.Drawing.Point(207, 64);
            txtLowFWD_PWR_Alrm_trip.MaxLength = 5;
            txtLowFWD_PWR_Alrm_trip.Name = "txtLowFWD_PWR_Alrm_trip";
            txtLowFWD_PWR_Alrm_trip.Size = new System.Drawing.Size(50, 20);
            txtLowFWD_PWR_Alrm_trip.TabIndex = 21;
            // 
            // lblLowFWD_PWR_Alrm_trip
            // 
            lblLowFWD_PWR_Alrm_trip.AutoSize = true;
            lblLowFWD_PWR_Alrm_trip.Location = new System.Drawing.Point(20, 67);
            lblLowFWD_PWR_Alrm_trip.Name = "lblLowFWD_PWR_Alrm_trip";
            lblLowFWD_PWR_Alrm_trip.Size = new System.Drawing.Size(162, 13);
            lblLowFWD_PWR_Alrm_trip.TabIndex = 20;
            lblLowFWD_PWR_Alrm_trip.Text = "Low forward power alarm trip (W)";
            lblLowFWD_PWR_Alrm_trip.Click += new System.EventHandler(lblLowFWD_PWR_Alrm_trip_Click);
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(lblSQL_Lvl);
            groupBox4.Controls.Add(txtSQL_Lvl);
            groupBox4.Controls.Add(cbTail_Tmr);
            groupBox4.Controls.Add(label13);
            groupBox4.Controls.Add(lblTx_Timeout_Len);
            groupBox4.Controls.Add(lblTx_Tail_Len);
            groupBox4.Controls.Add(txtTx_Timeout_Len);
            groupBox4.Controls.Add(txtTx_Tail_Len);
            groupBox4.Controls.Add(lblTail_Tmr);
            groupBox4.Location = new System.Drawing.Point(17, 19);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(279, 111);
            groupBox4.TabIndex = 46;
            groupBox4.TabStop = false;
            // 
            // lblSQL_Lvl
            // 
            lblSQL_Lvl.AutoSize = true;
            lblSQL_Lvl.Location = new System.Drawing.Point(19, 42);
            lblSQL_Lvl.Name = "lblSQL_Lvl";
            lblSQL_Lvl.Size = new System.Drawing.Size(142, 13);
            lblSQL_Lvl.TabIndex = 45;
            lblSQL_Lvl.Text = "Rx Squelch Level (0-9, 0-off)";
            lblSQL_Lvl.Click += new System.EventHandler(lblSQL_Lvl_Click);
            // 
            // txtSQL_Lvl
            // 
            txtSQL_Lvl.Location = new System.Drawing.Point(215, 38);
            txtSQL_Lvl.MaxLength = 3;
            txtSQL_Lvl.Name = "txtSQL_Lvl";
            txtSQL_Lvl.Size = new System.Drawing.Size(44, 20);
            txtSQL_Lvl.TabIndex = 44;
            // 
            // cbTail_Tmr
            // 
            cbTail_Tmr.AutoSize = true;
            cbTail_Tmr.Enabled = false;
            cbTail_Tmr.Location = new System.Drawing.Point(217, 86);
            cbTail_Tmr.Name = "cbTail_Tmr";
            cbTail_Tmr.Size = new System.Drawing.Size(15, 14);
            cbTail_Tmr.TabIndex = 43;
            cbTail_Tmr.UseVisualStyleBackColor = true;
            cbTail_Tmr.Visible = false;
            cbTail_Tmr.CheckedChanged += new System.EventHandler(cbTail_Tmr_CheckedChanged);
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(9, 1);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(136, 13);
            label13.TabIndex = 42;
            label13.Text = "Software Configuration";
            // 
            // lblTx_Timeout_Len
            // 
            lblTx_Timeout_Len.AutoSize = true;
            lblTx_Timeout_Len.Location = new System.Drawing.Point(19, 20);
            lblTx_Timeout_Len.Name = "lblTx_Timeout_Len";
            lblTx_Timeout_Len.Size = new System.Drawing.Size(184, 13);
            lblTx_Timeout_Len.TabIndex = 27;
            lblTx_Timeout_Len.Text = "Tx Timeout Length (0-6 min 0-disable)";
            lblTx_Timeout_Len.Click += new System.EventHandler(lblTx_Timeout_Len_Click);
            // 
            // lblTx_Tail_Len
            // 
            lblTx_Tail_Len.AutoSize = true;
            lblTx_Tail_Len.Enabled = false;
            lblTx_Tail_Len.Location = new System.Drawing.Point(19, 64);
            lblTx_Tail_Len.Name = "lblTx_Tail_Len";
            lblTx_Tail_Len.Size = new System.Drawing.Size(141, 13);
            lblTx_Tail_Len.TabIndex = 26;
            lblTx_Tail_Len.Text = "Transmitter Tail Length (sec)";
            lblTx_Tail_Len.Visible = false;
            // 
            // txtTx_Timeout_Len
            // 
            txtTx_Timeout_Len.Location = new System.Drawing.Point(215, 16);
            txtTx_Timeout_Len.MaxLength = 3;
            txtTx_Timeout_Len.Name = "txtTx_Timeout_Len";
            txtTx_Timeout_Len.Size = new System.Drawing.Size(44, 20);
            txtTx_Timeout_Len.TabIndex = 25;
            // 
            // txtTx_Tail_Len
            // 
            txtTx_Tail_Len.Enabled = false;
            txtTx_Tail_Len.Location = new System.Drawing.Point(215, 60);
            txtTx_Tail_Len.MaxLength = 3;
            txtTx_Tail_Len.Name = "txtTx_Tail_Len";
            txtTx_Tail_Len.Size = new System.Drawing.Size(44, 20);
            txtTx_Tail_Len.TabIndex = 24;
            txtTx_Tail_Len.Visible = false;
            // 
            // lblTail_Tmr
            // 
            lblTail_Tmr.AutoSize = true;
            lblTail_Tmr.Enabled = false;
            lblTail_Tmr.Location = new System.Drawing.Point(19, 86);
            lblTail_Tmr.Name = "lblTail_Tmr";
            lblTail_Tmr.Size = new System.Drawing.Size(58, 13);
            lblTail_Tmr.TabIndex = 0;
            lblTail_Tmr.Text = "Tail Timers";
            lblTail_Tmr.Visible = false;
            // 
            // treeView1
            // 
            treeView1.Enabled = false;
            treeView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            treeView1.Location = new System.Drawing.Point(12, 36);
            treeView1.Name = "treeView1";
            treeNode1.Name = "nodeMainControl";
            treeNode1.Text = "MAIN";
            treeNode2.Name = "nodeChannels";
            treeNode2.Text = "CHANNELS";
            treeNode3.Name = "nodeConfiguration";
            treeNode3.Text = "CONFIGURATION";
            treeNode4.Name = "nodeDiag";
            treeNode4.Text = "DIAGNOSTIC";
            treeNode5.Name = "nodeSetup";
            treeNode5.Text = "SETUP";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5});
            treeView1.Size = new System.Drawing.Size(156, 97);
            treeView1.TabIndex = 54;
            treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // grbChannels
            // 
            grbChannels.Controls.Add(lblgrbChannels);
            grbChannels.Controls.Add(groupBox3);
            grbChannels.Controls.Add(ChannelInfoBox);
            grbChannels.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            grbChannels.Location = new System.Drawing.Point(151, 54);
            grbChannels.Name = "grbChannels";
            grbChannels.Size = new System.Drawing.Size(729, 664);
            grbChannels.TabIndex = 55;
            grbChannels.TabStop = false;
            grbChannels.Visible = false;
            // 
            // lblgrbChannels
            // 
            lblgrbChannels.AutoSize = true;
            lblgrbChannels.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblgrbChannels.Location = new System.Drawing.Point(12, -2);
            lblgrbChannels.Name = "lblgrbChannels";
            lblgrbChannels.Size = new System.Drawing.Size(90, 17);
            lblgrbChannels.TabIndex = 153;
            lblgrbChannels.Text = "CHANNELS";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(buttonNewFile);
            groupBox3.Controls.Add(buttonPTT);
            groupBox3.Controls.Add(label10);
            groupBox3.Controls.Add(grbChList);
            groupBox3.Controls.Add(groupBox1);
            groupBox3.Controls.Add(grbDebug1);
            groupBox3.Controls.Add(buttonClrWrAll);
            groupBox3.Controls.Add(buttonLoadAll);
            groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox3.Location = new System.Drawing.Point(8, 28);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(275, 617);
            groupBox3.TabIndex = 152;
            groupBox3.TabStop = false;
            // 
            // buttonNewFile
            // 
            buttonNewFile.Location = new System.Drawing.Point(22, 240);
            buttonNewFile.Name = "buttonNewFile";
            buttonNewFile.Size = new System.Drawing.Size(147, 34);
            buttonNewFile.TabIndex = 160;
            buttonNewFile.Text = "Start New File";
            buttonNewFile.UseVisualStyleBackColor = true;
            buttonNewFile.Click += new System.EventHandler(this.buttonNewFile_Click);
            // 
            // buttonPTT
            // 
            buttonPTT.Enabled = false;
            buttonPTT.Location = new System.Drawing.Point(22, 202);
            buttonPTT.Name = "buttonPTT";
            buttonPTT.Size = new System.Drawing.Size(147, 34);
            buttonPTT.TabIndex = 159;
            buttonPTT.Text = "S/W PTT ON";
            buttonPTT.UseVisualStyleBackColor = true;
            buttonPTT.Click += new System.EventHandler(this.buttonPTT_Click);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(8, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(61, 13);
            label10.TabIndex = 158;
            label10.Text = "Command";
            // 
            // grbChList
            // 
            grbChList.Controls.Add(label11);
            grbChList.Controls.Add(ChannelList);
            grbChList.Enabled = false;
            grbChList.Location = new System.Drawing.Point(184, 13);
            grbChList.Name = "grbChList";
            grbChList.Size = new System.Drawing.Size(79, 590);
            grbChList.TabIndex = 155;
            grbChList.TabStop = false;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(2, 3);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(77, 13);
            label11.TabIndex = 154;
            label11.Text = "Channel List";
            // 
            // ChannelList
            // 
            ChannelList.FormattingEnabled = true;
            ChannelList.Items.AddRange(new object[] {
            "CH002"});
            ChannelList.Location = new System.Drawing.Point(8, 28);
            ChannelList.Name = "ChannelList";
            ChannelList.Size = new System.Drawing.Size(64, 550);
            ChannelList.TabIndex = 153;
            ChannelList.SelectedIndexChanged += new System.EventHandler(this.ChannelList_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(comboDelChFrList);
            groupBox1.Controls.Add(buttonCh);
            groupBox1.Controls.Add(comboCh);
            groupBox1.Controls.Add(buttonDelFromList);
            groupBox1.Controls.Add(comboAddchToList);
            groupBox1.Controls.Add(buttonAddtoList);
            groupBox1.Location = new System.Drawing.Point(18, 71);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(155, 121);
            groupBox1.TabIndex = 139;
            groupBox1.TabStop = false;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(7, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(53, 13);
            label6.TabIndex = 142;
            label6.Text = "Channel";
            // 
            // comboDelChFrList
            // 
            comboDelChFrList.Enabled = false;
            comboDelChFrList.FormattingEnabled = true;
            comboDelChFrList.Location = new System.Drawing.Point(10, 54);
            comboDelChFrList.Name = "comboDelChFrList";
            comboDelChFrList.Size = new System.Drawing.Size(66, 21);
            comboDelChFrList.TabIndex = 140;
            comboDelChFrList.Tag = "";
            // 
            // buttonCh
            // 
            buttonCh.Enabled = false;
            buttonCh.Location = new System.Drawing.Point(87, 83);
            buttonCh.Name = "buttonCh";
            buttonCh.Size = new System.Drawing.Size(60, 22);
            buttonCh.TabIndex = 156;
            buttonCh.Text = "Select";
            buttonCh.UseVisualStyleBackColor = true;
            buttonCh.Click += new System.EventHandler(this.buttonCh_Click);
            // 
            // comboCh
            // 
            comboCh.Enabled = false;
            comboCh.FormattingEnabled = true;
            comboCh.Location = new System.Drawing.Point(10, 83);
            comboCh.Name = "comboCh";
            comboCh.Size = new System.Drawing.Size(66, 21);
            comboCh.TabIndex = 157;
            comboCh.Tag = "";
            // 
            // buttonDelFromList
            // 
            buttonDelFromList.Enabled = false;
            buttonDelFromList.Location = new System.Drawing.Point(87, 54);
            buttonDelFromList.Name = "buttonDelFromList";
            buttonDelFromList.Size = new System.Drawing.Size(60, 22);
            buttonDelFromList.TabIndex = 139;
            buttonDelFromList.Text = "Delete";
            buttonDelFromList.UseVisualStyleBackColor = true;
            buttonDelFromList.Click += new System.EventHandler(this.buttonDelFromList_Click);
            // 
            // comboAddchToList
            // 
            comboAddchToList.Enabled = false;
            comboAddchToList.FormattingEnabled = true;
            comboAddchToList.Location = new System.Drawing.Point(10, 25);
            comboAddchToList.Name = "comboAddchToList";
            comboAddchToList.Size = new System.Drawing.Size(66, 21);
            comboAddchToList.TabIndex = 138;
            comboAddchToList.Tag = "";
            // 
            // buttonAddtoList
            // 
            buttonAddtoList.Enabled = false;
            buttonAddtoList.Location = new System.Drawing.Point(86, 25);
            buttonAddtoList.Name = "buttonAddtoList";
            buttonAddtoList.Size = new System.Drawing.Size(60, 22);
            buttonAddtoList.TabIndex = 137;
            buttonAddtoList.Text = "Add";
            buttonAddtoList.UseVisualStyleBackColor = true;
            buttonAddtoList.Click += new System.EventHandler(this.buttonAddtoList_Click);
            // 
            // grbDebug1
            // 
            grbDebug1.Controls.Add(label5);
            grbDebug1.Controls.Add(comboDelCh);
            grbDebug1.Controls.Add(buttonDelCh);
            grbDebug1.Controls.Add(comboAddch);
            grbDebug1.Controls.Add(buttonAddCh);
            grbDebug1.Controls.Add(buttonClrCH);
            grbDebug1.Controls.Add(txtCmd);
            grbDebug1.Controls.Add(buttonCmd);
            grbDebug1.Controls.Add(buttonReset);
            grbDebug1.Location = new System.Drawing.Point(8, 358);
            grbDebug1.Name = "grbDebug1";
            grbDebug1.Size = new System.Drawing.Size(170, 245);
            grbDebug1.TabIndex = 138;
            grbDebug1.TabStop = false;
            grbDebug1.Visible = false;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(7, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(44, 13);
            label5.TabIndex = 141;
            label5.Text = "Debug";
            // 
            // comboDelCh
            // 
            comboDelCh.Enabled = false;
            comboDelCh.FormattingEnabled = true;
            comboDelCh.Location = new System.Drawing.Point(17, 176);
            comboDelCh.Name = "comboDelCh";
            comboDelCh.Size = new System.Drawing.Size(66, 21);
            comboDelCh.TabIndex = 140;
            comboDelCh.Tag = "";
            // 
            // buttonDelCh
            // 
            buttonDelCh.Enabled = false;
            buttonDelCh.Location = new System.Drawing.Point(93, 177);
            buttonDelCh.Name = "buttonDelCh";
            buttonDelCh.Size = new System.Drawing.Size(60, 26);
            buttonDelCh.TabIndex = 139;
            buttonDelCh.Text = "Delete";
            buttonDelCh.UseVisualStyleBackColor = true;
            buttonDelCh.Click += new System.EventHandler(this.buttonDelCh_Click);
            // 
            // comboAddch
            // 
            comboAddch.Enabled = false;
            comboAddch.FormattingEnabled = true;
            comboAddch.Location = new System.Drawing.Point(17, 151);
            comboAddch.Name = "comboAddch";
            comboAddch.Size = new System.Drawing.Size(66, 21);
            comboAddch.TabIndex = 138;
            comboAddch.Tag = "";
            // 
            // buttonAddCh
            // 
            buttonAddCh.Enabled = false;
            buttonAddCh.Location = new System.Drawing.Point(93, 147);
            buttonAddCh.Name = "buttonAddCh";
            buttonAddCh.Size = new System.Drawing.Size(60, 27);
            buttonAddCh.TabIndex = 137;
            buttonAddCh.Text = "Add";
            buttonAddCh.UseVisualStyleBackColor = true;
            buttonAddCh.Click += new System.EventHandler(this.buttonAddCh_Click);
            // 
            // buttonClrCH
            // 
            buttonClrCH.Location = new System.Drawing.Point(10, 86);
            buttonClrCH.Name = "buttonClrCH";
            buttonClrCH.Size = new System.Drawing.Size(148, 27);
            buttonClrCH.TabIndex = 136;
            buttonClrCH.Text = "Blank Channel Info";
            buttonClrCH.UseVisualStyleBackColor = true;
            buttonClrCH.Click += new System.EventHandler(this.buttonClrCH_Click);
            // 
            // txtCmd
            // 
            txtCmd.AcceptsReturn = true;
            txtCmd.Location = new System.Drawing.Point(9, 28);
            txtCmd.Name = "txtCmd";
            txtCmd.Size = new System.Drawing.Size(149, 20);
            txtCmd.TabIndex = 134;
            txtCmd.Text = "RESET";
            txtCmd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCmd_KeyPress);
            // 
            // buttonCmd
            // 
            buttonCmd.Location = new System.Drawing.Point(10, 54);
            buttonCmd.Name = "buttonCmd";
            buttonCmd.Size = new System.Drawing.Size(148, 25);
            buttonCmd.TabIndex = 133;
            buttonCmd.Text = "Send";
            buttonCmd.UseVisualStyleBackColor = true;
            buttonCmd.Click += new System.EventHandler(this.buttonCmd_Click);
            // 
            // buttonReset
            // 
            buttonReset.Location = new System.Drawing.Point(10, 119);
            buttonReset.Name = "buttonReset";
            buttonReset.Size = new System.Drawing.Size(148, 26);
            buttonReset.TabIndex = 132;
            buttonReset.Text = "Reset";
            buttonReset.UseVisualStyleBackColor = true;
            buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
            // 
            // buttonClrWrAll
            // 
            buttonClrWrAll.Enabled = false;
            buttonClrWrAll.Location = new System.Drawing.Point(103, 22);
            buttonClrWrAll.Name = "buttonClrWrAll";
            buttonClrWrAll.Size = new System.Drawing.Size(69, 43);
            buttonClrWrAll.TabIndex = 137;
            buttonClrWrAll.Text = "Write To Radio";
            buttonClrWrAll.UseVisualStyleBackColor = true;
            buttonClrWrAll.Click += new System.EventHandler(this.buttonClrWrAll_Click);
            // 
            // buttonLoadAll
            // 
            buttonLoadAll.Location = new System.Drawing.Point(18, 23);
            buttonLoadAll.Name = "buttonLoadAll";
            buttonLoadAll.Size = new System.Drawing.Size(71, 42);
            buttonLoadAll.TabIndex = 117;
            buttonLoadAll.Text = "Read From Radio";
            buttonLoadAll.UseVisualStyleBackColor = true;
            buttonLoadAll.Click += new System.EventHandler(this.buttonLoadAll_Click);
            // 
            // ChannelInfoBox
            // 
            ChannelInfoBox.Controls.Add(panelChannel);
            ChannelInfoBox.Controls.Add(label9);
            ChannelInfoBox.Controls.Add(groupBoxFM);
            ChannelInfoBox.Controls.Add(groupBoxDMR);
            ChannelInfoBox.Controls.Add(buttonSetCh);
            ChannelInfoBox.Enabled = false;
            ChannelInfoBox.Location = new System.Drawing.Point(289, 28);
            ChannelInfoBox.Name = "ChannelInfoBox";
            ChannelInfoBox.Size = new System.Drawing.Size(434, 617);
            ChannelInfoBox.TabIndex = 151;
            ChannelInfoBox.TabStop = false;
            ChannelInfoBox.MouseLeave += new System.EventHandler(this.ChannelInfoBox_Mleave);
            // 
            // panelChannel
            // 
            panelChannel.Controls.Add(comboBW);
            panelChannel.Controls.Add(comboOBPrevTime);
            panelChannel.Controls.Add(comboCallHangTime);
            panelChannel.Controls.Add(cbTxFreq);
            panelChannel.Controls.Add(cbPwr);
            panelChannel.Controls.Add(lblcurCHNum);
            panelChannel.Controls.Add(cbPTTCall);
            panelChannel.Controls.Add(lblOBPrevTime);
            panelChannel.Controls.Add(cbSimplex);
            panelChannel.Controls.Add(lblCallHangTime);
            panelChannel.Controls.Add(label2);
            panelChannel.Controls.Add(lblChNum);
            panelChannel.Controls.Add(comboPTTCallMode);
            panelChannel.Controls.Add(comboCallMode);
            panelChannel.Controls.Add(cbCallMonitor);
            panelChannel.Controls.Add(lblPTTCall);
            panelChannel.Controls.Add(lblCallMonitor);
            panelChannel.Controls.Add(lblPTTCallMode);
            panelChannel.Controls.Add(lblCallMode);
            panelChannel.Controls.Add(label1);
            panelChannel.Controls.Add(lblTxPower);
            panelChannel.Controls.Add(lblRxFreq);
            panelChannel.Controls.Add(lblTxFreq);
            panelChannel.Controls.Add(txtTxFreq);
            panelChannel.Controls.Add(txtRxFreq);
            panelChannel.Controls.Add(txtPwr);
            panelChannel.Location = new System.Drawing.Point(10, 27);
            panelChannel.Name = "panelChannel";
            panelChannel.Size = new System.Drawing.Size(318, 226);
            panelChannel.TabIndex = 165;
            // 
            // comboBW
            // 
            comboBW.FormattingEnabled = true;
            comboBW.Items.AddRange(new object[] {
            "Narrow",
            "Wide"});
            comboBW.Location = new System.Drawing.Point(248, 52);
            comboBW.Name = "comboBW";
            comboBW.Size = new System.Drawing.Size(56, 21);
            comboBW.TabIndex = 190;
            comboBW.Tag = "";
            // 
            // comboOBPrevTime
            // 
            comboOBPrevTime.FormattingEnabled = true;
            comboOBPrevTime.Items.AddRange(new object[] {
            "0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60"});
            comboOBPrevTime.Location = new System.Drawing.Point(194, 176);
            comboOBPrevTime.Name = "comboOBPrevTime";
            comboOBPrevTime.Size = new System.Drawing.Size(45, 21);
            comboOBPrevTime.TabIndex = 189;
            comboOBPrevTime.Tag = "";
            comboOBPrevTime.SelectedIndexChanged += new System.EventHandler(this.comboOBPrevTime_SelectedIndexChanged);
            // 
            // comboCallHangTime
            // 
            comboCallHangTime.FormattingEnabled = true;
            comboCallHangTime.Items.AddRange(new object[] {
            "0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60"});
            comboCallHangTime.Location = new System.Drawing.Point(194, 200);
            comboCallHangTime.Name = "comboCallHangTime";
            comboCallHangTime.Size = new System.Drawing.Size(45, 21);
            comboCallHangTime.TabIndex = 188;
            comboCallHangTime.Tag = "";
            // 
            // cbTxFreq
            // 
            cbTxFreq.AutoSize = true;
            cbTxFreq.Location = new System.Drawing.Point(190, 31);
            cbTxFreq.Name = "cbTxFreq";
            cbTxFreq.Size = new System.Drawing.Size(101, 17);
            cbTxFreq.TabIndex = 187;
            cbTxFreq.Text = "User Define Pot";
            cbTxFreq.UseVisualStyleBackColor = true;
            // 
            // cbPwr
            // 
            cbPwr.AutoSize = true;
            cbPwr.Location = new System.Drawing.Point(190, 127);
            cbPwr.Name = "cbPwr";
            cbPwr.Size = new System.Drawing.Size(101, 17);
            cbPwr.TabIndex = 186;
            cbPwr.Text = "User Define Pot";
            cbPwr.UseVisualStyleBackColor = true;
            // 
            // lblcurCHNum
            // 
            lblcurCHNum.AutoSize = true;
            lblcurCHNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblcurCHNum.Location = new System.Drawing.Point(103, 5);
            lblcurCHNum.Name = "lblcurCHNum";
            lblcurCHNum.Size = new System.Drawing.Size(28, 13);
            lblcurCHNum.TabIndex = 185;
            lblcurCHNum.Text = "000";
            // 
            // cbPTTCall
            // 
            cbPTTCall.AutoSize = true;
            cbPTTCall.Location = new System.Drawing.Point(251, 152);
            cbPTTCall.Name = "cbPTTCall";
            cbPTTCall.Size = new System.Drawing.Size(40, 17);
            cbPTTCall.TabIndex = 177;
            cbPTTCall.Text = "On";
            cbPTTCall.UseVisualStyleBackColor = true;
            // 
            // lblOBPrevTime
            // 
            lblOBPrevTime.AutoSize = true;
            lblOBPrevTime.Location = new System.Drawing.Point(21, 179);
            lblOBPrevTime.Name = "lblOBPrevTime";
            lblOBPrevTime.Size = new System.Drawing.Size(168, 13);
            lblOBPrevTime.TabIndex = 184;
            lblOBPrevTime.Text = "Outbound Preservation Time (sec)";
            lblOBPrevTime.Click += new System.EventHandler(lblOBPrevTime_Click);
            // 
            // cbSimplex
            // 
            cbSimplex.AutoSize = true;
            cbSimplex.Location = new System.Drawing.Point(251, 103);
            cbSimplex.Name = "cbSimplex";
            cbSimplex.Size = new System.Drawing.Size(40, 17);
            cbSimplex.TabIndex = 183;
            cbSimplex.Text = "On";
            cbSimplex.UseVisualStyleBackColor = true;
            // 
            // lblCallHangTime
            // 
            lblCallHangTime.AutoSize = true;
            lblCallHangTime.Location = new System.Drawing.Point(21, 204);
            lblCallHangTime.Name = "lblCallHangTime";
            lblCallHangTime.Size = new System.Drawing.Size(105, 13);
            lblCallHangTime.TabIndex = 180;
            lblCallHangTime.Text = "Call Hang Time (sec)";
            lblCallHangTime.Click += new System.EventHandler(lblCallHangTime_Click);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(191, 103);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(43, 13);
            label2.TabIndex = 182;
            label2.Text = "Simplex";
            // 
            // lblChNum
            // 
            lblChNum.AutoSize = true;
            lblChNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblChNum.Location = new System.Drawing.Point(18, 5);
            lblChNum.Name = "lblChNum";
            lblChNum.Size = new System.Drawing.Size(53, 13);
            lblChNum.TabIndex = 181;
            lblChNum.Text = "Channel";
            // 
            // comboPTTCallMode
            // 
            comboPTTCallMode.Enabled = false;
            comboPTTCallMode.FormattingEnabled = true;
            comboPTTCallMode.Items.AddRange(new object[] {
            "DMR",
            "FM"});
            comboPTTCallMode.Location = new System.Drawing.Point(104, 101);
            comboPTTCallMode.Name = "comboPTTCallMode";
            comboPTTCallMode.Size = new System.Drawing.Size(76, 21);
            comboPTTCallMode.TabIndex = 179;
            comboPTTCallMode.Tag = "";
            // 
            // comboCallMode
            // 
            comboCallMode.FormattingEnabled = true;
            comboCallMode.Items.AddRange(new object[] {
            "DMR",
            "FM",
            "Mixed"});
            comboCallMode.Location = new System.Drawing.Point(103, 77);
            comboCallMode.Name = "comboCallMode";
            comboCallMode.Size = new System.Drawing.Size(76, 21);
            comboCallMode.TabIndex = 178;
            comboCallMode.Tag = "";
            comboCallMode.SelectedIndexChanged += new System.EventHandler(comboCallMode_SelectedIndexChanged);
            // 
            // cbCallMonitor
            // 
            cbCallMonitor.AutoSize = true;
            cbCallMonitor.Location = new System.Drawing.Point(103, 153);
            cbCallMonitor.Name = "cbCallMonitor";
            cbCallMonitor.Size = new System.Drawing.Size(40, 17);
            cbCallMonitor.TabIndex = 176;
            cbCallMonitor.Text = "On";
            cbCallMonitor.UseVisualStyleBackColor = true;
            // 
            // lblPTTCall
            // 
            lblPTTCall.AutoSize = true;
            lblPTTCall.Enabled = false;
            lblPTTCall.Location = new System.Drawing.Point(191, 154);
            lblPTTCall.Name = "lblPTTCall";
            lblPTTCall.Size = new System.Drawing.Size(48, 13);
            lblPTTCall.TabIndex = 175;
            lblPTTCall.Text = "PTT Call";
            // 
            // lblCallMonitor
            // 
            lblCallMonitor.AutoSize = true;
            lblCallMonitor.Enabled = false;
            lblCallMonitor.Location = new System.Drawing.Point(21, 154);
            lblCallMonitor.Name = "lblCallMonitor";
            lblCallMonitor.Size = new System.Drawing.Size(62, 13);
            lblCallMonitor.TabIndex = 174;
            lblCallMonitor.Text = "Call Monitor";
            // 
            // lblPTTCallMode
            // 
            lblPTTCallMode.AutoSize = true;
            lblPTTCallMode.Enabled = false;
            lblPTTCallMode.Location = new System.Drawing.Point(21, 105);
            lblPTTCallMode.Name = "lblPTTCallMode";
            lblPTTCallMode.Size = new System.Drawing.Size(76, 13);
            lblPTTCallMode.TabIndex = 173;
            lblPTTCallMode.Text = "PTT call mode";
            lblPTTCallMode.Click += new System.EventHandler(lblPTTCallMode_Click);
            // 
            // lblCallMode
            // 
            lblCallMode.AutoSize = true;
            lblCallMode.Location = new System.Drawing.Point(21, 80);
            lblCallMode.Name = "lblCallMode";
            lblCallMode.Size = new System.Drawing.Size(54, 13);
            lblCallMode.TabIndex = 172;
            lblCallMode.Text = "Call Mode";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(187, 56);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(57, 13);
            label1.TabIndex = 171;
            label1.Text = "Bandwidth";
            // 
            // lblTxPower
            // 
            lblTxPower.AutoSize = true;
            lblTxPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTxPower.Location = new System.Drawing.Point(21, 128);
            lblTxPower.Name = "lblTxPower";
            lblTxPower.Size = new System.Drawing.Size(74, 13);
            lblTxPower.TabIndex = 170;
            lblTxPower.Text = "TX Power (W)";
            lblTxPower.Click += new System.EventHandler(lblTxPower_Click);
            // 
            // lblRxFreq
            // 
            lblRxFreq.AutoSize = true;
            lblRxFreq.Location = new System.Drawing.Point(21, 55);
            lblRxFreq.Name = "lblRxFreq";
            lblRxFreq.Size = new System.Drawing.Size(77, 13);
            lblRxFreq.TabIndex = 169;
            lblRxFreq.Text = "RX Freq (MHz)";
            // 
            // lblTxFreq
            // 
            lblTxFreq.AutoSize = true;
            lblTxFreq.Location = new System.Drawing.Point(21, 32);
            lblTxFreq.Name = "lblTxFreq";
            lblTxFreq.Size = new System.Drawing.Size(76, 13);
            lblTxFreq.TabIndex = 168;
            lblTxFreq.Text = "TX Freq (MHz)";
            // 
            // txtTxFreq
            // 
            txtTxFreq.Location = new System.Drawing.Point(103, 29);
            txtTxFreq.Name = "txtTxFreq";
            txtTxFreq.Size = new System.Drawing.Size(77, 20);
            txtTxFreq.TabIndex = 166;
            txtTxFreq.TextChanged += new System.EventHandler(this.txtTxFreq_TextChanged);
            // 
            // txtRxFreq
            // 
            txtRxFreq.Location = new System.Drawing.Point(103, 53);
            txtRxFreq.Name = "txtRxFreq";
            txtRxFreq.Size = new System.Drawing.Size(76, 20);
            txtRxFreq.TabIndex = 165;
            // 
            // txtPwr
            // 
            txtPwr.Location = new System.Drawing.Point(104, 125);
            txtPwr.MaxLength = 5;
            txtPwr.Name = "txtPwr";
            txtPwr.Size = new System.Drawing.Size(77, 20);
            txtPwr.TabIndex = 164;
            txtPwr.TextChanged += new System.EventHandler(this.txtPwr_TextChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(11, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(79, 13);
            label9.TabIndex = 159;
            label9.Text = "Channel Info";
            // 
            // groupBoxFM
            // 
            groupBoxFM.Controls.Add(label8);
            groupBoxFM.Controls.Add(txtRevDCSRx);
            groupBoxFM.Controls.Add(txtRevDCSTx);
            groupBoxFM.Controls.Add(txtDCSRx);
            groupBoxFM.Controls.Add(txtDCSTx);
            groupBoxFM.Controls.Add(txtCTCSSRx);
            groupBoxFM.Controls.Add(txtCTCSSTx);
            groupBoxFM.Controls.Add(lblRevDCSRx);
            groupBoxFM.Controls.Add(lblRevDCSTx);
            groupBoxFM.Controls.Add(lblDCSRx);
            groupBoxFM.Controls.Add(lblDCSTx);
            groupBoxFM.Controls.Add(lblCTCSSRx);
            groupBoxFM.Controls.Add(lblCTCSSTx);
            groupBoxFM.Controls.Add(comboRxFM);
            groupBoxFM.Controls.Add(comboTxFM);
            groupBoxFM.Controls.Add(comboTailDegree);
            groupBoxFM.Controls.Add(lblTailDegree);
            groupBoxFM.Controls.Add(lblRxFM);
            groupBoxFM.Controls.Add(lblTxFM);
            groupBoxFM.Controls.Add(txtSquelchLvl);
            groupBoxFM.Controls.Add(lblSquelchLvl);
            groupBoxFM.Location = new System.Drawing.Point(24, 416);
            groupBoxFM.Name = "groupBoxFM";
            groupBoxFM.Size = new System.Drawing.Size(358, 178);
            groupBoxFM.TabIndex = 154;
            groupBoxFM.TabStop = false;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new System.Drawing.Point(8, 2);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(24, 13);
            label8.TabIndex = 169;
            label8.Text = "FM";
            // 
            // txtRevDCSRx
            // 
            txtRevDCSRx.Location = new System.Drawing.Point(289, 129);
            txtRevDCSRx.MaxLength = 3;
            txtRevDCSRx.Name = "txtRevDCSRx";
            txtRevDCSRx.Size = new System.Drawing.Size(52, 20);
            txtRevDCSRx.TabIndex = 168;
            // 
            // txtRevDCSTx
            // 
            txtRevDCSTx.Location = new System.Drawing.Point(116, 131);
            txtRevDCSTx.MaxLength = 3;
            txtRevDCSTx.Name = "txtRevDCSTx";
            txtRevDCSTx.Size = new System.Drawing.Size(52, 20);
            txtRevDCSTx.TabIndex = 167;
            // 
            // txtDCSRx
            // 
            txtDCSRx.Location = new System.Drawing.Point(289, 108);
            txtDCSRx.MaxLength = 3;
            txtDCSRx.Name = "txtDCSRx";
            txtDCSRx.Size = new System.Drawing.Size(52, 20);
            txtDCSRx.TabIndex = 166;
            // 
            // txtDCSTx
            // 
            txtDCSTx.Location = new System.Drawing.Point(116, 109);
            txtDCSTx.MaxLength = 3;
            txtDCSTx.Name = "txtDCSTx";
            txtDCSTx.Size = new System.Drawing.Size(52, 20);
            txtDCSTx.TabIndex = 165;
        }
    }
}
