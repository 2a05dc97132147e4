/*
 * Appends an entry to a per-day text log under Constants.LogPath, with one file per calendar date
 * named eptrn followed by yyyyMMdd. Each entry is a blank line, the time, a status word for type 0
 * or 1, the message and a dashed separator.
 */
using System;
using System.IO;
using com.obvolor.easydata.Common.Config;

namespace com.obvolor.easydata.Common		
{
	/// <summary>
	/// 日志处理类
	/// </summary>
	public class TrnLogFactory
	{
        #region *方法*

        #region 将日志信息添加到日志

        /// <summary>
        /// 将日志信息添加到日志
        /// </summary>
        /// <param name="LogType">日志类型: 0：正确，1：错误</param>
        /// <param name="LogString">日志信息</param>
        public void Log(int LogType, string LogString)
        {
            //日志文件
            string LogFile = "";
            // Entries from the same day accumulate in one file; AppendText creates the file when
            // it is absent.
            LogFile = Constants.LogPath + @"\eptrn" + DateTime.Now.Date.ToString("yyyyMMdd") + ".txt";
            FileInfo fi = new FileInfo(LogFile);
            StreamWriter wsr = fi.AppendText();



            String wstrTemp;
            wstrTemp = "";
            wsr.WriteLine(wstrTemp);
            //写入日志的时间
            wstrTemp = DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss");
            wsr.WriteLine(wstrTemp);
            //日志的类型
            if (LogType == 0)
            {
                wstrTemp = "正确";
                wsr.WriteLine(wstrTemp);
            }
            else if (LogType == 1)
            {
                wstrTemp = "错误";
                wsr.WriteLine(wstrTemp);
            }

            //日志的内容
            wstrTemp = LogString;
            // For a LogType other than 0 or 1, no status line precedes this message.
            wsr.WriteLine(wstrTemp);
            wstrTemp = "-------------------------------------------------------------------------------------------------";
            wsr.WriteLine(wstrTemp);



            // Closing flushes the buffered lines and releases the file so the next call can append
            // to it again.
            wsr.Close();
        }

        #endregion

        #endregion


    }
}
