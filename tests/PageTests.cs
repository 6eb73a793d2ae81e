/*
 * Exercises the configuration, setup and diagnostic pages, the File menu and the firmware update
 * button against the Radio object. Configuration and setup tests read the radio into the page,
 * write edited fields back and restore the earlier values. They check Radio.Config, Config2 and
 * the Setup groups, which are keyed by group name. File tests use random names in the temp folder,
 * given through Ui.FileName, and delete them at the end. The diagnostic test starts periodic
 * updates and pumps events itself until the display changes.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MX950_Programmer.Tests
{
    public class PageTests
    {
        [Fact]
        public void ConfigurationReadWriteOfThePageAndRestore()
        {
            Ui.Run((form, radio) =>
            {
                Ui.Login(form, "<LEVEL2_PASSWORD>");
                Ui.Page(form, "nodeConfiguration");
                Ui.Click(form, "buttonRdConfig");
                Assert.Equal("3.0", Ui.Text(form, "txtTx_Tail_Len"));
                Assert.Equal("11.0", Ui.Text(form, "txtLowInVoltTrip"));
                // Only Config[30] changes between reads: "28" checks cbTx_Tmr, and "00" clears
                // both it and cbTx_VCO_mode.
                radio.Config[30] = "28";
                Ui.Click(form, "buttonRdConfig");
                Assert.True(Ui.Find<CheckBox>(form, "cbTx_Tmr").Checked);
                radio.Config[30] = "00";
                Ui.Click(form, "buttonRdConfig");
                Assert.False(Ui.Find<CheckBox>(form, "cbTx_Tmr").Checked);
                Assert.False(Ui.Find<CheckBox>(form, "cbTx_VCO_mode").Checked);

                // Squelch 12 is outside 0 to 9, so the write ends with a message and Config[24]
                // keeps "72".
                Ui.Set(form, "txtSQL_Lvl", "12");
                Ui.Click(form, "buttonWrConfig");
                Assert.StartsWith("Squelch Level out of range (0 - 9)", Ui.Messages.Last());
                Assert.Equal("72", radio.Config[24]);

                // A valid write moves Config[24] from "72" to "75" for squelch 5, and Config2[0]
                // is expected to be "76" with the trip set to 11.8. Restore then puts back what
                // was read, so squelch shows 2 again.
                Ui.Set(form, "txtSQL_Lvl", "5");
                Ui.Set(form, "txtLowInVoltTrip", "11.8");
                Ui.Click(form, "buttonWrConfig");
                Assert.Equal("Write configuration completed", Ui.Messages.Last());
                Assert.Equal("75", radio.Config[24]);
                Assert.Equal("76", radio.Config2[0]);

                Ui.Click(form, "buttonRestoreConfig1");
                Assert.Equal("Restore Configuration completed", Ui.Messages.Last());
                Assert.Equal("72", radio.Config[24]);
                Assert.Equal("2", Ui.Text(form, "txtSQL_Lvl"));
            });
        }

        /// <summary>
        /// The first field of each of the nine setup groups. Setting every one of them to 99 lets
        /// the test count that each group was written.
        /// </summary>
        private static readonly string[] FirstFieldOfEachGroup =
        {
            "dpt_CDG", "apt_BS_CDG", "awpt_BS_CDG", "cde_BS_MLG", "cmn_DMLG", "fmgn_BS_GBL", "fmgw_BS_GBL", "apt_MS_CDG", "awpt_MS_CDG"
        };

        [Fact]
        public void SetupReadAllWriteAllNineGroupsAndRestore()
        {
            Ui.Run((form, radio) =>
            {
                Ui.Login(form, "<LEVEL2_PASSWORD>");
                Ui.Page(form, "nodeSetup");
                Ui.Click(form, "buttonRdSetup");
                Assert.Equal("137", Ui.Text(form, "fmgw_MS_DCSG"));
                Assert.Equal("1", Ui.Text(form, "cmn_MOO"));

                foreach (string field in FirstFieldOfEachGroup)
                    Ui.Set(form, field, "99");
                Ui.Click(form, "buttonWrSetup");
                // Nine groups start with "99,". In CMN only the first value changed, and the rest
                // keep 101,102,103,1 as read.
                Assert.Equal(9, radio.Setup.Values.Count(values => values.StartsWith("99,")));
                Assert.Equal("99,101,102,103,1", radio.Setup["CMN"]);

                Ui.Click(form, "buttonRestoreSetup");
                Assert.Equal("10,20,30,40,50,60", radio.Setup["DPT"]);
                Assert.Equal("10", Ui.Text(form, "dpt_CDG"));
            });
        }

        [Fact]
        public void SetupGetAndSetOneGroupAndAFieldOutOfRange()
        {
            Ui.Run((form, radio) =>
            {
                Ui.Login(form, "<LEVEL1_PASSWORD>");
                Ui.Page(form, "nodeSetup");
                // Setting the radio's CMN group directly shows that Get CMN puts the second value
                // into cmn_DMG, and that Set CMN writes an edit back in place.
                radio.Setup["CMN"] = "1,2,3,4,0";
                Ui.Click(form, "buttonGetCMN");
                Assert.Equal("2", Ui.Text(form, "cmn_DMG"));

                Ui.Set(form, "cmn_DMG", "7");
                Ui.Click(form, "buttonSetCMN");
                Assert.Equal("1,7,3,4,0", radio.Setup["CMN"]);

                Ui.Click(form, "buttonGetDPT");
                // 300 is above 0 to 255, so the range message comes before Invalid command line,
                // the box is cleared, and the radio's DPT group is unchanged.
                Ui.Set(form, "dpt_CDG", "300");
                Ui.Click(form, "buttonSetDPT");
                Assert.Equal("Codec Demod Gain 0-255", Ui.Messages[Ui.Messages.Count - 2]);
                Assert.Equal("Invalid command line", Ui.Messages.Last());
                Assert.Equal("", Ui.Text(form, "dpt_CDG"));
                Assert.Equal("10,20,30,40,50,60", radio.Setup["DPT"]);
            });
        }

        [Fact]
        public void SetupSaveAndLoadFile()
        {
            Ui.Run((form, radio) =>
            {
                Ui.Login(form, "<LEVEL2_PASSWORD>");
                Ui.Page(form, "nodeSetup");
                Ui.Click(form, "buttonRdSetup");
                Ui.FileName = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".mx950Setup");
                Ui.Click(form, "buttonSaveSetupFile");
                Assert.Contains("SETUP9,100,101,102,103,1", File.ReadAllText(Ui.FileName));
                // Saving over it with a field out of range keeps the file that is there.
                Ui.Set(form, "dpt_CDG", "300");
                Ui.Click(form, "buttonSaveSetupFile");
                Assert.Equal("Incomplete Setup data", Ui.Messages.Last());
                Assert.Contains("SETUP9,100,101,102,103,1", File.ReadAllText(Ui.FileName));

                // Changing cmn_DMLG first shows that Load brings back the saved 100.
                Ui.Set(form, "cmn_DMLG", "5");
                Ui.Click(form, "buttonLoadSetupFile");
                Assert.Equal("100", Ui.Text(form, "cmn_DMLG"));
                File.Delete(Ui.FileName);
            });
        }

        [Fact]
        public void DiagnosticReadsOnOpeningAndUpdatesUntilStop()
        {
            Ui.Run((form, radio) =>
            {
                Ui.Click(form, "butGetProductInfo");
                Ui.Page(form, "nodeDiag");
                Assert.Equal("1", Ui.Text(form, "txtCHNum_d"));
                Assert.Equal("OFF", Ui.Text(form, "txtPtt_d"));
                Assert.True(Ui.Find<GroupBox>(form, "grpBoxMX950").Visible);

                // PerformClick is used instead of Ui.Click, so nothing waits for the link to go
                // idle. The loop pumps events for up to 20 seconds until an update shows the
                // software PTT as ON SW.
                Ui.Find<Button>(form, "getDiagPeriod").PerformClick();
                radio.SoftwarePtt = true;
                DateTime end = DateTime.Now.AddSeconds(20);
                while (Ui.Text(form, "txtPtt_d") != "ON SW" && DateTime.Now < end)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
                Assert.Equal("ON SW", Ui.Text(form, "txtPtt_d"));
                // The second click stops updates. After Settle, a channel change on the radio is
                // no longer shown, so txtCHNum_d stays 1.
                Ui.Click(form, "getDiagPeriod");
                Assert.Equal("Continue Update", Ui.Text(form, "getDiagPeriod"));
                radio.CurrentChannel = 2;
                Ui.Settle(form);
                Assert.Equal("1", Ui.Text(form, "txtCHNum_d"));
            });
        }

        [Fact]
        public void FileMenuSavesAndLoadsAllThree()
        {
            Ui.Run((form, radio) =>
            {
                Ui.Login(form, "<LEVEL2_PASSWORD>");
                Ui.Click(form, "butGetProductInfo");
                Ui.Set(form, "txtSQL_Lvl", "6");
                // One base name serves all three files: Save All is given the .mx950 name, and the
                // test expects .mx950Config and .mx950Net beside it.
                string basePath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                Ui.FileName = basePath + ".mx950";
                Ui.Menu(form, "fileToolStripMenuItem", "saveAllFileToolStripMenuItem");
                Assert.StartsWith("\r\nChannelInfo,001,", File.ReadAllText(basePath + ".mx950"));
                Assert.Contains(",76,", File.ReadAllText(basePath + ".mx950Config"));
                // C0,A8,00,32 are 192,168,0,50 in hex, the IP read from the radio.
                Assert.StartsWith("NetworkInfo,C0,A8,00,32,", File.ReadAllText(basePath + ".mx950Net"));

                // New File and the changed fields make the load visible: the channel count,
                // squelch and IP have to come back from the files.
                Ui.Page(form, "nodeChannels");
                Ui.Click(form, "buttonNewFile");
                Ui.Set(form, "txtSQL_Lvl", "2");
                Ui.Set(form, "txtIP", "");
                Ui.Menu(form, "fileToolStripMenuItem", "loadAllFileToolStripMenuItem");
                Assert.Equal(3, Ui.Find<ListBox>(form, "ChannelList").Items.Count);
                Assert.Equal("6", Ui.Text(form, "txtSQL_Lvl"));
                Assert.Equal("192.168.0.50", Ui.Text(form, "txtIP"));

                // Load All goes on without a network file beside the channel file.
                File.Delete(basePath + ".mx950Net");
                Ui.Menu(form, "fileToolStripMenuItem", "loadAllFileToolStripMenuItem");
                Assert.Equal("Invalid file contains", Ui.Messages.Last());

                Ui.Set(form, "txtSQL_Lvl", "2");
                // Load Configuration reads only the config file, which brings squelch back to 6.
                Ui.FileName = basePath + ".mx950Config";
                Ui.Menu(form, "fileToolStripMenuItem", "loadConfigurationFileToolStripMenuItem");
                Assert.Equal("6", Ui.Text(form, "txtSQL_Lvl"));
                foreach (string extension in new[] { ".mx950", ".mx950Config", ".mx950Net" })
                    File.Delete(basePath + extension);
            });
        }

        [Fact]
        public void UpdateFirmwareStartsTheMacroBesideTheProgram()
        {
            Ui.Run(form =>
            {
                // The macro is copied from the test output folder to the program's folder, and
                // finally deletes it even if the click throws.
                string macro = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "MX950FW_update.ttl");
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MX950FW_update.ttl"), macro, true);
                try
                {
                    Ui.Login(form, "<LEVEL1_PASSWORD>");
                    Ui.Page(form, "nodeConfiguration");
                    Ui.Click(form, "buttonUpdFW");
                }
                finally
                {
                    File.Delete(macro);
                }
            });
        }
    }
}
