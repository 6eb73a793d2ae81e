/*
 * Finishes the form's designer setup by sizing and placing the diagnostic read-out fields and
 * their caption labels. It wires the Update Once button to buttonGetDiag_Click. It then adds the
 * top-level group boxes, menu strip, status strip and tree view to the form, loads the form icon
 * from resources, and hooks frmMain_Load.
 */
namespace MX950_Programmer
{
    public partial class frmMain : System.Windows.Forms.Form, IObserver
    {
        /// <summary>
        /// Places the diagnostic fields, adds the top sections to the form, then resumes layout on
        /// each container. ResumeLayout(false) defers layout until each PerformLayout call.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            // 
            // txtFan_d
            // 
            this.txtFan_d.MaxLength = 17;
            this.txtFan_d.Name = "txtFan_d";
            this.txtFan_d.ReadOnly = true;
            this.txtFan_d.Size = new System.Drawing.Size(94, 20);
            this.txtFan_d.TabIndex = 64;
            // 
            // txtRxFreq_d
            // 
            this.txtRxFreq_d.Location = new System.Drawing.Point(109, 61);
            this.txtRxFreq_d.MaxLength = 17;
            this.txtRxFreq_d.Name = "txtRxFreq_d";
            this.txtRxFreq_d.ReadOnly = true;
            this.txtRxFreq_d.Size = new System.Drawing.Size(94, 20);
            this.txtRxFreq_d.TabIndex = 63;
            // 
            // txtBand_d
            // 
            this.txtBand_d.Location = new System.Drawing.Point(109, 123);
            this.txtBand_d.MaxLength = 17;
            this.txtBand_d.Name = "txtBand_d";
            this.txtBand_d.ReadOnly = true;
            this.txtBand_d.Size = new System.Drawing.Size(94, 20);
            this.txtBand_d.TabIndex = 62;
            // 
            // txtSorD_d
            // 
            this.txtSorD_d.Location = new System.Drawing.Point(109, 103);
            this.txtSorD_d.MaxLength = 17;
            this.txtSorD_d.Name = "txtSorD_d";
            this.txtSorD_d.ReadOnly = true;
            this.txtSorD_d.Size = new System.Drawing.Size(94, 20);
            this.txtSorD_d.TabIndex = 61;
            // 
            // txtCallMode_d
            // 
            this.txtCallMode_d.Location = new System.Drawing.Point(109, 166);
            this.txtCallMode_d.MaxLength = 17;
            this.txtCallMode_d.Name = "txtCallMode_d";
            this.txtCallMode_d.ReadOnly = true;
            this.txtCallMode_d.Size = new System.Drawing.Size(94, 20);
            this.txtCallMode_d.TabIndex = 60;
            // 
            // txtRssi_d
            // 
            this.txtRssi_d.Location = new System.Drawing.Point(109, 246);
            this.txtRssi_d.MaxLength = 17;
            this.txtRssi_d.Name = "txtRssi_d";
            this.txtRssi_d.ReadOnly = true;
            this.txtRssi_d.Size = new System.Drawing.Size(94, 20);
            this.txtRssi_d.TabIndex = 59;
            // 
            // txtPaTemp_d
            // 
            this.txtPaTemp_d.Location = new System.Drawing.Point(109, 226);
            this.txtPaTemp_d.MaxLength = 17;
            this.txtPaTemp_d.Name = "txtPaTemp_d";
            this.txtPaTemp_d.ReadOnly = true;
            this.txtPaTemp_d.Size = new System.Drawing.Size(94, 20);
            this.txtPaTemp_d.TabIndex = 58;
            // 
            // txtFwdPwr_d
            // 
            this.txtFwdPwr_d.Location = new System.Drawing.Point(109, 82);
            this.txtFwdPwr_d.MaxLength = 17;
            this.txtFwdPwr_d.Name = "txtFwdPwr_d";
            this.txtFwdPwr_d.ReadOnly = true;
            this.txtFwdPwr_d.Size = new System.Drawing.Size(94, 20);
            this.txtFwdPwr_d.TabIndex = 57;
            // 
            // txtVSWR_d
            // 
            this.txtVSWR_d.Location = new System.Drawing.Point(109, 186);
            this.txtVSWR_d.MaxLength = 17;
            this.txtVSWR_d.Name = "txtVSWR_d";
            this.txtVSWR_d.ReadOnly = true;
            this.txtVSWR_d.Size = new System.Drawing.Size(94, 20);
            this.txtVSWR_d.TabIndex = 56;
            // 
            // txtPtt_d
            // 
            this.txtPtt_d.Location = new System.Drawing.Point(109, 206);
            this.txtPtt_d.MaxLength = 17;
            this.txtPtt_d.Name = "txtPtt_d";
            this.txtPtt_d.ReadOnly = true;
            this.txtPtt_d.Size = new System.Drawing.Size(94, 20);
            this.txtPtt_d.TabIndex = 55;
            // 
            // txtTxFreq_d
            // 
            this.txtTxFreq_d.Location = new System.Drawing.Point(109, 41);
            this.txtTxFreq_d.MaxLength = 17;
            this.txtTxFreq_d.Name = "txtTxFreq_d";
            this.txtTxFreq_d.ReadOnly = true;
            this.txtTxFreq_d.Size = new System.Drawing.Size(94, 20);
            this.txtTxFreq_d.TabIndex = 54;
            // 
            // txtCHNum_d
            // 
            this.txtCHNum_d.Location = new System.Drawing.Point(109, 19);
            this.txtCHNum_d.MaxLength = 17;
            this.txtCHNum_d.Name = "txtCHNum_d";
            this.txtCHNum_d.ReadOnly = true;
            this.txtCHNum_d.Size = new System.Drawing.Size(94, 20);
            this.txtCHNum_d.TabIndex = 53;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(214, 283);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(33, 13);
            this.label132.TabIndex = 51;
            this.label132.Text = "Alarm";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(20, 330);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(72, 13);
            this.label131.TabIndex = 50;
            this.label131.Text = "Power Supply";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(20, 310);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(25, 13);
            this.label130.TabIndex = 49;
            this.label130.Text = "Fan";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(20, 289);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(44, 13);
            this.label129.TabIndex = 48;
            this.label129.Text = "Tx VCO";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(20, 270);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(45, 13);
            this.label128.TabIndex = 47;
            this.label128.Text = "Rx VCO";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(20, 249);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(32, 13);
            this.label127.TabIndex = 46;
            this.label127.Text = "RSSI";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(20, 226);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(51, 13);
            this.label118.TabIndex = 45;
            this.label118.Text = "PA Temp";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(20, 208);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(28, 13);
            this.label117.TabIndex = 44;
            this.label117.Text = "PTT";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(20, 188);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(40, 13);
            this.label116.TabIndex = 43;
            this.label116.Text = "VSWR";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(9, 1);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(93, 13);
            this.label115.TabIndex = 42;
            this.label115.Text = "Diagnostic Info";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(20, 169);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(54, 13);
            this.label119.TabIndex = 34;
            this.label119.Text = "Call Mode";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(20, 147);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(85, 13);
            this.label120.TabIndex = 32;
            this.label120.Text = "Reflected power";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(20, 127);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(32, 13);
            this.label121.TabIndex = 30;
            this.label121.Text = "Band";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(20, 106);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(81, 13);
            this.label122.TabIndex = 28;
            this.label122.Text = "Simplex/Duplex";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(20, 43);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(72, 13);
            this.label123.TabIndex = 27;
            this.label123.Text = "Tx Frequency";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(20, 23);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(63, 13);
            this.label124.TabIndex = 26;
            this.label124.Text = "Channel No";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(20, 85);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(78, 13);
            this.label125.TabIndex = 20;
            this.label125.Text = "Forward Power";
            // 
            // buttonGetDiag
            // 
            this.buttonGetDiag.Location = new System.Drawing.Point(429, 46);
            this.buttonGetDiag.Name = "buttonGetDiag";
            this.buttonGetDiag.Size = new System.Drawing.Size(68, 39);
            this.buttonGetDiag.TabIndex = 0;
            this.buttonGetDiag.Text = "Update Once";
            this.buttonGetDiag.UseVisualStyleBackColor = true;
            this.buttonGetDiag.Click += new System.EventHandler(this.buttonGetDiag_Click);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(20, 63);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(73, 13);
            this.label126.TabIndex = 0;
            this.label126.Text = "Rx Frequency";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(910, 822);
            this.Controls.Add(this.grbDiag);
            this.Controls.Add(this.grbConfig);
            this.Controls.Add(this.grbMainControl);
            this.Controls.Add(this.grbChannels);
            this.Controls.Add(this.grbSetup);
            this.Controls.Add(this.grbDebug);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.treeView1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.grbProductInfo.ResumeLayout(false);
            this.grbProductInfo.PerformLayout();
            this.grpDevice.ResumeLayout(false);
            this.grpDevice.PerformLayout();
            this.grbMainControl.ResumeLayout(false);
            this.grbMainControl.PerformLayout();
            this.grbLinkKey.ResumeLayout(false);
            this.grbLinkKey.PerformLayout();
            this.grbNetwork.ResumeLayout(false);
            this.grbNetwork.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.grbConfig.ResumeLayout(false);
            this.grbConfig.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.grpBConfigAlmOutput.ResumeLayout(false);
            this.grpBConfigAlmOutput.PerformLayout();
            this.grbAlrmOutput.ResumeLayout(false);
            this.grbAlrmOutput.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grpBAlrmLED.ResumeLayout(false);
            this.grpBAlrmLED.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.grbChannels.ResumeLayout(false);
            this.grbChannels.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.grbChList.ResumeLayout(false);
            this.grbChList.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grbDebug1.ResumeLayout(false);
            this.grbDebug1.PerformLayout();
            this.ChannelInfoBox.ResumeLayout(false);
            this.ChannelInfoBox.PerformLayout();
            this.panelChannel.ResumeLayout(false);
            this.panelChannel.PerformLayout();
            this.groupBoxFM.ResumeLayout(false);
            this.groupBoxFM.PerformLayout();
            this.groupBoxDMR.ResumeLayout(false);
            this.groupBoxDMR.PerformLayout();
            this.grbDebug.ResumeLayout(false);
            this.grbDebug.PerformLayout();
            this.grbSetup.ResumeLayout(false);
            this.grbSetup.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.grbDiag.ResumeLayout(false);
            this.grbDiag.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.grpBoxMX940.ResumeLayout(false);
            this.grpBoxMX940.PerformLayout();
            this.grpBoxMX950.ResumeLayout(false);
            this.grpBoxMX950.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// All twelve _d boxes are read-only, capped at 17 characters and sized 94 by 20, so they
        /// only display values.
        /// </summary>
        private System.Windows.Forms.TextBox txtFan_d;
        private System.Windows.Forms.TextBox txtRxFreq_d;
        private System.Windows.Forms.TextBox txtBand_d;
        private System.Windows.Forms.TextBox txtSorD_d;
        private System.Windows.Forms.TextBox txtCallMode_d;
        private System.Windows.Forms.TextBox txtRssi_d;
        private System.Windows.Forms.TextBox txtPaTemp_d;
        private System.Windows.Forms.TextBox txtFwdPwr_d;
        private System.Windows.Forms.TextBox txtVSWR_d;
        private System.Windows.Forms.TextBox txtPtt_d;
        private System.Windows.Forms.TextBox txtTxFreq_d;
        private System.Windows.Forms.TextBox txtCHNum_d;
        /// <summary>
        /// Most captions sit at x=20, beside fields at x=109. label115 is the bold Diagnostic Info
        /// heading at (9,1).
        /// </summary>
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        /// <summary>
        /// A click runs buttonGetDiag_Click.
        /// </summary>
        private System.Windows.Forms.Button buttonGetDiag;
        private System.Windows.Forms.Label label126;
    }
}
