/*
 * Checks CusBrokerBll.JudgePre_Entry_ID on text files written to the temp folder. It answers the
 * pre-entry id of the first record, or an empty string when the file holds no lines.
 */
using System;
using System.IO;
using com.obvolor.easydata.FormatConvert.Bll;
using com.obvolor.easydata.FormatConvert.Model;
using Xunit;

namespace EasyData.Tests
{
	/// <summary>CusBrokerBll.JudgePre_Entry_ID over the text DAO (one record a line, fields by COLS position, tab-separated).</summary>
	public class DaoTests
	{
		static FileInfo Write(string text)
		{
			string path = Path.Combine(Path.GetTempPath(), "daotests-" + Guid.NewGuid().ToString("N") + ".txt");
			File.WriteAllText(path, text);
			return new FileInfo(path);
		}

		static string Record(string preEntryId, string netWt)
		{
			// Forty-seven tab-joined fields, all empty except the two set through their
			// CUSDECI_HEAD_REL.COLS positions, so only those two columns carry data.
			string[] f = new string[47];
			for (int i = 0; i < f.Length; i++) f[i] = "";
			f[(int)CUSDECI_HEAD_REL.COLS.Pre_entry_id] = preEntryId;
			f[(int)CUSDECI_HEAD_REL.COLS.Net_wt] = netWt;
			return string.Join("\t", f);
		}

		[Fact]
		public void JudgePreEntryIdReadsFirstRecordsId()
		{
			FileInfo file = Write(Record("220120231000000001", "12.5") + "\r\n" + Record("220120231000000002", "") + "\r\n");
			Assert.Equal("220120231000000001", new CusBrokerBll().JudgePre_Entry_ID(file));
		}

		[Fact]
		public void JudgePreEntryIdOfEmptyFileIsEmpty()
		{
			Assert.Equal("", new CusBrokerBll().JudgePre_Entry_ID(Write("")));
		}
	}
}
