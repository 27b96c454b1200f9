using System.Configuration;

namespace G3Gametool.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// One shared instance, wrapped by Synchronized so reads and writes from several threads
        /// are locked.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Empty until a path is saved; user-scoped, so each user keeps their own value.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("")]
        public string g3_installpath
        {
            get { return (string)this["g3_installpath"]; }
            set { this["g3_installpath"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string fsg_installpath
        {
            get { return (string)this["fsg_installpath"]; }
            set { this["fsg_installpath"] = value; }
        }

        /// <summary>
        /// Default strings are converted to the property type, so the casts in the getters hold.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("False")]
        public bool addon_mode
        {
            get { return (bool)this["addon_mode"]; }
            set { this["addon_mode"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool first_run
        {
            get { return (bool)this["first_run"]; }
            set { this["first_run"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int language
        {
            get { return (int)this["language"]; }
            set { this["language"] = value; }
        }
    }
}
