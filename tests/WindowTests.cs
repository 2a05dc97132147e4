/*
 * Each test gets a new instance, so the constructor builds a fresh run folder with the shipped
 * settings and schema. It initializes the window with a host handler, loads settings through the
 * private GetAppSetting, applies the schema with DBUpdateHelper.Update, clears the service flags
 * and shows the window. Dispose clears the flags again and disposes the window. Call and Click
 * reach private methods and menu handlers by reflection, and Field reads private controls. The
 * tests cover starting and stopping the service and its effect on closing, log browsing, the
 * relation query, both message panes and the help command.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using com.obvolor.EPCF;
using com.obvolor.easydata.Common;
using com.obvolor.easydata.Common.Config;
using com.obvolor.easydata.view;
using Xunit;

namespace EasyData.Tests
{
	/// <summary>
	/// The plug-in window as the host has it after login: created, given the host's handler, the settings of
	/// a fresh run folder loaded and the schema applied; the licence check is not passed (run under xvfb-run
	/// with MONO_IOMAP=all). Menu clicks go through the window's own handlers.
	/// </summary>
	public class WindowTests : IDisposable
	{
		/// <summary>
		/// Field initializers run for every test instance, so each test has its own folder and
		/// window.
		/// </summary>
		readonly string run = Path.Combine(Path.GetTempPath(), "window-" + Guid.NewGuid().ToString("N"));
		readonly easydata w = new easydata();

		public WindowTests()
		{
			string shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "com.obvolor.easydata.view", "PlugIn", "EasyData");
			string plugin = Path.Combine(run, "PlugIn", "EasyData");
			Directory.CreateDirectory(Path.Combine(plugin, "AppSetting", "DataBase"));
			File.Copy(Path.Combine(shipped, "AppSetting", "AppSetting.xml"), Path.Combine(plugin, "AppSetting", "AppSetting.xml"));
			File.Copy(Path.Combine(shipped, "EasyDataDBUpdate.XML"), Path.Combine(plugin, "EasyDataDBUpdate.XML"));
			Process.Start("ln", "-s EasyData " + Path.Combine(run, "PlugIn", "EASYDATA")).WaitForExit();
			new UnitList();
			w.Initialize(new HostHandler("test01", Path.Combine(run, "Data")));
			// Application_Path is set after Initialize and before GetAppSetting, so settings are
			// read from this run folder whatever Initialize chose.
			Constants.Application_Path = run;
			Call("GetAppSetting");
			DBUpdateHelper.Update();
			Constants.EPCFID = "test01";
			// The flags are cleared before Show so showing the window does not start the service.
			Constants.StartService = Constants.Auto = Constants.m_CusBroker = Constants.m_Enterprise = false;
			w.Show();
		}

		public void Dispose()
		{
			// EntImp is cleared as well because the first test sets it.
			Constants.StartService = Constants.Auto = Constants.m_Enterprise = Constants.EntImp = false;
			w.Dispose();
		}

		object Call(string method, params object[] args)
		{
			// Only non-public instance methods are found; args must match the method's parameters
			// or Invoke throws.
			return typeof(easydata).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(w, args);
		}

		void Click(string handler)
		{
			// Menu handlers take a sender and EventArgs; the window itself is passed as the
			// sender.
			Call(handler, w, EventArgs.Empty);
		}

		static T Field<T>(object o, string name)
		{
			return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}

		[Fact]
		public void StartServiceStopsAtCheckCertStopUnlocksAndCloseIsRefusedWhileRunning()
		{
			EntImpTests.Prepare(run);
			File.WriteAllText(Path.Combine(Constants.EntRecvDir, "d1.xml"), EntImpTests.Declaration);
			Constants.m_Enterprise = Constants.EntImp = Constants.Auto = true;
			ToolBar bar = Field<ToolBar>(w, "toolBar1");
			// Toolbar button 2 goes through the window's own handler, which sets StartService as
			// asserted below.
			Call("toolBar1_ButtonClick", bar, new ToolBarButtonClickEventArgs(bar.Buttons[2]));

			// The refused licence stops the pass before any job runs, so d1.xml is still waiting.
			Assert.Contains("test01帐号无权限更新许可证", Field<RichTextBox>(w, "richTextBox2").Text);
			Assert.True(File.Exists(Path.Combine(Constants.EntRecvDir, "d1.xml")));
			Assert.True(Constants.StartService);
			// While the service counts as running, menuItem13 and button 4 stay disabled, and
			// Close is refused with one dialog.
			Assert.False(Field<MenuItem>(w, "menuItem13").Enabled);
			Assert.False(bar.Buttons[4].Enabled);
			Assert.Equal(new[] { "服务没有停止，不能退出" }, Dialogs.Run(w.Close));
			Assert.True(w.Visible);

			// Behind the check: the job StartService would join, on its worker thread.
			Call("EntImpService");
			// DoEvents processes queued window messages before the info pane is read.
			Application.DoEvents();
			Assert.Contains("报关单入库成功。文件名：d1.xml", Field<RichTextBox>(w, "richTextBox1").Text);
			// The processed declaration file is found in BackupPath.
			Assert.True(File.Exists(Path.Combine(Constants.BackupPath, "d1.xml")));

			// Stopping clears the flag, re-enables the two controls and switches off both timers.
			Click("menuItem14_Click");
			Assert.False(Constants.StartService);
			Assert.True(Field<MenuItem>(w, "menuItem13").Enabled && bar.Buttons[4].Enabled);
			Assert.False(Field<Timer>(w, "timer1").Enabled || Field<Timer>(w, "timer2").Enabled);
			// Once stopped, a job that the pass has not reached yet does not start.
			File.WriteAllText(Path.Combine(Constants.EntRecvDir, "d2.xml"), EntImpTests.Declaration);
			Call("EntImpService");
			Assert.True(File.Exists(Path.Combine(Constants.EntRecvDir, "d2.xml")));
			// With the service stopped, Close shows no dialog and disposes the window.
			Assert.Empty(Dialogs.Run(w.Close));
			Assert.True(w.IsDisposed);
		}

		[Fact]
		public void LogQueryListsShowsAndDeletesLogFiles()
		{
			foreach (string name in new[] { "trace20200101.txt", "cusdeci20200102.txt", "trace20200103.txt" })
				File.WriteAllText(Path.Combine(Constants.LogPath, name), "日志" + name);
			string shown = null;
			List<string> listed = new List<string>(), left = new List<string>();
			// The second argument receives the opened form and works on it while it is still open.
			Dialogs.Run(() => Click("menuItem56_Click"), f =>
			{
				ListView list = Field<ListView>(f, "listView1");
				foreach (ListViewItem i in list.Items) listed.Add(i.Text);
				// Item 1 is the older trace file, whose contents fill the pane.
				list.Items[1].Selected = true;
				shown = Field<RichTextBox>(f, "richTextBox1").Text;
				// Item 1 stays selected when item 0 is selected, so the delete removes both trace
				// files from the list and from disk.
				list.Items[0].Selected = true;
				Field<Button>(f, "btnDel").PerformClick();
				foreach (ListViewItem i in list.Items) left.Add(i.Text);
			});

			// Trace files come first, newest first, followed by the other log file.
			Assert.Equal(new[] { "trace20200103.txt", "trace20200101.txt", "cusdeci20200102.txt" }, listed);
			Assert.Equal("日志trace20200101.txt", shown);
			Assert.Equal(new[] { "cusdeci20200102.txt" }, left);
			Assert.Equal(new[] { "cusdeci20200102.txt" }, Array.ConvertAll(Directory.GetFiles(Constants.LogPath), Path.GetFileName));
		}

		[Fact]
		public void RelationQueryDecodesRowsCountsAndFiltersByConsignee()
		{
			using (OdbcConnection c = DBHelper.getConnection())
			{
				c.Open();
				// What 更新货主列表 (UpRelation) writes; FTP_TRADE_RELATION and FTP_ENTERPRISE are views over it.
				string insert = "insert into xTradeReg (SysID, TradeCo, IsCurUse, TradeType, cusdeciType, BrokerID, BrokerCode, BrokerName, TradeName, accType, trnType) values ";
				// The two rows take opposite values in every coded column, so each decoded text is
				// checked both ways.
				new OdbcCommand(insert + "('test01', 'OWNER00001', 0, 1, '0', 'B01', '5300980001', '某报关行', '甲货主', '0', '1')", c).ExecuteNonQuery();
				new OdbcCommand(insert + "('test01', 'OWNER00002', 1, 3, '1', 'B01', '5300980001', '某报关行', '乙货主', '1', '0')", c).ExecuteNonQuery();
			}
			List<string> rows = new List<string>(), found = new List<string>();
			string count = null, countFound = null;
			Dialogs.Run(() => Click("menuItem8_Click"), f =>
			{
				ListView list = Field<ListView>(f, "listView1");
				foreach (ListViewItem i in list.Items) rows.Add(Row(i));
				count = Field<Label>(f, "label2").Text;
				// A padded part of a code still finds only OWNER00002, leaving one row and a count
				// of 1.
				Field<TextBox>(f, "txtTrade_Co2").Text = " 00002 ";
				Field<Button>(f, "btnQuery").PerformClick();
				foreach (ListViewItem i in list.Items) found.Add(Row(i));
				countFound = Field<Label>(f, "label2").Text;
			});

			// Eleven cells: ID, broker ID, code and name, owner code and name, then decoded
			// validity, trade type, declaration, transfer and account type; for example, IsCurUse
			// 1 gives the second validity text.
			string second = "test01|B01|5300980001|某报关行|OWNER00002|乙货主|无效|既是企业又是报关行|既回传下载报关单证，又回传手工录入报关单证|只回传下载转关单证，不回传手工录入转关单证|集团帐号";
			Assert.Equal(new[] { "test01|B01|5300980001|某报关行|OWNER00001|甲货主|有效|报关行|只回传下载报关单证，不回传手工录入报关单证|既回传下载转关单证，又回传手工录入转关单证|本企业帐号", second }, rows);
			Assert.Equal("共有2条记录", count);
			Assert.Equal(new[] { second }, found);
			Assert.Equal("共有1条记录", countFound);
		}

		static string Row(ListViewItem i)
		{
			List<string> cells = new List<string>();
			// The item's own text is the first subitem, so it heads the joined row.
			foreach (ListViewItem.ListViewSubItem s in i.SubItems) cells.Add(s.Text);
			return string.Join("|", cells);
		}

		[Fact]
		public void PanesAppendAndLogAndClearItemsEmptyThem()
		{
			w.ShowMessage("开始了");
			w.ShowMessage("完成了");
			w.ShowErrMessage("出错了");
			RichTextBox info = Field<RichTextBox>(w, "richTextBox1"), err = Field<RichTextBox>(w, "richTextBox2");
			// Info messages keep their order on separate lines, while the error goes only to the
			// error pane.
			Assert.Equal(new[] { "开始了", "完成了" }, new[] { info.Lines[0], info.Lines[1] });
			Assert.Contains("出错了", err.Text);
			// Both panes also write to the day's trace log, where each message follows a status
			// word line.
			string log = File.ReadAllText(Path.Combine(Constants.LogPath, "trace" + DateTime.Now.ToString("yyyyMMdd") + ".txt"));
			Assert.Contains("正确" + Environment.NewLine + "开始了", log);
			Assert.Contains("错误" + Environment.NewLine + "出错了", log);

			// menuItem15 clears only the info pane, and menuItem16 clears only the error pane.
			Click("menuItem15_Click");
			Assert.Equal("", info.Text);
			Assert.Contains("出错了", err.Text);
			Click("menuItem16_Click");
			Assert.Equal("", err.Text);
		}

		[Fact]
		public void HelpContentsIsSilentWithoutTheManualAndSaysItCannotOpenOneThatIsPresent()
		{
			// With no help file present, the handler shows no dialog.
			Assert.Empty(Dialogs.Run(() => Click("menuItem9_Click_1")));

			string help = Path.Combine(run, "PlugIn", "EasyData", "help");
			Directory.CreateDirectory(help);
			// An empty .chm under the plug-in's help folder is enough to make the handler try to
			// open it.
			File.WriteAllText(Path.Combine(help, "EasyData.chm"), "");
			// Mono has no shell viewer for a .chm: Process.Start throws and the handler says so.
			Assert.Equal(new[] { "无法打开用户手册" }, Dialogs.Run(() => Click("menuItem9_Click_1")));
		}
	}
}
