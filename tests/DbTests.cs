/*
 * Tests the local SQLite database over ODBC: DBUpdateHelper.Update applying an
 * EasyDataDBUpdate.XML of version-tagged statements, and DBHelper's value conversions. Update,
 * getConnection and GetDBVersion all work from static Constants, so a test that touches the
 * database calls NewRun first to point them at a fresh temp folder. Update builds the XML from
 * version/statement pairs and Tables lists what the database then holds.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.IO;
using com.obvolor.easydata.Common;
using com.obvolor.easydata.Common.Config;
using Xunit;

namespace EasyData.Tests
{
	/// <summary>Local database: DBUpdateHelper.Update with the shipped schema, DBHelper's conversions.</summary>
	public class DbTests
	{
		static readonly string Shipped = Platform.Shipped;

		/// <summary>A fresh run folder with PlugIn/EASYDATA; Update reads the XML there and the database beside it.</summary>
		internal static string NewRun()
		{
			string run = Path.Combine(Path.GetTempPath(), "dbtests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(run, "PlugIn", "EASYDATA"));
			new UnitList();
			Constants.Application_Path = run;
			Constants.paraDbStrConn = Constants.DbStr = "Driver=SQLite3;Database=" + Path.Combine(run, "paradb.db");
			return run;
		}

		/// <summary>
		/// versionAndSql alternates version and statement, so its length must be even; Update(run,
		/// "1.2", "CREATE TABLE A (x text)") writes one DBUpdate row. Statements go into the XML
		/// unescaped, so they must not contain &lt; or &amp;.
		/// </summary>
		static void Update(string run, params string[] versionAndSql)
		{
			string xml = "<EasyDataDBUpdate>";
			for (int i = 0; i < versionAndSql.Length; i += 2)
				xml += "<DBUpdate><SqlVersion>" + versionAndSql[i] + "</SqlVersion><Sql>" + versionAndSql[i + 1] + "</Sql></DBUpdate>";
			File.WriteAllText(Path.Combine(run, "PlugIn", "EASYDATA", "EasyDataDBUpdate.XML"), xml + "</EasyDataDBUpdate>");
			DBUpdateHelper.Update();
		}

		static string Tables()
		{
			OdbcConnection conn = DBHelper.getConnection();
			conn.Open();
			DataTable t = new DataTable();
			// Tables, views and triggers in name order, joined by single spaces; DB_INFO appears
			// beside the tables the statements create.
			new OdbcDataAdapter("select name from sqlite_master where type in ('table','view','trigger') order by name", conn).Fill(t);
			conn.Close();
			string names = "";
			foreach (DataRow r in t.Rows)
				names += r[0] + " ";
			return names.Trim();
		}

		[Fact]
		public void ShippedSchemaCreatesEveryTableOnceAndIsConsumed()
		{
			string run = NewRun();
			string xml = Path.Combine(run, "PlugIn", "EASYDATA", "EasyDataDBUpdate.XML");
			File.Copy(Shipped, xml);
			DataSet rows = new DataSet();
			rows.ReadXml(xml);
			DBUpdateHelper.Update();
			// A successful Update deletes the XML it has consumed.
			Assert.False(File.Exists(xml));
			Assert.Equal("1.0.1", DBUpdateHelper.GetDBVersion(DBHelper.getConnection()));
			// Every CREATE row adds one object, every DROP row removes one, and DB_INFO is one
			// more: 40 CREATE and 2 DROP rows would mean 39 names.
			Assert.Equal(rows.Tables[0].Select("Sql LIKE 'CREATE%'").Length - rows.Tables[0].Select("Sql LIKE 'DROP%'").Length + 1, Tables().Split(' ').Length);
			Assert.Contains("CUSDECI_SENDLOG", Tables());

			// A second login with the file laid out again leaves the tables and their rows alone.
			OdbcConnection conn = DBHelper.getConnection();
			conn.Open();
			new OdbcCommand("insert into SYSPARAM (E_OWNER_BUSINESS_CODE) values ('1234567890')", conn).ExecuteNonQuery();
			File.Copy(Shipped, xml);
			DBUpdateHelper.Update();
			Assert.Equal("1234567890", new OdbcCommand("select E_OWNER_BUSINESS_CODE from SYSPARAM", conn).ExecuteScalar());
			conn.Close();
			Assert.Equal("1.0.1", DBUpdateHelper.GetDBVersion(DBHelper.getConnection()));
		}

		[Fact]
		public void OnlyRowsNewerThanTheDatabaseRun()
		{
			string run = NewRun();
			Update(run, "1.2", "CREATE TABLE A (x text)");
			// Versions compare part by part as numbers, not as text: 1.10 is newer than 1.2 and
			// runs, while 1.2 (equal to the database) and 0.9 are skipped, leaving A, B and
			// DB_INFO.
			Update(run, "1.10", "CREATE TABLE B (x text)", "1.2", "CREATE TABLE A (x text)", "0.9", "CREATE TABLE OLD (x text)");
			Assert.Equal("A B DB_INFO", Tables());
			Assert.Equal("1.10", DBUpdateHelper.GetDBVersion(DBHelper.getConnection()));
			// 1.9 is older than the stored 1.10, so C is not created.
			Update(run, "1.9", "CREATE TABLE C (x text)");
			Assert.Equal("A B DB_INFO", Tables());
		}

		[Fact]
		public void FailingStatementRollsBackTheWholeBatch()
		{
			string run = NewRun();
			Update(run, "1.0", "CREATE TABLE A (x text)");
			// The second statement fails because A exists; the OdbcException leaves Update, B is
			// undone, the version stays 1.0 and the XML stays for the next run.
			Assert.Throws<OdbcException>(() => Update(run, "2.0", "CREATE TABLE B (x text)", "2.0", "CREATE TABLE A (x text)"));
			Assert.Equal("A DB_INFO", Tables());
			Assert.Equal("1.0", DBUpdateHelper.GetDBVersion(DBHelper.getConnection()));
			Assert.True(File.Exists(Path.Combine(run, "PlugIn", "EASYDATA", "EasyDataDBUpdate.XML")));
		}

		class Model
		{
			public string Name { get; set; }
			public double Rate { get; set; }
			public int Count { get; set; }
		}

		[Fact]
		public void SetValueConvertsByPropertyType()
		{
			DataTable t = new DataTable();
			t.Columns.Add("Name");
			t.Columns.Add("Rate");
			// The DataTable's columns hold strings, so Rate's "1.5" must be parsed into the double
			// property, while DBNull sets Name to null.
			t.Rows.Add(DBNull.Value, "1.5");
			Model m = new Model { Name = "x" };
			DBHelper.SetValue(m, "Name", t.Rows[0]);
			DBHelper.SetValue(m, "Rate", t.Rows[0]);
			Assert.Null(m.Name);
			Assert.Equal(1.5, m.Rate);
			// A property name the type lacks throws a plain Exception that names it.
			Exception e = Assert.Throws<Exception>(() => DBHelper.SetValue(m, "Missing", t.Rows[0]));
			Assert.Contains("Missing", e.Message);

			// From a reader an Int32 property takes a text column.
			NewRun();
			OdbcConnection conn = DBHelper.getConnection();
			conn.Open();
			OdbcDataReader rd = new OdbcCommand("select '12', 'abc'", conn).ExecuteReader();
			rd.Read();
			DBHelper.SetValue(m, "Count", rd, 0);
			DBHelper.SetValue(m, "Name", rd, 1);
			rd.Close();
			conn.Close();
			Assert.Equal(12, m.Count);
			Assert.Equal("abc", m.Name);
		}

		[Fact]
		public void SetIntThrowsOnBadTextWhereSetDoubleGivesZero()
		{
			// SetInt parses strictly: "0830" loses its leading zero to give 830 and "8:30" throws,
			// whereas SetDouble turns null and unparsable text into 0.
			Assert.Equal(0, DBHelper.SetInt(""));
			Assert.Equal(830, DBHelper.SetInt("0830"));
			Assert.Throws<FormatException>(() => DBHelper.SetInt("8:30"));
			Assert.Equal(0, DBHelper.SetDouble(null));
			Assert.Equal(2.5, DBHelper.SetDouble("2.5"));
			Assert.Equal(0, DBHelper.SetDouble("abc"));
		}

		[Fact]
		public void GetParamsListGivesOnePlaceholderPerValue()
		{
			Assert.Equal("(?,?,?)", DBHelper.GetParamsList(new object[] { 1, "a", 2.0 }));
		}
	}
}
