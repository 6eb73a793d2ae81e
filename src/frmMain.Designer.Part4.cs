/*
 * Declares the controls of the main programmer window and configures one slice of them: the
 * CTCSS/DCS entry fields and FM mode pickers, the DMR channel group, the Write Current Channel
 * button, the hidden Debug panel, and the hidden Setup panel with its gain sub-panels (AWPTMS,
 * FMGN, APTMS, FMGW, CMN and the start of CDE). InitializeComponentPart4 creates no control. It
 * only assigns properties, adds children to their containers and subscribes event handlers, so
 * each instance it touches must already be constructed before it runs. Layout is fully absolute:
 * each Location and Size is in pixels relative to the parent container. A label is paired with its
 * input box only by having nearly the same Y coordinate.
 */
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

        /// <summary>
        /// None of these control fields has an initializer, so each stays null until an instance is
        /// assigned. The layout method below dereferences many of them directly and would throw
        /// NullReferenceException on the first one still null.
        /// </summary>
        private System.Windows.Forms.Button butGetProductInfo;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar commProgressBar;
        private System.Windows.Forms.ToolStripStatusLabel statusActivity;
        private System.Windows.Forms.ToolStripStatusLabel comPortNoState;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAllFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadAllFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveChannelFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadChannelFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveConfigurationFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadConfigurationFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveNetworkFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadNetworkFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuOptions;
        private System.Windows.Forms.ToolStripMenuItem mnuOptionsSettings;
        private System.Windows.Forms.ToolStripMenuItem userToolStripMenuItem;
        private System.Windows.Forms.GroupBox grbProductInfo;
        private System.Windows.Forms.TextBox txtPASN;
        private System.Windows.Forms.Label labelPASN;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox grpDevice;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button buttonSetDevNameID;
        private System.Windows.Forms.TextBox txtDevID;
        private System.Windows.Forms.Label labelDevID;
        private System.Windows.Forms.TextBox txtDevName;
        private System.Windows.Forms.Label labelDevName;
        private System.Windows.Forms.TextBox txtT86Ver;
        private System.Windows.Forms.Label labelT86Ver;
        private System.Windows.Forms.TextBox txtT86BBVer;
        private System.Windows.Forms.Label labelT86BBVer;
        private System.Windows.Forms.TextBox txtT86SN;
        private System.Windows.Forms.Label labelT86SN;
        private System.Windows.Forms.TextBox txtT86Model;
        private System.Windows.Forms.Label labelT86Model;
        private System.Windows.Forms.Label lblSerialNo;
        private System.Windows.Forms.Label labelModelNo;
        private System.Windows.Forms.TextBox txtRadioSerialNo;
        private System.Windows.Forms.TextBox txtRadioModelNo;
        private System.Windows.Forms.TextBox txtPAType;
        private System.Windows.Forms.Label labelPAType;
        private System.Windows.Forms.TextBox txtSoftwareVersion;
        private System.Windows.Forms.Label labelSWversion;
        private System.Windows.Forms.GroupBox grbMainControl;
        private System.Windows.Forms.GroupBox grbLinkKey;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Button buttonSetLicenseKey;
        private System.Windows.Forms.TextBox txtKey;
        private System.Windows.Forms.GroupBox grbNetwork;
        private System.Windows.Forms.TextBox txtPass2;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.TextBox txtPass1;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Button buttonSaveNetworkFile;
        private System.Windows.Forms.Button buttonLoadNetworkFile;
        private System.Windows.Forms.Button buttonRestoreNetw;
        private System.Windows.Forms.RadioButton rbDHCP;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.ComboBox comboJitter;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.TextBox txtUDPPort;
        private System.Windows.Forms.TextBox txtUDPIP4;
        private System.Windows.Forms.TextBox txtUDPIP3;
        private System.Windows.Forms.TextBox txtUDPIP2;
        private System.Windows.Forms.TextBox txtUDPIP1;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.TextBox txtUnitName;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.TextBox txtEmailAddrDes;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.TextBox txtEmailAddr;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.TextBox txtSMTPPort;
        private System.Windows.Forms.Button buttonUpdNetInfo;
        private System.Windows.Forms.TextBox txtSMTPIP;
        private System.Windows.Forms.TextBox txtSNMPIP;
        private System.Windows.Forms.TextBox txtDNSIP;
        private System.Windows.Forms.TextBox txtSubMSK;
        private System.Windows.Forms.TextBox txtGWIP;
        private System.Windows.Forms.TextBox txtIP;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.TextBox txtMAC;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Button buttonReqNetInfo;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label lblgrbMainControl;
        private System.Windows.Forms.GroupBox grbConfig;
        private System.Windows.Forms.Label lblgrbConfig;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label lblReduceTxPwrEn;
        private System.Windows.Forms.CheckBox cbReduceTxPwrEn;
        private System.Windows.Forms.TextBox txtReduceOutPwr;
        private System.Windows.Forms.Label lblReduceOutPwr;
        private System.Windows.Forms.Label lblReduceOutPwrTrip;
        private System.Windows.Forms.TextBox txtReduceOutPwrTrip;
        private System.Windows.Forms.Label lblHighVoltShutClr;
        private System.Windows.Forms.TextBox txtHighVoltShutClr;
        private System.Windows.Forms.CheckBox cbPS_Volt_Mon;
        private System.Windows.Forms.Label lblHighVoltShutTrip;
        private System.Windows.Forms.TextBox txtHighVoltShutTrip;
        private System.Windows.Forms.Label lblLowVoltShutClr;
        private System.Windows.Forms.TextBox txtLowVoltShutClr;
        private System.Windows.Forms.Label lblLowVoltShutTrip;
        private System.Windows.Forms.TextBox txtLowVoltShutTrip;
        private System.Windows.Forms.Label lblLowInVoltClr;
        private System.Windows.Forms.TextBox txtLowInVoltClr;
        private System.Windows.Forms.Label lblHighInVoltTrip;
        private System.Windows.Forms.Label lblPS_Volt_Mon;
        private System.Windows.Forms.TextBox txtHighInVoltTrip;
        private System.Windows.Forms.Label lblHighInVoltClr;
        private System.Windows.Forms.TextBox txtHighInVoltClr;
        private System.Windows.Forms.Label lblLowInVoltTrip;
        private System.Windows.Forms.TextBox txtLowInVoltTrip;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Button buttonUpdFW;
        private System.Windows.Forms.Button buttonRestoreConfig1;
        private System.Windows.Forms.Button buttonWrConfig;
        private System.Windows.Forms.Button buttonRdConfig;
        private System.Windows.Forms.GroupBox grpBConfigAlmOutput;
        private System.Windows.Forms.CheckBox cbAlrmOutEn;
        private System.Windows.Forms.GroupBox grbAlrmOutput;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.CheckBox cbHighPwrTempAlrmOutEn3;
        private System.Windows.Forms.CheckBox cbAlrmOutputCond3;
        private System.Windows.Forms.CheckBox cbRXVcoUnLAlrmOutEn3;
        private System.Windows.Forms.CheckBox cbLowPSAlrmOutEn3;
        private System.Windows.Forms.CheckBox cbHighFwdPwrAlrmOutEn3;
        private System.Windows.Forms.CheckBox cbLowFwdPwrAlrmOutEn3;
        private System.Windows.Forms.CheckBox cbTXVcoUnLAlrmOutEn3;
        private System.Windows.Forms.CheckBox cbHighPSAlrmOutEn3;
        private System.Windows.Forms.CheckBox cbHighPwrTempAlrmOutEn2;
        private System.Windows.Forms.CheckBox cbAlrmOutputCond2;
        private System.Windows.Forms.CheckBox cbRXVcoUnLAlrmOutEn2;
        private System.Windows.Forms.CheckBox cbLowPSAlrmOutEn2;
        private System.Windows.Forms.CheckBox cbHighFwdPwrAlrmOutEn2;
        private System.Windows.Forms.CheckBox cbLowFwdPwrAlrmOutEn2;
        private System.Windows.Forms.CheckBox cbTXVcoUnLAlrmOutEn2;
        private System.Windows.Forms.CheckBox cbHighPSAlrmOutEn2;
        private System.Windows.Forms.Label lblConducting;
        private System.Windows.Forms.CheckBox cbHighPwrTempAlrmOutEn;
        private System.Windows.Forms.CheckBox cbAlrmOutputCond;
        private System.Windows.Forms.Label lblHighPwrTempAlrmOutEn;
        private System.Windows.Forms.CheckBox cbRXVcoUnLAlrmOutEn;
        private System.Windows.Forms.Label lblRXVcoUnLAlrmOutEn;
        private System.Windows.Forms.CheckBox cbLowPSAlrmOutEn;
        private System.Windows.Forms.Label lblLowPSAlrmOutEn;
        private System.Windows.Forms.CheckBox cbHighFwdPwrAlrmOutEn;
        private System.Windows.Forms.Label lblHighFwdPwrAlrmOutEn;
        private System.Windows.Forms.CheckBox cbLowFwdPwrAlrmOutEn;
        private System.Windows.Forms.Label lblLowFwdPwrAlrmOutEn;
        private System.Windows.Forms.CheckBox cbTXVcoUnLAlrmOutEn;
        private System.Windows.Forms.Label lblTXVcoUnLAlrmOutEn;
        private System.Windows.Forms.CheckBox cbHighPSAlrmOutEn;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblHighPSAlrmOutEn;
        private System.Windows.Forms.Label lblAlrmOutputCond;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox cbTx_Tmr;
        private System.Windows.Forms.CheckBox cbTx_VCO_mode;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblTx_VCO_mode;
        private System.Windows.Forms.Label lblTx_Tmr;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox grpBAlrmLED;
        private System.Windows.Forms.CheckBox cbHigh_PA_TempLED_En;
        private System.Windows.Forms.Label lblHigh_PA_TempLED_En;
        private System.Windows.Forms.CheckBox cbRx_VCO_unlockLED_En;
        private System.Windows.Forms.Label lblRx_VCO_unlockLED_En;
        private System.Windows.Forms.CheckBox cbLowPSLED_En;
        private System.Windows.Forms.Label lblLowPSLED_En;
        private System.Windows.Forms.CheckBox cbHighRef_PwrLED_En;
        private System.Windows.Forms.Label lblHighRef_PwrLED_En;
        private System.Windows.Forms.CheckBox cbLowFWD_PwrLED_En;
        private System.Windows.Forms.Label lblLowFWD_PwrLED_En;
        private System.Windows.Forms.CheckBox cbTx_VCO_unlockLED_En;
        private System.Windows.Forms.Label lblTx_VCO_unlockLED_En;
        private System.Windows.Forms.CheckBox cbHighPSLED_En;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblHighPSLED_En;
        private System.Windows.Forms.CheckBox cbAlrmLED;
        private System.Windows.Forms.Label lblAlrmLED;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblOverTempAlrm_Set;
        private System.Windows.Forms.Label lblFanOnOffTemp;
        private System.Windows.Forms.TextBox txtOverTempAlrm_Set;
        private System.Windows.Forms.TextBox txtFanOnOffTemp;
        private System.Windows.Forms.TextBox txtLowFWD_PWR_Alrm_trip;
        private System.Windows.Forms.Label lblLowFWD_PWR_Alrm_trip;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label lblSQL_Lvl;
        private System.Windows.Forms.TextBox txtSQL_Lvl;
        private System.Windows.Forms.CheckBox cbTail_Tmr;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblTx_Timeout_Len;
        private System.Windows.Forms.Label lblTx_Tail_Len;
        private System.Windows.Forms.TextBox txtTx_Timeout_Len;
        private System.Windows.Forms.TextBox txtTx_Tail_Len;
        private System.Windows.Forms.Label lblTail_Tmr;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.GroupBox grbChannels;
        private System.Windows.Forms.Label lblgrbChannels;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button buttonNewFile;
        private System.Windows.Forms.Button buttonPTT;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox grbChList;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ListBox ChannelList;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboDelChFrList;
        private System.Windows.Forms.Button buttonCh;
        private System.Windows.Forms.ComboBox comboCh;
        private System.Windows.Forms.Button buttonDelFromList;
        private System.Windows.Forms.ComboBox comboAddchToList;
        private System.Windows.Forms.Button buttonAddtoList;
        private System.Windows.Forms.GroupBox grbDebug1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboDelCh;
        private System.Windows.Forms.Button buttonDelCh;
        private System.Windows.Forms.ComboBox comboAddch;
        private System.Windows.Forms.Button buttonAddCh;
        private System.Windows.Forms.Button buttonClrCH;
        private System.Windows.Forms.TextBox txtCmd;
        private System.Windows.Forms.Button buttonCmd;
        private System.Windows.Forms.Button buttonReset;
        private System.Windows.Forms.Button buttonClrWrAll;
        private System.Windows.Forms.Button buttonLoadAll;
        private System.Windows.Forms.GroupBox ChannelInfoBox;
        private System.Windows.Forms.Panel panelChannel;
        private System.Windows.Forms.ComboBox comboBW;
        private System.Windows.Forms.ComboBox comboOBPrevTime;
        private System.Windows.Forms.ComboBox comboCallHangTime;
        private System.Windows.Forms.CheckBox cbTxFreq;
        private System.Windows.Forms.CheckBox cbPwr;
        private System.Windows.Forms.Label lblcurCHNum;
        private System.Windows.Forms.CheckBox cbPTTCall;
        private System.Windows.Forms.Label lblOBPrevTime;
        private System.Windows.Forms.CheckBox cbSimplex;
        private System.Windows.Forms.Label lblCallHangTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblChNum;
        private System.Windows.Forms.ComboBox comboPTTCallMode;
        private System.Windows.Forms.ComboBox comboCallMode;
        private System.Windows.Forms.CheckBox cbCallMonitor;
        private System.Windows.Forms.Label lblPTTCall;
        private System.Windows.Forms.Label lblCallMonitor;
        private System.Windows.Forms.Label lblPTTCallMode;
        private System.Windows.Forms.Label lblCallMode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTxPower;
        private System.Windows.Forms.Label lblRxFreq;
        private System.Windows.Forms.Label lblTxFreq;
        private System.Windows.Forms.TextBox txtTxFreq;
        private System.Windows.Forms.TextBox txtRxFreq;
        private System.Windows.Forms.TextBox txtPwr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBoxFM;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtRevDCSRx;
        private System.Windows.Forms.TextBox txtRevDCSTx;
        private System.Windows.Forms.TextBox txtDCSRx;
        private System.Windows.Forms.TextBox txtDCSTx;
        /// <summary>
        /// MaxLength 5 and width 52 px, placed at (289, 67) in the Rx column; five characters hold
        /// a frequency written with one decimal, such as 123.4. MaxLength only limits typing, so a
        /// longer value assigned to Text from code is still accepted.
        /// </summary>
        private System.Windows.Forms.TextBox txtCTCSSRx;
        /// <summary>
        /// Transmit-side twin of txtCTCSSRx with the same 5-character limit. It sits in the left
        /// column at x 116 while the Rx box sits at x 289, and its TabIndex 163 puts it one step
        /// before the Rx box (164) in tab order.
        /// </summary>
        private System.Windows.Forms.TextBox txtCTCSSTx;
        /// <summary>
        /// Each of the six DCS and CTCSS labels has its own Click handler. Tx labels sit at x 32
        /// and Rx labels near x 205, and the Rev rows sit about 21 px below the plain DCS rows
        /// (133/134 versus 112/113).
        /// </summary>
        private System.Windows.Forms.Label lblRevDCSRx;
        private System.Windows.Forms.Label lblRevDCSTx;
        private System.Windows.Forms.Label lblDCSRx;
        private System.Windows.Forms.Label lblDCSTx;
        private System.Windows.Forms.Label lblCTCSSRx;
        private System.Windows.Forms.Label lblCTCSSTx;
        /// <summary>
        /// Its four items are added in the order Voice Only, CTCSS, DCS, Invert DCS, so
        /// SelectedIndex 0 to 3 maps to them in that order; reordering the AddRange list changes
        /// the meaning of every index for any code that reads SelectedIndex. DropDownStyle is left
        /// at the default DropDown, so text typed outside the list leaves SelectedIndex at -1.
        /// Changes go to comboRxFM_SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.ComboBox comboRxFM;
        /// <summary>
        /// Holds the same four items in the same order as comboRxFM, so one index value names the
        /// same mode on both the Tx and Rx side; editing one list without the other breaks that
        /// match. Selection changes go to comboTxFM_SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.ComboBox comboTxFM;
        /// <summary>
        /// Starts both disabled and hidden, with the items 180 and 120 stored as strings. Its label
        /// lblTailDegree is also disabled and hidden, so the pair only shows once code sets Visible
        /// to true on both.
        /// </summary>
        private System.Windows.Forms.ComboBox comboTailDegree;
        private System.Windows.Forms.Label lblTailDegree;
        private System.Windows.Forms.Label lblRxFM;
        private System.Windows.Forms.Label lblTxFM;
        /// <summary>
        /// MaxLength 1 allows a single character, which fits the range its label states: at most 9,
        /// with 0 meaning off. The limit covers length only, not content, so a letter can still be
        /// typed. The box and its label both start disabled and hidden.
        /// </summary>
        private System.Windows.Forms.TextBox txtSquelchLvl;
        private System.Windows.Forms.Label lblSquelchLvl;
        /// <summary>
        /// Placed at (17, 262), 244 by 147 px, with eleven children: the bold DMR caption label7,
        /// the TX CC and RX CC boxes, the PTT call type, ID and priority inputs, and their five
        /// labels. The group box sets no Text; label7 at y 1 sits on the frame's top edge and
        /// serves as its heading.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxDMR;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Starts disabled with an 8-character limit. This box, the PTT call type and call priority
        /// combos, and their three labels all start disabled, while the TX CC and RX CC boxes and
        /// their labels start enabled.
        /// </summary>
        private System.Windows.Forms.TextBox txtPTTCallID;
        /// <summary>
        /// The items Group, Individual, All give SelectedIndex 0, 1, 2 in that order; it starts
        /// disabled.
        /// </summary>
        private System.Windows.Forms.ComboBox comboPTTCallType;
        /// <summary>
        /// The items PTT Call, Repeater Call, First in First map to indexes 0, 1, 2; it starts
        /// disabled.
        /// </summary>
        private System.Windows.Forms.ComboBox comboCallPriority;
        /// <summary>
        /// Two-character limit, so at most a two-digit value such as 15 can be typed. TabIndex 142
        /// follows txtTxCC (141), matching their top-to-bottom placement at y 40 and y 17.
        /// </summary>
        private System.Windows.Forms.TextBox txtRxCC;
        private System.Windows.Forms.TextBox txtTxCC;
        /// <summary>
        /// This label and lblPTTCallID and lblPTTCallType have Click handlers but start disabled. A
        /// disabled Label receives no mouse input, so those handlers can only run after code
        /// enables the label.
        /// </summary>
        private System.Windows.Forms.Label lblCallPriority;
        private System.Windows.Forms.Label lblPTTCallID;
        private System.Windows.Forms.Label lblPTTCallType;
        private System.Windows.Forms.Label lblRxCC;
        private System.Windows.Forms.Label lblTxCC;
        /// <summary>
        /// Starts disabled, so buttonSetCh_Click can only be reached after other code enables it.
        /// It is 88 by 74 px, much larger than the 64 by 20 px Get/Set buttons elsewhere in this
        /// method.
        /// </summary>
        private System.Windows.Forms.Button buttonSetCh;
        /// <summary>
        /// FileName starts as the literal text openFileDialog, which the dialog proposes as the
        /// file name unless code replaces it before showing. FileOk goes to openFileDialog_FileOk
        /// through a CancelEventHandler, so that handler can set Cancel to keep the dialog open.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        /// <summary>
        /// Starts hidden. At (912, 36) it lies to the right of the Setup panel, which starts at x
        /// 96 and is 731 px wide, so it ends at x 827. Among the group boxes configured here, this
        /// one alone uses its Text property (Debug) as its caption instead of a bold label.
        /// </summary>
        private System.Windows.Forms.GroupBox grbDebug;
        /// <summary>
        /// Multiline box with a vertical scrollbar at y 260, just below SerialComDisplay, whose 228
        /// px height ends at y 247. It starts with its own name as text.
        /// </summary>
        private System.Windows.Forms.TextBox chInfoDisplay;
        /// <summary>
        /// Multiline, vertically scrolling box, 574 by 228 px, at the top of the Debug panel; it
        /// starts with the text Start.
        /// </summary>
        private System.Windows.Forms.TextBox SerialComDisplay;
        /// <summary>
        /// Hidden at start and 731 by 737 px. It holds five whole-setup buttons in a column near x
        /// 643 (Read at y 56, Write 125, Load 198, Save 271, Restore 371), the label label14, and
        /// the nine gain panels groupBox11 to groupBox14, groupBox17, groupBox18, groupBox21,
        /// groupBox24 and groupBox25.
        /// </summary>
        private System.Windows.Forms.GroupBox grbSetup;
        private System.Windows.Forms.Button buttonRestoreSetup;
        private System.Windows.Forms.Button buttonWrSetup;
        private System.Windows.Forms.Button buttonSaveSetupFile;
        private System.Windows.Forms.Button buttonLoadSetupFile;
        private System.Windows.Forms.Button buttonRdSetup;
        /// <summary>
        /// AWPTMS panel at (435, 243), captioned by the bold label101. It holds eight value boxes
        /// at x 145, stacked about 20 px apart from y 20 to y 164, each next to a label at x 25
        /// with nearly the same Y, plus a Get/Set button pair at y 185.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox24;
        /// <summary>
        /// Get has TabIndex 57 and Set has 56, so tabbing reaches Set before Get even though Get is
        /// drawn on the left. The same reversed order holds for the FMGN, APTMS, FMGW, CMN and CDE
        /// pairs in this method.
        /// </summary>
        private System.Windows.Forms.Button buttonGetAWPTMS;
        private System.Windows.Forms.Button buttonSetAWPTMS;
        /// <summary>
        /// Its partner label96 reads DC Offset Left. Label and box are linked only by their Y
        /// positions (166 and 164), so moving one means moving the other by hand.
        /// </summary>
        private System.Windows.Forms.TextBox awpt_MS_DCO;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// One of two boxes in this panel limited to 3 characters, the other being awpt_MS_CDG; the
        /// remaining six allow 5. The APTMS panel repeats exactly this split for apt_MS_CMLG and
        /// apt_MS_CDG.
        /// </summary>
        private System.Windows.Forms.TextBox awpt_MS_CMLG;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox awpt_MS_DMLG;
        private System.Windows.Forms.TextBox awpt_MS_GAL;
        private System.Windows.Forms.TextBox awpt_MS_GBL;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        /// <summary>
        /// The text boxes in this panel have TabIndex 43, 44, 45, 49, 50, 51, 53, 55 from top to
        /// bottom. Keyboard focus therefore walks down the column in drawn order before reaching
        /// Set (56) and Get (57).
        /// </summary>
        private System.Windows.Forms.TextBox awpt_MS_CTCSSDCSRG;
        private System.Windows.Forms.TextBox awpt_MS_RVG;
        private System.Windows.Forms.TextBox awpt_MS_CDG;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        /// <summary>
        /// FMGN panel at (224, 458), 203 by 270 px. groupBox23 with the BS values sits at y 20 and
        /// groupBox22 with the MS values at y 128, each 188 by 110 px, and the Get/Set pair sits at
        /// y 239 below both. label95 carries the bold FMGN caption.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Button buttonGetFMGN;
        private System.Windows.Forms.Button buttonSetFMGN;
        /// <summary>
        /// TabIndex 71 puts this MS subgroup after the BS subgroup groupBox23 (70), so focus visits
        /// the BS values first, then MS, then Set (72) and Get (73).
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// The MS and BS subgroups of FMGN use identical inner coordinates (boxes at x 135, y 20,
        /// 40, 60, 81) and identical TabIndex values. Keyboard order inside each subgroup therefore
        /// runs Gain Before Limiter (43), Gain After Limiter (44), CTCSS Gain (45), DCS Gain (49).
        /// </summary>
        private System.Windows.Forms.TextBox fmgn_MS_DCSG;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox fmgn_MS_CTCSSG;
        private System.Windows.Forms.TextBox fmgn_MS_GAL;
        private System.Windows.Forms.TextBox fmgn_MS_GBL;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.Label label90;
        /// <summary>
        /// BS counterpart of fmgn_MS_DCSG, at the same coordinates but inside groupBox23. Whether a
        /// box is BS or MS is decided only by which subgroup holds it, not by its position.
        /// </summary>
        private System.Windows.Forms.TextBox fmgn_BS_DCSG;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox fmgn_BS_CTCSSG;
        private System.Windows.Forms.TextBox fmgn_BS_GAL;
        private System.Windows.Forms.TextBox fmgn_BS_GBL;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        /// <summary>
        /// APTMS panel at (225, 243). It has the same inner layout, character limits and tab order
        /// as the AWPTMS panel beside it at x 435, except that its Get/Set buttons sit 2 px further
        /// left (45 and 120) and the panel is 1 px taller.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.Button buttonGetAPTMS;
        private System.Windows.Forms.Button buttonSetAPTMS;
        private System.Windows.Forms.TextBox apt_MS_DCO;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox apt_MS_CMLG;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox apt_MS_DMLG;
        private System.Windows.Forms.TextBox apt_MS_GAL;
        private System.Windows.Forms.TextBox apt_MS_GBL;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox apt_MS_CTCSSDCSRG;
        private System.Windows.Forms.TextBox apt_MS_RVG;
        private System.Windows.Forms.TextBox apt_MS_CDG;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        /// <summary>
        /// FMGW panel at (435, 458), built like the FMGN panel at x 224: BS subgroup groupBox20 at
        /// y 20 above MS subgroup groupBox19 at y 128, bold caption label88, and Get/Set at y 239.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Button buttonGetFMGW;
        private System.Windows.Forms.Button buttonSetFMGW;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox fmgw_MS_DCSG;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox fmgw_MS_CTCSSG;
        private System.Windows.Forms.TextBox fmgw_MS_GAL;
        private System.Windows.Forms.TextBox fmgw_MS_GBL;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox fmgw_BS_DCSG;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox fmgw_BS_CTCSSG;
        private System.Windows.Forms.TextBox fmgw_BS_GAL;
        private System.Windows.Forms.TextBox fmgw_BS_GBL;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        /// <summary>
        /// CMN panel at (18, 567) with five value boxes at x 140, from top to bottom cmn_DMLG,
        /// cmn_DMG, cmn_DCO, cmn_DDG and cmn_MOO, plus a Get/Set pair at y 125. Only cmn_MOO is
        /// limited to 3 characters; the other four allow 5.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Button buttonGetCMN;
        private System.Windows.Forms.Button buttonSetCMN;
        /// <summary>
        /// Paired by position with label68 (Mod Out Offset) at y 105, while cmn_DDG pairs with
        /// label69 (Digital Demod Gain) at y 85.
        /// </summary>
        private System.Windows.Forms.TextBox cmn_MOO;
        private System.Windows.Forms.TextBox cmn_DDG;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox cmn_DCO;
        private System.Windows.Forms.TextBox cmn_DMG;
        private System.Windows.Forms.TextBox cmn_DMLG;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        /// <summary>
        /// CDE panel at (16, 200), 200 by 364 px, the tallest gain panel in this method. It holds a
        /// Get/Set pair at y 336, the subgroups groupBox16 and groupBox15, and the caption label
        /// label55.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Button buttonGetCDE;
        private System.Windows.Forms.Button buttonSetCDE;
        /// <summary>
        /// Here it receives seven children: label60, the boxes cde_MS_MICAGCG, cde_MS_MICG and
        /// cde_MS_SPKG, and labels 61 to 63.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox cde_MS_MICAGCG;
        private System.Windows.Forms.TextBox cde_MS_MICG;
        private System.Windows.Forms.TextBox cde_MS_SPKG;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox cde_MS_DG;
        private System.Windows.Forms.TextBox cde_MS_MRG;
        private System.Windows.Forms.TextBox cde_MS_MLG;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox cde_BS_MICAGCG;
        private System.Windows.Forms.TextBox cde_BS_MICG;
        private System.Windows.Forms.TextBox cde_BS_SPKG;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox cde_BS_DG;
        private System.Windows.Forms.TextBox cde_BS_MRG;
        private System.Windows.Forms.TextBox cde_BS_MLG;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Button buttonGetAWPT;
        private System.Windows.Forms.Button buttonSetAWPT;
        private System.Windows.Forms.TextBox awpt_BS_DCO;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox awpt_BS_CMLG;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox awpt_BS_DMLG;
        private System.Windows.Forms.TextBox awpt_BS_GAL;
        private System.Windows.Forms.TextBox awpt_BS_GBL;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox awpt_BS_CTCSSDCSRG;
        private System.Windows.Forms.TextBox awpt_BS_RVG;
        private System.Windows.Forms.TextBox awpt_BS_CDG;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Button buttonGetAPT;
        private System.Windows.Forms.Button buttonSetAPT;
        private System.Windows.Forms.TextBox apt_BS_DCO;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox apt_BS_CMLG;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox apt_BS_DMLG;
        private System.Windows.Forms.TextBox apt_BS_GAL;
        private System.Windows.Forms.TextBox apt_BS_GBL;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox apt_BS_CTCSSDCSRG;
        private System.Windows.Forms.TextBox apt_BS_RVG;
        private System.Windows.Forms.TextBox apt_BS_CDG;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button buttonGetDPT;
        private System.Windows.Forms.TextBox dpt_DCO;
        private System.Windows.Forms.TextBox dpt_CMLG;
        private System.Windows.Forms.TextBox dpt_DMLG;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox dpt_DMG;
        private System.Windows.Forms.TextBox dpt_DDG;
        private System.Windows.Forms.TextBox dpt_CDG;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button buttonSetDPT;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.GroupBox grbDiag;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.GroupBox grpBoxMX940;
        private System.Windows.Forms.Label lblMX940Alarm;
        private System.Windows.Forms.Button mx940TxB_LED;
        private System.Windows.Forms.Button mx940Alarm_LED;
        private System.Windows.Forms.Button mx940TxA_LED;
        private System.Windows.Forms.Button mx940Digital_LED;
        private System.Windows.Forms.Button mx940Repeater_LED;
        private System.Windows.Forms.Label lblMX940TxB;
        private System.Windows.Forms.Label lblMX940TxA;
        private System.Windows.Forms.Label lblMX940Digital;
        private System.Windows.Forms.Label lblMX940Repeater;
        private System.Windows.Forms.Label lblMX940Link;
        private System.Windows.Forms.Button mx940RxB_LED;
        private System.Windows.Forms.Button mx940Link_LED;
        private System.Windows.Forms.Button mx940RxA_LED;
        private System.Windows.Forms.Button mx940Analog_LED;
        private System.Windows.Forms.Button mx940Power_LED;
        private System.Windows.Forms.Label lblMX940RxB;
        private System.Windows.Forms.Label lblMX940RxA;
        private System.Windows.Forms.Label lblMX940Analog;
        private System.Windows.Forms.Label lblMX940Power;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Button getDiagPeriod;
        private System.Windows.Forms.TextBox txtCHCTCSSDCSCC;
        private System.Windows.Forms.GroupBox grpBoxMX950;
        private System.Windows.Forms.Button Alrm_LED;
        private System.Windows.Forms.Button Rx_LED;
        private System.Windows.Forms.Button Tx_LED;
        private System.Windows.Forms.Button Power_LED;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.TextBox txtRefPwr_d;
        private System.Windows.Forms.TextBox txtAlrm_d;
        private System.Windows.Forms.TextBox txtPSU_d;
        private System.Windows.Forms.TextBox txtRxVCO_d;
        private System.Windows.Forms.TextBox txtTxVCO_d;

        #endregion

        #region Methods

        /// <summary>
        /// Runs as one step of form construction. It only sets properties on existing controls,
        /// adds children to their containers' Controls collections and subscribes handlers, so
        /// every container and child it names must be instantiated beforehand. Within a container,
        /// children added first are drawn on top. Each bold caption label gets a new Microsoft Sans
        /// Serif 8.25 pt bold Font. TabIndex orders focus only among siblings of one container, so
        /// the same values, such as 43 to 57, can repeat across panels without conflict.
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
