/*
 * Checks the main page against the Radio object that Ui.Run serves: reading product info, writing
 * the device name and ID, sending a link key, and network settings with their file save and load.
 * Messages is cleared at the start of each run, so Messages[0] is the first message box of the
 * test.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace MX950_Programmer.Tests
{
    public class MainPageTests
    {
        [Fact]
        public void RequestProductInfoReadsTheWholeRadio()
        {
            Ui.Run((form, radio) =>
            {
                // One click starts a chain of exchanges. Ui.Click settles until the link is idle,
                // after which model, name, squelch, network, setup fields and the channel list are
                // all filled.
                Ui.Click(form, "butGetProductInfo");
                Assert.Equal(" MX950N5-01", Ui.Text(form, "txtRadioModelNo"));
                Assert.Equal("Repeater1", Ui.Text(form, "txtDevName"));
                Assert.Equal("2", Ui.Text(form, "txtSQL_Lvl"));
                Assert.Equal("192.168.0.50", Ui.Text(form, "txtIP"));
                Assert.Equal("10", Ui.Text(form, "dpt_CDG"));
                Assert.Equal("14", Ui.Text(form, "awpt_MS_CDG"));
                Assert.Equal(3, Ui.Find<ListBox>(form, "ChannelList").Items.Count);
                Assert.Equal("CH001", Ui.Text(form, "comboCh"));
            });
        }

        [Fact]
        public void DeviceUpdateSendsNameAndIdAndRefusesASpace()
        {
            Ui.Run((form, radio) =>
            {
                Ui.Login(form, "<LEVEL3_PASSWORD>");
                Ui.Click(form, "butGetProductInfo");
                // A name with a space is refused before anything is sent, so the radio keeps
                // Repeater1.
                Ui.Set(form, "txtDevName", "Site B");
                Ui.Click(form, "buttonSetDevNameID");
                Assert.Equal("Make sure Name contains no space.", Ui.Messages[0]);
                Assert.Equal("Repeater1", radio.DeviceName);

                Ui.Set(form, "txtDevName", "Hilltop");
                Ui.Set(form, "txtDevID", "42");
                Ui.Click(form, "buttonSetDevNameID");
                Assert.Equal("Device Name and ID Updated", Ui.Messages[1]);
                // Clearing the name first proves that the values shown after the read came back
                // from the radio.
                Ui.Set(form, "txtDevName", "");
                Ui.Click(form, "butGetProductInfo");
                Assert.Equal("Hilltop", Ui.Text(form, "txtDevName"));
                Assert.Equal("42", Ui.Text(form, "txtDevID"));
            });
        }

        [Fact]
        public void LinkKeyChecksTheKeyThenTheRadioRefusesIt()
        {
            Ui.Run((form, radio) =>
            {
                Ui.Login(form, "<LEVEL3_PASSWORD>");
                Ui.Click(form, "butGetProductInfo");
                // Eight characters fail the length check and nothing is sent. Sixteen pass the
                // check and are sent, the radio's Key rejected reply shows in SerialComDisplay,
                // and the box is cleared.
                Ui.Set(form, "txtKey", "ABCDEFGH");
                Ui.Click(form, "buttonSetLicenseKey");
                Assert.Equal("Invalid Key Length", Ui.Messages[0]);

                Ui.Set(form, "txtKey", "ABCDEFGHIJKLMNOP");
                Ui.Click(form, "buttonSetLicenseKey");
                Assert.Equal("Command Sent", Ui.Messages[1]);
                Assert.EndsWith("Key rejected\r\n", Ui.Text(form, "SerialComDisplay"));
                Assert.Equal("", Ui.Text(form, "txtKey"));
            });
        }

        [Fact]
        public void NetworkReadUpdateRestoreSaveAndLoad()
        {
            Ui.Run((form, radio) =>
            {
                Ui.Login(form, "<LEVEL2_PASSWORD>");
                Ui.Click(form, "buttonReqNetInfo");
                Assert.Equal("192.168.0.1", Ui.Text(form, "txtGWIP"));
                Assert.Equal("50000", Ui.Text(form, "txtUDPPort"));

                // The last octet, 300, exceeds 255, so the gateway is refused with a message.
                Ui.Set(form, "txtGWIP", "192.168.0.300");
                Ui.Click(form, "buttonUpdNetInfo");
                Assert.Equal("Gateway IP address Invalid \n", Ui.Messages[0]);

                // An empty text field is 40 zero bytes and moves no later field.
                Ui.Set(form, "txtGWIP", "192.168.0.1");
                Ui.Set(form, "txtEmailAddr", "");
                Ui.Set(form, "txtUnitName", "Hilltop");
                Ui.Set(form, "txtSMTPPort", "587");
                Ui.Click(form, "buttonUpdNetInfo");
                Assert.Equal("Write Network completed", Ui.Messages.Last());
                // In Radio.Network, byte 49 is expected to be zero for the empty email, and the
                // unit name starts at 129. The port 587 is 0x024B, stored high byte first at bytes
                // 47 and 48.
                Assert.Equal(0, radio.Network[49]);
                Assert.Equal("Hilltop", Encoding.ASCII.GetString(radio.Network, 129, 7));
                Assert.Equal(new byte[] { 0x02, 0x4B }, new[] { radio.Network[47], radio.Network[48] });

                // Save writes the current fields, Restore shows Site1 again, and Load reads the
                // saved file back. TrimEnd drops the zero padding that the unit name box can hold.
                Ui.FileName = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".mx950Net");
                Ui.Click(form, "buttonSaveNetworkFile");
                Ui.Click(form, "buttonRestoreNetw");
                Assert.Equal("Site1", Ui.Text(form, "txtUnitName").TrimEnd('\0'));
                Ui.Click(form, "buttonLoadNetworkFile");
                Assert.Equal("Hilltop", Ui.Text(form, "txtUnitName").TrimEnd('\0'));
                Assert.Equal("587", Ui.Text(form, "txtSMTPPort"));
                File.Delete(Ui.FileName);
            });
        }
    }
}
