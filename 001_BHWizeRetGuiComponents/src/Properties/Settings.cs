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

        /// <summary>
        /// The upload server of client files (export and import by code, send to support): the
        /// upload goes to "/BH_Upload_by_Export.php" and a file comes back from "/exported/".
        /// </summary>
        [ApplicationScopedSetting()]
        [DefaultSettingValue("http://localhost/BH_Upload")]
        public string UploadBaseUrl
        {
            get { return ((string)(this["UploadBaseUrl"])); }
        }

        /// <summary>
        /// The SMTP server that sends the program's mail.
        /// </summary>
        [ApplicationScopedSetting()]
        [DefaultSettingValue("localhost")]
        public string SmtpHost
        {
            get { return ((string)(this["SmtpHost"])); }
        }

        /// <summary>
        /// The port of the SMTP server.
        /// </summary>
        [ApplicationScopedSetting()]
        [DefaultSettingValue("25")]
        public int SmtpPort
        {
            get { return ((int)(this["SmtpPort"])); }
        }

        /// <summary>
        /// Whether the mail goes to the SMTP server over SSL (STARTTLS).
        /// </summary>
        [ApplicationScopedSetting()]
        [DefaultSettingValue("False")]
        public bool SmtpEnableSsl
        {
            get { return ((bool)(this["SmtpEnableSsl"])); }
        }

        /// <summary>
        /// The chart page that a report renders with a pie chart drawn by a script.
        /// </summary>
        [ApplicationScopedSetting()]
        [DefaultSettingValue("http://localhost/charts/chart.html")]
        public string ChartsUrl
        {
            get { return ((string)(this["ChartsUrl"])); }
        }
    }
}
