using System;
using System.IO.Ports;
using System.Windows.Forms;
using MX950_Programmer.Properties;

namespace MX950_Programmer
{
    /// <summary>
    /// Picks the serial port of the radio: it is saved, used for the next exchange and shown in
    /// the main form's status bar.
    /// </summary>
    public partial class frmSettings : Form
    {
        private frmMain _mainForm;

        public frmSettings(frmMain mainForm)
        {
            InitializeComponent();
            _mainForm = mainForm;
            comboPort.Items.AddRange(SerialPort.GetPortNames());
            comboPort.Text = Settings.Default.ComPort;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string port = comboPort.Text;
            Settings.Default.ComPort = port;
            Settings.Default.Save();
            // The line settings are the fixed ones of the main form.
            _mainForm.SerialComm.SetPortSettings(port, 57600, Parity.None, 8, StopBits.One);
            _mainForm.ComPortNoStatus(port);
            this.DialogResult = DialogResult.OK;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
