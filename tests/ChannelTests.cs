/*
 * Drives the channel page of the main form through Ui and checks both the form and the Radio
 * object's channel records after each action. Each test logs in and opens the channels through
 * OpenChannels. It then selects, edits, writes, adds or deletes channels and compares list items,
 * message box texts and record fields. Radio.Channels maps a channel number to a comma-separated
 * record, which Field reads.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MX950_Programmer.Tests
{
    public class ChannelTests
    {
        /// <summary>
        /// The order matters: the login sets what the page allows, product info fills the channel
        /// list, the page switch shows the channel group, and Load All reads the records that the
        /// tests below expect in the list.
        /// </summary>
        private static void OpenChannels(frmMain form, string password)
        {
            Ui.Login(form, password);
            Ui.Click(form, "butGetProductInfo");
            Ui.Page(form, "nodeChannels");
            Ui.Click(form, "buttonLoadAll");
        }

        /// <summary>
        /// Splits one channel's record on commas and returns a zero-based field; for example,
        /// Field(radio, 2, 2) is the third field of channel 2.
        /// </summary>
        private static string Field(RadioStandIn.Radio radio, int channel, int field)
        {
            return radio.Channels[channel].Split(',')[field];
        }

        [Fact]
        public void ReadEditSetAndSwitchChannel()
        {
            Ui.Run((form, radio) =>
            {
                OpenChannels(form, "<LEVEL2_PASSWORD>");
                ListBox list = Ui.Find<ListBox>(form, "ChannelList");
                Assert.Equal(new[] { "CH001", "CH002", "CH003" }, list.Items.Cast<string>());
                // Index 1 is CH002, so the boxes below show channel 2's values.
                list.SelectedIndex = 1;
                Assert.Equal("451.25000", Ui.Text(form, "txtTxFreq"));
                Assert.True(Ui.Find<CheckBox>(form, "cbPwr").Checked);

                // Set Channel sends the edited power, so channel 2's record then holds "12.5A" in
                // field 2, and field 18 is expected to hold the given value.
                Ui.Set(form, "txtPwr", "12.5");
                Ui.Click(form, "buttonSetCh");
                Assert.Equal("CH002 updated", Ui.Messages.Last());
                Assert.Equal("12.5A", Field(radio, 2, 2));
                Assert.Equal("0x44FF04CE", Field(radio, 2, 18));

                // Selecting CH003 moves the radio's current channel to 3, apart from which channel
                // is being edited.
                Ui.Set(form, "comboCh", "CH003");
                Ui.Click(form, "buttonCh");
                Assert.Equal("CH003 selected", Ui.Messages.Last());
                Assert.Equal(3, radio.CurrentChannel);
            });
        }

        [Fact]
        public void AnEmptyFrequencyIsNotSentAndBelowLevelTwoAnEditClearsItsFlag()
        {
            Ui.Run((form, radio) =>
            {
                OpenChannels(form, "<LEVEL2_PASSWORD>");
                Ui.Find<ListBox>(form, "ChannelList").SelectedIndex = 0;
                // With an empty TX frequency, the program shows the message and sends nothing, so
                // channel 1 keeps its stored frequency field.
                Ui.Set(form, "txtTxFreq", "");
                Ui.Click(form, "buttonSetCh");
                Assert.Equal("TX Frequency require an input.\n Default to 0", Ui.Messages.Last());
                Assert.Equal("450.12500A", Field(radio, 1, 1));

                // After the second login, the flag box beside the frequency starts checked, and
                // typing a new value clears it and disables Set Channel.
                Ui.Login(form, "<LEVEL3_PASSWORD>");
                Ui.Find<ListBox>(form, "ChannelList").SelectedIndex = 0;
                Assert.True(Ui.Find<CheckBox>(form, "cbTxFreq").Checked);
                Ui.Set(form, "txtTxFreq", "440.5");
                Assert.False(Ui.Find<CheckBox>(form, "cbTxFreq").Checked);
                Assert.False(Ui.Find<Button>(form, "buttonSetCh").Enabled);
                // Leaving the box with a frequency that is no number gives a message, not a crash.
                Ui.Set(form, "txtTxFreq", "abc");
                // OnMouseLeave is protected, so reflection calls it on ChannelInfoBox directly;
                // Ui.Run parks the cursor off the form, so no real mouse event would fire.
                typeof(Control).GetMethod("OnMouseLeave", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Ui.Find<Control>(form, "ChannelInfoBox"), new object[] { EventArgs.Empty });
                Assert.Equal("TX Frequency contains number only : abc", Ui.Messages.Last());
            });
        }

        [Fact]
        public void ListEditsNewListAndClearWriteAll()
        {
            Ui.Run((form, radio) =>
            {
                OpenChannels(form, "<LEVEL2_PASSWORD>");
                ListBox list = Ui.Find<ListBox>(form, "ChannelList");
                // The list is edited first, and Clear & Write All then leaves the radio with
                // exactly the listed channels 2, 3 and 10.
                Ui.Set(form, "comboAddchToList", "CH010");
                Ui.Click(form, "buttonAddtoList");
                Ui.Set(form, "comboDelChFrList", "CH001");
                Ui.Click(form, "buttonDelFromList");
                Assert.Equal(new[] { "CH002", "CH003", "CH010" }, list.Items.Cast<string>());

                Ui.Click(form, "buttonClrWrAll");
                Assert.Contains("Write Channel Completed", Ui.Messages);
                Assert.Equal(new[] { 2, 3, 10 }, radio.Channels.Keys);

                // New File resets the list to a single CH001, and writing it leaves the radio with
                // only channel 1, whose field 1 is "460.000000".
                Ui.Click(form, "buttonNewFile");
                Assert.Equal(new[] { "CH001" }, list.Items.Cast<string>());
                Ui.Click(form, "buttonClrWrAll");
                Assert.Equal(new[] { 1 }, radio.Channels.Keys);
                Assert.Equal("460.000000", Field(radio, 1, 1));
            });
        }

        [Fact]
        public void SoftwarePttTogglesTheRadio()
        {
            Ui.Run((form, radio) =>
            {
                OpenChannels(form, "<LEVEL2_PASSWORD>");
                // Each click flips the radio's software PTT and the button caption.
                Ui.Click(form, "buttonPTT");
                Assert.True(radio.SoftwarePtt);
                Assert.Equal("S/W PTT OFF", Ui.Text(form, "buttonPTT"));
                Ui.Click(form, "buttonPTT");
                Assert.False(radio.SoftwarePtt);
            });
        }

        [Fact]
        public void DebugBoxAddsDeletesClearsResetsAndSends()
        {
            Ui.Run((form, radio) =>
            {
                OpenChannels(form, "<LEVEL1_PASSWORD>");
                // These controls act on the radio at once: adding CH020 creates its record and
                // list item, and deleting it removes both.
                Ui.Set(form, "comboAddch", "CH020");
                Ui.Click(form, "buttonAddCh");
                Assert.True(radio.Channels.ContainsKey(20));
                Assert.Contains("CH020", Ui.Find<ListBox>(form, "ChannelList").Items.Cast<string>());

                Ui.Set(form, "comboDelCh", "CH020");
                Ui.Click(form, "buttonDelCh");
                Assert.False(radio.Channels.ContainsKey(20));
                Assert.DoesNotContain("CH020", Ui.Find<ListBox>(form, "ChannelList").Items.Cast<string>());

                // The radio's replies to Reset and to a raw command appear at the end of
                // SerialComDisplay; HELLO is answered with Invalid command.
                Ui.Click(form, "buttonReset");
                Assert.EndsWith("Resetting\r\n", Ui.Text(form, "SerialComDisplay"));
                Ui.Set(form, "txtCmd", "HELLO");
                Ui.Click(form, "buttonCmd");
                Assert.Equal("Command Sent", Ui.Messages.Last());
                Assert.EndsWith("Invalid command\r\n", Ui.Text(form, "SerialComDisplay"));

                Ui.Click(form, "buttonClrCH");
                Assert.Equal("Blank All Channel Info completed", Ui.Messages.Last());
                Assert.Empty(radio.Channels);
            });
        }
    }
}
