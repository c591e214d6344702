namespace Smart_Renamer.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.1.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::HelperFunctions.RegistrySettingsProvider))]
        public bool AddSubfoldersFiles {
            get {
                return ((bool)(this["AddSubfoldersFiles"]));
            }
            set {
                this["AddSubfoldersFiles"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::HelperFunctions.RegistrySettingsProvider))]
        public char ReplaceInvalidCharactersWith {
            get {
                return ((char)(this["ReplaceInvalidCharactersWith"]));
            }
            set {
                this["ReplaceInvalidCharactersWith"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::HelperFunctions.RegistrySettingsProvider))]
        public global::HelperFunctions.WindowSettings WindowSettings {
            get {
                return ((global::HelperFunctions.WindowSettings)(this["WindowSettings"]));
            }
            set {
                this["WindowSettings"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::HelperFunctions.RegistrySettingsProvider))]
        public string FilesListState {
            get {
                return ((string)(this["FilesListState"]));
            }
            set {
                this["FilesListState"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("English")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::HelperFunctions.RegistrySettingsProvider))]
        public string Language {
            get {
                return ((string)(this["Language"]));
            }
            set {
                this["Language"] = value;
            }
        }
    }
}
