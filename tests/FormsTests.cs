/*
 * Drives the plug-in window easydata and its dialogs on a database built from the shipped schema.
 * NewRun sets up the run folder, registrations and paths, and returns the Data folder that
 * HostHandler is given. Each test writes DataSet XML there, initializes a window with it and opens
 * a dialog from a menu. OpenFromMenu makes the click under Dialogs.Run, whose timer hands each
 * newly shown form to the test's action and then closes it.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using com.obvolor.easydata.Common;
using com.obvolor.easydata.Common.Config;
using com.obvolor.easydata.view;
using com.obvolor.EPCF;
using Xunit;

namespace EasyData.Tests
{
	/// <summary>
	/// The plug-in window behind the licence: 手动导出报关单, 手动导出转关单 and 关于 opened from its
	/// menus, the export dialogs over the host stand-in's adapters (run with MONO_IOMAP=all).
	/// </summary>
	public class FormsTests
	{
		static readonly string Shipped = Platform.Shipped;

		/// <summary>
		/// A run folder with the shipped schema; broker 3100000001 bound to EPCF000001, which files for
		/// agent 3100000002. Returns the host's data folder.
		/// </summary>
		static string NewRun()
		{
			string run = DbTests.NewRun();
			Directory.CreateDirectory(Path.Combine(run, "Data"));
			File.Copy(Shipped, Path.Combine(run, "PlugIn", "EASYDATA", "EasyDataDBUpdate.XML"));
			DBUpdateHelper.Update();
			OdbcConnection conn = DBHelper.getConnection();
			conn.Open();
			// Three xTradeReg rows as SysID/TradeCo pairs; the head filed for agent 9999999999,
			// which has no row here, is not listed by the declaration dialog.
			foreach (string[] r in new[] { new[] { "EPCF000001", "3100000002" }, new[] { "3100000001", "EPCF000001" }, new[] { "EPCF000001", "3100000001" } })
			{
				OdbcCommand cmd = new OdbcCommand("insert into xTradeReg (SysID, TradeCo) values (?, ?)", conn);
				cmd.Parameters.AddWithValue("?", r[0]);
				cmd.Parameters.AddWithValue("?", r[1]);
				cmd.ExecuteNonQuery();
			}
			conn.Close();
			// Log and error files share one folder, as do both backup paths; bak itself is not
			// created here.
			Constants.LogPath = Constants.ErrPath = Path.Combine(run, "log");
			Constants.TempPath = Path.Combine(run, "Temp");
			Constants.TempPathCusdeci = Path.Combine(run, "CusdeciTemp");
			Constants.TempPathTrn = Path.Combine(run, "TrnTemp");
			Constants.BackupPathTrn = Constants.BackupPathCusdeci = Path.Combine(run, "bak");
			foreach (string d in new[] { Constants.LogPath, Constants.TempPath, Constants.TempPathCusdeci, Constants.TempPathTrn })
				Directory.CreateDirectory(d);
			Constants.EPCFID = "EPCF000001";
			return Path.Combine(run, "Data");
		}

		/// <summary>Clicks a menu item of the window and runs act on the dialog it opens, then closes it.</summary>
		static Form OpenFromMenu(easydata w, string menu, string item, Action<Form> act)
		{
			Form dlg = null;
			Dialogs.Run(delegate
			{
				// Only top-level menus and their direct items are searched; if nothing matches, no
				// dialog opens and dlg stays null.
				foreach (MenuItem m in w.Menu.MenuItems)
					foreach (MenuItem mi in m.MenuItems)
						if (m.Text == menu && mi.Text == item)
							mi.PerformClick();
			}, f => act(dlg = f));
			return dlg;
		}

		static void Click(Form f, string button)
		{
			((Button)f.Controls.Find(button, true)[0]).PerformClick();
		}

		/// <summary>
		/// Controls.Find searches all descendants; a missing name throws from [0] rather than
		/// giving null.
		/// </summary>
		static T Find<T>(Form f, string name) where T : Control
		{
			return (T)f.Controls.Find(name, true)[0];
		}

		[Fact]
		public void DeclarationDialogListsHeadsAndShowsTheErrorItsExportEndsWith()
		{
			string data = NewRun();
			DataSet ds = new DataSet();
			DataTable head = ds.Tables.Add("Table");
			foreach (string c in ("Pre_entry_id Traf_mode I_e_port Distinate_port Traf_name Trade_co Trade_name District_code Owner_code Owner_name Agent_code Agent_name Contr_no In_ratio Bill_no "
				+ "Trade_country Trade_mode Cut_mode Trans_mode Pay_way Fee_mark Other_mark Insur_mark Fee_curr Fee_rate Other_curr Other_rate Insur_rate Pack_no Gross_wt Net_wt "
				+ "Appr_no Manual_no I_e_date Wrap_type Note_s D_date Ex_source Voyage_no Ie_flag PrdtId ownercode pretype IMP_TAG").Split(' '))
				head.Columns.Add(c);
			DataRow row = head.NewRow();
			row["Pre_entry_id"] = "310120240000000001";
			// Ie_flag 5 is what the list shows as 无纸进口报关单 in its second column.
			row["Ie_flag"] = "5";
			row["Agent_code"] = "3100000002";
			head.Rows.Add(row);
			row = head.NewRow(); // filed for an agent with no registration: not listed
			row["Pre_entry_id"] = "310120240000000002";
			row["Agent_code"] = "9999999999";
			head.Rows.Add(row);
			// Each of the other tables gets only these three columns and no rows.
			foreach (string t in "CEB621BUYPAGE CEB621CONTAINER CEB621CERT CEB621EDOCRELATION CEB621ECORELATIONT CEB621DecRequestCert DecGoodsLimit DecGoodsLimitVin DecOtherPack DecCopLimit DecUser DecCopPromise DecResult".Split(' '))
				foreach (string c in new[] { "Pre_Entry_ID", "G_NO", "CODE_TS" })
					(ds.Tables[t] ?? ds.Tables.Add(t)).Columns.Add(c);
			// WriteSchema keeps the table and column definitions, so the empty tables still exist
			// when the file is read back.
			ds.WriteXml(Path.Combine(data, "declarations.xml"), XmlWriteMode.WriteSchema);

			easydata w = new easydata();
			w.Initialize(new HostHandler("EPCF000001", data));
			string listed = null, messages = null;
			Form dlg = OpenFromMenu(w, "报关行", "手动导出报关单", f =>
			{
				Click(f, "btnQuery");
				ListView list = Find<ListView>(f, "listView1");
				listed = list.Items.Count + " " + list.Items[0].Text + " " + list.Items[0].SubItems[1].Text;
				Click(f, "btnExport");
				messages = Find<RichTextBox>(f, "richTextBox1").Text;
			});
			Assert.IsType<ExportCusdeciForm>(dlg);
			// The second head is absent, so exactly one item is listed.
			Assert.Equal("1 310120240000000001 无纸进口报关单", listed);
			// The message is built from MESSAGE_DATA, whose hidden strings stay lost.
			Assert.Contains("开始生成报文文件", messages);
			Assert.Contains("转换失败，步骤：生成报文", messages);
			Assert.Contains("预录入单：310120240000000001", messages);
		}

		[Fact]
		public void TransitDialogListsTheChosenStatesAndExportsThemToAFile()
		{
			string data = NewRun();
			DataSet ds = new DataSet();
			DataTable head = ds.Tables.Add("EP_TRN_HEAD");
			foreach (string c in "Trans_Pre_Id EntryId InputerId ChgTmsCnt Status Rt_ItemRn_S".Split(' '))
				head.Columns.Add(c);
			// Only the row in state G is expected in the list; the X row is left out.
			head.Rows.Add("223120240000000001", "3100000001", "123456789012345", "0", "G", "");
			head.Rows.Add("223120240000000002", "3100000001", "123456789012345", "0", "X", "");
			foreach (string t in "EP_TRN_BILL_ITEM EP_TRN_GOODS_ITEM EP_TRN_CONTAINER_ITEM EP_TRN_CONTA_GOODS_ITEM EP_TRN_RESULT_ITEM".Split(' '))
				ds.Tables.Add(t).Columns.Add("Trans_Pre_Id");
			ds.WriteXml(Path.Combine(data, "transit.xml"), XmlWriteMode.WriteSchema);

			easydata w = new easydata();
			w.Initialize(new HostHandler("EPCF000001", data));
			string listed = null;
			Form dlg = OpenFromMenu(w, "报关行", "手动导出转关单", f =>
			{
				Click(f, "btnQuery");
				ListView list = Find<ListView>(f, "listView1");
				listed = list.Items.Count + " " + list.Items[0].Text;
				Click(f, "btnExport");
			});
			Assert.IsType<ExportTrnForm>(dlg);
			Assert.Equal("1 223120240000000001", listed);
			string[] files = Directory.GetFiles(Constants.TempPathTrn);
			Assert.Single(files);
			// The name starts with EPTRN_ followed by the row's InputerId, EntryId and
			// Trans_Pre_Id, joined by underscores, with more text after.
			Assert.StartsWith("EPTRN_123456789012345_3100000001_223120240000000001_", Path.GetFileName(files[0]));
			Assert.Contains("<Trans_Pre_Id>223120240000000001</Trans_Pre_Id>", File.ReadAllText(files[0]));
		}

		[Fact]
		public void AboutShowsTheVersionThePlugInReportsForItsUnit()
		{
			// The About dialog needs neither NewRun nor Initialize.
			easydata w = new easydata();
			string shown = null;
			Form dlg = OpenFromMenu(w, "帮助", "关于", f => shown = Find<Label>(f, "label2").Text);
			Assert.IsType<FrmHelp>(dlg);
			// label2 shows the assembly version read from the plug-in's file.
			Assert.Equal("版本：" + AssemblyName.GetAssemblyName(typeof(easydata).Assembly.Location).Version, shown);
		}
	}
}
