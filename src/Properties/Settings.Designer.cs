namespace ellenor.Properties
{
    /// <summary>
    /// Settings of the program. s_Idioma is the culture whose language file FormularioIdiomas writes;
    /// it is read from the applicationSettings of the exe's .config, where a user can change it.
    /// It is application scoped because Mono drops the value of a user-scoped setting that stands
    /// in the exe's .config and falls back to the default.
    /// </summary>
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

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("es-VE")]
        public string s_Idioma
        {
            get
            {
                return ((string)(this["s_Idioma"]));
            }
        }
    }
}
