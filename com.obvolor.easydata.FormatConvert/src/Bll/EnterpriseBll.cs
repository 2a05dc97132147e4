/*
 * Runs the enterprise-side send and receive cycles over FTP, using DataExchangeMgr for transfers
 * and a converter class loaded by reflection from Constants.DllSel. EntSendFile walks
 * Constants.EntSendDir, converts each file with convertERPCus and then calls the private RevMsg.
 * RevMsg uploads the files in the send directory and moves each one to Constants.BackupPath.
 * EntRecvFile downloads every file listed in the FTP receive directory into Constants.EntRecvDir,
 * then passes each local file to convertERPReply. Setdefalut marks a host row in two database
 * tables over ODBC. ShowInfo and ShowErrInfo must be assigned before the send or receive methods
 * run, since both are called directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Data;
using System.Data.Odbc;
using com.obvolor.easydata.Common;
using com.obvolor.easydata.Common.Config;
using com.obvolor.easydata.Common.ftp;
using System.Reflection;
using com.obvolor.easydata.FormatConvert.Model;

namespace com.obvolor.easydata.FormatConvert.Bll
{
    public class EnterpriseBll
    {

        public System.IO.FileInfo file;
        public string trade_co;
        public ShowMessage ShowInfo;
        public ShowMessage ShowErrInfo;
        private LogFactory LogFactory;
        private FtpDll m_ftp;
        public string ftpTemporaryPath;
        public string ftpRemotePath;
        public string ftpRecv;
        public string localdir;
        public string pwd;
        public string username;
        public string port;
        public string server;
        public IList IFPList;
        public IList ISortList;
        public string Trade_Mode;

        /// <summary>
        /// 初始化
        /// </summary>
        public EnterpriseBll()
        {
            file = null;
            trade_co = "";
            m_ftp = new FtpDll();
            ftpTemporaryPath = "";
            ftpRemotePath = "";
            ftpRecv = "";
            localdir = "";
            pwd = "";
            username = "";
            port = "";
            server = "";
            IFPList = new ArrayList();
            ISortList = new ArrayList();
            Trade_Mode = "";
            LogFactory = new LogFactory();
        }


        /// <summary>
        /// 发送企业报文
        /// </summary>
        public void EntSendFile()
        {
            ShowInfo("开始上载文件.");
            string datafilepath = Constants.EntSendDir;
            // A missing directory is reported, and the method returns without opening any FTP
            // session.
            if (!Directory.Exists(datafilepath))
            {
                ShowErrInfo("指定目录不存在!");
                LogFactory.Log(LogLevel.LOG_INFO, "指定目录不存在!");
                return;
            }
            DirectoryInfo datafiles = new DirectoryInfo(datafilepath);
            foreach (System.IO.FileInfo filen in datafiles.GetFiles())                 //读取文件
            {
                // File.Exists checks the disk afresh, whereas FileInfo's own Exists value is
                // cached when the directory is listed.
                if (!File.Exists(filen.FullName))
                {
                    continue;
                }
                bool isSendFile = false;
                isSendFile = CkIsSendFile(filen);
                if (isSendFile)
                {
                    try
                    {
                        //通过反射扩展程序集，方便二次开发调用
                        Assembly _dll = Assembly.LoadFrom(Constants.DllSel);
                        Type _type = _dll.GetType(Constants.DllSelName);
                        object _object = Activator.CreateInstance(_type);
                        //由接口类转换企业报文
                        MethodInfo m = _type.GetMethod("convertERPCus");
                        m.Invoke(_object, new object[] { filen.FullName, Constants.TempPath, "" }).ToString();
                    }
                    catch (Exception e)
                    {
                        // A failed conversion, such as a type or method that is not found or a
                        // null result on which ToString fails, is logged here but does not stop
                        // the upload below.
                        ShowErrInfo("发送指定文件出错:" + e.Message);
                        LogFactory.Log(LogLevel.LOG_INFO, "发送指定文件出错:" + e.Message + "");
                    }
                    // RevMsg uploads every file currently in the send directory, not just filen.
                    // The first call usually empties the directory, and later iterations skip the
                    // files it has moved. It throws rather than returning false on failure, so one
                    // FTP error ends the whole loop.
                    isSendFile = RevMsg(filen);
                    if (isSendFile)
                    {
                        LogFactory.Log(LogLevel.LOG_INFO, "文件发送成功" + filen.Name + "已经传送.");
                    }
                    else
                    {
                        LogFactory.Log(LogLevel.LOG_INFO, "文件发送成功:(" + filen.Name + ")备份文件发送不成功,系统将尝试重新发送.");
                    }
                }
                else
                {
                    LogFactory.Log(LogLevel.LOG_INFO, "文件:" + filen.Name + "不是发送文件，是其它已经处理过的文件或正在生成中的文件.");
                }
            }
            ShowInfo("完成上载文件.");
        }
        
        /// <summary>
        /// 企业端回执处理
        /// </summary>
        public void EntRecvFile()
        {
            ShowInfo("开始接收回执文件.");
            string datafilepath = Constants.EntRecvDir;
            if (!Directory.Exists(datafilepath))
            {
                ShowErrInfo("指定目录不存在!");
                LogFactory.Log(LogLevel.LOG_INFO, "指定目录不存在!");
                return;
            }
            DirectoryInfo datafiles;
            ShowInfo("开始从FTP获取回执文件");
            LogFactory = new LogFactory();
            try
            {
                DataExchangeMgr ftpmgr = new DataExchangeMgr(Constants.EntFtpServer, Constants.EntFtpPort, Constants.EntFtpUser, Constants.EntFtpPwd, Constants.EntFtpTempDir, Constants.EntFtpSendDir, Constants.EntFtpRecvDir);
                ftpmgr.ShowInfo = ShowInfo;
                ftpmgr.ShowErrInfo = ShowErrInfo;
                ftpmgr.ConnectFTP();
                // Each listed name is downloaded and removed from the server in turn. RevMsg
                // reports its own failures and returns 0, so one bad receipt does not stop the
                // rest. An exception from connecting or searching jumps to the outer catch, which
                // skips the disconnect and all local processing.
                string[] ssd = ftpmgr.Search(Constants.EntFtpRecvDir);
                foreach (string si in ssd)
                {
                    ftpmgr.RevMsg(Constants.EntRecvDir, si);
                    ShowInfo("接收" + si + "回执结束.");
                    LogFactory.Log(LogLevel.LOG_INFO, "接收" + si + "回执结束.");
                }
                ftpmgr.DisConnectFTP();

                // Every file now in EntRecvDir is processed, including ones left from earlier
                // runs. GetFiles returns its array before the loop starts, so files the converter
                // writes into this same directory are not visited in this pass.
                datafiles = new DirectoryInfo(Constants.EntRecvDir);
                foreach (System.IO.FileInfo filen in datafiles.GetFiles())
                {
                    try
                    {
                        //通过反射扩展程序集，方便二次开发调用
                        Assembly _dll = Assembly.LoadFrom(Constants.DllSel);
                        Type _type = _dll.GetType(Constants.DllSelName);
                        object _object = Activator.CreateInstance(_type);
                        MethodInfo m = _type.GetMethod("convertERPReply");
                        // convertERPReply gets the file path with EntRecvDir as its output
                        // directory, and its return value, as text, goes into the completion
                        // messages.
                        string recv = m.Invoke(_object, new object[] { filen.FullName, Constants.EntRecvDir, "" }).ToString();

                        ShowInfo("回执" + recv + "处理完成.");
                        LogFactory.Log(LogLevel.LOG_INFO, "回执" + recv + "处理完成.");
                    }
                    catch (Exception e)
                    {
                        ShowErrInfo("回执" + filen.FullName + "处理失败!" + e.Message);
                        LogFactory.Log(LogLevel.LOG_INFO, "回执" + filen.FullName + "处理失败?" + e.Message + "");
                    }
                }
                ShowInfo("结束处理读取的回执.");
            }
            catch (Exception se)
            {
                ShowErrInfo("获取回执文件异常:" + se.Message);
            }
            ShowInfo("结束接收回执文件.");
        }

        #region    设置主备用ip
        /// <summary>
        /// 设置主备用ip
        /// </summary>
        ///
        public void Setdefalut(string defaultip)
        {
            // The finally closes the connection only if it is open, so a failed Open still leads
            // to the logged error being rethrown.
            OdbcConnection oleCon = DBHelper.getConnection();
            try
            {
                oleCon.Open();

                //更新web_server
                string str = " update web_server set flag = '1',recoveryupdatetime= getdate() where sn = (select sn from (select sn from web_server where host = ?) t)  ";
                OdbcCommand oleCmd = oleCon.CreateCommand();
                oleCmd.CommandType = CommandType.Text;
                oleCmd.CommandText = str;
                oleCmd.Parameters.AddWithValue("?", defaultip);
                oleCmd.ExecuteNonQuery();
                //更新ieport
                str = " update epdecl.dbo.ieport set flag = '1',recoveryupdatetime= getdate() where sn = (select sn from (select sn from epdecl.dbo.ieport where host = ?) t)  ";
                oleCmd = oleCon.CreateCommand();
                oleCmd.CommandType = CommandType.Text;
                oleCmd.CommandText = str;
                oleCmd.Parameters.AddWithValue("?", defaultip);
                oleCmd.ExecuteNonQuery();

            }
            catch (Exception e)
            {
                LogFactory.Log(LogLevel.LOG_ERROR, "设置出现异常:" + e.Message);
                throw new Exception("设置出现异常:" + e.Message);
            }
            finally
            {
                if (oleCon.State == System.Data.ConnectionState.Open) oleCon.Close();
            }
        }
        #endregion

        /// <summary>
        /// 文件校验
        /// </summary>
        /// <returns></returns>
        private bool CkIsSendFile(System.IO.FileInfo file)
        {
            //目前先不校验

            bool isSend = true;
            // This always returns true, so every file still on disk in the send directory goes on
            // to conversion and upload.
            return isSend;
        }

        /// <summary>
        /// 发送文件处理
        /// 1.发送报文
        /// 2.备份发送文件
        /// </summary>
        private bool RevMsg(System.IO.FileInfo file)
        {
            // A new FTP session is opened on each call. The parameter is used only in log and
            // error text.
            bool transstatus = false;
            try
            {
                DataExchangeMgr datamgr = new DataExchangeMgr(Constants.EntFtpServer, Constants.EntFtpPort, Constants.EntFtpUser, Constants.EntFtpPwd, Constants.EntFtpTempDir, Constants.EntFtpSendDir, Constants.EntFtpRecvDir);
                datamgr.ShowInfo = ShowInfo;
                datamgr.ShowErrInfo = ShowErrInfo;
                datamgr.ConnectFTP();

                System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(Constants.EntSendDir);
                System.IO.FileInfo[] filed = dir.GetFiles();
                foreach (System.IO.FileInfo fi in filed)
                {
                    ShowInfo("发送" + fi.Name + "至服务器.");
                    // SendMsg throws on any FTP failure, so BackupFile runs only after a
                    // successful upload and a file that failed stays in the send directory. The
                    // exception also skips DisConnectFTP.
                    datamgr.SendMsg(fi);
                    datamgr.BackupFile(Constants.BackupPath, fi);
                    LogFactory.Log(LogLevel.LOG_INFO, "发送文件" + file.Name + "至企业ftp文件服务器结束.");
                }
                datamgr.DisConnectFTP();
                // This is reached only after every file has been sent and backed up.
                transstatus = true;
            }
            catch (Exception e)
            {
                LogFactory.Log(LogLevel.LOG_INFO, "发送文件出现异常:" + e.Message + ".文件名:" + file.Name + ".");
                throw new Exception(file.Name + " 发送文件出现异常:" + e.Message);
            }
            return transstatus;
        }
    }
}
