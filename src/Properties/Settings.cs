namespace MX950_Programmer.Properties
{
    using System.Configuration;

    /// <summary>
    /// The user's saved settings: the serial port the radio is on.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("COM1")]
        public string ComPort
        {
            get { return (string)this["ComPort"]; }
            set { this["ComPort"] = value; }
        }
    }
}
