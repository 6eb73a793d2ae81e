/*
 * Checks dialogs that the main form opens: port settings, login, and a PopupDialog. Each test sets
 * Ui.Dialog before the action that shows the dialog, because Ui's timer calls that handler once
 * the dialog is visible.
 */
using System.Windows.Forms;
using MX950_Programmer.Properties;
using RadioStandIn;
using Xunit;

namespace MX950_Programmer.Tests
{
    public class DialogTests
    {
        [Fact]
        public void SettingsSavesThePortShowsItAndUsesIt()
        {
            Ui.Run(form =>
            {
                // The saved port is kept and written back in finally, because
                // Settings.Default.Save persists the choice past this test.
                string saved = Settings.Default.ComPort;
                string path = "/tmp/ttyMX950-settings";
                // A second radio with its own name, on its own path, shows that the next read goes
                // to the newly chosen port and not to the one Ui.Run set.
                RadioStandIn.Program.Serve(path, new Radio { DeviceName = "ChosenPort" });
                try
                {
                    Ui.Dialog = dialog =>
                    {
                        Ui.Set(dialog, "comboPort", path);
                        Ui.Find<Button>(dialog, "buttonOK").PerformClick();
                    };
                    Ui.Menu(form, "mnuOptions", "mnuOptionsSettings");
                    Assert.Equal(path, Settings.Default.ComPort);
                    Assert.Equal(path, Ui.Find<StatusStrip>(form, "statusStrip1").Items["comPortNoState"].Text);
                    Ui.Click(form, "butGetProductInfo");
                    Assert.Equal("ChosenPort", Ui.Text(form, "txtDevName"));
                }
                finally
                {
                    Settings.Default.ComPort = saved;
                    Settings.Default.Save();
                }
            });
        }

        [Fact]
        public void LoginLevelUnlocksPagesAndAWrongPasswordLocksThem()
        {
            Ui.Run(form =>
            {
                Ui.Login(form, "<LEVEL2_PASSWORD>");
                Ui.Page(form, "nodeConfiguration");
                Assert.True(Ui.Find<GroupBox>(form, "grbConfig").Visible);
                Assert.True(Ui.Find<Button>(form, "buttonUpdFW").Visible);

                // A wrong password hides the unlocked pages again. Opening the channels page then
                // asks for a login, and cancelling it leaves the main page showing.
                Ui.Login(form, "wrong");
                Assert.False(Ui.Find<GroupBox>(form, "grbConfig").Visible);
                bool asked = false;
                Ui.Dialog = dialog =>
                {
                    asked = dialog is frmLogin;
                    Ui.Find<Button>(dialog, "buttonCancel").PerformClick();
                };
                Ui.Page(form, "nodeChannels");
                Assert.True(asked);
                Assert.False(Ui.Find<GroupBox>(form, "grbChannels").Visible);
                Assert.True(Ui.Find<GroupBox>(form, "grbMainControl").Visible);
            });
        }

        [Fact]
        public void PopupDialogShowsTheTextAndReturnsOkOrCancel()
        {
            Ui.Run(form =>
            {
                foreach (string button in new[] { "buttonOK", "buttonCancel" })
                {
                    // Each pass uses a new popup. ShowDialog blocks while Ui's timer runs the
                    // handler, which reads label3 and clicks this pass's button.
                    PopupDialog popup = new PopupDialog("Continue?");
                    string shown = null;
                    Ui.Dialog = dialog =>
                    {
                        shown = Ui.Text(dialog, "label3");
                        Ui.Find<Button>(dialog, button).PerformClick();
                    };
                    DialogResult result = popup.ShowDialog(form);
                    Assert.Equal("Continue?", shown);
                    Assert.Equal(button == "buttonOK" ? DialogResult.OK : DialogResult.Cancel, result);
                    Assert.Equal("", popup.TextBoxVal1);
                }
            });
        }
    }
}
