using System;
using System.Windows.Forms;

namespace MX950_Programmer
{
    /// <summary>
    /// Asks for the level password and hands it to the main form, which sets the level.
    /// </summary>
    public partial class frmLogin : Form
    {
        private frmMain _mainForm;

        public frmLogin(frmMain mainForm)
        {
            InitializeComponent();
            _mainForm = mainForm;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            _mainForm.verifyPassword(txtPassword.Text);
            this.DialogResult = DialogResult.OK;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
