/*
 * Drives the plug-in through its host-facing entry points. Run builds a throwaway run folder from
 * the shipped PlugIn tree and the freshly built assemblies, and points its CertIP setting at a
 * local licence service that refuses. It links that folder in as the PlugIn folder beside the test
 * runner, then executes the given action while collecting dialog texts. The first test calls
 * Initialize, GetPluginInfo, GetVersions and SubLogin in host order inside Run; the second shows
 * the window and inspects its menus and toolbar. Both read the static Constants that those calls
 * set.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;
using com.obvolor.EPCF;
using com.obvolor.easydata.Common.Config;
using com.obvolor.easydata.view;
using Xunit;

namespace EasyData.Tests
{
	/// <summary>The plug-in as the host stand-in (stubs/EPCF) drives it.</summary>
	public class HostTests
	{
		/// <summary>
		/// Two levels above the runner's base directory is taken as the repository root; every
		/// shipped-file path below is built from it.
		/// </summary>
		static readonly string Repo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..");

		static void Sh(string cmd, params string[] args)
		{
			// The command is started directly rather than through a shell, and the wait makes the
			// files it creates exist before the next step.
			Process.Start(new ProcessStartInfo(cmd, string.Join(" ", args)) { UseShellExecute = false }).WaitForExit();
		}

		/// <summary>
		/// Runs f while closing every message box it opens; gives the boxes' texts. The plug-in's
		/// folder is Application.StartupPath, here the test runner's (build/Tests): PlugIn there points at a fresh
		/// run folder laid out as start.sh does, with CertIP at a refusing licence stand-in.
		/// </summary>
		static string Run(Action f)
		{
			// The GUID-named folder keeps each call's copy apart, so settings rewritten by one run
			// never reach another.
			string run = Path.Combine(Path.GetTempPath(), "hosttests-" + Guid.NewGuid().ToString("N"));
			string plugIn = Path.Combine(run, "PlugIn", "EasyData");
			Directory.CreateDirectory(run);
			Sh("cp", "-r", Path.Combine(Repo, "com.obvolor.easydata.view", "PlugIn"), run);
			// The built assemblies go into the copied EasyData folder so the plug-in loads the
			// code under test, not whatever the shipped tree holds.
			foreach (string dll in new[] { "EasyData.dll", "com.obvolor.easydata.Common.dll", "com.obvolor.easydata.FormatConvert.dll" })
				File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dll), Path.Combine(plugIn, dll));
			// The upper-case EASYDATA link lets paths that spell the folder in capitals resolve on
			// a case-sensitive file system.
			Sh("ln", "-s", "EasyData", Path.Combine(run, "PlugIn", "EASYDATA"));
			int port = Platform.FreePort(), emvs = Platform.FreePort();
			string xml = Path.Combine(plugIn, "AppSetting", "AppSetting.xml");
			// The CertIP element's text is replaced by a colon and the port; for example, port
			// 40123 gives <CertIP>:40123, so the licence request goes to the listener started
			// next.
			File.WriteAllText(xml, System.Text.RegularExpressions.Regex.Replace(File.ReadAllText(xml), "<CertIP>[^<]*", "<CertIP>:" + port));
			HttpListener licence = PlatformServices.Program.Start(port, emvs, "");

			string link = Path.Combine(Application.StartupPath, "PlugIn");
			// The -sfn flags replace a link left by an earlier run instead of creating a link
			// inside it; the plug-in reads its folder through Application.StartupPath.
			Sh("ln", "-sfn", Path.Combine(run, "PlugIn"), link);
			try
			{
				// Texts are joined with newlines, so callers check the first dialog with
				// StartsWith and any dialog with Contains.
				return string.Join("\n", Dialogs.Run(f));
			}
			finally
			{
				// The listener is closed and the link removed even when the action throws, so the
				// next Run can bind and relink; the temp run folder stays on disk.
				licence.Close();
				Sh("rm", "-f", link);
			}
		}

		[Fact]
		public void HostCallsLoadSettingsCreateSchemaAndLoginStopsAtLicence()
		{
			easydata plugin = new easydata();
			int answer = -1;
			PluginInfo info = null;
			ProductInfo versions = null;
			string shown = Run(delegate
			{
				plugin.Initialize(new HostHandler("EPCF000001", Path.GetTempPath()));
				info = plugin.GetPluginInfo();
				// Assertions inside the delegate run while the link is in place, so they see the
				// settings Initialize read from the copied AppSetting.xml.
				Assert.Equal("127.0.0.1", Constants.EntFtpServer);
				Assert.Equal(6, plugin.GetVersions().UnitList.Count);
				// SubLogin returns 0 even though the licence is refused; the refusal reaches the
				// test only as the dialog texts checked below.
				answer = plugin.SubLogin("EPCF000001", "");
				versions = plugin.GetVersions();
			});
			Assert.Equal("数据采集器", info.Name);
			Assert.NotNull(info.PlugIcon);
			Assert.Equal(0, answer);
			Assert.StartsWith("无法获得在线许可证：", shown);
			Assert.Contains("许可证服务拒绝", shown);
			Assert.Equal("EPCF000001", Constants.EPCFID);
			UnitInfo db = null;
			// The last unit named EasyDataDBUpdate wins; if none is found, db stays null and the
			// version check throws.
			foreach (UnitInfo u in versions.UnitList)
				if (u.Name == "EasyDataDBUpdate")
					db = u;
			Assert.Equal("1.0.1", db.Ver);
		}

		[Fact]
		public void WindowBehindLicenceHasMenusAndToolbar()
		{
			// These statics are set before the window is built because Constants is shared by all
			// tests and the window reads it when shown.
			Constants.Interval = "5";
			Constants.Auto = false;
			Constants.m_CusBroker = true;
			using (easydata plugin = new easydata())
			{
				plugin.Initialize(new HostHandler("EPCF000001", Path.GetTempPath()));
				plugin.Show();
				string menus = "";
				// Only visible top-level items are counted, each followed by a space, so the
				// expected string ends in a space.
				foreach (MenuItem m in plugin.Menu.MenuItems)
					if (m.Visible)
						menus += m.Text + " ";
				Assert.Equal("文件 报关行 系统 帮助 ", menus);
				ToolBar bar = (ToolBar)plugin.GetToolControl();
				Assert.Equal(5, bar.Buttons.Count);
				Assert.False(bar.Buttons[1].Visible);
				Assert.True(bar.Visible);
			}
		}
	}
}
