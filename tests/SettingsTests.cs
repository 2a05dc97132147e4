/*
 * Runs three plug-in features against the database and services that Platform prepares. They are
 * the relation update followed by the relation query, the settings dialog's load and save of the
 * service interval, and the main window's automatic service start ending at the refused licence.
 * Private controls are reached by reflection through Get. Each test sets the Constants it relies
 * on, since those statics persist between tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using com.obvolor.easydata.Common.Config;
using com.obvolor.easydata.FormatConvert.Bll;
using com.obvolor.easydata.view;
using Xunit;

namespace EasyData.Tests
{
	/// <summary>更新货主列表 → 货主列表查询, the settings dialog, the service started with Auto; over a fresh local DB and the platform stand-ins.</summary>
	public class SettingsTests : Platform
	{
		static T Get<T>(object o, string field)
		{
			// Reads a private instance field by name; a missing field fails with
			// NullReferenceException, and a wrong type with InvalidCastException.
			return (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}

		[Fact]
		public void UpRelationReplacesTheIdsRowsAndTheOwnerListShowsEachOnce()
		{
			// A row for the same SysID exists beforehand, so the expected result shows UpRelation
			// replacing that ID's rows rather than adding to them.
			Sql("insert into xTradeReg(SysID, TradeCo) values('EPCF000001', 'old')");
			Constants.EPCFID = "EPCF000001";
			string err;
			// err is used as the assertion message, so a failure shows the plug-in's own reason.
			Assert.True(new ERP_FTPManage_NEW().UpRelation(out err), err);
			// Each row is flattened to TRADE_CO1|TRADE_CO2|TRADE_CO2_NAME|TYPE; the expected pair
			// matches Platform's two TradeRegister entries in file order, with the 'old' row gone.
			IEnumerable<string> rows = new FTP_TRADE_RELATIONManage().QueryData("").Tables["FTP_TRADE_RELATION"].Rows.Cast<DataRow>()
				.Select(r => r["TRADE_CO1"] + "|" + r["TRADE_CO2"] + "|" + r["TRADE_CO2_NAME"] + "|" + r["TYPE"]);
			Assert.Equal(new[] { "EPCF000001|3101230001|甲公司|1", "EPCF000001|EPCF000001|乙报关行|1" }, rows);
		}

		[Fact]
		public void DialogShowsStatusRefusesZeroIntervalAndSavesAValidOne()
		{
			string dir = Directory.CreateDirectory(Path.Combine(db + "-run", "PlugIn", "EASYDATA", "AppSetting")).FullName, file = Path.Combine(dir, "AppSetting.xml");
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../com.obvolor.easydata.view/PlugIn/EasyData/AppSetting/AppSetting.xml"), file);
			// Application_Path points at db-run, so a save writes into the copy made above, not
			// into the shipped file.
			Constants.Application_Path = db + "-run";
			Constants.DllSel = typeof(EASYInterface.EasyData).Assembly.Location;
			Constants.Hbook_DbStrConn = "";
			Constants.Interval = "2";
			Constants.EPCFID = "EPCF000001";
			// These seeded rows feed the four read-only status boxes checked after Show.
			Sql("insert into ftpinfo(ftpurl, ftpschedule, lasttime) values('127.0.0.1', 5, '2026-01-02 03:04:05')");
			Sql("insert into xUserInfo(userid, updatespace, lasttime) values('EPCF000001', 24, '2026-01-03 04:05:06')");
			using (SystemForm f = new SystemForm())
			{
				f.Show();
				Assert.Equal("5", Get<TextBox>(f, "txtINTERVAL_TIME").Text);
				// Expected timestamps go through DateTime.Parse and ToString, so the comparison
				// follows the current culture just as the dialog's display does.
				Assert.Equal(DateTime.Parse("2026-01-02 03:04:05").ToString(), Get<TextBox>(f, "txtLASTUP_TIME").Text);
				Assert.Equal("24", Get<TextBox>(f, "txtCERT_INTERVAL").Text);
				Assert.Equal(DateTime.Parse("2026-01-03 04:05:06").ToString(), Get<TextBox>(f, "txtCERT_TIME").Text);

				// Zero is refused with exactly one message, and the file still holds the earlier
				// interval.
				Get<TextBox>(f, "txtInterval").Text = "0";
				Assert.Equal(new[] { "服务间隔时间必须是正整数" }, Dialogs.Run(Get<Button>(f, "btnSave").PerformClick));
				Assert.Contains("<Interval>2</Interval>", File.ReadAllText(file));

				// A valid value yields one message and updates the file and Constants.Interval,
				// and the dialog closes with OK.
				Get<TextBox>(f, "txtInterval").Text = "7";
				Assert.Equal(new[] { "保存成功！" }, Dialogs.Run(Get<Button>(f, "btnSave").PerformClick));
				Assert.Contains("<Interval>7</Interval>", File.ReadAllText(file));
				Assert.Equal("7", Constants.Interval);
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
		}

		[Fact]
		public void AutoServiceStopsAtTheRefusedLicenceAndLeavesTimer2Off()
		{
			Constants.EPCFID = "EPCF000001";
			Constants.LogPath = Directory.CreateDirectory(db + "-log").FullName;
			Constants.Interval = "60";
			// Only the broker side with relation update is switched on; the enterprise and send
			// jobs stay off.
			Constants.Auto = Constants.m_CusBroker = Constants.CusRel = true;
			Constants.m_Enterprise = Constants.CusSend = Constants.EpTrnSend = false;
			easydata w = new easydata();
			try
			{
				w.Show(); // Load starts the service when Auto is set; the licence stand-in refuses
				Assert.Contains("EPCF000001帐号无权限更新许可证", Get<RichTextBox>(w, "richTextBox2").Text);
				Assert.False(Get<Timer>(w, "timer2").Enabled);
				// The empty ftpinfo table shows that nothing was written there once the licence
				// was refused.
				Assert.Equal(0L, Convert.ToInt64(Sql("select count(*) from ftpinfo")));
			}
			finally
			{
				// StartService is cleared too, along with the flags set above, so later tests that
				// show a window do not start the service.
				Constants.Auto = Constants.m_CusBroker = Constants.CusRel = Constants.StartService = false;
				w.Dispose();
			}
		}
	}
}
