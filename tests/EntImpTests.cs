/*
 * Tests EnterCusdeciBll.ImportCusdeci. It reads declaration XML dropped into EntRecvDir, writes it
 * into the five EXPORT_FORM_*_REL tables of the enterprise database, and moves the file to
 * BackupPath on success or to ErrPath on failure. xUnit builds a new instance for every test, so
 * the constructor's Prepare gives each test fresh folders and a fresh hbook.db and points the
 * static Constants at them. The bll's message callbacks feed the info and errors lists the tests
 * check, and Import drops one file and runs a whole import pass.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.IO;
using com.obvolor.easydata.Common.Config;
using com.obvolor.easydata.FormatConvert.Bll;
using Xunit;

namespace EasyData.Tests
{
	/// <summary>报关单入库: EnterCusdeciBll.ImportCusdeci from EntRecvDir into the enterprise database (run with MONO_IOMAP=all).</summary>
	public class EntImpTests
	{
		const string Id = "220120100000000001";
		/// <summary>
		/// One declaration: a head, two goods items (the second holding only G_NO and G_NAME), one
		/// container, one certificate and one result, so every table gets at least one row.
		/// </summary>
		public const string Declaration = "<Message><Message_Body>"
			+ "<PRE_ENTRY_INFO_ROOT><PRE_ENTRY_INFO><SEQ_NO>1</SEQ_NO></PRE_ENTRY_INFO></PRE_ENTRY_INFO_ROOT><EP_DEC_ROOT>"
			+ "<EP_DEC_HEAD><PRE_ENTRY_ID>" + Id + "</PRE_ENTRY_ID><TRADE_CO>12345678901</TRADE_CO><TRADE_NAME>测试企业</TRADE_NAME><PACK_NO>3</PACK_NO><GROSS_WT>12.5</GROSS_WT></EP_DEC_HEAD>"
			+ "<EP_DEC_LIST><ITEM><G_NO>1</G_NO><G_NAME>螺丝</G_NAME><G_QTY>100</G_QTY><QTY_1>50</QTY_1></ITEM><ITEM><G_NO>2</G_NO><G_NAME>螺母</G_NAME></ITEM></EP_DEC_LIST>"
			+ "<EP_DEC_CONTAINER_LIST><ITEM><CONTAINER_NO>TGHU1234567</CONTAINER_NO><CONTAINER_MODEL>LX</CONTAINER_MODEL><CONTAINER_WT>2.5</CONTAINER_WT></ITEM></EP_DEC_CONTAINER_LIST>"
			+ "<EP_DEC_CERT_LIST><ITEM><DOCU_CODE>A</DOCU_CODE><CERT_CODE>C001</CERT_CODE></ITEM></EP_DEC_CERT_LIST>"
			+ "<EP_DEC_RESULT_LIST><ITEM><CHANNEL>P</CHANNEL><NOTE>放行</NOTE><D_DATE>2020010112</D_DATE></ITEM></EP_DEC_RESULT_LIST>"
			+ "</EP_DEC_ROOT></Message_Body></Message>";

		readonly string work = Path.Combine(Path.GetTempPath(), "entimp-" + Guid.NewGuid().ToString("N"));
		readonly List<string> info = new List<string>(), errors = new List<string>();
		readonly EnterCusdeciBll bll = new EnterCusdeciBll();

		/// <summary>Folders under dir and an enterprise database holding the five EXPORT_FORM_*_REL tables.</summary>
		public static void Prepare(string dir)
		{
			foreach (string d in new[] { "recv", "backup", "err", "log" }) Directory.CreateDirectory(Path.Combine(dir, d));
			Constants.EntRecvDir = Path.Combine(dir, "recv");
			Constants.BackupPath = Path.Combine(dir, "backup");
			Constants.ErrPath = Path.Combine(dir, "err");
			Constants.LogPath = Path.Combine(dir, "log");
			// With over-copy off, a declaration whose id is already stored is refused.
			Constants.Cus_OverCopy = false;
			Constants.Hbook_DbStrConn = "Driver=SQLite3;Database=" + Path.Combine(dir, "hbook.db") + ";";
			using (OdbcConnection c = new OdbcConnection(Constants.Hbook_DbStrConn))
			{
				c.Open();
				foreach (string sql in new[] {
					"create table EXPORT_FORM_HEAD_REL (pre_entry_id text, entry_id text, trade_co text, trade_name text, district_code text, owner_code text, owner_name text, agent_code text, agent_name text, traf_mode text, i_e_port text, distinate_port text, traf_name text, contr_no text, in_ratio real, bill_no text, trade_country text, trade_mode text, cut_mode text, pay_mode text, trans_mode text, pay_way text, fee_mark text, fee_curr text, fee_rate real, other_mark text, other_curr text, other_rate real, insur_mark text, insur_curr text, insur_rate real, pack_no int, gross_wt real, net_wt real, license_no text, appr_no text, manual_no text, i_e_date text, wrap_type text, note_s text, d_date text, ex_source text, ie_flag text, VOYAGE_NO text, PRDTID text, STORENO text, RAMANUALNO text, RADECLNO text, STATUS text, MEMO text)",
					"create table EXPORT_FORM_LIST_REL (pre_entry_id text, G_NO int, CONTR_ITEM int, CODE_T text, CODE_S text, G_NAME text, G_MODEL text, ORIGIN_COUNTRY text, QTY_1 real, G_UNIT text, qty_conv real, UNIT_1 text, QTY_2 real, UNIT_2 text, TRADE_CURR text, DECL_PRICE real, TRADE_TOTAL real, DUTY_MODE text, USE_TO text, PRDT_NO text, GOODS_ID text, work_usd real, GROSS_WT real, NET_WT real)",
					"create table EXPORT_FORM_CONTAINER_REL (pre_entry_id text, CONTAINER_NO text, CONTAINER_MODEL text, CONTAINER_WT real)",
					"create table EXPORT_FORM_CERT_REL (pre_entry_id text, DOCU_CODE text, CERT_CODE text)",
					"create table EXPORT_FORM_RESULT_REL (pre_entry_id text, NOTICE_DATE text, CHANNEL text, NOTE text, I_E_DATE text, D_DATE text)" })
					new OdbcCommand(sql, c).ExecuteNonQuery();
			}
		}

		/// <summary>
		/// order by 2 sorts on each table's second column, for example entry_id for HEAD and G_NO
		/// for LIST; Fill opens and closes the connection itself.
		/// </summary>
		public static DataTable Rows(string table)
		{
			DataTable t = new DataTable();
			using (OdbcConnection c = new OdbcConnection(Constants.Hbook_DbStrConn))
				new OdbcDataAdapter("select * from EXPORT_FORM_" + table + "_REL order by 2", c).Fill(t);
			return t;
		}

		public EntImpTests()
		{
			Prepare(work);
			bll.ShowInfo = info.Add;
			bll.ShowErrInfo = errors.Add;
		}

		void Import(string name, string xml)
		{
			File.WriteAllText(Path.Combine(Constants.EntRecvDir, name), xml);
			bll.ImportCusdeci();
		}

		[Fact]
		public void DeclarationGoesIntoTheFiveTablesAndIsBackedUp()
		{
			Import("d1.xml", Declaration);

			Assert.Empty(errors);
			Assert.Contains("报关单入库成功。文件名：d1.xml", info);
			DataRow head = Rows("HEAD").Rows[0];
			// The head's entry_id is filled from PRE_ENTRY_ID.
			Assert.Equal(Id, head["entry_id"]);
			// Values are reshaped, not copied. TRADE_CO 12345678901 keeps its first ten
			// characters. G_QTY 100 lands in QTY_1 and QTY_1 50 in qty_conv. Container model LX
			// becomes L, and D_DATE 2020010112 keeps its first eight digits.
			Assert.Equal("1234567890", head["trade_co"]);
			Assert.Equal(3, Convert.ToInt32(head["pack_no"]));
			DataTable list = Rows("LIST");
			Assert.Equal(2, list.Rows.Count);
			Assert.Equal(100.0, list.Rows[0]["QTY_1"]);
			Assert.Equal(50.0, list.Rows[0]["qty_conv"]);
			Assert.Equal("螺母", list.Rows[1]["G_NAME"]);
			Assert.Equal("L", Rows("CONTAINER").Rows[0]["CONTAINER_MODEL"]);
			Assert.Equal("C001", Rows("CERT").Rows[0]["CERT_CODE"]);
			Assert.Equal("20200101", Rows("RESULT").Rows[0]["D_DATE"]);
			// A stored file leaves the receive folder and is kept under its own name in
			// BackupPath.
			Assert.Empty(Directory.GetFiles(Constants.EntRecvDir));
			Assert.True(File.Exists(Path.Combine(Constants.BackupPath, "d1.xml")));
		}

		[Fact]
		public void StoredDeclarationIsRefusedUnlessOverCopyAndBadFilesRollBack()
		{
			Import("d1.xml", Declaration);
			Import("again.xml", Declaration.Replace("螺丝", "改"));
			// The refusal is the only error, and the stored goods name stays 螺丝.
			Assert.Equal(new[] { "报关单" + Id + "已存在。文件名：again.xml不能导入。" }, errors);
			Assert.Equal("螺丝", Rows("LIST").Rows[0]["G_NAME"]);

			// Over-copy deletes the stored rows first; a file that fails after that leaves them as they were.
			Constants.Cus_OverCopy = true;
			// noresult.xml lacks EP_DEC_RESULT_LIST and broken.xml is unclosed XML; with the
			// refusal of again.xml they make three errors.
			Import("noresult.xml", Declaration.Replace("EP_DEC_RESULT_LIST", "OTHER").Replace("螺丝", "改"));
			Import("broken.xml", "<Message><Message_Body>");
			Assert.Equal(3, errors.Count);
			Assert.Equal("螺丝", Rows("LIST").Rows[0]["G_NAME"]);
			Assert.Single(Rows("HEAD").Rows);

			// A good file under over-copy replaces the stored declaration outright: one head, one
			// goods row named 改 instead of two, one result, and no new error.
			Import("new.xml", Declaration.Replace("<ITEM><G_NO>2</G_NO><G_NAME>螺母</G_NAME></ITEM>", "").Replace("螺丝", "改"));
			Assert.Equal(3, errors.Count);
			Assert.Single(Rows("HEAD").Rows);
			Assert.Equal("改", Rows("LIST").Rows[0]["G_NAME"]);
			Assert.Single(Rows("LIST").Rows);
			Assert.Single(Rows("RESULT").Rows);
			// Failed files end up in ErrPath and stored ones in BackupPath; Names sorts ordinally
			// so the order does not depend on the file system.
			Assert.Equal(new[] { "again.xml", "broken.xml", "noresult.xml" }, Names(Constants.ErrPath));
			Assert.Equal(new[] { "d1.xml", "new.xml" }, Names(Constants.BackupPath));
		}

		static string[] Names(string dir)
		{
			string[] names = Array.ConvertAll(Directory.GetFiles(dir), Path.GetFileName);
			Array.Sort(names, StringComparer.Ordinal);
			return names;
		}
	}
}
