/*
 * Wraps one FtpDll session that moves files between local directories and an FTP server. The
 * constructor stores the host, port, credentials and three remote directories. ConnectFTP copies
 * the connection settings into the FtpDll instance and connects. SendMsg, RevMsg and Search then
 * reuse that same session, changing its current remote directory before they act, so ConnectFTP
 * must run first and DisConnectFTP last. BackupFile works only on the local file system.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Net.Sockets;
using System.ServiceProcess;
using com.obvolor.easydata.Common;
using com.obvolor.easydata.Common.Config;
using com.obvolor.easydata.Common.ftp;

namespace com.obvolor.easydata.FormatConvert.Bll
{
    public class DataExchangeMgr
    {
        public ShowMessage ShowInfo;
        public ShowMessage ShowErrInfo;
        /// <summary>
        /// One FTP session is shared by every method, and its current remote directory carries over
        /// from one call to the next.
        /// </summary>
        FtpDll m_ftp;
        /// <summary>
        /// The parameterless constructor leaves these fields null and nothing else sets them, so
        /// ConnectFTP would then throw ArgumentNullException from uint.Parse(Port).
        /// </summary>
        string Host;
        string Port;
        string User;
        string PWD;
        string ftpTemporaryPath;
        string ftpRemotePath;
        string ftpRecv;

        /// <summary>
        /// 带参构造函数
        /// </summary>
        /// <param name="Host"></param>
        /// <param name="Port"></param>
        /// <param name="User"></param>
        /// <param name="PWD"></param>
        public DataExchangeMgr(string Host, string Port, string User, string PWD, string g_ftpTemporaryPath, string ftpRemotePath, string ftpRecv)
        {
            m_ftp = new FtpDll();
            this.Host = Host;
            this.Port = Port;
            this.User = User;
            this.PWD = PWD;
            this.ftpTemporaryPath = g_ftpTemporaryPath;
            this.ftpRemotePath = ftpRemotePath;
            this.ftpRecv = ftpRecv;
        }

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public DataExchangeMgr()
        {
            m_ftp = new FtpDll();
        }

        #region FTP处理

        /// <summary>
        /// 连接FTP
        /// </summary>
        /// <returns></returns>
        public bool ConnectFTP()
        {
            m_ftp.Host = Host;
            // uint.Parse turns "21" into 21. Text that is not a number throws FormatException, and
            // a negative value throws OverflowException, before any connection is tried.
            m_ftp.Port = uint.Parse(Port);
            m_ftp.User = User;
            m_ftp.PWD = PWD;

            #region 连接
            m_ftp.funIConnect();
            #endregion

            // Every path that returns gives true, so failures reach the caller only as exceptions.
            return true;
        }

        /// <summary>
        /// 断开FTP连接
        /// </summary>
        /// <returns></returns>
        public bool DisConnectFTP()
        {
            m_ftp.funFTPDisconnect();
            return true;
        }

        /// <summary>
        /// FTP发送数据
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public int SendMsg(FileInfo file)
        {
            int ret = 0;
            //每个文件更换一次回传数据路径
            m_ftp.funFTPChangeDir(ftpTemporaryPath);

            // Changing into the temporary directory and then the send directory checks both on the
            // server. A true funGetError after either change aborts before any upload.
            if (m_ftp.funGetError().Equals(true))
            {
                throw new Exception("ftp目录切换出错");
            }
            m_ftp.funFTPChangeDir(ftpRemotePath);
            if (m_ftp.funGetError().Equals(true))
            {
                throw new Exception("ftp目录切换出错");
            }

            try
            {
                // The check above left the session in the send directory, so this returns it to
                // the temporary directory before the put, whose remote name is only file.Name.
                m_ftp.funFTPChangeDir(ftpTemporaryPath);
                m_ftp.funFTPPutFile(file.FullName, file.Name);
                // The file reaches the send directory by a rename after the upload. Paths are
                // joined with a backslash, so directory "tmp" and file "a.xml" give "tmp\a.xml".
                m_ftp.funRename(ftpTemporaryPath + @"\" + file.Name, ftpRemotePath + @"\" + file.Name);
                ret++;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }

            return ret;
        }

        /// <summary>
        /// FTP备份文件
        /// </summary>
        /// <param name="BackUpPath"></param>
        /// <param name="file"></param>
        /// <returns></returns>
        public int BackupFile(string BackUpPath, FileInfo file)
        {
            try
            {
                int ret = 0;
                // Any same-named backup file is overwritten, and the original is deleted only
                // after the copy succeeds. A failure is swallowed and 0 is returned, just as on
                // success.
                file.CopyTo(BackUpPath + "/" + file.Name, true);
                file.Delete();
                return ret;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// FTP下载
        /// </summary>
        /// <param name="localdir"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        public int RevMsg(string localdir, string filename)
        {
            int ret = 0;
            try
            {

                //每个文件更换一次回传数据路径
                m_ftp.funFTPChangeDir(ftpRecv);
                if (m_ftp.funGetError().Equals(true))
                {
                    throw new Exception("ftp目录切换出错");
                }
                try
                {
                    // A blank or whitespace-only name skips the transfer and returns 0. Any
                    // failure here ends in the outer catch, which calls ShowErrInfo, so that
                    // delegate must be assigned.
                    if (filename.Trim() != "")
                    {
                        string basePath = Path.GetFullPath(localdir + "/");
                        string targetPath = Path.GetFullPath(localdir + "/" + filename);
                        // With localdir "C:\recv" the base is "C:\recv\". A name of "..\x.txt"
                        // resolves to "C:\x.txt", which lacks that prefix and is rejected. The
                        // length test rejects names that resolve to the directory itself.
                        if (!targetPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase) || targetPath.Length == basePath.Length)
                        {
                            throw new Exception("回执文件名无效:" + filename);
                        }
                        m_ftp.funFTPGetFile(filename, localdir + "/" + filename);
                        // The server copy is deleted only after the get returns, so a failed get
                        // leaves the file on the server.
                        m_ftp.funFTPDeleteFile(filename);
                        ret++;
                    }

                }
                catch (Exception e)
                {
                    throw new Exception(e.Message);
                }
            }
            catch (Exception se)
            {
                ShowErrInfo(se.Message);
            }
            return ret;
        }

        /// <summary>
        /// 查询符合格式文件
        /// </summary>
        /// <param name="ftp_seachdir"></param>
        public string[] Search(string ftp_seachdir)
        {
            string[] fileList = null;
            try
            {
                m_ftp.funFTPChangeDir(ftp_seachdir);
                if (m_ftp.funGetError().Equals(true))
                {
                    throw new Exception("ftp目录切换出错");
                }
                fileList = m_ftp.funListFile(ftp_seachdir);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            return fileList;
        }
        #endregion
    }
}
