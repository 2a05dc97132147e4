/*
 * Appends log entries to a text file under Constants.LogPath, one file per day, choosing between
 * two files by log type. LogPath must be set and its folder must exist before Log is called.
 */
using System;
using System.IO;
using com.obvolor.easydata.Common.Config;

namespace com.obvolor.easydata.Common
{
    public class LogFactory
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public LogFactory()
        {
        }

        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="LogType">日志类型 0:正确日志 1:错误日志</param>
        /// <param name="LogString">日志记录</param>
     
        public void Log(int LogType, string LogString)
        {
            string trace_Path = "";
            // Types 0 and 1 go to trace<yyyyMMdd>.txt; every other value goes to
            // cusdeci<yyyyMMdd>.txt, so a new file starts each day.
            if (LogType == 0 || LogType == 1)
            {
                trace_Path = Constants.LogPath + "\\trace" + DateTime.Now.Date.ToString("yyyyMMdd") + ".txt";
            }
            else
            {
                trace_Path = Constants.LogPath + "\\cusdeci" + DateTime.Now.Date.ToString("yyyyMMdd") + ".txt";
            }

            FileInfo fi = new FileInfo(trace_Path);

            //添加到文件里面
            StreamWriter sw = fi.AppendText();
            // Each entry is a blank line, the time, a correct/error label (types 0 and 1 only),
            // the message and a dash rule. AppendText creates a missing file but not a missing
            // folder.
            string str = "";
            sw.WriteLine(str);
            str = DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss");
            sw.WriteLine(str);
            if (LogType == 0)
            {
                str = "正确";
                sw.WriteLine(str);
            }
            else if (LogType == 1)
            {
                str = "错误";
                sw.WriteLine(str);
            }
            str = LogString;
            sw.WriteLine(str);
            str = "-------------------------------------------------------------------------------------------------";
            sw.WriteLine(str);

            sw.Close();
         
        }
    }
}
