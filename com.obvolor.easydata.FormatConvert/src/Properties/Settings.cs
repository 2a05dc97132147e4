/*
 * Reads two application-scoped string settings through one shared ApplicationSettingsBase
 * instance, and each falls back to its declared default when configuration gives no value.
 */
namespace com.obvolor.easydata.FormatConvert.Properties {
    
    
    /// <summary>
    /// 平台服务地址的起始部分：代理类构造时 Url 即为此值，Service_SetAdd 后为 此值 + CertIP/CustomXIP(":端口") + Resources.TestSQ。
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Built once, when the type is initialized, and wrapped by
        /// ApplicationSettingsBase.Synchronized so that calls from several threads go through the
        /// framework's lock; Default hands out this object.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application scope gives the property no setter, so the value cannot be changed at run
        /// time.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1")]
        public string com_obvolor_easydata_FormatConvert_LicenceServiceSQ_LicenceManageServiceService {
            get {
                // The indexer key equals the property name, which is how the settings base finds
                // this entry.
                return ((string)(this["com_obvolor_easydata_FormatConvert_LicenceServiceSQ_LicenceManageServiceService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1")]
        public string com_obvolor_easydata_FormatConvert_PreEntryInfoService_SQ_EmvsWsService {
            get {
                return ((string)(this["com_obvolor_easydata_FormatConvert_PreEntryInfoService_SQ_EmvsWsService"]));
            }
        }
    }
}
