/*
 * Sample program: Main makes sure an SQLite currency table and its four rows exist through ODBC,
 * then shows a form with two ParamTextBox controls. One control is bound to that table by a query
 * and its field names; the other is set to digits only.
 */
using System;
using System.IO;
using System.Data.Odbc;
using System.Windows.Forms;

namespace com.obvolor.common.ui.example
{
	/// <summary>
	/// com.obvolor.common.ui 的示例: 一个绑定币制参数库的 ParamTextBox 和一个数字框.
	/// 参数库是程序目录下自建的 SQLite 库 example.db (ODBC 驱动 SQLite3).
	/// </summary>
	public class ExampleForm : Form
	{
		private ParamTextBox txtCurr = new ParamTextBox();
		private ParamTextBox txtQty = new ParamTextBox();

		public ExampleForm(OdbcConnection conn)
		{
			this.Text = "ParamTextBox 示例 (币制: F2 查询)";
			this.ClientSize = new System.Drawing.Size(260, 80);
			this.StartPosition = FormStartPosition.CenterScreen;
			txtCurr.Location = new System.Drawing.Point(20, 15);
			txtCurr.Size = new System.Drawing.Size(220, 21);
			txtCurr.OleConnection = conn;
			txtCurr.SqlString = "select CURR_CODE, CURR_NAME from CURR";
			txtCurr.PhysicalCodeField = "CURR_CODE";
			txtCurr.CodeField = "CURR_CODE";
			txtCurr.ValueField = "CURR_NAME";
			txtCurr.ParamOnly = true;
			txtQty.Location = new System.Drawing.Point(20, 45);
			txtQty.Size = new System.Drawing.Size(220, 21);
			txtQty.DigitalOnly = true;
			this.Controls.Add(txtCurr);
			this.Controls.Add(txtQty);
		}

		[STAThread]
		static void Main()
		{
			string db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "example.db");
			OdbcConnection conn = new OdbcConnection("Driver=SQLite3;Database=" + db + ";");
			conn.Open();
			// The program can be run again on the same file: the table is created only when
			// absent. The insert below uses "or ignore", so a row whose CURR_CODE primary key
			// already exists is skipped rather than failing.
			new OdbcCommand("create table if not exists CURR(CURR_CODE varchar(3) primary key, CURR_NAME varchar(20))", conn).ExecuteNonQuery();
			string[,] rows = { { "110", "港币" }, { "142", "人民币" }, { "300", "欧元" }, { "502", "美元" } };
			for (int i = 0; i < rows.GetLength(0); ++i)
			{
				// ODBC "?" placeholders are positional and the parameter names are not matched, so
				// the two AddWithValue calls must stay in column order: code first, then name.
				OdbcCommand cmd = new OdbcCommand("insert or ignore into CURR values(?, ?)", conn);
				cmd.Parameters.AddWithValue("?", rows[i, 0]);
				cmd.Parameters.AddWithValue("?", rows[i, 1]);
				cmd.ExecuteNonQuery();
			}
			conn.Close();
			Application.Run(new ExampleForm(conn));
		}
	}
}
