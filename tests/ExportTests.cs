/*
 * Runs the declaration send (CusBrokerBll.FtpCusdeci) and the transit export
 * (TrnBrokerBll.ExportEpTrn) end to end against a shared FTP server fixture. xUnit builds a new
 * instance for each test, so the constructor gives every test its own remote tree under the server
 * root, with send, temp and recv folders. It records that tree as a gateway in ftpinfo, adds the
 * trade relations and points the static Constants paths at a work folder next to db. Each test
 * then supplies input, runs the job with its messages collected into info and errors, and checks
 * the remote send folder, the message XML and the DB rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;
using com.obvolor.EPCF.EPUIM.Adapter.CusdeciDataAdapter;
using com.obvolor.EPCF.EPUIM.Adapter.CusdeciDataAdapter.InterfacceDef;
using com.obvolor.EPCF.EPUIM.Adapter.EPTransDataAdapter;
using com.obvolor.easydata.Common.Config;
using com.obvolor.easydata.FormatConvert.Bll;
using com.obvolor.easydata.FormatConvert.Model;
using Xunit;

namespace EasyData.Tests
{
	/// <summary>The declaration send and the transit export end to end: the host's folder adapter, the local DB, a pyftpdlib server (run with MONO_IOMAP=all).</summary>
	public class ExportTests : Platform, IClassFixture<FtpServer>
	{
		/// <summary>
		/// PreId is used as Trans_Pre_Id in every transit table, in the out-table row and in the
		/// expected file name.
		/// </summary>
		const string Epcf = "EPCF000001", Broker = "3101230001", Agent = "3101230002", PreId = "310120260000000001";
		readonly string remote, work;
		readonly List<string> info = new List<string>(), errors = new List<string>();

		public ExportTests(FtpServer ftp)
		{
			// A GUID-named folder keeps one test's uploads apart from another's on the shared
			// server.
			remote = Path.Combine(ftp.Root, Guid.NewGuid().ToString("N"));
			foreach (string d in new[] { "send", "temp", "recv" }) Directory.CreateDirectory(Path.Combine(remote, d));
			// The gateway directories are paths from the server root, such as "/<guid>/temp",
			// bound in order to realdir, fsmldir and hqmldir.
			string dir = "/" + Path.GetFileName(remote) + "/";
			Sql("insert into ftpinfo(ftpurl, ftpport, ftpuser, ftppwd, realdir, fsmldir, hqmldir) values('127.0.0.1', ?, 'easydata', 'easydata', ?, ?, ?)", ftp.Port.ToString(), dir + "temp", dir + "send", dir + "recv");
			// FTP_TRADE_RELATION(TRADE_CO1 Broker, TRADE_CO2 Epcf) makes Broker the one broker of Epcf; (Epcf, Agent) files Agent.
			Sql("insert into xTradeReg(SysID, TradeCo, TradeName) values(?, ?, null), (?, ?, '甲报关行'), (?, ?, '乙公司')", Broker, Epcf, Epcf, Broker, Epcf, Agent);
			// The work folder is derived from db, so it is as fresh as the local DB.
			work = db + "-work";
			Constants.Application_Path = work;
			Constants.TempPath = Dir("Temp");
			Constants.TempPathCusdeci = Dir("CusdeciTemp");
			Constants.TempPathTrn = Dir("TrnTemp");
			Constants.BackupPathTrn = Dir("TrnBackup");
			Constants.LogPath = Dir("log");
			// Setting EPCFID to Epcf is what ties the job to the Broker relation inserted above.
			Constants.EPCFID = Epcf;
		}

		string Dir(string name)
		{
			return Directory.CreateDirectory(Path.Combine(work, name)).FullName;
		}

		/// <summary>A table of string columns; rows may give only the first values.</summary>
		static void Table(DataSet ds, string name, string columns, params object[][] rows)
		{
			// Columns are separated by single spaces, and all of them are string columns; a short
			// row leaves its later columns DBNull.
			DataTable t = ds.Tables.Add(name);
			foreach (string c in columns.Split(' ')) t.Columns.Add(c);
			foreach (object[] r in rows) t.Rows.Add(r);
		}

		/// <summary>Writes the host's data file the way an operator supplies it.</summary>
		string Supply(DataSet ds, string file)
		{
			string path = Path.Combine(work, file);
			// The schema must be written because FolderAdapter reads with ReadSchema; without it,
			// the tables that have no rows would have no columns either.
			ds.WriteXml(path, XmlWriteMode.WriteSchema);
			return path;
		}

		[Theory]
		[InlineData("0")]
		[InlineData("1")]
		public void FtpCusdeciDeliversTheFileInBothFtpModes(string strong)
		{
			// FtpStrong is a static setting, so the test sets it to "0" again at the end for the
			// tests that follow.
			Constants.FtpStrong = strong;
			// FtpCusdeci picks up files from TempPathCusdeci, and the assertions expect this one
			// in send, unchanged, with temp left empty.
			File.WriteAllText(Path.Combine(Constants.TempPathCusdeci, "CUSDECI_a.xml"), "<a/>");
			CusBrokerBll bll = new CusBrokerBll();
			bll.ShowInfo = info.Add;
			bll.ShowErrInfo = errors.Add;
			bll.FtpCusdeci();

			Assert.Empty(errors);
			Assert.Equal("<a/>", File.ReadAllText(Path.Combine(remote, "send", "CUSDECI_a.xml")));
			Assert.Empty(Directory.GetFiles(Path.Combine(remote, "temp")));
			// The strong mode makes the server it reached the default.
			Assert.Equal(strong == "1" ? "1" : "", Convert.ToString(Sql("select defaultflag from ftpinfo")));
			Constants.FtpStrong = "0";
		}

		/// <summary>The node's childless elements, in document order.</summary>
		static string Items(XmlNode node)
		{
			// Elements whose first child is another element, such as VOUCHER_ITEM, are skipped.
			// For example, "<B><X>1</X><V><Y/></V></B>" gives "X=1".
			List<string> items = new List<string>();
			foreach (XmlNode c in node.ChildNodes)
				if (!(c.FirstChild is XmlElement)) items.Add(c.Name + "=" + c.InnerText);
			return string.Join(" ", items);
		}

		[Fact]
		public void ExportEpTrnWritesElementsInTemplateOrderAndSendsTheMessage()
		{
			const string inputer = "31012300"; // the id is read back from the file name whatever the inputer id's length
			DataSet ds = new DataSet("Trn");
			Table(ds, "EP_TRN_HEAD", "Status Rt_ItemRn_S InputerId ChgTmsCnt EntryId I_E_FLAG TRANS_NO Trans_Pre_Id", new object[] { "0", "I", inputer, "1", "", "E", "T01", PreId });
			Table(ds, "EP_TRN_BILL_ITEM", "Trans_Pre_Id");
			Table(ds, "EP_TRN_GOODS_ITEM", "Trans_Pre_Id G_NAME CODE_T G_NO", new object[] { PreId, "电脑", "8471", "1" });
			Table(ds, "EP_TRN_CONTAINER_ITEM", "Trans_Pre_Id CONTA_MODEL CONTA_NO", new object[] { PreId, "22G1", "TGHU0000001" });
			Table(ds, "EP_TRN_CONTA_GOODS_ITEM", "Trans_Pre_Id");
			Table(ds, "EP_TRN_RESULT_ITEM", "Trans_Pre_Id NOTE CIQ_RESULT masterCustoms OP_STATUS", new object[] { PreId, "放行", "1", "2201", "0" });
			// sendflag starts at 0, and the assertion below expects the export to set it to 1.
			Sql("insert into tb_EP_BLL_BROKER_HEAD_OUT(Trans_Pre_Id, sendflag) values(?, 0)", PreId);
			// The old default gateway, tried first, refuses: the reachable one becomes the default (through ERP_FTP) and carries the message.
			Sql("insert into ftpinfo(id, ftpurl, ftpport, defaultflag) values(0, 'localhost', ?, '1')", FreePort().ToString());
			TrnBrokerBll bll = new TrnBrokerBll();
			// The job reads transit.xml through the same folder adapter the host would give it.
			bll.init(new FolderTransAdapter(Supply(ds, "transit.xml")));
			bll.ShowInfo = info.Add;
			bll.ShowErrInfo = errors.Add;
			bll.ExportEpTrn("", "", "", "", false);

			Assert.Empty(errors);
			string sent = Assert.Single(Directory.GetFiles(Path.Combine(remote, "send")));
			// The name is built as EPTRN_, then the inputer, the broker found by relation and the
			// pre id, followed by a suffix.
			Assert.StartsWith("EPTRN_" + inputer + "_" + Broker + "_" + PreId + "_", Path.GetFileName(sent));
			XmlDocument msg = new XmlDocument();
			msg.Load(sent);
			XmlNode body = msg.SelectSingleNode("/DataExchange/DataBody");
			Assert.Equal("TRANS_PRE_ID=" + PreId + " TRANS_NO=T01 I_E_FLAG=E", Items(body));
			// The columns were given as G_NAME CODE_T G_NO but come out as G_NO CODE_T G_NAME, so
			// the element order comes from the template and not from the DataSet.
			Assert.Equal("G_NO=1 CODE_T=8471 G_NAME=电脑", Items(body.SelectSingleNode("VOUCHER_ITEM/GoodsData/G_I_M")));
			Assert.Equal("CONTA_NO=TGHU0000001 CONTA_MODEL=22G1", Items(body.SelectSingleNode("VOUCHER_ITEM/Container/CtnId")));
			Assert.Equal("REPLY_STATUS=0 IEFLAG=I MASTER_CUSTOMS=2201 RESULT=1 NOTE=放行", Items(body.SelectSingleNode("VOUCHER_ITEM/Result/Rt_ItemRn")));
			Assert.Equal("1", Sql("select sendflag from tb_EP_BLL_BROKER_HEAD_OUT").ToString());
			// group_concat returns only the reachable host, so the refused localhost row no longer
			// has the default flag.
			Assert.Equal("127.0.0.1", Sql("select group_concat(ftpurl) from ftpinfo where defaultflag='1'"));
			// One sent message leaves exactly one copy in the transit backup folder.
			Assert.Single(Directory.GetFiles(Constants.BackupPathTrn));
		}
	}
}
