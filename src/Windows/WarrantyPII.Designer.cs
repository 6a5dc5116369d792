namespace DorreVan.PCHealthSecurity.Windows {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class WarrantyPII : global::System.Configuration.ApplicationSettingsBase {
        
        private static WarrantyPII defaultInstance = ((WarrantyPII)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new WarrantyPII())));
        
        public static WarrantyPII Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PIINever")]
        public string PIINever {
            get {
                return ((string)(this["PIINever"]));
            }
            set {
                this["PIINever"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PIIAlways")]
        public string PIIAlways {
            get {
                return ((string)(this["PIIAlways"]));
            }
            set {
                this["PIIAlways"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_LOCAL_MACHINE\\SOFTWARE\\MellaDor\\IXVEVO Advisor")]
        public string PIIparentpath {
            get {
                return ((string)(this["PIIparentpath"]));
            }
            set {
                this["PIIparentpath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Warranty")]
        public string PIIkeyname {
            get {
                return ((string)(this["PIIkeyname"]));
            }
            set {
                this["PIIkeyname"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_LOCAL_MACHINE\\SOFTWARE\\MellaDor\\IXVEVO Advisor\\Warranty")]
        public string PIIfullpath {
            get {
                return ((string)(this["PIIfullpath"]));
            }
            set {
                this["PIIfullpath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\MellaDor\\IXVEVO Advisor\\Warranty")]
        public string PIIfullpath2 {
            get {
                return ((string)(this["PIIfullpath2"]));
            }
            set {
                this["PIIfullpath2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\MellaDor\\IXVEVO Advisor")]
        public string PIIparentpath2 {
            get {
                return ((string)(this["PIIparentpath2"]));
            }
            set {
                this["PIIparentpath2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_CURRENT_USER\\SOFTWARE\\MellaDor\\HPSF")]
        public string PIIparentpathHPSF {
            get {
                return ((string)(this["PIIparentpathHPSF"]));
            }
            set {
                this["PIIparentpathHPSF"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Warranty")]
        public string PIIkeynameHPSF {
            get {
                return ((string)(this["PIIkeynameHPSF"]));
            }
            set {
                this["PIIkeynameHPSF"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_CURRENT_USER\\SOFTWARE\\MellaDor\\HPSF\\Warranty")]
        public string PIIfullpathHPSF {
            get {
                return ((string)(this["PIIfullpathHPSF"]));
            }
            set {
                this["PIIfullpathHPSF"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_CURRENT_USER\\SOFTWARE\\Wow6432Node\\MellaDor\\HPSF\\Warranty")]
        public string PIIfullpath2HPSF {
            get {
                return ((string)(this["PIIfullpath2HPSF"]));
            }
            set {
                this["PIIfullpath2HPSF"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_CURRENT_USER\\SOFTWARE\\Wow6432Node\\MellaDor\\HPSF")]
        public string PIIparentpath2HPSF {
            get {
                return ((string)(this["PIIparentpath2HPSF"]));
            }
            set {
                this["PIIparentpath2HPSF"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Optin")]
        public string PIIAlwaysHPSF {
            get {
                return ((string)(this["PIIAlwaysHPSF"]));
            }
            set {
                this["PIIAlwaysHPSF"] = value;
            }
        }
    }
}
