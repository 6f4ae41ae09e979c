namespace 客户端主程序.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/jhjx_WebServicePublic.asmx")]
        public string 中国商品批发交易平台_localhost_cysania_com_jhjx_WebServicePublic {
            get {
                return ((string)(this["中国商品批发交易平台_localhost_cysania_com_jhjx_WebServicePublic"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/jhjx_WebServicePublic.asmx")]
        public string 中国商品批发交易平台_26_cysania_com_jhjx_WebServicePublic {
            get {
                return ((string)(this["中国商品批发交易平台_26_cysania_com_jhjx_WebServicePublic"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/jhjx_WebServicePublic.asmx")]
        public string 中国商品批发交易平台_fwpt_cysania_com_jhjx_WebServicePublic {
            get {
                return ((string)(this["中国商品批发交易平台_fwpt_cysania_com_jhjx_WebServicePublic"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/ws2013.asmx")]
        public string 中国商品批发交易平台_bendi2013_cysania_com_ws2013 {
            get {
                return ((string)(this["中国商品批发交易平台_bendi2013_cysania_com_ws2013"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/ws2013.asmx")]
        public string 中国商品批发交易平台_ceshi2013_cysania_com_ws2013 {
            get {
                return ((string)(this["中国商品批发交易平台_ceshi2013_cysania_com_ws2013"]));
            }
        }
    }
}
