/*
 * Hands every caller the same fixed path segment through the static, read-only TestSQ property.
 */
namespace com.obvolor.easydata.FormatConvert.Properties {
    
    
    /// <summary>
    /// 平台服务地址的路径部分，接在 CertIP/CustomXIP 之后（两个服务相同）。
    /// </summary>
    internal class Resources {
        
        internal static string TestSQ {
            get {
                return "/services";
            }
        }
    }
}
