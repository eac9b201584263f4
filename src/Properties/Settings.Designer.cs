namespace Superviseur.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=suivi.s3db")]
        public string DefaultConnectionString
        {
            get { return ((string)(this["DefaultConnectionString"])); }
            set { this["DefaultConnectionString"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Bleu")]
        public string DefaultStyle
        {
            get { return ((string)(this["DefaultStyle"])); }
            set { this["DefaultStyle"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("admin")]
        public string password
        {
            get { return ((string)(this["password"])); }
            set { this["password"] = value; }
        }
    }
}
