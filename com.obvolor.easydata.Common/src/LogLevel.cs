namespace com.obvolor.easydata.Common
{
    /// <summary>
    /// 日志类型, 即 LogFactory.Log 的第一个参数 (0:正确日志 1:错误日志)
    /// </summary>
    public class LogLevel
    {
        public const int LOG_INFO = 0;
        public const int LOG_ERROR = 1;
    }
}
