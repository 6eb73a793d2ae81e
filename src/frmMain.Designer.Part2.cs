/*
 * Lays out the initially hidden network and configuration panels and wires their event handlers.
 */
using System;

namespace MX950_Programmer
{
    public partial class frmMain : System.Windows.Forms.Form, IObserver
    {
        private void InitializeComponentPart2()
        {
            this.grbNetwork.Controls.Add(this.label153);
            this.grbNetwork.Controls.Add(this.txtPass1);
            this.grbNetwork.Controls.Add(this.label152);
            this.grbNetwork.Controls.Add(this.buttonSaveNetworkFile);
            this.grbNetwork.Controls.Add(this.buttonLoadNetworkFile);
            this.grbNetwork.Controls.Add(this.buttonRestoreNetw);
            this.grbNetwork.Controls.Add(this.rbDHCP);
            this.grbNetwork.Controls.Add(this.label151);
            this.grbNetwork.Controls.Add(this.groupBox28);
            this.grbNetwork.Controls.Add(this.txtUnitName);
            this.grbNetwork.Controls.Add(this.label141);
            this.grbNetwork.Controls.Add(this.txtEmailAddrDes);
            this.grbNetwork.Controls.Add(this.label140);
            this.grbNetwork.Controls.Add(this.txtEmailAddr);
            this.grbNetwork.Controls.Add(this.label139);
            this.grbNetwork.Controls.Add(this.label150);
            this.grbNetwork.Controls.Add(this.txtSMTPPort);
            this.grbNetwork.Controls.Add(this.buttonUpdNetInfo);
            this.grbNetwork.Controls.Add(this.txtSMTPIP);
            this.grbNetwork.Controls.Add(this.txtSNMPIP);
            this.grbNetwork.Controls.Add(this.txtDNSIP);
            this.grbNetwork.Controls.Add(this.txtSubMSK);
            this.grbNetwork.Controls.Add(this.txtGWIP);
            this.grbNetwork.Controls.Add(this.txtIP);
            this.grbNetwork.Controls.Add(this.label138);
            this.grbNetwork.Controls.Add(this.label142);
            this.grbNetwork.Controls.Add(this.label143);
            this.grbNetwork.Controls.Add(this.label145);
            this.grbNetwork.Controls.Add(this.label146);
            this.grbNetwork.Controls.Add(this.label147);
            this.grbNetwork.Controls.Add(this.txtMAC);
            this.grbNetwork.Controls.Add(this.label148);
            this.grbNetwork.Controls.Add(this.buttonReqNetInfo);
            this.grbNetwork.Controls.Add(this.label149);
            this.grbNetwork.Enabled = false;
            this.grbNetwork.Location = new System.Drawing.Point(16, 327);
            this.grbNetwork.Name = "grbNetwork";
            this.grbNetwork.Size = new System.Drawing.Size(697, 325);
            this.grbNetwork.TabIndex = 48;
            this.grbNetwork.TabStop = false;
            this.grbNetwork.Visible = false;
            // 
            // txtPass2
            // 
            this.txtPass2.Location = new System.Drawing.Point(440, 271);
            this.txtPass2.MaxLength = 39;
            this.txtPass2.Name = "txtPass2";
            this.txtPass2.Size = new System.Drawing.Size(250, 20);
            this.txtPass2.TabIndex = 71;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(367, 271);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(62, 13);
            this.label153.TabIndex = 70;
            this.label153.Text = "Password 2";
            this.label153.Click += new System.EventHandler(this.label153_Click);
            // 
            // txtPass1
            // 
            this.txtPass1.Location = new System.Drawing.Point(440, 249);
            this.txtPass1.MaxLength = 39;
            this.txtPass1.Name = "txtPass1";
            this.txtPass1.Size = new System.Drawing.Size(250, 20);
            this.txtPass1.TabIndex = 69;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(367, 252);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(62, 13);
            this.label152.TabIndex = 68;
            this.label152.Text = "Password 1";
            this.label152.Click += new System.EventHandler(this.label152_Click);
            // 
            // buttonSaveNetworkFile
            // 
            this.buttonSaveNetworkFile.Enabled = false;
            this.buttonSaveNetworkFile.Location = new System.Drawing.Point(386, 76);
            this.buttonSaveNetworkFile.Name = "buttonSaveNetworkFile";
            this.buttonSaveNetworkFile.Size = new System.Drawing.Size(120, 39);
            this.buttonSaveNetworkFile.TabIndex = 67;
            this.buttonSaveNetworkFile.Text = "Save To File";
            this.buttonSaveNetworkFile.UseVisualStyleBackColor = true;
            this.buttonSaveNetworkFile.Click += new System.EventHandler(this.buttonSaveNetworkFile_Click);
            // 
            // buttonLoadNetworkFile
            // 
            this.buttonLoadNetworkFile.Location = new System.Drawing.Point(251, 76);
            this.buttonLoadNetworkFile.Name = "buttonLoadNetworkFile";
            this.buttonLoadNetworkFile.Size = new System.Drawing.Size(120, 39);
            this.buttonLoadNetworkFile.TabIndex = 66;
            this.buttonLoadNetworkFile.Text = "Load From File";
            this.buttonLoadNetworkFile.UseVisualStyleBackColor = true;
            this.buttonLoadNetworkFile.Click += new System.EventHandler(this.buttonLoadNetworkFile_Click);
            // 
            // buttonRestoreNetw
            // 
            this.buttonRestoreNetw.Location = new System.Drawing.Point(507, 199);
            this.buttonRestoreNetw.Name = "buttonRestoreNetw";
            this.buttonRestoreNetw.Size = new System.Drawing.Size(120, 39);
            this.buttonRestoreNetw.TabIndex = 65;
            this.buttonRestoreNetw.Text = "Restore Network";
            this.buttonRestoreNetw.UseVisualStyleBackColor = true;
            this.buttonRestoreNetw.Click += new System.EventHandler(this.buttonRestoreNetw_Click);
            // 
            // rbDHCP
            // 
            this.rbDHCP.AutoSize = true;
            this.rbDHCP.Location = new System.Drawing.Point(112, 122);
            this.rbDHCP.Name = "rbDHCP";
            this.rbDHCP.Size = new System.Drawing.Size(58, 17);
            this.rbDHCP.TabIndex = 64;
            this.rbDHCP.TabStop = true;
            this.rbDHCP.Text = "Enable";
            this.rbDHCP.UseVisualStyleBackColor = true;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(20, 125);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(37, 13);
            this.label151.TabIndex = 63;
            this.label151.Text = "DHCP";
            this.label151.Click += new System.EventHandler(this.label151_Click);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.comboJitter);
            this.groupBox28.Controls.Add(this.label163);
            this.groupBox28.Controls.Add(this.label162);
            this.groupBox28.Controls.Add(this.label161);
            this.groupBox28.Controls.Add(this.label160);
            this.groupBox28.Controls.Add(this.label159);
            this.groupBox28.Controls.Add(this.label158);
            this.groupBox28.Controls.Add(this.txtUDPPort);
            this.groupBox28.Controls.Add(this.txtUDPIP4);
            this.groupBox28.Controls.Add(this.txtUDPIP3);
            this.groupBox28.Controls.Add(this.txtUDPIP2);
            this.groupBox28.Controls.Add(this.txtUDPIP1);
            this.groupBox28.Controls.Add(this.label144);
            this.groupBox28.Location = new System.Drawing.Point(218, 122);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(286, 120);
            this.groupBox28.TabIndex = 62;
            this.groupBox28.TabStop = false;
            // 
            // comboJitter
            // 
            this.comboJitter.FormattingEnabled = true;
            this.comboJitter.Items.AddRange(new object[] {
            "240ms",
            "300ms",
            "360ms",
            "420ms",
            "480ms",
            "540ms",
            "600ms",
            "660ms",
            "720ms",
            "780ms",
            "840ms",
            "900ms"});
            this.comboJitter.Location = new System.Drawing.Point(219, 13);
            this.comboJitter.Name = "comboJitter";
            this.comboJitter.Size = new System.Drawing.Size(61, 21);
            this.comboJitter.TabIndex = 189;
            this.comboJitter.Tag = "";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(159, 18);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(58, 13);
            this.label163.TabIndex = 68;
            this.label163.Text = "Jitter Timer";
            this.label163.Click += new System.EventHandler(this.label163_Click);
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(16, 20);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(26, 13);
            this.label162.TabIndex = 67;
            this.label162.Text = "Port";
            this.label162.Click += new System.EventHandler(this.label162_Click);
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(16, 94);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(26, 13);
            this.label161.TabIndex = 66;
            this.label161.Text = "IP 4";
            this.label161.Click += new System.EventHandler(this.label161_Click);
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(16, 76);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(26, 13);
            this.label160.TabIndex = 65;
            this.label160.Text = "IP 3";
            this.label160.Click += new System.EventHandler(this.label160_Click);
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(16, 57);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(26, 13);
            this.label159.TabIndex = 64;
            this.label159.Text = "IP 2";
            this.label159.Click += new System.EventHandler(this.label159_Click);
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(16, 39);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(26, 13);
            this.label158.TabIndex = 63;
            this.label158.Text = "IP 1";
            this.label158.Click += new System.EventHandler(this.label158_Click);
            // 
            // txtUDPPort
            // 
            this.txtUDPPort.Location = new System.Drawing.Point(54, 15);
            this.txtUDPPort.MaxLength = 15;
            this.txtUDPPort.Name = "txtUDPPort";
            this.txtUDPPort.Size = new System.Drawing.Size(50, 20);
            this.txtUDPPort.TabIndex = 62;
            // 
            // txtUDPIP4
            // 
            this.txtUDPIP4.Location = new System.Drawing.Point(54, 91);
            this.txtUDPIP4.MaxLength = 15;
            this.txtUDPIP4.Name = "txtUDPIP4";
            this.txtUDPIP4.Size = new System.Drawing.Size(100, 20);
            this.txtUDPIP4.TabIndex = 61;
            // 
            // txtUDPIP3
            // 
            this.txtUDPIP3.Location = new System.Drawing.Point(54, 73);
            this.txtUDPIP3.MaxLength = 15;
            this.txtUDPIP3.Name = "txtUDPIP3";
            this.txtUDPIP3.Size = new System.Drawing.Size(100, 20);
            this.txtUDPIP3.TabIndex = 60;
            // 
            // txtUDPIP2
            // 
            this.txtUDPIP2.Location = new System.Drawing.Point(54, 53);
            this.txtUDPIP2.MaxLength = 15;
            this.txtUDPIP2.Name = "txtUDPIP2";
            this.txtUDPIP2.Size = new System.Drawing.Size(100, 20);
            this.txtUDPIP2.TabIndex = 59;
            // 
            // txtUDPIP1
            // 
            this.txtUDPIP1.Location = new System.Drawing.Point(54, 35);
            this.txtUDPIP1.MaxLength = 15;
            this.txtUDPIP1.Name = "txtUDPIP1";
            this.txtUDPIP1.Size = new System.Drawing.Size(100, 20);
            this.txtUDPIP1.TabIndex = 58;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(6, 2);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(41, 13);
            this.label144.TabIndex = 30;
            this.label144.Text = "Linking";
            // 
            // txtUnitName
            // 
            this.txtUnitName.Location = new System.Drawing.Point(113, 287);
            this.txtUnitName.MaxLength = 39;
            this.txtUnitName.Name = "txtUnitName";
            this.txtUnitName.Size = new System.Drawing.Size(250, 20);
            this.txtUnitName.TabIndex = 57;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(20, 290);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(57, 13);
            this.label141.TabIndex = 56;
            this.label141.Text = "Unit Name";
            this.label141.Click += new System.EventHandler(this.label141_Click);
            // 
            // txtEmailAddrDes
            // 
            this.txtEmailAddrDes.Location = new System.Drawing.Point(113, 268);
            this.txtEmailAddrDes.MaxLength = 39;
            this.txtEmailAddrDes.Name = "txtEmailAddrDes";
            this.txtEmailAddrDes.Size = new System.Drawing.Size(250, 20);
            this.txtEmailAddrDes.TabIndex = 55;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(20, 271);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(88, 13);
            this.label140.TabIndex = 54;
            this.label140.Text = "Email Destination";
            this.label140.Click += new System.EventHandler(this.label140_Click);
            // 
            // txtEmailAddr
            // 
            this.txtEmailAddr.Location = new System.Drawing.Point(113, 249);
            this.txtEmailAddr.MaxLength = 39;
            this.txtEmailAddr.Name = "txtEmailAddr";
            this.txtEmailAddr.Size = new System.Drawing.Size(250, 20);
            this.txtEmailAddr.TabIndex = 53;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(20, 252);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(67, 13);
            this.label139.TabIndex = 52;
            this.label139.Text = "Email Adress";
            this.label139.Click += new System.EventHandler(this.label139_Click);
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(20, 198);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(59, 13);
            this.label150.TabIndex = 51;
            this.label150.Text = "SMTP Port";
            this.label150.Click += new System.EventHandler(this.label150_Click);
            // 
            // txtSMTPPort
            // 
            this.txtSMTPPort.Location = new System.Drawing.Point(113, 195);
            this.txtSMTPPort.MaxLength = 5;
            this.txtSMTPPort.Name = "txtSMTPPort";
            this.txtSMTPPort.Size = new System.Drawing.Size(58, 20);
            this.txtSMTPPort.TabIndex = 50;
            // 
            // buttonUpdNetInfo
            // 
            this.buttonUpdNetInfo.Enabled = false;
            this.buttonUpdNetInfo.Location = new System.Drawing.Point(384, 25);
            this.buttonUpdNetInfo.Name = "buttonUpdNetInfo";
            this.buttonUpdNetInfo.Size = new System.Drawing.Size(120, 39);
            this.buttonUpdNetInfo.TabIndex = 49;
            this.buttonUpdNetInfo.Text = "Write Network";
            this.buttonUpdNetInfo.UseVisualStyleBackColor = true;
            this.buttonUpdNetInfo.Click += new System.EventHandler(this.buttonUpdNetInfo_Click);
            // 
            // txtSMTPIP
            // 
            this.txtSMTPIP.Location = new System.Drawing.Point(113, 174);
            this.txtSMTPIP.MaxLength = 15;
            this.txtSMTPIP.Name = "txtSMTPIP";
            this.txtSMTPIP.Size = new System.Drawing.Size(100, 20);
            this.txtSMTPIP.TabIndex = 48;
            // 
            // txtSNMPIP
            // 
            this.txtSNMPIP.Location = new System.Drawing.Point(112, 156);
            this.txtSNMPIP.MaxLength = 15;
            this.txtSNMPIP.Name = "txtSNMPIP";
            this.txtSNMPIP.Size = new System.Drawing.Size(100, 20);
            this.txtSNMPIP.TabIndex = 47;
            // 
            // txtDNSIP
            // 
            this.txtDNSIP.Location = new System.Drawing.Point(111, 98);
            this.txtDNSIP.MaxLength = 15;
            this.txtDNSIP.Name = "txtDNSIP";
            this.txtDNSIP.Size = new System.Drawing.Size(100, 20);
            this.txtDNSIP.TabIndex = 46;
            // 
            // txtSubMSK
            // 
            this.txtSubMSK.Location = new System.Drawing.Point(112, 59);
            this.txtSubMSK.MaxLength = 15;
            this.txtSubMSK.Name = "txtSubMSK";
            this.txtSubMSK.Size = new System.Drawing.Size(100, 20);
            this.txtSubMSK.TabIndex = 45;
            // 
            // txtGWIP
            // 
            this.txtGWIP.Location = new System.Drawing.Point(111, 38);
            this.txtGWIP.MaxLength = 15;
            this.txtGWIP.Name = "txtGWIP";
            this.txtGWIP.Size = new System.Drawing.Size(100, 20);
            this.txtGWIP.TabIndex = 44;
            // 
            // txtIP
            // 
            this.txtIP.Location = new System.Drawing.Point(112, 19);
            this.txtIP.MaxLength = 15;
            this.txtIP.Name = "txtIP";
            this.txtIP.Size = new System.Drawing.Size(100, 20);
            this.txtIP.TabIndex = 43;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(9, 1);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(54, 13);
            this.label138.TabIndex = 42;
            this.label138.Text = "Network";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(20, 177);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(37, 13);
            this.label142.TabIndex = 34;
            this.label142.Text = "SMTP";
            this.label142.Click += new System.EventHandler(this.label142_Click);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(20, 158);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(38, 13);
            this.label143.TabIndex = 32;
            this.label143.Text = "SNMP";
            this.label143.Click += new System.EventHandler(this.label143_Click);
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(20, 103);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(30, 13);
            this.label145.TabIndex = 28;
            this.label145.Text = "DNS";
            this.label145.Click += new System.EventHandler(this.label145_Click);
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(20, 43);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(49, 13);
            this.label146.TabIndex = 27;
            this.label146.Text = "Gateway";
            this.label146.Click += new System.EventHandler(this.label146_Click);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(20, 23);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(58, 13);
            this.label147.TabIndex = 26;
            this.label147.Text = "IP Address";
            this.label147.Click += new System.EventHandler(this.label147_Click);
            // 
            // txtMAC
            // 
            this.txtMAC.Location = new System.Drawing.Point(112, 79);
            this.txtMAC.MaxLength = 17;
            this.txtMAC.Name = "txtMAC";
            this.txtMAC.ReadOnly = true;
            this.txtMAC.Size = new System.Drawing.Size(112, 20);
            this.txtMAC.TabIndex = 21;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(20, 83);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(71, 13);
            this.label148.TabIndex = 20;
            this.label148.Text = "MAC Address";
            this.label148.Click += new System.EventHandler(this.label148_Click);
            // 
            // buttonReqNetInfo
            // 
            this.buttonReqNetInfo.Location = new System.Drawing.Point(251, 24);
            this.buttonReqNetInfo.Name = "buttonReqNetInfo";
            this.buttonReqNetInfo.Size = new System.Drawing.Size(120, 39);
            this.buttonReqNetInfo.TabIndex = 0;
            this.buttonReqNetInfo.Text = "Read Network";
            this.buttonReqNetInfo.UseVisualStyleBackColor = true;
            this.buttonReqNetInfo.Click += new System.EventHandler(this.buttonReqNetInfo_Click);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(20, 63);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(73, 13);
            this.label149.TabIndex = 0;
            this.label149.Text = "Subnet Mask ";
            this.label149.Click += new System.EventHandler(this.label149_Click);
            // 
            // lblgrbMainControl
            // 
            this.lblgrbMainControl.AutoSize = true;
            this.lblgrbMainControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblgrbMainControl.Location = new System.Drawing.Point(13, -2);
            this.lblgrbMainControl.Name = "lblgrbMainControl";
            this.lblgrbMainControl.Size = new System.Drawing.Size(45, 17);
            this.lblgrbMainControl.TabIndex = 47;
            this.lblgrbMainControl.Text = "MAIN";
            // 
            // grbConfig
            // 
            this.grbConfig.Controls.Add(this.lblgrbConfig);
            this.grbConfig.Controls.Add(this.groupBox8);
            this.grbConfig.Controls.Add(this.buttonUpdFW);
            this.grbConfig.Controls.Add(this.buttonRestoreConfig1);
            this.grbConfig.Controls.Add(this.buttonWrConfig);
            this.grbConfig.Controls.Add(this.buttonRdConfig);
            this.grbConfig.Controls.Add(this.grpBConfigAlmOutput);
            this.grbConfig.Controls.Add(this.groupBox9);
            this.grbConfig.Controls.Add(this.groupBox2);
            this.grbConfig.Controls.Add(this.groupBox4);
            this.grbConfig.Location = new System.Drawing.Point(122, 72);
            this.grbConfig.Name = "grbConfig";
            this.grbConfig.Size = new System.Drawing.Size(729, 654);
            this.grbConfig.TabIndex = 68;
            this.grbConfig.TabStop = false;
            this.grbConfig.Visible = false;
            // 
            // lblgrbConfig
            // 
            this.lblgrbConfig.AutoSize = true;
            this.lblgrbConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblgrbConfig.Location = new System.Drawing.Point(13, -2);
            this.lblgrbConfig.Name = "lblgrbConfig";
            this.lblgrbConfig.Size = new System.Drawing.Size(135, 17);
            this.lblgrbConfig.TabIndex = 47;
            this.lblgrbConfig.Text = "CONFIGURATION";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.groupBox6);
            this.groupBox8.Controls.Add(this.lblHighVoltShutClr);
            this.groupBox8.Controls.Add(this.txtHighVoltShutClr);
            this.groupBox8.Controls.Add(this.cbPS_Volt_Mon);
            this.groupBox8.Controls.Add(this.lblHighVoltShutTrip);
            this.groupBox8.Controls.Add(this.txtHighVoltShutTrip);
            this.groupBox8.Controls.Add(this.lblLowVoltShutClr);
            this.groupBox8.Controls.Add(this.txtLowVoltShutClr);
            this.groupBox8.Controls.Add(this.lblLowVoltShutTrip);
            this.groupBox8.Controls.Add(this.txtLowVoltShutTrip);
            this.groupBox8.Controls.Add(this.lblLowInVoltClr);
            this.groupBox8.Controls.Add(this.txtLowInVoltClr);
            this.groupBox8.Controls.Add(this.lblHighInVoltTrip);
            this.groupBox8.Controls.Add(this.lblPS_Volt_Mon);
            this.groupBox8.Controls.Add(this.txtHighInVoltTrip);
            this.groupBox8.Controls.Add(this.lblHighInVoltClr);
            this.groupBox8.Controls.Add(this.txtHighInVoltClr);
            this.groupBox8.Controls.Add(this.lblLowInVoltTrip);
            this.groupBox8.Controls.Add(this.txtLowInVoltTrip);
            this.groupBox8.Controls.Add(this.label65);
            this.groupBox8.Location = new System.Drawing.Point(318, 307);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(281, 339);
            this.groupBox8.TabIndex = 51;
            this.groupBox8.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lblReduceTxPwrEn);
            this.groupBox6.Controls.Add(this.cbReduceTxPwrEn);
            this.groupBox6.Controls.Add(this.txtReduceOutPwr);
            this.groupBox6.Controls.Add(this.lblReduceOutPwr);
            this.groupBox6.Controls.Add(this.lblReduceOutPwrTrip);
            this.groupBox6.Controls.Add(this.txtReduceOutPwrTrip);
            this.groupBox6.Location = new System.Drawing.Point(14, 233);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(261, 95);
            this.groupBox6.TabIndex = 66;
            this.groupBox6.TabStop = false;
            // 
            // lblReduceTxPwrEn
            // 
            this.lblReduceTxPwrEn.AutoSize = true;
            this.lblReduceTxPwrEn.Location = new System.Drawing.Point(8, 20);
            this.lblReduceTxPwrEn.Name = "lblReduceTxPwrEn";
            this.lblReduceTxPwrEn.Size = new System.Drawing.Size(197, 13);
            this.lblReduceTxPwrEn.TabIndex = 50;
            this.lblReduceTxPwrEn.Text = "Reduce transmit power on voltage alarm";
            this.lblReduceTxPwrEn.Click += new System.EventHandler(this.lblReduceTxPwrEn_Click);
            // 
            // cbReduceTxPwrEn
            // 
            this.cbReduceTxPwrEn.AutoSize = true;
            this.cbReduceTxPwrEn.Location = new System.Drawing.Point(213, 20);
            this.cbReduceTxPwrEn.Name = "cbReduceTxPwrEn";
            this.cbReduceTxPwrEn.Size = new System.Drawing.Size(15, 14);
            this.cbReduceTxPwrEn.TabIndex = 65;
            this.cbReduceTxPwrEn.UseVisualStyleBackColor = true;
            this.cbReduceTxPwrEn.CheckedChanged += new System.EventHandler(this.cbReduceTxPwrEn_CheckedChanged);
            // 
            // txtReduceOutPwr
            // 
            this.txtReduceOutPwr.Location = new System.Drawing.Point(206, 66);
            this.txtReduceOutPwr.MaxLength = 4;
            this.txtReduceOutPwr.Name = "txtReduceOutPwr";
            this.txtReduceOutPwr.Size = new System.Drawing.Size(51, 20);
            this.txtReduceOutPwr.TabIndex = 51;
            // 
            // lblReduceOutPwr
            // 
            this.lblReduceOutPwr.AutoSize = true;
            this.lblReduceOutPwr.Location = new System.Drawing.Point(8, 66);
            this.lblReduceOutPwr.Name = "lblReduceOutPwr";
            this.lblReduceOutPwr.Size = new System.Drawing.Size(161, 13);
            this.lblReduceOutPwr.TabIndex = 52;
            this.lblReduceOutPwr.Text = "Reduced output power level (W)";
            this.lblReduceOutPwr.Click += new System.EventHandler(this.lblReduceOutPwr_Click);
            // 
            // lblReduceOutPwrTrip
            // 
            this.lblReduceOutPwrTrip.AutoSize = true;
            this.lblReduceOutPwrTrip.Location = new System.Drawing.Point(8, 42);
            this.lblReduceOutPwrTrip.Name = "lblReduceOutPwrTrip";
            this.lblReduceOutPwrTrip.Size = new System.Drawing.Size(175, 13);
            this.lblReduceOutPwrTrip.TabIndex = 56;
            this.lblReduceOutPwrTrip.Text = "Reduced output power trip point (V)";
            this.lblReduceOutPwrTrip.Click += new System.EventHandler(this.lblReduceOutPwrTrip_Click);
            // 
            // txtReduceOutPwrTrip
            // 
            this.txtReduceOutPwrTrip.Location = new System.Drawing.Point(207, 42);
            this.txtReduceOutPwrTrip.MaxLength = 4;
            this.txtReduceOutPwrTrip.Name = "txtReduceOutPwrTrip";
            this.txtReduceOutPwrTrip.Size = new System.Drawing.Size(51, 20);
            this.txtReduceOutPwrTrip.TabIndex = 55;
            // 
            // lblHighVoltShutClr
            // 
            this.lblHighVoltShutClr.AutoSize = true;
            this.lblHighVoltShutClr.Location = new System.Drawing.Point(20, 214);
            this.lblHighVoltShutClr.Name = "lblHighVoltShutClr";
            this.lblHighVoltShutClr.Size = new System.Drawing.Size(158, 13);
            this.lblHighVoltShutClr.TabIndex = 64;
            this.lblHighVoltShutClr.Text = "High voltage shutdown clear (V)";
            // 
            // txtHighVoltShutClr
            // 
            this.txtHighVoltShutClr.Location = new System.Drawing.Point(220, 214);
            this.txtHighVoltShutClr.MaxLength = 4;
            this.txtHighVoltShutClr.Name = "txtHighVoltShutClr";
            this.txtHighVoltShutClr.Size = new System.Drawing.Size(51, 20);
            this.txtHighVoltShutClr.TabIndex = 63;
            // 
            // cbPS_Volt_Mon
            // 
            this.cbPS_Volt_Mon.AutoSize = true;
            this.cbPS_Volt_Mon.Location = new System.Drawing.Point(188, 23);
            this.cbPS_Volt_Mon.Name = "cbPS_Volt_Mon";
            this.cbPS_Volt_Mon.Size = new System.Drawing.Size(15, 14);
            this.cbPS_Volt_Mon.TabIndex = 43;
            this.cbPS_Volt_Mon.UseVisualStyleBackColor = true;
            this.cbPS_Volt_Mon.CheckedChanged += new System.EventHandler(this.cbPS_Volt_Mon_CheckedChanged);
            // 
            // lblHighVoltShutTrip
            // 
            this.lblHighVoltShutTrip.AutoSize = true;
            this.lblHighVoltShutTrip.Location = new System.Drawing.Point(20, 190);
            this.lblHighVoltShutTrip.Name = "lblHighVoltShutTrip";
            this.lblHighVoltShutTrip.Size = new System.Drawing.Size(158, 13);
            this.lblHighVoltShutTrip.TabIndex = 62;
            this.lblHighVoltShutTrip.Text = "High voltage shutdown point (V)";
            // 
            // txtHighVoltShutTrip
            // 
            this.txtHighVoltShutTrip.Location = new System.Drawing.Point(220, 190);
            this.txtHighVoltShutTrip.MaxLength = 4;
            this.txtHighVoltShutTrip.Name = "txtHighVoltShutTrip";
            this.txtHighVoltShutTrip.Size = new System.Drawing.Size(51, 20);
            this.txtHighVoltShutTrip.TabIndex = 61;
            // 
            // lblLowVoltShutClr
            // 
            this.lblLowVoltShutClr.AutoSize = true;
            this.lblLowVoltShutClr.Location = new System.Drawing.Point(20, 167);
            this.lblLowVoltShutClr.Name = "lblLowVoltShutClr";
            this.lblLowVoltShutClr.Size = new System.Drawing.Size(156, 13);
            this.lblLowVoltShutClr.TabIndex = 60;
            this.lblLowVoltShutClr.Text = "Low voltage shutdown clear (V)";
            // 
            // txtLowVoltShutClr
            // 
            this.txtLowVoltShutClr.Location = new System.Drawing.Point(220, 167);
            this.txtLowVoltShutClr.MaxLength = 4;
            this.txtLowVoltShutClr.Name = "txtLowVoltShutClr";
            this.txtLowVoltShutClr.Size = new System.Drawing.Size(51, 20);
            this.txtLowVoltShutClr.TabIndex = 59;
            // 
            // lblLowVoltShutTrip
            // 
            this.lblLowVoltShutTrip.AutoSize = true;
            this.lblLowVoltShutTrip.Location = new System.Drawing.Point(20, 143);
            this.lblLowVoltShutTrip.Name = "lblLowVoltShutTrip";
            this.lblLowVoltShutTrip.Size = new System.Drawing.Size(156, 13);
            this.lblLowVoltShutTrip.TabIndex = 58;
            this.lblLowVoltShutTrip.Text = "Low voltage shutdown point (V)";
            // 
            // txtLowVoltShutTrip
            // 
            this.txtLowVoltShutTrip.Location = new System.Drawing.Point(220, 143);
            this.txtLowVoltShutTrip.MaxLength = 4;
            this.txtLowVoltShutTrip.Name = "txtLowVoltShutTrip";
            this.txtLowVoltShutTrip.Size = new System.Drawing.Size(51, 20);
            this.txtLowVoltShutTrip.TabIndex = 57;
            // 
            // lblLowInVoltClr
            // 
            this.lblLowInVoltClr.AutoSize = true;
            this.lblLowInVoltClr.Location = new System.Drawing.Point(20, 72);
            this.lblLowInVoltClr.Name = "lblLowInVoltClr";
            this.lblLowInVoltClr.Size = new System.Drawing.Size(187, 13);
            this.lblLowInVoltClr.TabIndex = 54;
            this.lblLowInVoltClr.Text = "Low input voltage alarm clear point (V)";
            // 
            // txtLowInVoltClr
            // 
            this.txtLowInVoltClr.Location = new System.Drawing.Point(219, 72);
            this.txtLowInVoltClr.MaxLength = 4;
            this.txtLowInVoltClr.Name = "txtLowInVoltClr";
            this.txtLowInVoltClr.Size = new System.Drawing.Size(51, 20);
            this.txtLowInVoltClr.TabIndex = 53;
            // 
            // lblHighInVoltTrip
            // 
            this.lblHighInVoltTrip.AutoSize = true;
            this.lblHighInVoltTrip.Location = new System.Drawing.Point(20, 96);
            this.lblHighInVoltTrip.Name = "lblHighInVoltTrip";
            this.lblHighInVoltTrip.Size = new System.Drawing.Size(180, 13);
            this.lblHighInVoltTrip.TabIndex = 48;
            this.lblHighInVoltTrip.Text = "High input voltage alarm trip point (V)";
            // 
            // lblPS_Volt_Mon
            // 
            this.lblPS_Volt_Mon.AutoSize = true;
            this.lblPS_Volt_Mon.Location = new System.Drawing.Point(20, 24);
            this.lblPS_Volt_Mon.Name = "lblPS_Volt_Mon";
            this.lblPS_Volt_Mon.Size = new System.Drawing.Size(159, 13);
            this.lblPS_Volt_Mon.TabIndex = 0;
            this.lblPS_Volt_Mon.Text = "Power supply voltage monitoring";
            // 
            // txtHighInVoltTrip
            // 
            this.txtHighInVoltTrip.Location = new System.Drawing.Point(220, 96);
            this.txtHighInVoltTrip.MaxLength = 4;
            this.txtHighInVoltTrip.Name = "txtHighInVoltTrip";
            this.txtHighInVoltTrip.Size = new System.Drawing.Size(51, 20);
            this.txtHighInVoltTrip.TabIndex = 47;
            // 
            // lblHighInVoltClr
            // 
            this.lblHighInVoltClr.AutoSize = true;
            this.lblHighInVoltClr.Location = new System.Drawing.Point(20, 119);
            this.lblHighInVoltClr.Name = "lblHighInVoltClr";
            this.lblHighInVoltClr.Size = new System.Drawing.Size(189, 13);
            this.lblHighInVoltClr.TabIndex = 46;
            this.lblHighInVoltClr.Text = "High input voltage alarm clear point (V)";
            // 
            // txtHighInVoltClr
            // 
            this.txtHighInVoltClr.Location = new System.Drawing.Point(220, 119);
            this.txtHighInVoltClr.MaxLength = 4;
            this.txtHighInVoltClr.Name = "txtHighInVoltClr";
            this.txtHighInVoltClr.Size = new System.Drawing.Size(51, 20);
            this.txtHighInVoltClr.TabIndex = 45;
            // 
            // lblLowInVoltTrip
            // 
            this.lblLowInVoltTrip.AutoSize = true;
            this.lblLowInVoltTrip.Location = new System.Drawing.Point(20, 47);
            this.lblLowInVoltTrip.Name = "lblLowInVoltTrip";
            this.lblLowInVoltTrip.Size = new System.Drawing.Size(178, 13);
            this.lblLowInVoltTrip.TabIndex = 44;
            this.lblLowInVoltTrip.Text = "Low input voltage alarm trip point (V)";
            // 
            // txtLowInVoltTrip
            // 
            this.txtLowInVoltTrip.Location = new System.Drawing.Point(218, 47);
            this.txtLowInVoltTrip.MaxLength = 4;
            this.txtLowInVoltTrip.Name = "txtLowInVoltTrip";
            this.txtLowInVoltTrip.Size = new System.Drawing.Size(51, 20);
            this.txtLowInVoltTrip.TabIndex = 43;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(9, 1);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(147, 13);
            this.label65.TabIndex = 42;
            this.label65.Text = "Power Supply Monitoring";
            // 
            // buttonUpdFW
            // 
            this.buttonUpdFW.Location = new System.Drawing.Point(620, 427);
            this.buttonUpdFW.Name = "buttonUpdFW";
            this.buttonUpdFW.Size = new System.Drawing.Size(88, 53);
            this.buttonUpdFW.TabIndex = 164;
            this.buttonUpdFW.Text = "Update Firmware";
            this.buttonUpdFW.UseVisualStyleBackColor = true;
            this.buttonUpdFW.Visible = false;
            this.buttonUpdFW.Click += new System.EventHandler(this.buttonUpdFW_Click);
            // 
            // buttonRestoreConfig1
            // 
            this.buttonRestoreConfig1.Location = new System.Drawing.Point(619, 323);
            this.buttonRestoreConfig1.Name = "buttonRestoreConfig1";
            this.buttonRestoreConfig1.Size = new System.Drawing.Size(88, 53);
            this.buttonRestoreConfig1.TabIndex = 161;
            this.buttonRestoreConfig1.Text = "Restore Configuration";
            this.buttonRestoreConfig1.UseVisualStyleBackColor = true;
            this.buttonRestoreConfig1.Click += new System.EventHandler(this.buttonRestoreConfig1_Click);
            // 
            // buttonWrConfig
            // 
            this.buttonWrConfig.Location = new System.Drawing.Point(619, 92);
            this.buttonWrConfig.Name = "buttonWrConfig";
            this.buttonWrConfig.Size = new System.Drawing.Size(88, 53);
            this.buttonWrConfig.TabIndex = 160;
            this.buttonWrConfig.Text = "Write Configuration";
            this.buttonWrConfig.UseVisualStyleBackColor = true;
            this.buttonWrConfig.Click += new System.EventHandler(this.buttonWrConfig_Click);
            // 
            // buttonRdConfig
            // 
            this.buttonRdConfig.Location = new System.Drawing.Point(619, 23);
            this.buttonRdConfig.Name = "buttonRdConfig";
            this.buttonRdConfig.Size = new System.Drawing.Size(88, 53);
            this.buttonRdConfig.TabIndex = 159;
            this.buttonRdConfig.Text = "Read Configuration";
            this.buttonRdConfig.UseVisualStyleBackColor = true;
            this.buttonRdConfig.Click += new System.EventHandler(this.buttonRdConfig_Click);
            // 
            // grpBConfigAlmOutput
            // 
            this.grpBConfigAlmOutput.Controls.Add(this.cbAlrmOutEn);
            this.grpBConfigAlmOutput.Controls.Add(this.grbAlrmOutput);
            this.grpBConfigAlmOutput.Controls.Add(this.lblAlrmOutputCond);
            this.grpBConfigAlmOutput.Controls.Add(this.label40);
            this.grpBConfigAlmOutput.Location = new System.Drawing.Point(17, 229);
            this.grpBConfigAlmOutput.Name = "grpBConfigAlmOutput";
            this.grpBConfigAlmOutput.Size = new System.Drawing.Size(279, 261);
            this.grpBConfigAlmOutput.TabIndex = 50;
            this.grpBConfigAlmOutput.TabStop = false;
            // 
            // cbAlrmOutEn
            // 
            this.cbAlrmOutEn.AutoSize = true;
            this.cbAlrmOutEn.Location = new System.Drawing.Point(186, 24);
            this.cbAlrmOutEn.Name = "cbAlrmOutEn";
            this.cbAlrmOutEn.Size = new System.Drawing.Size(15, 14);
            this.cbAlrmOutEn.TabIndex = 52;
            this.cbAlrmOutEn.UseVisualStyleBackColor = true;
            this.cbAlrmOutEn.CheckedChanged += new System.EventHandler(this.cbAlrmOutEn_CheckedChanged);
            // 
            // grbAlrmOutput
            // 
            this.grbAlrmOutput.Controls.Add(this.label157);
            this.grbAlrmOutput.Controls.Add(this.label156);
            this.grbAlrmOutput.Controls.Add(this.label155);
            this.grbAlrmOutput.Controls.Add(this.cbHighPwrTempAlrmOutEn3);
            this.grbAlrmOutput.Controls.Add(this.cbAlrmOutputCond3);
            this.grbAlrmOutput.Controls.Add(this.cbRXVcoUnLAlrmOutEn3);
            this.grbAlrmOutput.Controls.Add(this.cbLowPSAlrmOutEn3);
            this.grbAlrmOutput.Controls.Add(this.cbHighFwdPwrAlrmOutEn3);
            this.grbAlrmOutput.Controls.Add(this.cbLowFwdPwrAlrmOutEn3);
            this.grbAlrmOutput.Controls.Add(this.cbTXVcoUnLAlrmOutEn3);
            this.grbAlrmOutput.Controls.Add(this.cbHighPSAlrmOutEn3);
            this.grbAlrmOutput.Controls.Add(this.cbHighPwrTempAlrmOutEn2);
            this.grbAlrmOutput.Controls.Add(this.cbAlrmOutputCond2);
            this.grbAlrmOutput.Controls.Add(this.cbRXVcoUnLAlrmOutEn2);
            this.grbAlrmOutput.Controls.Add(this.cbLowPSAlrmOutEn2);
            this.grbAlrmOutput.Controls.Add(this.cbHighFwdPwrAlrmOutEn2);
            this.grbAlrmOutput.Controls.Add(this.cbLowFwdPwrAlrmOutEn2);
            this.grbAlrmOutput.Controls.Add(this.cbTXVcoUnLAlrmOutEn2);
            this.grbAlrmOutput.Controls.Add(this.cbHighPSAlrmOutEn2);
            this.grbAlrmOutput.Controls.Add(this.lblConducting);
            this.grbAlrmOutput.Controls.Add(this.cbHighPwrTempAlrmOutEn);
            this.grbAlrmOutput.Controls.Add(this.cbAlrmOutputCond);
            this.grbAlrmOutput.Controls.Add(this.lblHighPwrTempAlrmOutEn);
            this.grbAlrmOutput.Controls.Add(this.cbRXVcoUnLAlrmOutEn);
            this.grbAlrmOutput.Controls.Add(this.lblRXVcoUnLAlrmOutEn);
            this.grbAlrmOutput.Controls.Add(this.cbLowPSAlrmOutEn);
            this.grbAlrmOutput.Controls.Add(this.lblLowPSAlrmOutEn);
            this.grbAlrmOutput.Controls.Add(this.cbHighFwdPwrAlrmOutEn);
            this.grbAlrmOutput.Controls.Add(this.lblHighFwdPwrAlrmOutEn);
            this.grbAlrmOutput.Controls.Add(this.cbLowFwdPwrAlrmOutEn);
            this.grbAlrmOutput.Controls.Add(this.lblLowFwdPwrAlrmOutEn);
            this.grbAlrmOutput.Controls.Add(this.cbTXVcoUnLAlrmOutEn);
            this.grbAlrmOutput.Controls.Add(this.lblTXVcoUnLAlrmOutEn);
            this.grbAlrmOutput.Controls.Add(this.cbHighPSAlrmOutEn);
            this.grbAlrmOutput.Controls.Add(this.label47);
            this.grbAlrmOutput.Controls.Add(this.textBox11);
            this.grbAlrmOutput.Controls.Add(this.label48);
            this.grbAlrmOutput.Controls.Add(this.textBox15);
            this.grbAlrmOutput.Controls.Add(this.label49);
            this.grbAlrmOutput.Controls.Add(this.textBox16);
            this.grbAlrmOutput.Controls.Add(this.label50);
            this.grbAlrmOutput.Controls.Add(this.textBox17);
            this.grbAlrmOutput.Controls.Add(this.label51);
            this.grbAlrmOutput.Controls.Add(this.lblHighPSAlrmOutEn);
            this.grbAlrmOutput.Location = new System.Drawing.Point(25, 47);
            this.grbAlrmOutput.Name = "grbAlrmOutput";
            this.grbAlrmOutput.Size = new System.Drawing.Size(240, 198);
            this.grbAlrmOutput.TabIndex = 50;
            this.grbAlrmOutput.TabStop = false;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(210, 20);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(22, 13);
            this.label157.TabIndex = 75;
            this.label157.Text = "P3";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(184, 20);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(22, 13);
            this.label156.TabIndex = 74;
            this.label156.Text = "P2";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(157, 20);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(22, 13);
            this.label155.TabIndex = 73;
            this.label155.Text = "P1";
            // 
            // cbHighPwrTempAlrmOutEn3
            // 
            this.cbHighPwrTempAlrmOutEn3.AutoSize = true;
            this.cbHighPwrTempAlrmOutEn3.Location = new System.Drawing.Point(212, 174);
            this.cbHighPwrTempAlrmOutEn3.Name = "cbHighPwrTempAlrmOutEn3";
            this.cbHighPwrTempAlrmOutEn3.Size = new System.Drawing.Size(15, 14);
            this.cbHighPwrTempAlrmOutEn3.TabIndex = 72;
            this.cbHighPwrTempAlrmOutEn3.UseVisualStyleBackColor = true;
            // 
            // cbAlrmOutputCond3
            // 
            this.cbAlrmOutputCond3.AutoSize = true;
            this.cbAlrmOutputCond3.Location = new System.Drawing.Point(212, 40);
            this.cbAlrmOutputCond3.Name = "cbAlrmOutputCond3";
            this.cbAlrmOutputCond3.Size = new System.Drawing.Size(15, 14);
            this.cbAlrmOutputCond3.TabIndex = 68;
            this.cbAlrmOutputCond3.UseVisualStyleBackColor = true;
            // 
            // cbRXVcoUnLAlrmOutEn3
            // 
            this.cbRXVcoUnLAlrmOutEn3.AutoSize = true;
            this.cbRXVcoUnLAlrmOutEn3.Location = new System.Drawing.Point(212, 156);
            this.cbRXVcoUnLAlrmOutEn3.Name = "cbRXVcoUnLAlrmOutEn3";
            this.cbRXVcoUnLAlrmOutEn3.Size = new System.Drawing.Size(15, 14);
            this.cbRXVcoUnLAlrmOutEn3.TabIndex = 71;
            this.cbRXVcoUnLAlrmOutEn3.UseVisualStyleBackColor = true;
            // 
            // cbLowPSAlrmOutEn3
            // 
            this.cbLowPSAlrmOutEn3.AutoSize = true;
            this.cbLowPSAlrmOutEn3.Location = new System.Drawing.Point(212, 96);
            this.cbLowPSAlrmOutEn3.Name = "cbLowPSAlrmOutEn3";
            this.cbLowPSAlrmOutEn3.Size = new System.Drawing.Size(15, 14);
            this.cbLowPSAlrmOutEn3.TabIndex = 70;
            this.cbLowPSAlrmOutEn3.UseVisualStyleBackColor = true;
            // 
            // cbHighFwdPwrAlrmOutEn3
            // 
            this.cbHighFwdPwrAlrmOutEn3.AutoSize = true;
            this.cbHighFwdPwrAlrmOutEn3.Location = new System.Drawing.Point(212, 77);
            this.cbHighFwdPwrAlrmOutEn3.Name = "cbHighFwdPwrAlrmOutEn3";
            this.cbHighFwdPwrAlrmOutEn3.Size = new System.Drawing.Size(15, 14);
            this.cbHighFwdPwrAlrmOutEn3.TabIndex = 69;
            this.cbHighFwdPwrAlrmOutEn3.UseVisualStyleBackColor = true;
            // 
            // cbLowFwdPwrAlrmOutEn3
            // 
            this.cbLowFwdPwrAlrmOutEn3.AutoSize = true;
            this.cbLowFwdPwrAlrmOutEn3.Location = new System.Drawing.Point(212, 58);
            this.cbLowFwdPwrAlrmOutEn3.Name = "cbLowFwdPwrAlrmOutEn3";
            this.cbLowFwdPwrAlrmOutEn3.Size = new System.Drawing.Size(15, 14);
            this.cbLowFwdPwrAlrmOutEn3.TabIndex = 67;
            this.cbLowFwdPwrAlrmOutEn3.UseVisualStyleBackColor = true;
            // 
            // cbTXVcoUnLAlrmOutEn3
            // 
            this.cbTXVcoUnLAlrmOutEn3.AutoSize = true;
            this.cbTXVcoUnLAlrmOutEn3.Location = new System.Drawing.Point(212, 136);
            this.cbTXVcoUnLAlrmOutEn3.Name = "cbTXVcoUnLAlrmOutEn3";
            this.cbTXVcoUnLAlrmOutEn3.Size = new System.Drawing.Size(15, 14);
            this.cbTXVcoUnLAlrmOutEn3.TabIndex = 66;
            this.cbTXVcoUnLAlrmOutEn3.UseVisualStyleBackColor = true;
            // 
            // cbHighPSAlrmOutEn3
            // 
            this.cbHighPSAlrmOutEn3.AutoSize = true;
            this.cbHighPSAlrmOutEn3.Location = new System.Drawing.Point(212, 116);
            this.cbHighPSAlrmOutEn3.Name = "cbHighPSAlrmOutEn3";
            this.cbHighPSAlrmOutEn3.Size = new System.Drawing.Size(15, 14);
            this.cbHighPSAlrmOutEn3.TabIndex = 65;
            this.cbHighPSAlrmOutEn3.UseVisualStyleBackColor = true;
            // 
            // cbHighPwrTempAlrmOutEn2
            // 
            this.cbHighPwrTempAlrmOutEn2.AutoSize = true;
            this.cbHighPwrTempAlrmOutEn2.Location = new System.Drawing.Point(187, 174);
            this.cbHighPwrTempAlrmOutEn2.Name = "cbHighPwrTempAlrmOutEn2";
            this.cbHighPwrTempAlrmOutEn2.Size = new System.Drawing.Size(15, 14);
            this.cbHighPwrTempAlrmOutEn2.TabIndex = 64;
            this.cbHighPwrTempAlrmOutEn2.UseVisualStyleBackColor = true;
            // 
            // cbAlrmOutputCond2
            // 
            this.cbAlrmOutputCond2.AutoSize = true;
            this.cbAlrmOutputCond2.Location = new System.Drawing.Point(187, 40);
            this.cbAlrmOutputCond2.Name = "cbAlrmOutputCond2";
            this.cbAlrmOutputCond2.Size = new System.Drawing.Size(15, 14);
            this.cbAlrmOutputCond2.TabIndex = 60;
            this.cbAlrmOutputCond2.UseVisualStyleBackColor = true;
            // 
            // cbRXVcoUnLAlrmOutEn2
            // 
            this.cbRXVcoUnLAlrmOutEn2.AutoSize = true;
            this.cbRXVcoUnLAlrmOutEn2.Location = new System.Drawing.Point(187, 156);
            this.cbRXVcoUnLAlrmOutEn2.Name = "cbRXVcoUnLAlrmOutEn2";
            this.cbRXVcoUnLAlrmOutEn2.Size = new System.Drawing.Size(15, 14);
            this.cbRXVcoUnLAlrmOutEn2.TabIndex = 63;
            this.cbRXVcoUnLAlrmOutEn2.UseVisualStyleBackColor = true;
            // 
            // cbLowPSAlrmOutEn2
            // 
            this.cbLowPSAlrmOutEn2.AutoSize = true;
            this.cbLowPSAlrmOutEn2.Location = new System.Drawing.Point(187, 96);
            this.cbLowPSAlrmOutEn2.Name = "cbLowPSAlrmOutEn2";
            this.cbLowPSAlrmOutEn2.Size = new System.Drawing.Size(15, 14);
            this.cbLowPSAlrmOutEn2.TabIndex = 62;
            this.cbLowPSAlrmOutEn2.UseVisualStyleBackColor = true;
            // 
            // cbHighFwdPwrAlrmOutEn2
            // 
            this.cbHighFwdPwrAlrmOutEn2.AutoSize = true;
            this.cbHighFwdPwrAlrmOutEn2.Location = new System.Drawing.Point(187, 77);
            this.cbHighFwdPwrAlrmOutEn2.Name = "cbHighFwdPwrAlrmOutEn2";
            this.cbHighFwdPwrAlrmOutEn2.Size = new System.Drawing.Size(15, 14);
            this.cbHighFwdPwrAlrmOutEn2.TabIndex = 61;
            this.cbHighFwdPwrAlrmOutEn2.UseVisualStyleBackColor = true;
            // 
            // cbLowFwdPwrAlrmOutEn2
            // 
            this.cbLowFwdPwrAlrmOutEn2.AutoSize = true;
            this.cbLowFwdPwrAlrmOutEn2.Location = new System.Drawing.Point(187, 58);
            this.cbLowFwdPwrAlrmOutEn2.Name = "cbLowFwdPwrAlrmOutEn2";
            this.cbLowFwdPwrAlrmOutEn2.Size = new System.Drawing.Size(15, 14);
            this.cbLowFwdPwrAlrmOutEn2.TabIndex = 59;
            this.cbLowFwdPwrAlrmOutEn2.UseVisualStyleBackColor = true;
            // 
            // cbTXVcoUnLAlrmOutEn2
            // 
            this.cbTXVcoUnLAlrmOutEn2.AutoSize = true;
            this.cbTXVcoUnLAlrmOutEn2.Location = new System.Drawing.Point(187, 136);
            this.cbTXVcoUnLAlrmOutEn2.Name = "cbTXVcoUnLAlrmOutEn2";
            this.cbTXVcoUnLAlrmOutEn2.Size = new System.Drawing.Size(15, 14);
            this.cbTXVcoUnLAlrmOutEn2.TabIndex = 58;
            this.cbTXVcoUnLAlrmOutEn2.UseVisualStyleBackColor = true;
            // 
            // cbHighPSAlrmOutEn2
            // 
            this.cbHighPSAlrmOutEn2.AutoSize = true;
            this.cbHighPSAlrmOutEn2.Location = new System.Drawing.Point(187, 116);
            this.cbHighPSAlrmOutEn2.Name = "cbHighPSAlrmOutEn2";
            this.cbHighPSAlrmOutEn2.Size = new System.Drawing.Size(15, 14);
            this.cbHighPSAlrmOutEn2.TabIndex = 57;
            this.cbHighPSAlrmOutEn2.UseVisualStyleBackColor = true;
            // 
            // lblConducting
            // 
            this.lblConducting.AutoSize = true;
            this.lblConducting.Location = new System.Drawing.Point(19, 41);
            this.lblConducting.Name = "lblConducting";
            this.lblConducting.Size = new System.Drawing.Size(61, 13);
            this.lblConducting.TabIndex = 56;
            this.lblConducting.Text = "Conducting";
            this.lblConducting.Click += new System.EventHandler(this.lblConducting_Click);
            // 
            // cbHighPwrTempAlrmOutEn
            // 
            this.cbHighPwrTempAlrmOutEn.AutoSize = true;
            this.cbHighPwrTempAlrmOutEn.Location = new System.Drawing.Point(162, 174);
            this.cbHighPwrTempAlrmOutEn.Name = "cbHighPwrTempAlrmOutEn";
            this.cbHighPwrTempAlrmOutEn.Size = new System.Drawing.Size(15, 14);
            this.cbHighPwrTempAlrmOutEn.TabIndex = 55;
            this.cbHighPwrTempAlrmOutEn.UseVisualStyleBackColor = true;
            // 
            // cbAlrmOutputCond
            // 
            this.cbAlrmOutputCond.AutoSize = true;
            this.cbAlrmOutputCond.Location = new System.Drawing.Point(162, 40);
            this.cbAlrmOutputCond.Name = "cbAlrmOutputCond";
            this.cbAlrmOutputCond.Size = new System.Drawing.Size(15, 14);
            this.cbAlrmOutputCond.TabIndex = 47;
            this.cbAlrmOutputCond.UseVisualStyleBackColor = true;
            // 
            // lblHighPwrTempAlrmOutEn
            // 
            this.lblHighPwrTempAlrmOutEn.AutoSize = true;
            this.lblHighPwrTempAlrmOutEn.Location = new System.Drawing.Point(19, 175);
            this.lblHighPwrTempAlrmOutEn.Name = "lblHighPwrTempAlrmOutEn";
            this.lblHighPwrTempAlrmOutEn.Size = new System.Drawing.Size(105, 13);
            this.lblHighPwrTempAlrmOutEn.TabIndex = 54;
            this.lblHighPwrTempAlrmOutEn.Text = "High PA temperature";
            // 
            // cbRXVcoUnLAlrmOutEn
            // 
            this.cbRXVcoUnLAlrmOutEn.AutoSize = true;
            this.cbRXVcoUnLAlrmOutEn.Location = new System.Drawing.Point(162, 156);
            this.cbRXVcoUnLAlrmOutEn.Name = "cbRXVcoUnLAlrmOutEn";
            this.cbRXVcoUnLAlrmOutEn.Size = new System.Drawing.Size(15, 14);
            this.cbRXVcoUnLAlrmOutEn.TabIndex = 53;
            this.cbRXVcoUnLAlrmOutEn.UseVisualStyleBackColor = true;
            // 
            // lblRXVcoUnLAlrmOutEn
            // 
            this.lblRXVcoUnLAlrmOutEn.AutoSize = true;
            this.lblRXVcoUnLAlrmOutEn.Location = new System.Drawing.Point(19, 157);
            this.lblRXVcoUnLAlrmOutEn.Name = "lblRXVcoUnLAlrmOutEn";
            this.lblRXVcoUnLAlrmOutEn.Size = new System.Drawing.Size(92, 13);
            this.lblRXVcoUnLAlrmOutEn.TabIndex = 52;
            this.lblRXVcoUnLAlrmOutEn.Text = "Rx VCO unlocked";
            // 
            // cbLowPSAlrmOutEn
            // 
            this.cbLowPSAlrmOutEn.AutoSize = true;
            this.cbLowPSAlrmOutEn.Location = new System.Drawing.Point(162, 96);
            this.cbLowPSAlrmOutEn.Name = "cbLowPSAlrmOutEn";
            this.cbLowPSAlrmOutEn.Size = new System.Drawing.Size(15, 14);
            this.cbLowPSAlrmOutEn.TabIndex = 51;
            this.cbLowPSAlrmOutEn.UseVisualStyleBackColor = true;
            // 
            // lblLowPSAlrmOutEn
            // 
            this.lblLowPSAlrmOutEn.AutoSize = true;
            this.lblLowPSAlrmOutEn.Location = new System.Drawing.Point(19, 97);
            this.lblLowPSAlrmOutEn.Name = "lblLowPSAlrmOutEn";
            this.lblLowPSAlrmOutEn.Size = new System.Drawing.Size(130, 13);
            this.lblLowPSAlrmOutEn.TabIndex = 50;
            this.lblLowPSAlrmOutEn.Text = "Low power supply voltage";
            // 
            // cbHighFwdPwrAlrmOutEn
            // 
            this.cbHighFwdPwrAlrmOutEn.AutoSize = true;
            this.cbHighFwdPwrAlrmOutEn.Location = new System.Drawing.Point(162, 77);
            this.cbHighFwdPwrAlrmOutEn.Name = "cbHighFwdPwrAlrmOutEn";
            this.cbHighFwdPwrAlrmOutEn.Size = new System.Drawing.Size(15, 14);
            this.cbHighFwdPwrAlrmOutEn.TabIndex = 49;
            this.cbHighFwdPwrAlrmOutEn.UseVisualStyleBackColor = true;
            // 
            // lblHighFwdPwrAlrmOutEn
            // 
            this.lblHighFwdPwrAlrmOutEn.AutoSize = true;
            this.lblHighFwdPwrAlrmOutEn.Location = new System.Drawing.Point(19, 78);
            this.lblHighFwdPwrAlrmOutEn.Name = "lblHighFwdPwrAlrmOutEn";
            this.lblHighFwdPwrAlrmOutEn.Size = new System.Drawing.Size(105, 13);
            this.lblHighFwdPwrAlrmOutEn.TabIndex = 48;
            this.lblHighFwdPwrAlrmOutEn.Text = "High reflected power";
            // 
            // cbLowFwdPwrAlrmOutEn
            // 
            this.cbLowFwdPwrAlrmOutEn.AutoSize = true;
            this.cbLowFwdPwrAlrmOutEn.Location = new System.Drawing.Point(162, 58);
            this.cbLowFwdPwrAlrmOutEn.Name = "cbLowFwdPwrAlrmOutEn";
            this.cbLowFwdPwrAlrmOutEn.Size = new System.Drawing.Size(15, 14);
            this.cbLowFwdPwrAlrmOutEn.TabIndex = 47;
            this.cbLowFwdPwrAlrmOutEn.UseVisualStyleBackColor = true;
            // 
            // lblLowFwdPwrAlrmOutEn
            // 
            this.lblLowFwdPwrAlrmOutEn.AutoSize = true;
            this.lblLowFwdPwrAlrmOutEn.Location = new System.Drawing.Point(19, 59);
            this.lblLowFwdPwrAlrmOutEn.Name = "lblLowFwdPwrAlrmOutEn";
            this.lblLowFwdPwrAlrmOutEn.Size = new System.Drawing.Size(97, 13);
            this.lblLowFwdPwrAlrmOutEn.TabIndex = 46;
            this.lblLowFwdPwrAlrmOutEn.Text = "Low forward power";
            // 
            // cbTXVcoUnLAlrmOutEn
            // 
            this.cbTXVcoUnLAlrmOutEn.AutoSize = true;
            this.cbTXVcoUnLAlrmOutEn.Location = new System.Drawing.Point(162, 136);
            this.cbTXVcoUnLAlrmOutEn.Name = "cbTXVcoUnLAlrmOutEn";
            this.cbTXVcoUnLAlrmOutEn.Size = new System.Drawing.Size(15, 14);
            this.cbTXVcoUnLAlrmOutEn.TabIndex = 45;
            this.cbTXVcoUnLAlrmOutEn.UseVisualStyleBackColor = true;
            // 
            // lblTXVcoUnLAlrmOutEn
            // 
            this.lblTXVcoUnLAlrmOutEn.AutoSize = true;
            this.lblTXVcoUnLAlrmOutEn.Location = new System.Drawing.Point(19, 137);
            this.lblTXVcoUnLAlrmOutEn.Name = "lblTXVcoUnLAlrmOutEn";
            this.lblTXVcoUnLAlrmOutEn.Size = new System.Drawing.Size(91, 13);
            this.lblTXVcoUnLAlrmOutEn.TabIndex = 44;
            this.lblTXVcoUnLAlrmOutEn.Text = "Tx VCO unlocked";
            // 
            // cbHighPSAlrmOutEn
            // 
            this.cbHighPSAlrmOutEn.AutoSize = true;
            this.cbHighPSAlrmOutEn.Location = new System.Drawing.Point(162, 116);
            this.cbHighPSAlrmOutEn.Name = "cbHighPSAlrmOutEn";
            this.cbHighPSAlrmOutEn.Size = new System.Drawing.Size(15, 14);
            this.cbHighPSAlrmOutEn.TabIndex = 43;
            this.cbHighPSAlrmOutEn.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(9, 1);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(80, 13);
            this.label47.TabIndex = 42;
            this.label47.Text = "Alarm Output";
            this.label47.Click += new System.EventHandler(this.label47_Click);
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(156, 323);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(100, 20);
            this.textBox11.TabIndex = 35;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(28, 327);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(109, 13);
            this.label48.TabIndex = 34;
            this.label48.Text = "T86 Software Version";
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(156, 304);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(100, 20);
            this.textBox15.TabIndex = 33;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(28, 308);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(119, 13);
            this.label49.TabIndex = 32;
            this.label49.Text = "T86 Base Band Version";
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(156, 284);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(100, 20);
            this.textBox16.TabIndex = 31;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(28, 288);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(72, 13);
            this.label50.TabIndex = 30;
            this.label50.Text = "T86 Serial No";
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(156, 265);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(100, 20);
            this.textBox17.TabIndex = 29;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(28, 269);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(58, 13);
            this.label51.TabIndex = 28;
            this.label51.Text = "T86 Model";
            // 
            // lblHighPSAlrmOutEn
            // 
            this.lblHighPSAlrmOutEn.AutoSize = true;
            this.lblHighPSAlrmOutEn.Location = new System.Drawing.Point(19, 117);
            this.lblHighPSAlrmOutEn.Name = "lblHighPSAlrmOutEn";
            this.lblHighPSAlrmOutEn.Size = new System.Drawing.Size(132, 13);
            this.lblHighPSAlrmOutEn.TabIndex = 0;
            this.lblHighPSAlrmOutEn.Text = "High power supply voltage";
            // 
            // lblAlrmOutputCond
            // 
            this.lblAlrmOutputCond.AutoSize = true;
            this.lblAlrmOutputCond.Location = new System.Drawing.Point(23, 26);
            this.lblAlrmOutputCond.Name = "lblAlrmOutputCond";
            this.lblAlrmOutputCond.Size = new System.Drawing.Size(68, 13);
            this.lblAlrmOutputCond.TabIndex = 46;
            this.lblAlrmOutputCond.Text = "Alarm Output";
            this.lblAlrmOutputCond.Click += new System.EventHandler(this.lblAlrmOutputCond_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(9, 1);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(138, 13);
            this.label40.TabIndex = 42;
            this.label40.Text = " Configure Alarm Ouput";
        }
    }
}
