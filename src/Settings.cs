/*
 * Exposes the program's stored configuration through one shared, thread-synchronized settings
 * object built on the .NET ApplicationSettingsBase. Two application-scoped web service addresses
 * are read-only at runtime, while the user-scoped values can be read and written by callers. Every
 * property reads and writes the base class's indexer under a key equal to the property's name, and
 * the settings provider loads and stores the values by those keys.
 */
namespace CyclicAcquisitionHWTriggerGate.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8." +
        "0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that every thread reaching it through Default uses
        /// one lock-protected object. The cast back to Settings is needed because Synchronized
        /// returns the base type.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Callers should use this shared instance, since changes made through a separately
        /// constructed Settings are not seen through Default.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:80")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CyclicAcquisition_MXCommon_WebReference_MXCommon {
            get {
                return ((string)(this["CyclicAcquisition_MXCommon_WebReference_MXCommon"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:80")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CyclicAcquisition_MSXE171x_WebReference_MSXE17xx {
            get {
                return ((string)(this["CyclicAcquisition_MSXE171x_WebReference_MSXE17xx"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("192")]
        public string IP0Textbox {
            get {
                return ((string)(this["IP0Textbox"]));
            }
            // Assigning changes only the in-memory value; under ApplicationSettingsBase,
            // user-scoped values persist across runs only after Save is called on the instance.
            set {
                this["IP0Textbox"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("168")]
        public string IP1Textbox {
            get {
                return ((string)(this["IP1Textbox"]));
            }
            set {
                this["IP1Textbox"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("99")]
        public string IP2Textbox {
            get {
                return ((string)(this["IP2Textbox"]));
            }
            set {
                this["IP2Textbox"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("99")]
        public string IP3Textbox {
            get {
                return ((string)(this["IP3Textbox"]));
            }
            set {
                this["IP3Textbox"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public string signalPeriodTextBox {
            get {
                return ((string)(this["signalPeriodTextBox"]));
            }
            set {
                this["signalPeriodTextBox"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int resolutionComboBox {
            get {
                return ((int)(this["resolutionComboBox"]));
            }
            set {
                this["resolutionComboBox"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int valueFormatComboBox {
            // This is also an int, like resolutionComboBox, and reads the key that matches its
            // property name.
            get {
                return ((int)(this["valueFormatComboBox"]));
            }
            set {
                this["valueFormatComboBox"] = value;
            }
        }
    }
}
