/*
 * Sets layout for the setup gain text boxes with Get/Set buttons, and for a hidden diagnostic
 * panel of LED controls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;

namespace MX950_Programmer
{
    /// <summary>
    /// Main window
    /// </summary>
    public partial class frmMain : Form, IObserver 
    {
		/// <summary>
		/// Controls must already exist; this only sets properties, nesting and click handlers.
		/// </summary>
		private void InitializeComponentPart5()
		{
			this.groupBox16.Controls.Add(this.cde_MS_DG);
			this.groupBox16.Controls.Add(this.cde_MS_MRG);
			this.groupBox16.Controls.Add(this.cde_MS_MLG);
			this.groupBox16.Controls.Add(this.label64);
			this.groupBox16.Controls.Add(this.label66);
			this.groupBox16.Controls.Add(this.label67);
			this.groupBox16.Location = new System.Drawing.Point(7, 178);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(179, 156);
			this.groupBox16.TabIndex = 71;
			this.groupBox16.TabStop = false;
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label60.Location = new System.Drawing.Point(11, 1);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(25, 13);
			this.label60.TabIndex = 52;
			this.label60.Text = "MS";
			// 
			// cde_MS_MICAGCG
			// 
			this.cde_MS_MICAGCG.Location = new System.Drawing.Point(135, 122);
			this.cde_MS_MICAGCG.MaxLength = 3;
			this.cde_MS_MICAGCG.Name = "cde_MS_MICAGCG";
			this.cde_MS_MICAGCG.Size = new System.Drawing.Size(35, 20);
			this.cde_MS_MICAGCG.TabIndex = 51;
			// 
			// cde_MS_MICG
			// 
			this.cde_MS_MICG.Location = new System.Drawing.Point(135, 102);
			this.cde_MS_MICG.MaxLength = 3;
			this.cde_MS_MICG.Name = "cde_MS_MICG";
			this.cde_MS_MICG.Size = new System.Drawing.Size(35, 20);
			this.cde_MS_MICG.TabIndex = 50;
			// 
			// cde_MS_SPKG
			// 
			this.cde_MS_SPKG.Location = new System.Drawing.Point(135, 81);
			this.cde_MS_SPKG.MaxLength = 3;
			this.cde_MS_SPKG.Name = "cde_MS_SPKG";
			this.cde_MS_SPKG.Size = new System.Drawing.Size(35, 20);
			this.cde_MS_SPKG.TabIndex = 49;
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(10, 104);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(49, 13);
			this.label61.TabIndex = 48;
			this.label61.Text = "Mic Gain";
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(10, 84);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(72, 13);
			this.label62.TabIndex = 47;
			this.label62.Text = "Speaker Gain";
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Location = new System.Drawing.Point(10, 124);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(74, 13);
			this.label63.TabIndex = 46;
			this.label63.Text = "Mic AGC Gain";
			// 
			// cde_MS_DG
			// 
			this.cde_MS_DG.Location = new System.Drawing.Point(135, 60);
			this.cde_MS_DG.MaxLength = 3;
			this.cde_MS_DG.Name = "cde_MS_DG";
			this.cde_MS_DG.Size = new System.Drawing.Size(35, 20);
			this.cde_MS_DG.TabIndex = 45;
			// 
			// cde_MS_MRG
			// 
			this.cde_MS_MRG.Location = new System.Drawing.Point(135, 40);
			this.cde_MS_MRG.MaxLength = 3;
			this.cde_MS_MRG.Name = "cde_MS_MRG";
			this.cde_MS_MRG.Size = new System.Drawing.Size(35, 20);
			this.cde_MS_MRG.TabIndex = 44;
			// 
			// cde_MS_MLG
			// 
			this.cde_MS_MLG.Location = new System.Drawing.Point(135, 19);
			this.cde_MS_MLG.MaxLength = 3;
			this.cde_MS_MLG.Name = "cde_MS_MLG";
			this.cde_MS_MLG.Size = new System.Drawing.Size(35, 20);
			this.cde_MS_MLG.TabIndex = 43;
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(10, 42);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(81, 13);
			this.label64.TabIndex = 27;
			this.label64.Text = "Mod Right Gain";
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Location = new System.Drawing.Point(10, 22);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(74, 13);
			this.label66.TabIndex = 26;
			this.label66.Text = "Mod Left Gain";
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Location = new System.Drawing.Point(10, 62);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(66, 13);
			this.label67.TabIndex = 0;
			this.label67.Text = "Demod Gain";
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.label59);
			this.groupBox15.Controls.Add(this.cde_BS_MICAGCG);
			this.groupBox15.Controls.Add(this.cde_BS_MICG);
			this.groupBox15.Controls.Add(this.cde_BS_SPKG);
			this.groupBox15.Controls.Add(this.label52);
			this.groupBox15.Controls.Add(this.label53);
			this.groupBox15.Controls.Add(this.label54);
			this.groupBox15.Controls.Add(this.cde_BS_DG);
			this.groupBox15.Controls.Add(this.cde_BS_MRG);
			this.groupBox15.Controls.Add(this.cde_BS_MLG);
			this.groupBox15.Controls.Add(this.label56);
			this.groupBox15.Controls.Add(this.label57);
			this.groupBox15.Controls.Add(this.label58);
			this.groupBox15.Location = new System.Drawing.Point(7, 20);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(178, 156);
			this.groupBox15.TabIndex = 70;
			this.groupBox15.TabStop = false;
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label59.Location = new System.Drawing.Point(11, 1);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(23, 13);
			this.label59.TabIndex = 52;
			this.label59.Text = "BS";
			// 
			// cde_BS_MICAGCG
			// 
			this.cde_BS_MICAGCG.Location = new System.Drawing.Point(135, 122);
			this.cde_BS_MICAGCG.MaxLength = 3;
			this.cde_BS_MICAGCG.Name = "cde_BS_MICAGCG";
			this.cde_BS_MICAGCG.Size = new System.Drawing.Size(35, 20);
			this.cde_BS_MICAGCG.TabIndex = 51;
			// 
			// cde_BS_MICG
			// 
			this.cde_BS_MICG.Location = new System.Drawing.Point(135, 102);
			this.cde_BS_MICG.MaxLength = 3;
			this.cde_BS_MICG.Name = "cde_BS_MICG";
			this.cde_BS_MICG.Size = new System.Drawing.Size(35, 20);
			this.cde_BS_MICG.TabIndex = 50;
			// 
			// cde_BS_SPKG
			// 
			this.cde_BS_SPKG.Location = new System.Drawing.Point(135, 81);
			this.cde_BS_SPKG.MaxLength = 3;
			this.cde_BS_SPKG.Name = "cde_BS_SPKG";
			this.cde_BS_SPKG.Size = new System.Drawing.Size(35, 20);
			this.cde_BS_SPKG.TabIndex = 49;
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(10, 104);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(49, 13);
			this.label52.TabIndex = 48;
			this.label52.Text = "Mic Gain";
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(10, 84);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(72, 13);
			this.label53.TabIndex = 47;
			this.label53.Text = "Speaker Gain";
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(10, 124);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(74, 13);
			this.label54.TabIndex = 46;
			this.label54.Text = "Mic AGC Gain";
			// 
			// cde_BS_DG
			// 
			this.cde_BS_DG.Location = new System.Drawing.Point(135, 60);
			this.cde_BS_DG.MaxLength = 3;
			this.cde_BS_DG.Name = "cde_BS_DG";
			this.cde_BS_DG.Size = new System.Drawing.Size(35, 20);
			this.cde_BS_DG.TabIndex = 45;
			// 
			// cde_BS_MRG
			// 
			this.cde_BS_MRG.Location = new System.Drawing.Point(135, 40);
			this.cde_BS_MRG.MaxLength = 3;
			this.cde_BS_MRG.Name = "cde_BS_MRG";
			this.cde_BS_MRG.Size = new System.Drawing.Size(35, 20);
			this.cde_BS_MRG.TabIndex = 44;
			// 
			// cde_BS_MLG
			// 
			this.cde_BS_MLG.Location = new System.Drawing.Point(135, 19);
			this.cde_BS_MLG.MaxLength = 3;
			this.cde_BS_MLG.Name = "cde_BS_MLG";
			this.cde_BS_MLG.Size = new System.Drawing.Size(35, 20);
			this.cde_BS_MLG.TabIndex = 43;
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(10, 42);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(81, 13);
			this.label56.TabIndex = 27;
			this.label56.Text = "Mod Right Gain";
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(10, 22);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(74, 13);
			this.label57.TabIndex = 26;
			this.label57.Text = "Mod Left Gain";
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(10, 62);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(66, 13);
			this.label58.TabIndex = 0;
			this.label58.Text = "Demod Gain";
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label55.Location = new System.Drawing.Point(9, 1);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(32, 13);
			this.label55.TabIndex = 42;
			this.label55.Text = "CDE";
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.buttonGetAWPT);
			this.groupBox13.Controls.Add(this.buttonSetAWPT);
			this.groupBox13.Controls.Add(this.awpt_BS_DCO);
			this.groupBox13.Controls.Add(this.label46);
			this.groupBox13.Controls.Add(this.awpt_BS_CMLG);
			this.groupBox13.Controls.Add(this.label35);
			this.groupBox13.Controls.Add(this.awpt_BS_DMLG);
			this.groupBox13.Controls.Add(this.awpt_BS_GAL);
			this.groupBox13.Controls.Add(this.awpt_BS_GBL);
			this.groupBox13.Controls.Add(this.label36);
			this.groupBox13.Controls.Add(this.label37);
			this.groupBox13.Controls.Add(this.label38);
			this.groupBox13.Controls.Add(this.awpt_BS_CTCSSDCSRG);
			this.groupBox13.Controls.Add(this.awpt_BS_RVG);
			this.groupBox13.Controls.Add(this.awpt_BS_CDG);
			this.groupBox13.Controls.Add(this.label39);
			this.groupBox13.Controls.Add(this.label41);
			this.groupBox13.Controls.Add(this.label42);
			this.groupBox13.Controls.Add(this.label43);
			this.groupBox13.Location = new System.Drawing.Point(435, 27);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(203, 212);
			this.groupBox13.TabIndex = 53;
			this.groupBox13.TabStop = false;
			// 
			// buttonGetAWPT
			// 
			this.buttonGetAWPT.Location = new System.Drawing.Point(47, 186);
			this.buttonGetAWPT.Name = "buttonGetAWPT";
			this.buttonGetAWPT.Size = new System.Drawing.Size(64, 19);
			this.buttonGetAWPT.TabIndex = 57;
			this.buttonGetAWPT.Text = "Get";
			this.buttonGetAWPT.UseVisualStyleBackColor = true;
			this.buttonGetAWPT.Click += new System.EventHandler(this.buttonGetAWPT_Click);
			// 
			// buttonSetAWPT
			// 
			this.buttonSetAWPT.Location = new System.Drawing.Point(122, 186);
			this.buttonSetAWPT.Name = "buttonSetAWPT";
			this.buttonSetAWPT.Size = new System.Drawing.Size(64, 19);
			this.buttonSetAWPT.TabIndex = 56;
			this.buttonSetAWPT.Text = "Set";
			this.buttonSetAWPT.UseVisualStyleBackColor = true;
			this.buttonSetAWPT.Click += new System.EventHandler(this.buttonSetAWPT_Click);
			// 
			// awpt_BS_DCO
			// 
			this.awpt_BS_DCO.Location = new System.Drawing.Point(145, 164);
			this.awpt_BS_DCO.MaxLength = 5;
			this.awpt_BS_DCO.Name = "awpt_BS_DCO";
			this.awpt_BS_DCO.Size = new System.Drawing.Size(45, 20);
			this.awpt_BS_DCO.TabIndex = 55;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(20, 166);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(74, 13);
			this.label46.TabIndex = 54;
			this.label46.Text = "DC Offset Left";
			// 
			// awpt_BS_CMLG
			// 
			this.awpt_BS_CMLG.Location = new System.Drawing.Point(145, 144);
			this.awpt_BS_CMLG.MaxLength = 3;
			this.awpt_BS_CMLG.Name = "awpt_BS_CMLG";
			this.awpt_BS_CMLG.Size = new System.Drawing.Size(45, 20);
			this.awpt_BS_CMLG.TabIndex = 53;
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(20, 146);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(108, 13);
			this.label35.TabIndex = 52;
			this.label35.Text = "Codec Mod Left Gain";
			// 
			// awpt_BS_DMLG
			// 
			this.awpt_BS_DMLG.Location = new System.Drawing.Point(145, 123);
			this.awpt_BS_DMLG.MaxLength = 5;
			this.awpt_BS_DMLG.Name = "awpt_BS_DMLG";
			this.awpt_BS_DMLG.Size = new System.Drawing.Size(45, 20);
			this.awpt_BS_DMLG.TabIndex = 51;
			// 
			// awpt_BS_GAL
			// 
			this.awpt_BS_GAL.Location = new System.Drawing.Point(145, 103);
			this.awpt_BS_GAL.MaxLength = 5;
			this.awpt_BS_GAL.Name = "awpt_BS_GAL";
			this.awpt_BS_GAL.Size = new System.Drawing.Size(45, 20);
			this.awpt_BS_GAL.TabIndex = 50;
			// 
			// awpt_BS_GBL
			// 
			this.awpt_BS_GBL.Location = new System.Drawing.Point(145, 82);
			this.awpt_BS_GBL.MaxLength = 5;
			this.awpt_BS_GBL.Name = "awpt_BS_GBL";
			this.awpt_BS_GBL.Size = new System.Drawing.Size(45, 20);
			this.awpt_BS_GBL.TabIndex = 49;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(20, 105);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(87, 13);
			this.label36.TabIndex = 48;
			this.label36.Text = "Gain After Limiter";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(20, 85);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(96, 13);
			this.label37.TabIndex = 47;
			this.label37.Text = "Gain Before Limiter";
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(20, 125);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(106, 13);
			this.label38.TabIndex = 46;
			this.label38.Text = "Digital Mod Left Gain";
			// 
			// awpt_BS_CTCSSDCSRG
			// 
			this.awpt_BS_CTCSSDCSRG.Location = new System.Drawing.Point(145, 61);
			this.awpt_BS_CTCSSDCSRG.MaxLength = 5;
			this.awpt_BS_CTCSSDCSRG.Name = "awpt_BS_CTCSSDCSRG";
			this.awpt_BS_CTCSSDCSRG.Size = new System.Drawing.Size(45, 20);
			this.awpt_BS_CTCSSDCSRG.TabIndex = 45;
			// 
			// awpt_BS_RVG
			// 
			this.awpt_BS_RVG.Location = new System.Drawing.Point(145, 41);
			this.awpt_BS_RVG.MaxLength = 5;
			this.awpt_BS_RVG.Name = "awpt_BS_RVG";
			this.awpt_BS_RVG.Size = new System.Drawing.Size(45, 20);
			this.awpt_BS_RVG.TabIndex = 44;
			// 
			// awpt_BS_CDG
			// 
			this.awpt_BS_CDG.Location = new System.Drawing.Point(145, 20);
			this.awpt_BS_CDG.MaxLength = 3;
			this.awpt_BS_CDG.Name = "awpt_BS_CDG";
			this.awpt_BS_CDG.Size = new System.Drawing.Size(45, 20);
			this.awpt_BS_CDG.TabIndex = 43;
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label39.Location = new System.Drawing.Point(9, 1);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(43, 13);
			this.label39.TabIndex = 42;
			this.label39.Text = "AWPT";
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(20, 43);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(83, 13);
			this.label41.TabIndex = 27;
			this.label41.Text = "Rx Volume Gain";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(20, 23);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(100, 13);
			this.label42.TabIndex = 26;
			this.label42.Text = "Codec Demod Gain";
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(20, 63);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(110, 13);
			this.label43.TabIndex = 0;
			this.label43.Text = "CTCSS/DCS Rx Gain";
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.buttonGetAPT);
			this.groupBox12.Controls.Add(this.buttonSetAPT);
			this.groupBox12.Controls.Add(this.apt_BS_DCO);
			this.groupBox12.Controls.Add(this.label45);
			this.groupBox12.Controls.Add(this.apt_BS_CMLG);
			this.groupBox12.Controls.Add(this.label34);
			this.groupBox12.Controls.Add(this.apt_BS_DMLG);
			this.groupBox12.Controls.Add(this.apt_BS_GAL);
			this.groupBox12.Controls.Add(this.apt_BS_GBL);
			this.groupBox12.Controls.Add(this.label16);
			this.groupBox12.Controls.Add(this.label17);
			this.groupBox12.Controls.Add(this.label18);
			this.groupBox12.Controls.Add(this.apt_BS_CTCSSDCSRG);
			this.groupBox12.Controls.Add(this.apt_BS_RVG);
			this.groupBox12.Controls.Add(this.apt_BS_CDG);
			this.groupBox12.Controls.Add(this.label25);
			this.groupBox12.Controls.Add(this.label28);
			this.groupBox12.Controls.Add(this.label32);
			this.groupBox12.Controls.Add(this.label33);
			this.groupBox12.Location = new System.Drawing.Point(225, 27);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(202, 212);
			this.groupBox12.TabIndex = 52;
			this.groupBox12.TabStop = false;
			// 
			// buttonGetAPT
			// 
			this.buttonGetAPT.Location = new System.Drawing.Point(44, 186);
			this.buttonGetAPT.Name = "buttonGetAPT";
			this.buttonGetAPT.Size = new System.Drawing.Size(64, 19);
			this.buttonGetAPT.TabIndex = 57;
			this.buttonGetAPT.Text = "Get";
			this.buttonGetAPT.UseVisualStyleBackColor = true;
			this.buttonGetAPT.Click += new System.EventHandler(this.buttonGetAPT_Click);
			// 
			// buttonSetAPT
			// 
			this.buttonSetAPT.Location = new System.Drawing.Point(119, 186);
			this.buttonSetAPT.Name = "buttonSetAPT";
			this.buttonSetAPT.Size = new System.Drawing.Size(64, 19);
			this.buttonSetAPT.TabIndex = 56;
			this.buttonSetAPT.Text = "Set";
			this.buttonSetAPT.UseVisualStyleBackColor = true;
			this.buttonSetAPT.Click += new System.EventHandler(this.buttonSetAPT_Click);
			// 
			// apt_BS_DCO
			// 
			this.apt_BS_DCO.Location = new System.Drawing.Point(145, 164);
			this.apt_BS_DCO.MaxLength = 5;
			this.apt_BS_DCO.Name = "apt_BS_DCO";
			this.apt_BS_DCO.Size = new System.Drawing.Size(45, 20);
			this.apt_BS_DCO.TabIndex = 55;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(20, 166);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(74, 13);
			this.label45.TabIndex = 54;
			this.label45.Text = "DC Offset Left";
			// 
			// apt_BS_CMLG
			// 
			this.apt_BS_CMLG.Location = new System.Drawing.Point(145, 144);
			this.apt_BS_CMLG.MaxLength = 3;
			this.apt_BS_CMLG.Name = "apt_BS_CMLG";
			this.apt_BS_CMLG.Size = new System.Drawing.Size(45, 20);
			this.apt_BS_CMLG.TabIndex = 53;
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(20, 146);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(108, 13);
			this.label34.TabIndex = 52;
			this.label34.Text = "Codec Mod Left Gain";
			// 
			// apt_BS_DMLG
			// 
			this.apt_BS_DMLG.Location = new System.Drawing.Point(145, 123);
			this.apt_BS_DMLG.MaxLength = 5;
			this.apt_BS_DMLG.Name = "apt_BS_DMLG";
			this.apt_BS_DMLG.Size = new System.Drawing.Size(45, 20);
			this.apt_BS_DMLG.TabIndex = 51;
			// 
			// apt_BS_GAL
			// 
			this.apt_BS_GAL.Location = new System.Drawing.Point(145, 103);
			this.apt_BS_GAL.MaxLength = 5;
			this.apt_BS_GAL.Name = "apt_BS_GAL";
			this.apt_BS_GAL.Size = new System.Drawing.Size(45, 20);
			this.apt_BS_GAL.TabIndex = 50;
			// 
			// apt_BS_GBL
			// 
			this.apt_BS_GBL.Location = new System.Drawing.Point(145, 82);
			this.apt_BS_GBL.MaxLength = 5;
			this.apt_BS_GBL.Name = "apt_BS_GBL";
			this.apt_BS_GBL.Size = new System.Drawing.Size(45, 20);
			this.apt_BS_GBL.TabIndex = 49;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(20, 105);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(87, 13);
			this.label16.TabIndex = 48;
			this.label16.Text = "Gain After Limiter";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(20, 85);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(96, 13);
			this.label17.TabIndex = 47;
			this.label17.Text = "Gain Before Limiter";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(20, 125);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(106, 13);
			this.label18.TabIndex = 46;
			this.label18.Text = "Digital Mod Left Gain";
			// 
			// apt_BS_CTCSSDCSRG
			// 
			this.apt_BS_CTCSSDCSRG.Location = new System.Drawing.Point(145, 61);
			this.apt_BS_CTCSSDCSRG.MaxLength = 5;
			this.apt_BS_CTCSSDCSRG.Name = "apt_BS_CTCSSDCSRG";
			this.apt_BS_CTCSSDCSRG.Size = new System.Drawing.Size(45, 20);
			this.apt_BS_CTCSSDCSRG.TabIndex = 45;
			// 
			// apt_BS_RVG
			// 
			this.apt_BS_RVG.Location = new System.Drawing.Point(145, 41);
			this.apt_BS_RVG.MaxLength = 5;
			this.apt_BS_RVG.Name = "apt_BS_RVG";
			this.apt_BS_RVG.Size = new System.Drawing.Size(45, 20);
			this.apt_BS_RVG.TabIndex = 44;
			// 
			// apt_BS_CDG
			// 
			this.apt_BS_CDG.Location = new System.Drawing.Point(145, 20);
			this.apt_BS_CDG.MaxLength = 3;
			this.apt_BS_CDG.Name = "apt_BS_CDG";
			this.apt_BS_CDG.Size = new System.Drawing.Size(45, 20);
			this.apt_BS_CDG.TabIndex = 43;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(9, 1);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(31, 13);
			this.label25.TabIndex = 42;
			this.label25.Text = "APT";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(20, 43);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(83, 13);
			this.label28.TabIndex = 27;
			this.label28.Text = "Rx Volume Gain";
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(20, 23);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(100, 13);
			this.label32.TabIndex = 26;
			this.label32.Text = "Codec Demod Gain";
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(20, 63);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(110, 13);
			this.label33.TabIndex = 0;
			this.label33.Text = "CTCSS/DCS Rx Gain";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(13, -2);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(59, 17);
			this.label14.TabIndex = 47;
			this.label14.Text = "SETUP";
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.buttonGetDPT);
			this.groupBox11.Controls.Add(this.dpt_DCO);
			this.groupBox11.Controls.Add(this.dpt_CMLG);
			this.groupBox11.Controls.Add(this.dpt_DMLG);
			this.groupBox11.Controls.Add(this.label21);
			this.groupBox11.Controls.Add(this.label22);
			this.groupBox11.Controls.Add(this.label24);
			this.groupBox11.Controls.Add(this.dpt_DMG);
			this.groupBox11.Controls.Add(this.dpt_DDG);
			this.groupBox11.Controls.Add(this.dpt_CDG);
			this.groupBox11.Controls.Add(this.label15);
			this.groupBox11.Controls.Add(this.label26);
			this.groupBox11.Controls.Add(this.label27);
			this.groupBox11.Controls.Add(this.buttonSetDPT);
			this.groupBox11.Controls.Add(this.label29);
			this.groupBox11.Location = new System.Drawing.Point(17, 27);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(199, 172);
			this.groupBox11.TabIndex = 46;
			this.groupBox11.TabStop = false;
			// 
			// buttonGetDPT
			// 
			this.buttonGetDPT.Location = new System.Drawing.Point(46, 144);
			this.buttonGetDPT.Name = "buttonGetDPT";
			this.buttonGetDPT.Size = new System.Drawing.Size(64, 19);
			this.buttonGetDPT.TabIndex = 52;
			this.buttonGetDPT.Text = "Get";
			this.buttonGetDPT.UseVisualStyleBackColor = true;
			this.buttonGetDPT.Click += new System.EventHandler(this.buttonGetDPT_Click);
			// 
			// dpt_DCO
			// 
			this.dpt_DCO.Location = new System.Drawing.Point(145, 123);
			this.dpt_DCO.MaxLength = 5;
			this.dpt_DCO.Name = "dpt_DCO";
			this.dpt_DCO.Size = new System.Drawing.Size(45, 20);
			this.dpt_DCO.TabIndex = 51;
			// 
			// dpt_CMLG
			// 
			this.dpt_CMLG.Location = new System.Drawing.Point(145, 103);
			this.dpt_CMLG.MaxLength = 3;
			this.dpt_CMLG.Name = "dpt_CMLG";
			this.dpt_CMLG.Size = new System.Drawing.Size(45, 20);
			this.dpt_CMLG.TabIndex = 50;
			// 
			// dpt_DMLG
			// 
			this.dpt_DMLG.Location = new System.Drawing.Point(145, 82);
			this.dpt_DMLG.MaxLength = 5;
			this.dpt_DMLG.Name = "dpt_DMLG";
			this.dpt_DMLG.Size = new System.Drawing.Size(45, 20);
			this.dpt_DMLG.TabIndex = 49;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(20, 105);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(108, 13);
			this.label21.TabIndex = 48;
			this.label21.Text = "Codec Mod Left Gain";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(20, 85);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(106, 13);
			this.label22.TabIndex = 47;
			this.label22.Text = "Digital Mod Left Gain";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(20, 125);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(74, 13);
			this.label24.TabIndex = 46;
			this.label24.Text = "DC Offset Left";
			// 
			// dpt_DMG
			// 
			this.dpt_DMG.Location = new System.Drawing.Point(145, 61);
			this.dpt_DMG.MaxLength = 5;
			this.dpt_DMG.Name = "dpt_DMG";
			this.dpt_DMG.Size = new System.Drawing.Size(45, 20);
			this.dpt_DMG.TabIndex = 45;
			// 
			// dpt_DDG
			// 
			this.dpt_DDG.Location = new System.Drawing.Point(145, 41);
			this.dpt_DDG.MaxLength = 5;
			this.dpt_DDG.Name = "dpt_DDG";
			this.dpt_DDG.Size = new System.Drawing.Size(45, 20);
			this.dpt_DDG.TabIndex = 44;
			// 
			// dpt_CDG
			// 
			this.dpt_CDG.Location = new System.Drawing.Point(145, 20);
			this.dpt_CDG.MaxLength = 3;
			this.dpt_CDG.Name = "dpt_CDG";
			this.dpt_CDG.Size = new System.Drawing.Size(45, 20);
			this.dpt_CDG.TabIndex = 43;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(9, 1);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(32, 13);
			this.label15.TabIndex = 42;
			this.label15.Text = "DPT";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(20, 43);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(98, 13);
			this.label26.TabIndex = 27;
			this.label26.Text = "Digital Demod Gain";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(20, 23);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(100, 13);
			this.label27.TabIndex = 26;
			this.label27.Text = "Codec Demod Gain";
			// 
			// buttonSetDPT
			// 
			this.buttonSetDPT.Location = new System.Drawing.Point(121, 144);
			this.buttonSetDPT.Name = "buttonSetDPT";
			this.buttonSetDPT.Size = new System.Drawing.Size(64, 19);
			this.buttonSetDPT.TabIndex = 0;
			this.buttonSetDPT.Text = "Set";
			this.buttonSetDPT.UseVisualStyleBackColor = true;
			this.buttonSetDPT.Click += new System.EventHandler(this.buttonSetDPT_Click);
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(20, 63);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(85, 13);
			this.label29.TabIndex = 0;
			this.label29.Text = "Digital Mod Gain";
			// 
			// grbDiag
			// 
			this.grbDiag.Controls.Add(this.label114);
			this.grbDiag.Controls.Add(this.groupBox26);
			this.grbDiag.Cursor = System.Windows.Forms.Cursors.Default;
			this.grbDiag.Location = new System.Drawing.Point(69, 105);
			this.grbDiag.Name = "grbDiag";
			this.grbDiag.Size = new System.Drawing.Size(731, 664);
			this.grbDiag.TabIndex = 70;
			this.grbDiag.TabStop = false;
			this.grbDiag.Visible = false;
			// 
			// label114
			// 
			this.label114.AutoSize = true;
			this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label114.Location = new System.Drawing.Point(13, -2);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(102, 17);
			this.label114.TabIndex = 47;
			this.label114.Text = "DIAGNOSTIC";
			// 
			// groupBox26
			// 
			this.groupBox26.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox26.Controls.Add(this.grpBoxMX940);
			this.groupBox26.Controls.Add(this.getDiagPeriod);
			this.groupBox26.Controls.Add(this.txtCHCTCSSDCSCC);
			this.groupBox26.Controls.Add(this.grpBoxMX950);
			this.groupBox26.Controls.Add(this.txtRefPwr_d);
			this.groupBox26.Controls.Add(this.txtAlrm_d);
			this.groupBox26.Controls.Add(this.txtPSU_d);
			this.groupBox26.Controls.Add(this.txtRxVCO_d);
			this.groupBox26.Controls.Add(this.txtTxVCO_d);
			this.groupBox26.Controls.Add(this.txtFan_d);
			this.groupBox26.Controls.Add(this.txtRxFreq_d);
			this.groupBox26.Controls.Add(this.txtBand_d);
			this.groupBox26.Controls.Add(this.txtSorD_d);
			this.groupBox26.Controls.Add(this.txtCallMode_d);
			this.groupBox26.Controls.Add(this.txtRssi_d);
			this.groupBox26.Controls.Add(this.txtPaTemp_d);
			this.groupBox26.Controls.Add(this.txtFwdPwr_d);
			this.groupBox26.Controls.Add(this.txtVSWR_d);
			this.groupBox26.Controls.Add(this.txtPtt_d);
			this.groupBox26.Controls.Add(this.txtTxFreq_d);
			this.groupBox26.Controls.Add(this.txtCHNum_d);
			this.groupBox26.Controls.Add(this.label132);
			this.groupBox26.Controls.Add(this.label131);
			this.groupBox26.Controls.Add(this.label130);
			this.groupBox26.Controls.Add(this.label129);
			this.groupBox26.Controls.Add(this.label128);
			this.groupBox26.Controls.Add(this.label127);
			this.groupBox26.Controls.Add(this.label118);
			this.groupBox26.Controls.Add(this.label117);
			this.groupBox26.Controls.Add(this.label116);
			this.groupBox26.Controls.Add(this.label115);
			this.groupBox26.Controls.Add(this.label119);
			this.groupBox26.Controls.Add(this.label120);
			this.groupBox26.Controls.Add(this.label121);
			this.groupBox26.Controls.Add(this.label122);
			this.groupBox26.Controls.Add(this.label123);
			this.groupBox26.Controls.Add(this.label124);
			this.groupBox26.Controls.Add(this.label125);
			this.groupBox26.Controls.Add(this.buttonGetDiag);
			this.groupBox26.Controls.Add(this.label126);
			this.groupBox26.Location = new System.Drawing.Point(16, 26);
			this.groupBox26.Name = "groupBox26";
			this.groupBox26.Size = new System.Drawing.Size(591, 501);
			this.groupBox26.TabIndex = 46;
			this.groupBox26.TabStop = false;
			// 
			// grpBoxMX940
			// 
			this.grpBoxMX940.Controls.Add(this.lblMX940Alarm);
			this.grpBoxMX940.Controls.Add(this.mx940TxB_LED);
			this.grpBoxMX940.Controls.Add(this.mx940Alarm_LED);
			this.grpBoxMX940.Controls.Add(this.mx940TxA_LED);
			this.grpBoxMX940.Controls.Add(this.mx940Digital_LED);
			this.grpBoxMX940.Controls.Add(this.mx940Repeater_LED);
			this.grpBoxMX940.Controls.Add(this.lblMX940TxB);
			this.grpBoxMX940.Controls.Add(this.lblMX940TxA);
			this.grpBoxMX940.Controls.Add(this.lblMX940Digital);
			this.grpBoxMX940.Controls.Add(this.lblMX940Repeater);
			this.grpBoxMX940.Controls.Add(this.lblMX940Link);
			this.grpBoxMX940.Controls.Add(this.mx940RxB_LED);
			this.grpBoxMX940.Controls.Add(this.mx940Link_LED);
			this.grpBoxMX940.Controls.Add(this.mx940RxA_LED);
			this.grpBoxMX940.Controls.Add(this.mx940Analog_LED);
			this.grpBoxMX940.Controls.Add(this.mx940Power_LED);
			this.grpBoxMX940.Controls.Add(this.lblMX940RxB);
			this.grpBoxMX940.Controls.Add(this.lblMX940RxA);
			this.grpBoxMX940.Controls.Add(this.lblMX940Analog);
			this.grpBoxMX940.Controls.Add(this.lblMX940Power);
			this.grpBoxMX940.Controls.Add(this.label168);
			this.grpBoxMX940.Location = new System.Drawing.Point(266, 304);
			this.grpBoxMX940.Name = "grpBoxMX940";
			this.grpBoxMX940.Size = new System.Drawing.Size(234, 188);
			this.grpBoxMX940.TabIndex = 74;
			this.grpBoxMX940.TabStop = false;
			// 
			// lblMX940Alarm
			// 
			this.lblMX940Alarm.AutoSize = true;
			this.lblMX940Alarm.Location = new System.Drawing.Point(166, 152);
			this.lblMX940Alarm.Name = "lblMX940Alarm";
			this.lblMX940Alarm.Size = new System.Drawing.Size(44, 13);
			this.lblMX940Alarm.TabIndex = 94;
			this.lblMX940Alarm.Text = "ALARM";
			// 
			// mx940TxB_LED
			// 
			this.mx940TxB_LED.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.mx940TxB_LED.Location = new System.Drawing.Point(128, 118);
			this.mx940TxB_LED.Name = "mx940TxB_LED";
			this.mx940TxB_LED.Size = new System.Drawing.Size(28, 23);
			this.mx940TxB_LED.TabIndex = 93;
			this.mx940TxB_LED.UseVisualStyleBackColor = false;
			// 
			// mx940Alarm_LED
			// 
			this.mx940Alarm_LED.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.mx940Alarm_LED.Location = new System.Drawing.Point(128, 148);
			this.mx940Alarm_LED.Name = "mx940Alarm_LED";
			this.mx940Alarm_LED.Size = new System.Drawing.Size(28, 23);
			this.mx940Alarm_LED.TabIndex = 92;
			this.mx940Alarm_LED.UseVisualStyleBackColor = false;
			// 
			// mx940TxA_LED
			// 
			this.mx940TxA_LED.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.mx940TxA_LED.Location = new System.Drawing.Point(128, 88);
			this.mx940TxA_LED.Name = "mx940TxA_LED";
			this.mx940TxA_LED.Size = new System.Drawing.Size(28, 23);
			this.mx940TxA_LED.TabIndex = 91;
			this.mx940TxA_LED.UseVisualStyleBackColor = false;
			// 
			// mx940Digital_LED
			// 
			this.mx940Digital_LED.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.mx940Digital_LED.Location = new System.Drawing.Point(128, 58);
			this.mx940Digital_LED.Name = "mx940Digital_LED";
			this.mx940Digital_LED.Size = new System.Drawing.Size(28, 23);
			this.mx940Digital_LED.TabIndex = 90;
			this.mx940Digital_LED.UseVisualStyleBackColor = false;
			// 
			// mx940Repeater_LED
			// 
			this.mx940Repeater_LED.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.mx940Repeater_LED.Location = new System.Drawing.Point(128, 28);
			this.mx940Repeater_LED.Name = "mx940Repeater_LED";
			this.mx940Repeater_LED.Size = new System.Drawing.Size(28, 23);
			this.mx940Repeater_LED.TabIndex = 89;
			this.mx940Repeater_LED.UseVisualStyleBackColor = false;
			// 
			// lblMX940TxB
			// 
			this.lblMX940TxB.AutoSize = true;
			this.lblMX940TxB.Location = new System.Drawing.Point(166, 122);
			this.lblMX940TxB.Name = "lblMX940TxB";
			this.lblMX940TxB.Size = new System.Drawing.Size(31, 13);
			this.lblMX940TxB.TabIndex = 88;
			this.lblMX940TxB.Text = "TX B";
			// 
			// lblMX940TxA
			// 
			this.lblMX940TxA.AutoSize = true;
			this.lblMX940TxA.Location = new System.Drawing.Point(166, 92);
			this.lblMX940TxA.Name = "lblMX940TxA";
			this.lblMX940TxA.Size = new System.Drawing.Size(31, 13);
			this.lblMX940TxA.TabIndex = 87;
			this.lblMX940TxA.Text = "TX A";
			// 
			// lblMX940Digital
			// 
			this.lblMX940Digital.AutoSize = true;
			this.lblMX940Digital.Location = new System.Drawing.Point(166, 62);
			this.lblMX940Digital.Name = "lblMX940Digital";
			this.lblMX940Digital.Size = new System.Drawing.Size(49, 13);
			this.lblMX940Digital.TabIndex = 86;
			this.lblMX940Digital.Text = "DIGITAL";
			// 
			// lblMX940Repeater
			// 
			this.lblMX940Repeater.AutoSize = true;
			this.lblMX940Repeater.Location = new System.Drawing.Point(166, 32);
			this.lblMX940Repeater.Name = "lblMX940Repeater";
			this.lblMX940Repeater.Size = new System.Drawing.Size(65, 13);
			this.lblMX940Repeater.TabIndex = 85;
			this.lblMX940Repeater.Text = "REPEATER";
			// 
			// lblMX940Link
			// 
			this.lblMX940Link.AutoSize = true;
			this.lblMX940Link.Location = new System.Drawing.Point(39, 152);
			this.lblMX940Link.Name = "lblMX940Link";
			this.lblMX940Link.Size = new System.Drawing.Size(31, 13);
			this.lblMX940Link.TabIndex = 84;
			this.lblMX940Link.Text = "LINK";
			// 
			// mx940RxB_LED
			// 
			this.mx940RxB_LED.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.mx940RxB_LED.Location = new System.Drawing.Point(80, 118);
			this.mx940RxB_LED.Name = "mx940RxB_LED";
			this.mx940RxB_LED.Size = new System.Drawing.Size(28, 23);
			this.mx940RxB_LED.TabIndex = 83;
			this.mx940RxB_LED.UseVisualStyleBackColor = false;
			// 
			// mx940Link_LED
			// 
			this.mx940Link_LED.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.mx940Link_LED.Location = new System.Drawing.Point(80, 148);
			this.mx940Link_LED.Name = "mx940Link_LED";
			this.mx940Link_LED.Size = new System.Drawing.Size(28, 23);
			this.mx940Link_LED.TabIndex = 82;
			this.mx940Link_LED.UseVisualStyleBackColor = false;
			// 
			// mx940RxA_LED
			// 
			this.mx940RxA_LED.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.mx940RxA_LED.Location = new System.Drawing.Point(80, 88);
			this.mx940RxA_LED.Name = "mx940RxA_LED";
			this.mx940RxA_LED.Size = new System.Drawing.Size(28, 23);
			this.mx940RxA_LED.TabIndex = 81;
			this.mx940RxA_LED.UseVisualStyleBackColor = false;
			// 
			// mx940Analog_LED
			// 
			this.mx940Analog_LED.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.mx940Analog_LED.Location = new System.Drawing.Point(80, 58);
			this.mx940Analog_LED.Name = "mx940Analog_LED";
			this.mx940Analog_LED.Size = new System.Drawing.Size(28, 23);
			this.mx940Analog_LED.TabIndex = 80;
			this.mx940Analog_LED.UseVisualStyleBackColor = false;
			// 
			// mx940Power_LED
			// 
			this.mx940Power_LED.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.mx940Power_LED.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.mx940Power_LED.Location = new System.Drawing.Point(79, 27);
			this.mx940Power_LED.Name = "mx940Power_LED";
			this.mx940Power_LED.Size = new System.Drawing.Size(28, 23);
			this.mx940Power_LED.TabIndex = 79;
			this.mx940Power_LED.UseVisualStyleBackColor = false;
			// 
			// lblMX940RxB
			// 
			this.lblMX940RxB.AutoSize = true;
			this.lblMX940RxB.Location = new System.Drawing.Point(38, 122);
			this.lblMX940RxB.Name = "lblMX940RxB";
			this.lblMX940RxB.Size = new System.Drawing.Size(32, 13);
			this.lblMX940RxB.TabIndex = 74;
			this.lblMX940RxB.Text = "RX B";
			// 
			// lblMX940RxA
			// 
			this.lblMX940RxA.AutoSize = true;
			this.lblMX940RxA.Location = new System.Drawing.Point(38, 92);
			this.lblMX940RxA.Name = "lblMX940RxA";
			this.lblMX940RxA.Size = new System.Drawing.Size(32, 13);
			this.lblMX940RxA.TabIndex = 73;
			this.lblMX940RxA.Text = "RX A";
			// 
			// lblMX940Analog
			// 
			this.lblMX940Analog.AutoSize = true;
			this.lblMX940Analog.Location = new System.Drawing.Point(19, 62);
			this.lblMX940Analog.Name = "lblMX940Analog";
			this.lblMX940Analog.Size = new System.Drawing.Size(51, 13);
			this.lblMX940Analog.TabIndex = 72;
			this.lblMX940Analog.Text = "ANALOG";
			// 
			// lblMX940Power
			// 
			this.lblMX940Power.AutoSize = true;
			this.lblMX940Power.Location = new System.Drawing.Point(22, 32);
			this.lblMX940Power.Name = "lblMX940Power";
			this.lblMX940Power.Size = new System.Drawing.Size(48, 13);
			this.lblMX940Power.TabIndex = 71;
			this.lblMX940Power.Text = "POWER";
			// 
			// label168
			// 
			this.label168.AutoSize = true;
			this.label168.Location = new System.Drawing.Point(10, 2);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size(65, 13);
			this.label168.TabIndex = 52;
			this.label168.Text = "MX940 LED";
			// 
			// getDiagPeriod
			// 
			this.getDiagPeriod.Location = new System.Drawing.Point(503, 46);
			this.getDiagPeriod.Name = "getDiagPeriod";
			this.getDiagPeriod.Size = new System.Drawing.Size(68, 39);
			this.getDiagPeriod.TabIndex = 73;
			this.getDiagPeriod.Text = "Continuous Update";
			this.getDiagPeriod.UseVisualStyleBackColor = true;
			this.getDiagPeriod.Click += new System.EventHandler(this.getDiagPeriod_Click);
			// 
			// txtCHCTCSSDCSCC
			// 
			this.txtCHCTCSSDCSCC.Location = new System.Drawing.Point(210, 62);
			this.txtCHCTCSSDCSCC.MaxLength = 17;
			this.txtCHCTCSSDCSCC.Name = "txtCHCTCSSDCSCC";
			this.txtCHCTCSSDCSCC.ReadOnly = true;
			this.txtCHCTCSSDCSCC.Size = new System.Drawing.Size(193, 20);
			this.txtCHCTCSSDCSCC.TabIndex = 72;
			this.txtCHCTCSSDCSCC.Text = "Voice Only";
			// 
			// grpBoxMX950
			// 
			this.grpBoxMX950.Controls.Add(this.Alrm_LED);
			this.grpBoxMX950.Controls.Add(this.Rx_LED);
			this.grpBoxMX950.Controls.Add(this.Tx_LED);
			this.grpBoxMX950.Controls.Add(this.Power_LED);
			this.grpBoxMX950.Controls.Add(this.label137);
			this.grpBoxMX950.Controls.Add(this.label136);
			this.grpBoxMX950.Controls.Add(this.label135);
			this.grpBoxMX950.Controls.Add(this.label134);
			this.grpBoxMX950.Controls.Add(this.label133);
			this.grpBoxMX950.Location = new System.Drawing.Point(266, 91);
			this.grpBoxMX950.Name = "grpBoxMX950";
			this.grpBoxMX950.Size = new System.Drawing.Size(233, 187);
			this.grpBoxMX950.TabIndex = 71;
			this.grpBoxMX950.TabStop = false;
			// 
			// Alrm_LED
			// 
			this.Alrm_LED.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Alrm_LED.Location = new System.Drawing.Point(80, 154);
			this.Alrm_LED.Name = "Alrm_LED";
			this.Alrm_LED.Size = new System.Drawing.Size(28, 23);
			this.Alrm_LED.TabIndex = 82;
			this.Alrm_LED.UseVisualStyleBackColor = false;
			// 
			// Rx_LED
			// 
			this.Rx_LED.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Rx_LED.Location = new System.Drawing.Point(80, 70);
			this.Rx_LED.Name = "Rx_LED";
			this.Rx_LED.Size = new System.Drawing.Size(28, 23);
			this.Rx_LED.TabIndex = 81;
			this.Rx_LED.UseVisualStyleBackColor = false;
			// 
			// Tx_LED
			// 
			this.Tx_LED.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Tx_LED.Location = new System.Drawing.Point(80, 112);
			this.Tx_LED.Name = "Tx_LED";
			this.Tx_LED.Size = new System.Drawing.Size(28, 23);
			this.Tx_LED.TabIndex = 80;
			this.Tx_LED.UseVisualStyleBackColor = false;
			// 
			// Power_LED
			// 
			this.Power_LED.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Power_LED.Location = new System.Drawing.Point(80, 28);
			this.Power_LED.Name = "Power_LED";
			this.Power_LED.Size = new System.Drawing.Size(28, 23);
			this.Power_LED.TabIndex = 79;
			this.Power_LED.UseVisualStyleBackColor = false;
			// 
			// label137
			// 
			this.label137.AutoSize = true;
			this.label137.Location = new System.Drawing.Point(115, 158);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(44, 13);
			this.label137.TabIndex = 74;
			this.label137.Text = "ALARM";
			// 
			// label136
			// 
			this.label136.AutoSize = true;
			this.label136.Location = new System.Drawing.Point(115, 74);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(22, 13);
			this.label136.TabIndex = 73;
			this.label136.Text = "RX";
			// 
			// label135
			// 
			this.label135.AutoSize = true;
			this.label135.Location = new System.Drawing.Point(115, 116);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(21, 13);
			this.label135.TabIndex = 72;
			this.label135.Text = "TX";
			// 
			// label134
			// 
			this.label134.AutoSize = true;
			this.label134.Location = new System.Drawing.Point(115, 32);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(48, 13);
			this.label134.TabIndex = 71;
			this.label134.Text = "POWER";
			// 
			// label133
			// 
			this.label133.AutoSize = true;
			this.label133.Location = new System.Drawing.Point(10, 2);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(65, 13);
			this.label133.TabIndex = 52;
			this.label133.Text = "MX950 LED";
			// 
			// txtRefPwr_d
			// 
			this.txtRefPwr_d.Location = new System.Drawing.Point(109, 145);
			this.txtRefPwr_d.MaxLength = 17;
			this.txtRefPwr_d.Name = "txtRefPwr_d";
			this.txtRefPwr_d.ReadOnly = true;
			this.txtRefPwr_d.Size = new System.Drawing.Size(94, 20);
			this.txtRefPwr_d.TabIndex = 69;
			// 
			// txtAlrm_d
			// 
			this.txtAlrm_d.Location = new System.Drawing.Point(266, 281);
			this.txtAlrm_d.MaxLength = 17;
			this.txtAlrm_d.Multiline = true;
			this.txtAlrm_d.Name = "txtAlrm_d";
			this.txtAlrm_d.ReadOnly = true;
			this.txtAlrm_d.Size = new System.Drawing.Size(230, 20);
			this.txtAlrm_d.TabIndex = 68;
			// 
			// txtPSU_d
			// 
			this.txtPSU_d.Location = new System.Drawing.Point(109, 328);
			this.txtPSU_d.MaxLength = 17;
			this.txtPSU_d.Name = "txtPSU_d";
			this.txtPSU_d.ReadOnly = true;
			this.txtPSU_d.Size = new System.Drawing.Size(94, 20);
			this.txtPSU_d.TabIndex = 67;
			// 
			// txtRxVCO_d
			// 
			this.txtRxVCO_d.Location = new System.Drawing.Point(109, 266);
			this.txtRxVCO_d.MaxLength = 17;
			this.txtRxVCO_d.Name = "txtRxVCO_d";
			this.txtRxVCO_d.ReadOnly = true;
			this.txtRxVCO_d.Size = new System.Drawing.Size(94, 20);
			this.txtRxVCO_d.TabIndex = 66;
			// 
			// txtTxVCO_d
			// 
			this.txtTxVCO_d.Location = new System.Drawing.Point(109, 286);
			this.txtTxVCO_d.MaxLength = 17;
			this.txtTxVCO_d.Name = "txtTxVCO_d";
			this.txtTxVCO_d.ReadOnly = true;
			this.txtTxVCO_d.Size = new System.Drawing.Size(94, 20);
			this.txtTxVCO_d.TabIndex = 65;
			// 
			// txtFan_d
			// 
			this.txtFan_d.Location = new System.Drawing.Point(109, 307);
		}
    }
}
