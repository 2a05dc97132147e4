/*
 * Tests EnterpriseBll's FTP send and receive against a pyftpdlib server started with python3.
 * FtpServer is a class fixture, so one server serves every test of the class. Each test instance
 * gets its own remote folder under the server root and its own local work folders, and points the
 * static Constants at both before calling the bll.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using com.obvolor.easydata.Common.Config;
using com.obvolor.easydata.Common.ftp;
using com.obvolor.easydata.FormatConvert.Bll;
using Xunit;

namespace EasyData.Tests
{
	/// <summary>A pyftpdlib server on 127.0.0.1 serving Root.</summary>
	public class FtpServer : IDisposable
	{
		public readonly string Root = Path.Combine(Path.GetTempPath(), "ftproot-" + Guid.NewGuid().ToString("N"));
		public readonly int Port;
		readonly Process server;

		public FtpServer()
		{
			Directory.CreateDirectory(Root);
			Port = Platform.FreePort();
			// -w gives the easydata user write access, which uploads and deletes need; the served
			// root is the temp folder Root.
			ProcessStartInfo psi = new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + Port + " -w -d " + Root + " -u easydata -P easydata");
			psi.UseShellExecute = false;
			psi.RedirectStandardError = true;
			server = Process.Start(psi);
			// Standard error is redirected and read asynchronously so its pipe cannot fill and
			// stall the server.
			server.BeginErrorReadLine();
			// Polls until the port accepts: 51 attempts 100 ms apart, about five seconds, after
			// which the last SocketException is rethrown.
			for (int i = 0; ; i++)
			{
				try { new TcpClient("127.0.0.1", Port).Close(); break; }
				catch (SocketException) { if (i == 50) throw; System.Threading.Thread.Sleep(100); }
			}
		}

		public void Dispose()
		{
			server.Kill();
			server.WaitForExit();
		}
	}

	/// <summary>EnterpriseBll.EntSendFile / EntRecvFile through FtpDll against a real FTP server (run with MONO_IOMAP=all).</summary>
	public class EnterpriseTests : IClassFixture<FtpServer>
	{
		readonly string remote;
		readonly string work = Path.Combine(Path.GetTempPath(), "enttests-" + Guid.NewGuid().ToString("N"));
		readonly List<string> info = new List<string>(), errors = new List<string>();
		readonly EnterpriseBll bll = new EnterpriseBll();

		public EnterpriseTests(FtpServer ftp)
		{
			remote = Path.Combine(ftp.Root, Guid.NewGuid().ToString("N"));
			foreach (string d in new[] { "send", "temp", "recv" }) Directory.CreateDirectory(Path.Combine(remote, d));
			// The server root is the FTP root, so the remote folder is reached as /<folder name>/.
			string dir = "/" + Path.GetFileName(remote) + "/";
			foreach (string d in new[] { "send", "recv", "temp", "backup", "log" }) Directory.CreateDirectory(Path.Combine(work, d));
			Constants.EntSendDir = Path.Combine(work, "send");
			Constants.EntRecvDir = Path.Combine(work, "recv");
			Constants.TempPath = Path.Combine(work, "temp");
			Constants.BackupPath = Path.Combine(work, "backup");
			Constants.LogPath = Path.Combine(work, "log");
			Constants.DllSel = typeof(EASYInterface.EasyData).Assembly.Location;
			Constants.EntFtpServer = "127.0.0.1";
			Constants.EntFtpPort = ftp.Port.ToString();
			Constants.EntFtpUser = Constants.EntFtpPwd = "easydata";
			Constants.EntFtpSendDir = dir + "send";
			Constants.EntFtpTempDir = dir + "temp";
			Constants.EntFtpRecvDir = dir + "recv";
			bll.ShowInfo = info.Add;
			bll.ShowErrInfo = errors.Add;
		}

		[Fact]
		public void EntSendUploadsEveryFileIntoSendDirAndBacksItUp()
		{
			File.WriteAllText(Path.Combine(Constants.EntSendDir, "报关单1.xml"), "<a/>");
			File.WriteAllText(Path.Combine(Constants.EntSendDir, "b.xml"), "<b/>");
			bll.EntSendFile();

			Assert.Empty(errors);
			Assert.Equal("<a/>", File.ReadAllText(Path.Combine(remote, "send", "报关单1.xml")));
			Assert.Equal("<b/>", File.ReadAllText(Path.Combine(remote, "send", "b.xml")));
			// Nothing is left in the remote temp folder, the local send folder is emptied and both
			// files are backed up.
			Assert.Empty(Directory.GetFiles(Path.Combine(remote, "temp")));
			Assert.Empty(Directory.GetFiles(Constants.EntSendDir));
			Assert.Equal(2, Directory.GetFiles(Constants.BackupPath).Length);

			Constants.EntSendDir = Path.Combine(work, "missing");
			bll.EntSendFile();
			// A missing local folder gives only this error, which also shows that the first send
			// reported none.
			Assert.Equal(new[] { "指定目录不存在!" }, errors);
		}

		[Fact]
		public void EntRecvDownloadsDeletesAndPassesReceiptOn()
		{
			File.WriteAllText(Path.Combine(remote, "recv", "r1.xml"), "<r/>");
			bll.EntRecvFile();

			string local = Path.Combine(Constants.EntRecvDir, "r1.xml");
			Assert.Empty(errors);
			Assert.Equal("<r/>", File.ReadAllText(local));
			// The receipt is deleted from the server after download and reported with its local
			// path.
			Assert.False(File.Exists(Path.Combine(remote, "recv", "r1.xml")));
			Assert.Contains("回执" + local + "处理完成.", info);
		}

		[Fact]
		public void EntRecvRefusesReceiptNameLeavingRecvDir()
		{
			// Linux allows '\' in a file name; with MONO_IOMAP=all "..\evil.xml" would land beside EntRecvDir.
			string evil = "..\\evil.xml", src = Path.Combine(work, "evil.src");
			File.WriteAllText(src, "<e/>");
			// The receipt is uploaded directly through FtpDll so that the server holds a file
			// literally named ..\evil.xml.
			FtpDll f = new FtpDll { Host = "127.0.0.1", Port = uint.Parse(Constants.EntFtpPort), User = "easydata", PWD = "easydata" };
			f.funIConnect();
			f.funFTPChangeDir(Constants.EntFtpRecvDir);
			f.funFTPPutFile(src, evil);
			f.funFTPDisconnect();
			bll.EntRecvFile();

			// The name is refused, nothing is written beside the work folders, and the remote file
			// is left in place.
			Assert.Contains("回执文件名无效:" + evil, errors);
			Assert.False(File.Exists(Path.Combine(work, "evil.xml")));
			Assert.Contains(Path.Combine(remote, "recv", evil), Directory.GetFiles(Path.Combine(remote, "recv")));
		}
	}
}
