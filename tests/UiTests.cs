/*
 * Tests the shared UI library directly. The nested Box class opens ParamTextBox's protected Leave
 * and KeyPress handling to the tests. CurrBox builds a throwaway SQLite table of three code and
 * name rows and wires a box to look codes up in it. The tests cover lookup on leave, key
 * filtering, the FrmParam pick dialog, and the Common file and string helpers.
 */
using System;
using System.IO;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;
using com.obvolor.common.ui;
using Xunit;

namespace EasyData.Tests
{
	/// <summary>com.obvolor.common.ui: ParamTextBox, FrmParam and Common's helpers.</summary>
	public class UiTests
	{
		class Box : ParamTextBox
		{
			public void DoLeave() { OnLeave(EventArgs.Empty); }
			/// <summary>
			/// Reports whether OnKeyPress marked the key handled, meaning the box swallowed it.
			/// </summary>
			public bool Refused(char c) { KeyPressEventArgs e = new KeyPressEventArgs(c); OnKeyPress(e); return e.Handled; }
		}

		static Box CurrBox()
		{
			string db = Path.Combine(Path.GetTempPath(), "uitests-" + Guid.NewGuid().ToString("N") + ".db");
			// The connection is opened only to seed the table; it is closed again and handed to
			// the box, which must open it for its own query.
			OdbcConnection conn = new OdbcConnection("Driver=SQLite3;Database=" + db + ";");
			conn.Open();
			new OdbcCommand("create table CURR(CURR_CODE varchar(3), CURR_NAME varchar(20))", conn).ExecuteNonQuery();
			foreach (string[] r in new string[][] { new[] { "110", "港币" }, new[] { "142", "人民币" }, new[] { "502", "美元" } })
			{
				OdbcCommand cmd = new OdbcCommand("insert into CURR values(?, ?)", conn);
				cmd.Parameters.AddWithValue("?", r[0]);
				cmd.Parameters.AddWithValue("?", r[1]);
				cmd.ExecuteNonQuery();
			}
			conn.Close();
			Box b = new Box();
			b.OleConnection = conn;
			b.SqlString = "select CURR_CODE, CURR_NAME from CURR";
			// Code and physical code fields are the same column, and ParamOnly is set.
			b.PhysicalCodeField = b.CodeField = "CURR_CODE";
			b.ValueField = "CURR_NAME";
			b.ParamOnly = true;
			return b;
		}

		[Fact]
		public void LeaveTurnsKnownCodeIntoNameAndKeepsUnknown()
		{
			Box b = CurrBox();
			// A known code becomes its name, with the code kept in Tag; an unknown code stays as
			// typed in both Text and Tag.
			b.Text = "502";
			b.DoLeave();
			Assert.Equal("美元", b.Text);
			Assert.Equal("502", b.Tag);
			b.Text = "999";
			b.DoLeave();
			Assert.Equal("999", b.Text);
			Assert.Equal("999", b.Tag);
		}

		[Fact]
		public void DigitalAndDecimalOnlyFilterKeys()
		{
			Box b = new Box();
			// With DigitalOnly, digits and backspace pass while dot and letters are refused.
			b.DigitalOnly = true;
			Assert.False(b.Refused('7'));
			Assert.False(b.Refused('\b'));
			Assert.True(b.Refused('.'));
			Assert.True(b.Refused('a'));
			// With DecimalOnly added, one dot is allowed; once the text holds 1.5, a second dot is
			// refused.
			b.DecimalOnly = true;
			Assert.False(b.Refused('.'));
			b.Text = "1.5";
			Assert.True(b.Refused('.'));
		}

		[Fact]
		public void FrmParamFiltersAndOkPutsPickedRowIntoBoxUntilAnotherCodeIsTyped()
		{
			Box b = CurrBox();
			b.SqlString = "select CURR_CODE, CURR_NAME, rowid from CURR"; // the filter reads a number column as text
			using (FrmParam f = new FrmParam(b))
			{
				f.Show();
				f.Controls.Find("txtParam", true)[0].Text = "1";
				DataGrid grid = (DataGrid)f.Controls.Find("dtgList", true)[0];
				// Typing 1 leaves two rows: of the codes 110, 142 and 502, only the first two
				// contain a 1, and the third row's rowid 3 has none.
				Assert.Equal(2, ((DataView)grid.DataSource).Count);
				// Index 1 of the filtered view is the 142 row, which the asserts after the dialog
				// closes expect in Tag and Text.
				grid.CurrentRowIndex = 1;
				((Button)f.Controls.Find("btnOK", true)[0]).PerformClick();
			}
			Assert.Equal("142", b.Tag);
			Assert.Equal("人民币", b.Text);
			b.Text = "502"; // a code typed after the pick is looked up on Leave
			b.DoLeave();
			Assert.Equal("美元", b.Text);
		}

		[Fact]
		public void FileHelpersUseGB18030()
		{
			string file = Path.Combine(Path.GetTempPath(), "uitests-" + Guid.NewGuid().ToString("N") + ".txt");
			Common.writeToFile(file, "中a");
			// The exact bytes of the encoded text are compared, not a decoded string.
			Assert.Equal(new byte[] { 0xD6, 0xD0, 0x61 }, File.ReadAllBytes(file));
			// The true flag appends, so reading back gives both writes in order.
			Common.writeToFile(file, "文", true);
			Assert.Equal("中a文", Common.readFile(file));
			File.Delete(file);
			// Reading a missing file gives an empty string rather than throwing.
			Assert.Equal("", Common.readFile(file));
		}

		[Fact]
		public void StringHelpers()
		{
			// addSep adds a trailing backslash only when one is missing.
			Assert.Equal("C:\\data\\", Common.addSep("C:\\data"));
			Assert.Equal("C:\\data\\", Common.addSep("C:\\data\\"));
			Assert.Equal("b.txt", Common.getFileName("C:\\a\\b.txt"));
			Assert.Equal("C:\\a", Common.getFilePath("C:\\a\\b.txt"));
			// Without a separator, getFilePath returns an empty string.
			Assert.Equal("", Common.getFilePath("b.txt"));
			Assert.Equal("it''s", Common.convertMeaning("it's"));
			Assert.Equal("-", Common.getString(DBNull.Value, "-"));
			Assert.Equal("5", Common.getString(5));
			Assert.Equal("0", Common.getNumber(" ", "0"));
			// getNumber returns the default both for blank text and for the non-string 5, while
			// getString turns 5 into "5".
			Assert.Equal("0", Common.getNumber(5, "0"));
			Assert.Equal("12", Common.getNumber("12", "0"));
		}
	}
}
