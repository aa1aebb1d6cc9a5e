namespace GosZakupki.Properties
{
    /// <summary>
    /// Пользовательские настройки; значения по умолчанию лежат в App.config.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string check_Cert
        {
            get { return ((string)(this["check_Cert"])); }
            set { this["check_Cert"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string user_login
        {
            get { return ((string)(this["user_login"])); }
            set { this["user_login"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string user_pas
        {
            get { return ((string)(this["user_pas"])); }
            set { this["user_pas"] = value; }
        }

        /// <summary>
        /// 2 - вход по логину и паролю, 1 - по сертификату.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int radioButton
        {
            get { return ((int)(this["radioButton"])); }
            set { this["radioButton"] = value; }
        }

        /// <summary>
        /// Название (не id) отдела пользователя.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string department_id
        {
            get { return ((string)(this["department_id"])); }
            set { this["department_id"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string DbIP
        {
            get { return ((string)(this["DbIP"])); }
            set { this["DbIP"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("goszakupki")]
        public string DbName
        {
            get { return ((string)(this["DbName"])); }
            set { this["DbName"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("goszakupki")]
        public string DbNameUser
        {
            get { return ((string)(this["DbNameUser"])); }
            set { this["DbNameUser"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("73OYYKrWQtF9kG1pMvm+PA==")]
        public string DbPasswordUser
        {
            get { return ((string)(this["DbPasswordUser"])); }
            set { this["DbPasswordUser"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3306")]
        public string DbPort
        {
            get { return ((string)(this["DbPort"])); }
            set { this["DbPort"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RGfEMzK4qhQ0w0wxziu12g==")]
        public string ServerFTP
        {
            get { return ((string)(this["ServerFTP"])); }
            set { this["ServerFTP"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Y56+T6wlH9ydmUH0WD9gMw==")]
        public string LoginFTP
        {
            get { return ((string)(this["LoginFTP"])); }
            set { this["LoginFTP"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Y56+T6wlH9ydmUH0WD9gMw==")]
        public string PasswordFTP
        {
            get { return ((string)(this["PasswordFTP"])); }
            set { this["PasswordFTP"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2121")]
        public int PortFTP
        {
            get { return ((int)(this["PortFTP"])); }
            set { this["PortFTP"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection source_financingList
        {
            get { return ((global::System.Collections.Specialized.StringCollection)(this["source_financingList"])); }
            set { this["source_financingList"] = value; }
        }
    }
}
