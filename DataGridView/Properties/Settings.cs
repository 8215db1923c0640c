/*
 * Gives one shared, synchronized settings object whose single setting is the database connection
 * string, read by key from the settings store.
 */
namespace DataGridView.Properties {
    
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that calls from several threads take a lock, and
        /// Default hands back this same object every time.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        ///The EMPLOYEES database: PostgreSQL on this machine, set up by stubs/db.sh for the EffiProz stand-in.
        ///</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Host=localhost;Database=PUBLIC;Username=northwind;Password=northwind")]
        public string C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFConnectionString {
            get {
                // The indexer gives the value set in the application configuration if there is
                // one, else the DefaultSettingValue above; the key must equal the property name.
                return ((string)(this["C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFConnectionString"]));
            }
        }
    }
}
