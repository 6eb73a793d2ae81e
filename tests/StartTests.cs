/*
 * Opens the main form and checks its starting state: client width, main page shown, channels
 * hidden, and the status strip showing the port stored in Settings.
 */
using System.Windows.Forms;
using MX950_Programmer;
using MX950_Programmer.Properties;
using Xunit;

namespace MX950_Programmer.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensOnMainPageWithSavedPort()
        {
            Ui.Run(form =>
            {
                Assert.Equal(910, form.ClientSize.Width);
                Assert.True(Ui.Find<GroupBox>(form, "grbMainControl").Visible);
                Assert.False(Ui.Find<GroupBox>(form, "grbChannels").Visible);
                ToolStripItem port = Ui.Find<StatusStrip>(form, "statusStrip1").Items["comPortNoState"];
                Assert.Equal(Settings.Default.ComPort, port.Text);
            });
        }
    }
}
