// Stand-in for the radio repeater: keeps the radio's settings in memory and answers each command
// the way the program's parsers read it (../shared/radio-protocol.md). What a write stores, a
// later read returns; restores put the defaults back. The measured diagnostic values are fixed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace RadioStandIn
{
    public class Radio
    {
        private static readonly string[] DefaultChannels =
        {
            "001,450.12500A,25.0,455.12500,D,W,4,2,1,1,3,0,00000001,0,1,1,1,0,0x04000000,0x04000000",
            "002,451.25000,10.0A,456.25000,D,N,4,2,2,2,3,0,00000002,1,1,0,1,0,0x44FF04CE,0x44FF04CE",
            "003,452.50000,25.0,452.50000,S,W,4,2,1,1,3,0,00000003,2,1,1,0,0,0x02000000,0x02000000"
        };
        private static readonly Dictionary<string, string> DefaultSetup = new Dictionary<string, string>
        {
            { "DPT", "10,20,30,40,50,60" },
            { "APT", "11,200,300,400,500,600,21,31" },
            { "AWPT", "12,210,310,410,510,610,22,32" },
            { "CDE", "1,2,3,4,5,6,7,8,9,10,11,12" },
            { "CMN", "100,101,102,103,1" },
            { "FMGN", "120,121,122,123,124,125,126,127" },
            { "FMGW", "130,131,132,133,134,135,136,137" },
            { "APTMS", "13,220,320,420,520,620,23,33" },
            { "AWPTMS", "14,230,330,430,530,630,24,34" }
        };

        public SortedDictionary<int, string> Channels = new SortedDictionary<int, string>();
        public int CurrentChannel;
        public string DeviceName = "Repeater1";
        public string DeviceId = "1001";
        public string[] Config;
        public string[] Config2;
        public Dictionary<string, string> Setup;
        public byte[] Network;
        public bool SoftwarePtt;
        private byte[] _stagedNetwork;

        public Radio()
        {
            foreach (string record in DefaultChannels)
                StoreChannel(record);
            CurrentChannel = 1;
            RestoreConfig();
            Setup = new Dictionary<string, string>(DefaultSetup);
            RestoreNetwork();
        }

        /// <summary>
        /// The reply to one command, given without its CR.
        /// </summary>
        public string Answer(string command)
        {
            string name = command.Split(',')[0];
            string args = command.Length > name.Length ? command.Substring(name.Length + 1) : "";
            int number;
            switch (name)
            {
                case "CHKT86":
                    return "\r\nInvalid command\r\n";
                case "FULLINFO":
                    return ProductInfo();
                case "SETDEV":
                    string[] device = args.Split(',');
                    DeviceName = device[0];
                    DeviceId = device.Length > 1 ? device[1] : "";
                    return "\r\nDevice name and ID set\r\n";
                case "T86KEYW":
                    return "\r\nKey rejected\r\n";
                case "CFG?":
                    return "\r\nCG," + string.Join(",", Config) + "\r\n";
                case "CFG2?":
                    return "\r\nCG2," + string.Join(",", Config2) + "\r\n";
                case "CG":
                    Config = args.Split(',');
                    return "\r\nMX950 configuration 1 stored\r\n";
                case "CG2":
                    Config2 = args.Split(',');
                    return "\r\nMX950 configuration 2 stored\r\n";
                case "WRB":
                    return "\r\nWrite back done\r\n";
                case "RESTORECONFIG":
                    RestoreConfig();
                    return "\r\nDefault configuration restored .... Done\r\n";
                case "NETW?":
                    return "NETW," + Hex(Network) + "\r\n";
                case "NETW":
                    string[] chunk = args.Split(',');
                    int offset = 21 * int.Parse(chunk[0]);
                    for (int i = 1; i < chunk.Length && offset + i - 1 < _stagedNetwork.Length; i++)
                        _stagedNetwork[offset + i - 1] = Convert.ToByte(chunk[i], 16);
                    return "\r\nMX950 network chunk " + chunk[0] + " staged\r\n";
                case "NETWSTORE":
                    Network = (byte[])_stagedNetwork.Clone();
                    return "\r\nMX950 network stored\r\n";
                case "DEFAULTNET":
                    RestoreNetwork();
                    return "\r\nDefault network restored\r\n";
                case "SETFACT0":
                    return "\r\nMX950 factory mode off\r\n";
                case "INFCHE":
                    StringBuilder list = new StringBuilder("\r\n");
                    foreach (string record in Channels.Values)
                        list.Append("CHEE," + record + "\r\n");
                    list.Append("\r\n");
                    if (!Channels.ContainsKey(CurrentChannel))
                        list.Append("Blank channel selected\r\n");
                    return list.ToString();
                case "CH?":
                    return "\r\nCH" + CurrentChannel.ToString("000") + "\r\n";
                case "UPDCH":
                    return "\r\nChannel updated\r\n";
                case "CHEE":
                    return "\r\n" + StoreChannel(args) + "\r\n";
                case "DELCH":
                    number = int.Parse(args);
                    Channels.Remove(number);
                    return "\r\nChannel " + number + " deleted\r\n"
                        + (number == CurrentChannel ? "Blank channel selected\r\n" : "");
                case "CLRCH":
                    Channels.Clear();
                    return "\r\nSetting channel mask .... Done\r\n";
                case "PTTS0":
                case "PTTS1":
                    SoftwarePtt = name == "PTTS1";
                    return SoftwarePtt ? "\r\nSoftware PTT on\r\n" : "\r\nSoftware PTT off\r\n";
                case "RESET":
                    return "\r\nResetting\r\n";
                case "DEFAULTSETUP":
                    Setup = new Dictionary<string, string>(DefaultSetup);
                    return "\r\nDefault setup restored\r\n";
                case "DIAGF1":
                    return Diagnostic();
            }
            if (name.EndsWith("?") && Setup.ContainsKey(name.TrimEnd('?')))
                return "\r\n" + name.TrimEnd('?') + "," + Setup[name.TrimEnd('?')] + "\r\n";
            if (Setup.ContainsKey(name))
            {
                Setup[name] = args;
                return "\r\n" + name + " stored\r\n";
            }
            if (name.Length == 5 && name.StartsWith("CH") && int.TryParse(name.Substring(2), out number))
            {
                CurrentChannel = number;
                return "\r\n" + name + "\r\n" + (Channels.ContainsKey(number) ? "" : "Blank channel selected\r\n");
            }
            return "\r\nInvalid command\r\n";
        }

        private int StoreChannel(string record)
        {
            string[] fields = record.Split(',');
            int number = int.Parse(fields[0]);
            fields[0] = number.ToString("000");
            Channels[number] = string.Join(",", fields);
            return number;
        }

        private void RestoreConfig()
        {
            Config = Enumerable.Repeat("00", 32).ToArray();
            Config[1] = "01";   // supply voltage monitoring on
            Config[2] = "2D";   // fan on at 45 C
            Config[3] = "50";   // PA over-temperature alarm at 80 C
            Config[11] = "81";
            Config[12] = "05";  // low forward power trip, 5 W
            Config[14] = "80";  // alarm LED
            Config[17] = "03";  // Tx timeout, 3
            Config[19] = "20";  // tail timer on
            Config[22] = "83";
            Config[23] = "84";
            Config[24] = "72";  // squelch level 2
            Config[26] = "1E";  // tail length 3.0 s
            Config2 = Enumerable.Repeat("00", 32).ToArray();
            string[] volts = { "6E", "73", "96", "91", "80", "C8", "6E", "64", "69", "A0", "9B" };
            Array.Copy(volts, Config2, volts.Length);
        }

        private void RestoreNetwork()
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(new byte[] { 192, 168, 0, 50, 192, 168, 0, 1, 255, 255, 255, 0 });
            bytes.AddRange(new byte[] { 0x00, 0x1A, 0x2B, 0x3C, 0x4D, 0x5E });
            bytes.AddRange(new byte[] { 192, 168, 0, 1, 0x01 });
            bytes.AddRange(new byte[] { 192, 168, 0, 60, 192, 168, 0, 61, 192, 168, 0, 62, 192, 168, 0, 63 });
            bytes.AddRange(new byte[] { 192, 168, 0, 70, 192, 168, 0, 80, 0x00, 25 });
            foreach (string text in new[] { "repeater@example.com", "admin@example.com", "Site1", "pass1", "pass2" })
                bytes.AddRange(Encoding.ASCII.GetBytes(text.PadRight(40, '\0')));
            bytes.AddRange(new byte[] { 0xC3, 0x50, 0x03, 0xFF, 0xFF, 0x0A, 0x0B });
            Network = bytes.ToArray();
            _stagedNetwork = (byte[])Network.Clone();
        }

        private string ProductInfo()
        {
            return "\r\nMX950 repeater\r\n"
                + "Rpt Model Number: MX950N5-01\r\n"
                + "Rpt Serial Number: 95012345\r\n"
                + "Rpt Software Ver: 1.2.0\r\n"
                + "Rpt PA Type: 50W\r\n"
                + "Rpt PA Serial: PA00123\r\n"
                + "T86 Model: T86-DMR\r\n"
                + "T86 Serial: 86000321\r\n"
                + "T86 Base Band Ver: 2.1.0\r\n"
                + "T86 Software Ver: v1.5\r\n"
                + "Device Name: " + DeviceName + "\r\n"
                + "Device ID: " + DeviceId + "\r\n";
        }

        private string Diagnostic()
        {
            string record;
            if (!Channels.TryGetValue(CurrentChannel, out record))
                record = DefaultChannels[0];
            string[] ch = record.Split(',');
            string[] fields =
            {
                "DIAG", CurrentChannel.ToString(), ch[1].Trim('A', 'a'), ch[3], "25.0", ch[4], ch[5], "0.5", "1.2",
                SoftwarePtt ? "SP" : "P0", "0", "35", "-80", "2.5", "2.6", "F0", "13.8", "00",
                SoftwarePtt ? "11" : "10", ch[13], ch[18].Substring(2), "41"
            };
            return string.Join(",", fields) + "\r\n";
        }

        private static string Hex(byte[] bytes)
        {
            return string.Join(",", bytes.Select(b => b.ToString("X2")));
        }
    }
}
