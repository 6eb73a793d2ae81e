using System.Windows.Forms;
using MX950_Programmer.Properties;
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
    }
}
