/*
 * Prompts with a caller-supplied description and returns a string. The constructor shows descText
 * in label3 and blanks label1, label2 and TextBoxVal1. OK copies label1's text into TextBoxVal1,
 * and Cancel leaves it empty.
 */
using System;
using System.Windows.Forms;

namespace MX950_Programmer
{
    public partial class PopupDialog : System.Windows.Forms.Form
    {
        public string TextBoxVal1 { get; private set; }

        public PopupDialog(string descText)
        {
            InitializeComponent();

            label3.Text = descText;
            label1.Text = "";
            label2.Text = "";
            TextBoxVal1 = "";
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            TextBoxVal1 = label1.Text;
            // For a form shown with ShowDialog, setting DialogResult closes it, and ShowDialog
            // returns this value.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void PopupDialog_Load(object sender, EventArgs e)
        {

        }
    }
}
