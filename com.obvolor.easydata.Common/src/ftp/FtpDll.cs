/*
 * Runs an FTP session over one control socket. funIConnect opens the socket and logs in. Each
 * public call then sends its commands through Do, and each transfer opens its own passive data
 * socket. Do is the only reader of replies. It stores the last reply line, which Passive parses
 * for the data port, and it sets the error flag that funGetError reports. Callers set Host, Port,
 * User and PWD, call funIConnect before anything else, and call funFTPDisconnect last.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace com.obvolor.easydata.Common.ftp
{
    /// <summary>
    /// FTP客户端: 一条控制连接, 被动模式, 二进制传送, 文件名按 UTF-8.
    /// 每个命令都记下是否失败, 由 funGetError 返回; 切换目录只记下, 连接、传送、改名、删除和列目录
    /// 失败时还抛出异常, 因为调用方只在切换目录之后查看 funGetError, 并按连接是否抛出来选前置机.
    /// </summary>
    public class FtpDll
    {
        /// <summary>
        /// Set by the caller before funIConnect; Port is cast to int when the socket is opened.
        /// </summary>
        public string Host;
        public uint Port;
        public string User;
        public string PWD;
        private TcpClient ctrl;
        private Stream stream;
        private StreamReader reader;
        private string lastReply;
        /// <summary>
        /// Shared by every command: Do sets it, funIConnect's catch also sets it, and funGetError
        /// reads it.
        /// </summary>
        private bool error;

        /// <summary>
        /// 连接并登录, 失败时记下并抛出
        /// </summary>
        public void funIConnect()
        {
            try
            {
                ctrl = new TcpClient(Host, (int)Port);
                stream = ctrl.GetStream();
                reader = new StreamReader(stream, Encoding.UTF8);
                // Reads the server greeting; a 4xx or 5xx greeting throws and ends the connect.
                Do(null);
                // 331 asks for a password; any other success code, such as 230, skips PASS.
                if (Do("USER " + User) == 331)
                {
                    Do("PASS " + PWD);
                }
                // Binary type, so files pass through byte for byte.
                Do("TYPE I");
            }
            catch (Exception)
            {
                // Covers failures that happen before any Do runs, such as the TcpClient
                // constructor failing to connect; throw rethrows the same exception.
                error = true;
                throw;
            }
        }

        public void funFTPDisconnect()
        {
            try
            {
                Do("QUIT");
            }
            catch (Exception)
            {
            }
            // A QUIT failure above is swallowed, including the NullReferenceException when stream
            // was never set, so Close is still reached; ctrl is null if the connection was never
            // made.
            if (ctrl != null) ctrl.Close();
        }

        public void funFTPChangeDir(string dir)
        {
            try
            {
                // A failed CWD leaves error true and its exception is swallowed, so callers must
                // check funGetError right after this call.
                Do("CWD " + dir);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 上一个命令是否失败
        /// </summary>
        public bool funGetError()
        {
            return error;
        }

        public void funFTPPutFile(string localFile, string remoteName)
        {
            using (Stream fs = File.OpenRead(localFile))
            using (TcpClient data = Passive())
            {
                Do("STOR " + remoteName);
                using (Stream ds = data.GetStream()) fs.CopyTo(ds);
            }
            // Reads the closing reply after the data socket is closed. The server sends that reply
            // only once the data connection ends, and reading it here keeps it from being taken as
            // the reply to the next command.
            Do(null);
        }

        /// <summary>
        /// 改名(移动). 调用方用 "\" 拼接路径, 服务器上的路径分隔符是 "/", 这里先换成 "/"
        /// </summary>
        public void funRename(string from, string to)
        {
            Do("RNFR " + from.Replace('\\', '/'));
            Do("RNTO " + to.Replace('\\', '/'));
        }

        /// <summary>
        /// 下载到本地文件 localFile; 服务器答应发送之后才建本地文件
        /// </summary>
        public void funFTPGetFile(string remoteName, string localFile)
        {
            using (TcpClient data = Passive())
            {
                Do("RETR " + remoteName);
                using (Stream ds = data.GetStream(), fs = File.Create(localFile)) ds.CopyTo(fs);
            }
            Do(null);
        }

        public void funFTPDeleteFile(string remoteName)
        {
            Do("DELE " + remoteName);
        }

        /// <summary>
        /// 列出目录中的名字. 有的服务器在名字前带上目录, 这里只留最后一个 "/" 之后的部分,
        /// 以便在切换到该目录之后直接取文件
        /// </summary>
        public string[] funListFile(string dir)
        {
            List<string> names = new List<string>();
            using (TcpClient data = Passive())
            {
                Do("NLST " + dir);
                using (StreamReader r = new StreamReader(data.GetStream(), Encoding.UTF8))
                {
                    // A line with no '/' gives LastIndexOf -1 and is kept whole; "in/a.xml"
                    // becomes "a.xml". An empty listing returns an empty array.
                    for (string line; (line = r.ReadLine()) != null; ) names.Add(line.Substring(line.LastIndexOf('/') + 1));
                }
            }
            Do(null);
            return names.ToArray();
        }

        /// <summary>
        /// 被动模式数据连接, 连向控制连接的主机
        /// </summary>
        private TcpClient Passive()
        {
            Do("PASV");
            Match m = Regex.Match(lastReply, @"(\d+),(\d+),(\d+),(\d+),(\d+),(\d+)");
            // The port is the last two numbers of the reply: (…,19,137) gives 19*256+137 = 5001.
            return new TcpClient(Host, int.Parse(m.Groups[5].Value) * 256 + int.Parse(m.Groups[6].Value));
        }

        /// <summary>
        /// 发送命令 (cmd 为 null 时只读应答), 读完整的应答, 返回应答码; 4xx、5xx 时抛出异常
        /// </summary>
        private int Do(string cmd)
        {
            // error is set before anything can throw, so a failed write, a dropped connection or
            // an unparsable code all leave it true.
            error = true;
            if (cmd != null)
            {
                byte[] b = Encoding.UTF8.GetBytes(cmd + "\r\n");
                stream.Write(b, 0, b.Length);
            }
            string line = reader.ReadLine();
            // A reply such as "230-Welcome" spans several lines. Lines are skipped until one
            // starts with "230 ", and that last line becomes the reply.
            if (line != null && line.Length > 3 && line[3] == '-')
            {
                string end = line.Substring(0, 3) + " ";
                while (line != null && !line.StartsWith(end)) line = reader.ReadLine();
            }
            if (line == null) throw new IOException("FTP连接已断开");
            lastReply = line;
            int code = int.Parse(line.Substring(0, 3));
            // Codes below 400, including 1xx, 2xx and 3xx such as 331, clear the flag.
            error = code >= 400;
            if (error) throw new Exception("FTP错误:" + line);
            return code;
        }
    }
}
