/*
 * Exposes read-only, application-scoped configuration values through the .NET settings
 * infrastructure. One shared, synchronized Settings instance is reached via Default, and each
 * property fetches its value from the base indexer by a string key and casts it to the declared
 * type. A value set in the application's configuration file overrides the default given in
 * DefaultSettingValueAttribute, which applies only when the entry is absent. Most entries are
 * service endpoint addresses flagged with the WebServiceUrl special setting; the two SMTP entries
 * are plain values.
 */
namespace solretro.Properties {
    
    
    /// <summary>
    /// Internal and sealed, so it is used only inside this assembly and cannot be extended; no
    /// property has a setter, so code cannot change these values at runtime.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.10.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once by the static initializer and wrapped by
        /// ApplicationSettingsBase.Synchronized, so reads from several threads go through a lock on
        /// the shared settings store instead of racing on it.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Callers go through Default so every part of the program reads the same loaded instance;
        /// constructing another Settings would load its own separate copy of the values.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application scope means the value comes from the applicationSettings section of the
        /// config file and has no per-user override; editing that file changes the endpoint without
        /// rebuilding.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.100.54/magazyn.asmx")]
        public string solretro_api_magazyn_magazyn {
            get {
                // The indexer key must match the property name exactly, because the base class
                // registers settings under their property names; renaming one without the other
                // makes this lookup throw SettingsPropertyNotFoundException.
                return ((string)(this["solretro_api_magazyn_magazyn"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.100.54/biuro_rach.asmx")]
        public string solretro_api_biuro_biuro_rach {
            get {
                return ((string)(this["solretro_api_biuro_biuro_rach"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://en-testwebapi.poczta-polska.pl/websrv/labs.php")]
        public string solretro_poczta_polska_testAPI_ElektronicznyNadawca {
            get {
                return ((string)(this["solretro_poczta_polska_testAPI_ElektronicznyNadawca"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ec.europa.eu/taxation_customs/vies/services/checkVatService")]
        public string solretro_eu_europa_ec_checkVatService {
            get {
                return ((string)(this["solretro_eu_europa_ec_checkVatService"]));
            }
        }
        
        /// <summary>
        /// solretro_allegro_test_serviceService and solretro_webapi_allegro_serviceService are
        /// separate keys with different defaults; which endpoint a client uses depends on which
        /// property it reads, not on any switch in this class.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
        public string solretro_allegro_test_serviceService {
            get {
                return ((string)(this["solretro_allegro_test_serviceService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://webapi.allegro.pl/service.php")]
        public string solretro_webapi_allegro_serviceService {
            get {
                return ((string)(this["solretro_webapi_allegro_serviceService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://sprawdz-status-vat.mf.gov.pl")]
        public string solretro_pl_gov_mf_sprawdzvat_WeryfikacjaVAT {
            get {
                return ((string)(this["solretro_pl_gov_mf_sprawdzvat_WeryfikacjaVAT"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://app-host.example/aura.svc")]
        public string solretro_pl_aura_produkcja_aura_funkcje {
            get {
                return ((string)(this["solretro_pl_aura_produkcja_aura_funkcje"]));
            }
        }
        
        /// <summary>
        /// Its default points at the local machine, unlike the produkcja counterpart above; the
        /// test and produkcja entries are chosen the same way, by which property a caller reads.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:50196/aura.svc")]
        public string solretro_pl_aura_test_aura_funkcje {
            get {
                return ((string)(this["solretro_pl_aura_test_aura_funkcje"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://app-host.example/aura/aura_service.asmx")]
        public string solretro_pl_dralara_aura_service_aura_service {
            get {
                return ((string)(this["solretro_pl_dralara_aura_service_aura_service"]));
            }
        }
        
        /// <summary>
        /// No WebServiceUrl special setting is attached here, so this is an ordinary string value
        /// rather than one flagged as a service URL.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("mail.example")]
        public string smtp_serwer {
            get {
                return ((string)(this["smtp_serwer"]));
            }
        }
        
        /// <summary>
        /// Typed as int: the settings infrastructure converts the serialized text, here the default
        /// "587", to an int when it loads the value, which is why the unboxing cast below can
        /// assume an int.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("587")]
        public int smtp_port {
            get {
                return ((int)(this["smtp_port"]));
            }
        }
        
        /// <summary>
        /// The credit bureau's service address. It stays an https address, because the client
        /// uses BasicHttpSecurityMode.Transport.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://wasstt.infomonitor.pl/39D97477-0709-455f-A7C8-6498B600AC5A/ws/BIG")]
        public string solretro_InfoMonitor_BIG {
            // Read the same way as the other endpoints; a value set in the config file replaces
            // this default, so the https requirement stated above applies to that value as well.
            get {
                return ((string)(this["solretro_InfoMonitor_BIG"]));
            }
        }
    }
}
