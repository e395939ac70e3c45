namespace MahdKodak_version1.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// The records file; a relative path stands beside the program.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MahdKodak.xml")]
        public string DataFile
        {
            get
            {
                return ((string)(this["DataFile"]));
            }
            set
            {
                this["DataFile"] = value;
            }
        }
    }
}
