using System.Configuration;

namespace BH_WizeRet_Gui.Properties
{
    /// <summary>
    /// Application settings. Each value can be changed in the program's .config file; the
    /// defaults point at this machine.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Where F1 opens the help pages; the page of the current screen is added after a "/".
        /// </summary>
        [ApplicationScopedSetting()]
        [DefaultSettingValue("http://localhost/BH_WizeRet_Help")]
        public string HelpBaseUrl
        {
            get { return ((string)(this["HelpBaseUrl"])); }
        }

        /// <summary>
        /// The time server asked for the current date (SNTP, UDP port 123).
        /// </summary>
        [ApplicationScopedSetting()]
        [DefaultSettingValue("localhost")]
        public string InternetTimeHost
        {
            get { return ((string)(this["InternetTimeHost"])); }
        }
    }
}
