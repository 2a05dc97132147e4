// Stand-in for the host program EPCF's CommonTool (com.obvolor.EPCF.CommonTool): the FTP sender
// CusBrokerBll.ftpOperatByFile uses. A small working replacement: the parameter objects keep what is
// set on them, Send uploads through the framework's FtpWebRequest. The real library cannot be had.
using System;
using System.IO;
using System.Net;
using com.obvolor.EPCF.CommonTool.SendRsv.Communication.FTP;
using com.obvolor.EPCF.CommonTool.SendRsv.Utility;

namespace com.obvolor.EPCF.CommonTool.SendRsv.Communication.FTP
{
    /// <summary>Connection parameters; the ini path is only kept.</summary>
    public class FTPCommPara
    {
        public string IniPath;
        public string FTPServer, FTPUserName, FTPPassword;

        public FTPCommPara(string iniPath)
        {
            IniPath = iniPath;
        }
    }

    /// <summary>Folders and files of one transfer.</summary>
    public class FTPDataPara
    {
        public string IniPath;
        public string FTPSendPath, FTPTmpPath, FTPLocalRsvWorkDir, FTPRsvPath;
        public bool DeleteAfterRsv;
        public FileInfo[] FTPLocalSendFiles;

        public FTPDataPara(string iniPath)
        {
            IniPath = iniPath;
        }
    }
}

namespace com.obvolor.EPCF.CommonTool.SendRsv.Utility
{
    /// <summary>One FtpWebRequest per command, in binary mode.</summary>
    public static class FtpRequest
    {
        public static FtpWebRequest Create(FTPCommPara comm, string path, string method)
        {
            string server = comm.FTPServer.IndexOf("://") < 0 ? "ftp://" + comm.FTPServer : comm.FTPServer;
            FtpWebRequest req = (FtpWebRequest)WebRequest.Create(server.TrimEnd('/') + "/" + path.TrimStart('/'));
            req.Method = method;
            req.Credentials = new NetworkCredential(comm.FTPUserName, comm.FTPPassword);
            req.UseBinary = true;
            return req;
        }
    }
}

namespace com.obvolor.EPCF.CommonTool
{
    /// <summary>
    /// InitCommPara keeps the connection; Send uploads each local file into the temp folder and
    /// then renames it into the send folder, so the receiver never reads a half-written file.
    /// </summary>
    public class AppSendRsvContext
    {
        private FTPCommPara comm;

        public void InitCommPara(FTPCommPara para)
        {
            comm = para;
        }

        public void Send(FTPDataPara data)
        {
            if (comm == null)
                throw new InvalidOperationException("FTP连接参数未设置");
            foreach (FileInfo file in data.FTPLocalSendFiles)
            {
                string tmp = (data.FTPTmpPath ?? "") + file.Name;
                FtpWebRequest req = FtpRequest.Create(comm, tmp, WebRequestMethods.Ftp.UploadFile);
                using (Stream s = req.GetRequestStream())
                using (FileStream f = file.OpenRead())
                {
                    f.CopyTo(s);
                }
                req.GetResponse().Close();

                req = FtpRequest.Create(comm, tmp, WebRequestMethods.Ftp.Rename);
                req.RenameTo = "/" + (data.FTPSendPath ?? "").TrimStart('/') + file.Name;
                req.GetResponse().Close();
            }
        }

        public void UnInit()
        {
            comm = null;
        }
    }
}
