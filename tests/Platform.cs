/*
 * Gives each derived test class its own SQLite database and a running pair of local platform
 * services. The constructor writes the services' data XML and starts them on free ports. It then
 * points Constants.CertIP, CustomXIP and DbStr at them and replays every Sql element of the
 * shipped schema into the new database. Sql is the helper derived tests use to seed and read that
 * database. Dispose closes the services; the temp files remain.
 */
using System;
using System.Data.Odbc;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Xml;
using com.obvolor.easydata.Common.Config;

namespace EasyData.Tests
{
	/// <summary>Base of the tests over the local DB: a fresh DB made from the shipped schema and the platform stand-ins (stubs/PlatformServices) on free loopback ports; Constants point at both.</summary>
	public class Platform : IDisposable
	{
		/// <summary>The schema the plug-in ships.</summary>
		public static readonly string Shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..",
			"com.obvolor.easydata.view", "PlugIn", "EasyData", "EasyDataDBUpdate.XML");
		/// <summary>
		/// A stem without extension: this class and its subclasses append ".xml", ".db", "-run" or
		/// "-log", so all files of one test share one GUID.
		/// </summary>
		protected readonly string db = Path.Combine(Path.GetTempPath(), "platformtests-" + Guid.NewGuid().ToString("N"));
		readonly HttpListener services;

		public Platform()
		{
			// Holds FTP settings and two TradeRegister rows under EPCF000001; SettingsTests
			// expects the relation update to turn exactly these two rows into the owner list.
			File.WriteAllText(db + ".xml", "<PlatformData><FtpInfo><interval>5</interval><port>2121</port><certificationUpdateTime>24</certificationUpdateTime>"
				+ "<tempDir>/temp</tempDir><receiveDir>/recv</receiveDir><userName>easydata</userName><address>127.0.0.1</address><sendDir>/send</sendDir>"
				+ "<userPassword>easydata</userPassword><sendOrgTrn>/st</sendOrgTrn><tempOrgTrn>/tt</tempOrgTrn><recvOrgTrn>/rt</recvOrgTrn></FtpInfo>"
				+ "<Registration epcfId=\"EPCF000001\"><TradeRegister><tradeCo>3101230001</tradeCo><tradeType>1</tradeType><tradeName>甲公司</tradeName></TradeRegister>"
				+ "<TradeRegister><tradeCo>EPCF000001</tradeCo><tradeType>1</tradeType><tradeName>乙报关行</tradeName></TradeRegister></Registration></PlatformData>");
			int licence = FreePort(), emvs = FreePort();
			services = PlatformServices.Program.Start(licence, emvs, db + ".xml");
			// Only a colon and port are stored, leaving the host part empty.
			Constants.CertIP = ":" + licence;
			Constants.CustomXIP = ":" + emvs;
			Constants.DbStr = "Driver=SQLite3;Database=" + db + ".db;";
			XmlDocument schema = new XmlDocument();
			schema.Load(Shipped);
			// Each Sql element runs as its own statement in document order; a failing statement
			// throws and the test class cannot be built.
			foreach (XmlNode sql in schema.SelectNodes("//Sql")) Sql(sql.InnerText);
		}

		/// <summary>A loopback port that nothing listens on.</summary>
		public static int FreePort()
		{
			// Port 0 lets the system pick a free port; the listener is stopped before returning,
			// so the port is free again but not reserved.
			TcpListener l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			return port;
		}

		public void Dispose()
		{
			services.Close();
		}

		/// <summary>
		/// Each call opens its own connection from DbStr and binds values in order to the ?
		/// placeholders. It returns the first column of the first row, which is null for inserts
		/// and for queries with no rows.
		/// </summary>
		protected static object Sql(string sql, params object[] values)
		{
			using (OdbcConnection conn = new OdbcConnection(Constants.DbStr))
			{
				conn.Open();
				OdbcCommand cmd = new OdbcCommand(sql, conn);
				foreach (object v in values) cmd.Parameters.AddWithValue("?", v);
				return cmd.ExecuteScalar();
			}
		}
	}
}
