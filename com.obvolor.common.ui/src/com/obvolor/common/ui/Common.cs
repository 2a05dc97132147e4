/*
 * Static helper methods for a Windows Forms client: reading and writing text files (GB18030 unless
 * told otherwise), binary serialization of objects, splitting backslash paths, doubling quotes for
 * SQL text, turning reader and boxed values into strings, checking and formatting numbers and
 * dates, padding fixed-width text, saving settings under HKEY_CURRENT_USER, and copying a DataGrid
 * into a ListView. The short overloads only fill in defaults and forward to the overload with
 * every parameter. The methods share no state beyond the ENCODING constant, so they can be called
 * in any order.
 */
using System.Text;
using System;
using System.IO;
using System.Xml;
using System.Reflection;
using System.Data.Odbc;
using System.Windows.Forms;
namespace com.obvolor.common.ui
{
	/// <summary>
	/// 通用类
	/// </summary>
	public class Common
	{
		/// <summary>
		/// Default encoding for the text-file helpers; formatString also counts and cuts bytes in
		/// it.
		/// </summary>
		public const string ENCODING = "GB18030";

        public Common()
        {
        }
		public static string addSep(string orgString)
		{
			return addSep(orgString, '\\');
		}
		/// <summary>
		/// A null or empty input gives just the delimiter; otherwise one is appended unless the
		/// string already ends with it, e.g. "C:\data" gives "C:\data\" and "C:\data\" is returned
		/// unchanged.
		/// </summary>
		public static string addSep(string orgString, char delimited)
		{
			if ((orgString == null) || (orgString == ""))
				return delimited.ToString();
			if (orgString.LastIndexOf(delimited) != orgString.Length - 1)
				return orgString + delimited;
			return orgString; 
		}
		public static string readFile(string fileName)
		{
			return readFile(fileName, ENCODING);
		}
		/// <summary>
		/// Any failure to open or read gives an empty string, so a missing file and an empty file
		/// look the same to callers.
		/// </summary>
		public static string readFile(string fileName, string encoding)
		{
			string strContent = "";

			StreamReader sr = null;
			// read file from fileName
			try
			{
				sr = new StreamReader(fileName, Encoding.GetEncoding(encoding));
				strContent = sr.ReadToEnd();
			}
			catch
			{
				strContent = "";
			}			
			finally
			{
				try
				{
					sr.Close();
				}
				catch{}
			}
			return strContent;
		}

		public static void writeToFile(string fileName, string content)
		{
			writeToFile(fileName, content, ENCODING);
		}
		public static void writeToFile(string fileName, string content, string encoding)
		{
			writeToFile(fileName, content, encoding, false);
		}
		public static void writeToFile(string fileName, string content, bool append)
		{
			writeToFile(fileName, content, ENCODING, append);
		}
		/// <summary>
		/// With append false an existing file is overwritten; any exception while writing is
		/// swallowed, so callers get no sign of failure.
		/// </summary>
		public static void writeToFile(string fileName, string content, string encoding, bool append)
		{
            StreamWriter sw = null;

			try
			{
                sw = new StreamWriter(fileName, append, Encoding.GetEncoding(encoding));
                sw.Write(content);
                sw.Flush();
			}
			catch
			{
                
			}			
			finally
			{
				try
				{
                    sw.Close();
				}
				catch{}
			}
		}

		/// <summary>
		/// Splits at the last backslash only, e.g. "C:\a\b.txt" gives "b.txt"; with no backslash
		/// the whole input comes back.
		/// </summary>
		public static string getFileName(string fileFullName)
		{
			int	iPointer= 0;
			iPointer = fileFullName.LastIndexOf("\\");
			if(iPointer == -1)
				return fileFullName;
			return fileFullName.Substring(iPointer+1);
		}
		/// <summary>
		/// For "C:\a\b.txt" this gives "C:\a" without the trailing separator; with no backslash it
		/// gives "".
		/// </summary>
		public static string getFilePath(string fileFullName)
		{
			int	iPointer= 0;
			iPointer = fileFullName.LastIndexOf("\\");
			if(iPointer == -1)
				return "";
			return fileFullName.Substring(0, iPointer);
		}
		public static string convertMeaning(string org)
		{
			return convertMeaning(org, '\'');
		}
		/// <summary>
		/// Each single quote becomes two esc characters, e.g. "it's" gives "it''s" with the default
		/// esc.
		/// </summary>
		public static string convertMeaning(string org, char esc)
		{
			string strSQL = "";
			strSQL = org.Replace("'", esc + esc.ToString());
			return strSQL;
		}
		/// <summary>
		/// 将对象写入到文件当中
		/// </summary>
		/// <param name="fileName">文件名</param>
		/// <param name="obj">对象</param>
		public static void writeObjectToFile(string fileName, object obj)
		{
			System.Runtime.Serialization.IFormatter formatter= null;
			System.IO.Stream sw = null;
			
			try
			{
				// Serialize the Table File to a Local Directory
				sw = new FileStream(fileName,  FileMode.Create, FileAccess.Write, FileShare.None);
				formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
				formatter.Serialize(sw, obj);
			}
			finally
			{
				try
				{
					sw.Close();
				}
				catch{}
			}
		}

		/// <summary>
		/// 将文件中的信息系列化为对象
		/// </summary>
		/// <param name="fileName">文件名</param>
		/// <returns>对象</returns>
		public static object readObjectFromFile(string fileName)
		{
			System.Runtime.Serialization.IFormatter formatter= null;
			System.IO.Stream stream = null;
			object objReturn = null;
			
			try
			{
				formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
				stream = new FileStream(fileName,  FileMode.Open, FileAccess.Read, FileShare.Read);
				objReturn = formatter.Deserialize(stream); 
			}
			catch(Exception ee)
			{
				// The original exception is wrapped, so callers see only its message inside
				// brackets.
				throw new Exception("读取文件至对象失败["+ee.Message+"]");
			}
			finally
			{
				try
				{
					stream.Close();
				}
				catch{}
			}
			return objReturn;
		}
		public static string getString(object obj)
		{
			return getString(obj, "");
		}
		/// <summary>
		/// Null and DBNull.Value both map to defaultValue; any other object is converted with
		/// Convert.ToString.
		/// </summary>
		public static string getString(object obj, string defaultValue)
		{
			try
			{
				if (obj == null || obj == System.DBNull.Value)
					return defaultValue;
				return Convert.ToString(obj);
			}
			catch
			{
				return Convert.ToString(obj);
			}
		}
		/// <summary>
		/// A database NULL maps to "0.0000" for Double columns, "0" for Decimal columns and "" for
		/// all others; non-null values come back trimmed.
		/// </summary>
		public static string getValue(OdbcDataReader rd,string colname)
		{
			object obj = rd.GetValue(rd.GetOrdinal(colname));
			if (rd.IsDBNull(rd.GetOrdinal(colname)) )
				if (rd.GetFieldType(rd.GetOrdinal(colname)).ToString()=="System.Double")
					return "0.0000";
				else if (rd.GetFieldType(rd.GetOrdinal(colname)).ToString()=="System.Decimal")
					return "0";
				else
					return string.Empty;
			else
				return obj.ToString().Trim();
		}
		/// <summary>
		/// Null or blank input gives defaultValue; a non-string object fails the cast and also
		/// gives defaultValue.
		/// </summary>
		public static string getNumber(object obj, string defaultValue)
		{
			try
			{
				if (obj == null)
					return defaultValue;
				if (obj.ToString().Trim() == "")
					return defaultValue;
				return (string)obj;
			}
			catch
			{  return defaultValue;}
		}
		/// <summary>
		/// Saves the document indented through a UTF-8 writer into memory and decodes the bytes
		/// back to a string; any failure gives "".
		/// </summary>
		public static string convert(XmlDocument dom)
		{
			string xmlContent = ""; 
			XmlTextWriter xtw = null;
			MemoryStream ms = null;
			try
			{
				ms = new MemoryStream();
				xtw = new XmlTextWriter(ms, Encoding.UTF8);
				xtw.Formatting = Formatting.Indented;
				dom.Save(xtw);
				byte[] b=ms.ToArray();
				xmlContent=Encoding.UTF8.GetString(b, 0, b.Length);
				return xmlContent;
			}
			catch
			{
				return "";
			}
			finally
			{
				try
				{
					xtw.Close();
					ms.Close();
				}
				catch
				{
				}
			}
		}
		public static string getNodeValue(XmlNode node)
		{
			if (node == null)
				return "";
			return node.InnerText;
		}
		/// <summary>
		/// Puts esc in front of every character of src that appears in needTrans, then trims the
		/// result, e.g. src "a'b", needTrans "'", esc '\'' gives "a''b".
		/// </summary>
		public static string convertMeaning(string src, string needTrans, char esc)
		{
			StringBuilder strRet = new StringBuilder();
			char ch;
			for (int i=0; i < src.Length; ++i)
			{
				ch = src.ToCharArray(i,1)[0];
				for (int j=0; j < needTrans.Length; ++j)
					if (ch == needTrans.ToCharArray(j,1)[0])
					{	
						strRet.Append(esc);
						break;
					}
				strRet.Append(ch);
			}
			return strRet.ToString().Trim();
		}
		public static string convertContent(string src)
		{
			return convertMeaning(src, "'", '\'');
		}
		/// <summary>
		/// Quotes are doubled in place in every public string property; a null property value
		/// becomes "", since Convert.ToString(null) is empty.
		/// </summary>
		public static void ConvertMeaningByObject(object obj)
		{
			Type objType = obj.GetType();
			PropertyInfo[] pis = objType.GetProperties();
			for (int i=0; i < pis.Length; ++i)
				if (pis[i].PropertyType.ToString().Equals("System.String"))
				{
					pis[i].SetValue(obj, convertContent(Convert.ToString(pis[i].GetValue(obj, null))), null);
				}
		}
		/// <summary>
		/// Pads with spaces to length bytes in GB18030, counting bytes and not characters, then
		/// cuts the result back to length bytes. For "ab", "R", 5 the byte count is 2, so three
		/// spaces go first and the result is "   ab". Text longer than length is cut, which can
		/// split a multi-byte character.
		/// </summary>
		public static string formatString(string originalStr, string align, int length)
		{
			string RetStr = "";
			int byteCount = Encoding.GetEncoding(ENCODING).GetByteCount(originalStr);

			if(align.Equals("L"))
			{
				RetStr = originalStr;
				for (int i=0; i < length-byteCount; ++i)
					RetStr += " ";
			}
			else if (align.Equals("R"))
			{
				for (int i=0; i < length-byteCount; ++i)
					RetStr += " ";
				RetStr += originalStr;
			}

			byte[] outBytes = Encoding.GetEncoding(ENCODING).GetBytes(RetStr);
			return Encoding.GetEncoding(ENCODING).GetString(outBytes, 0, length);
		}

		public static string getCurrentTime()
		{
			return getCurrentTime("yyyyMMddHHmm");
		}
		/// <summary>
		/// Null or empty counts as valid; otherwise each character must be a digit, so "-1" and
		/// "1.5" both return false.
		/// </summary>
		public static bool IsDecimal(string theValue)
		{
			if (theValue == string.Empty || theValue == null)
				return true;
			try
			{
				for (int i=0; i < theValue.Length; ++i)
					if (!Char.IsDigit(theValue, i))
						return false;
				return true;
			}
			catch
			{
				return false;
			}
		}
		/// <summary>
		/// Null or empty counts as valid; at most one '.' is allowed and every other character must
		/// be numeric, so "1.25" passes, "1.2.3" fails and "." alone passes.
		/// </summary>
		public static bool IsNumber(string val)
		{
			if (val == string.Empty || val == null)
				return true;
			try
			{
				if ( val.IndexOf('.') != val.LastIndexOf('.') )	// 判断小数点是否只有一个
					return false;
				for (int i=0; i < val.Length; ++i)
					if (!Char.IsNumber(val, i))
						if (!(val[i].Equals('.')))// 判断是否是小数点
							return false;
				return true;
			}
			catch
			{return false;}
		}

		/// <summary>
		/// If num does not parse, it is returned unformatted.
		/// </summary>
		public static string getFormatNumber(string num, string format)
		{
			try
			{
				return Double.Parse(num).ToString(format);
			}
			catch
			{ return num;}
		}
		/// <summary>
		/// The comment goes right before the first exact "&lt;rootName&gt;" tag; a root tag with
		/// attributes is not matched, and Insert then throws because IndexOf returned -1.
		/// </summary>
		public static void InsertXmlComment(string path, string rootName, string comment, Encoding code)
		{
			FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read);

			StreamReader sr = new StreamReader(fs, code);
			string tmpStr = sr.ReadToEnd();
			sr.Close();
			fs.Close();

			int pos = tmpStr.IndexOf("<"+rootName+">");
			tmpStr = tmpStr.Insert(pos, "<!--"+comment+"-->\r\n");

			// The file is reopened without truncating, which works because the new text is longer
			// than the old and overwrites every old byte.
			FileStream fs1 = new FileStream(path, FileMode.Open, FileAccess.Write);
			StreamWriter sw = new StreamWriter(fs1, code);
			fs1.Position = 0;
			sw.Write(tmpStr);
			sw.Flush();
			sw.Close();
			fs1.Close();
		}
		/// <summary>
		/// Null or empty counts as valid; only a FormatException gives false, any other exception
		/// propagates.
		/// </summary>
		public static bool isValidDateTime(string strDate)
		{
			try
			{
				if (strDate == null || strDate == string.Empty)
					return true;
				DateTime dt = DateTime.Parse(strDate);
				return true;
			}
			catch(FormatException fe)
			{
				return false;
			}
		}
		/// <summary>
		/// 获取指定格式的时间
		/// </summary>
		public static string getCurrentTime(string format)
		{
			return System.DateTime.Now.ToString(format);
		}
		/// <summary>
		/// 按指定格式产生一个时间字符串
		/// </summary>
		/// <param name="datetime">日期型字符串</param>
		/// <param name="format">日期格式字符串</param>
		/// <returns>按指定格式产生的时间字符串。如果无法识别传入参数，返回当前日期</returns>
		
		public static string getFormatTime(string datetime, string format)
		{
			try
			{
				return DateTime.Parse(datetime).ToString(format);
			}
			catch
			{
				// On an unparsable input the current local time is formatted.
				return DateTime.Parse(DateTime.Now.ToString()).ToString(format);
			}
		}
		
		public static string formatTime(string datetime, string format)
		{
			try
			{
				return DateTime.Parse(datetime).ToString(format);
			}
			catch
			{
				return "";
			}
		}
		/// <summary>
		/// Only the first table style is used; with no table styles an empty ListView is returned.
		/// A null collist means every column in grid order. The first listed column becomes each
		/// item's text and the rest become subitems, so collist entries must be boxed ints for the
		/// cell lookups.
		/// </summary>
		public static ListView DataGridToListView(DataGrid dg, System.Collections.ArrayList collist)
		{
			try
			{
				ListView lvtemp = new ListView();
				lvtemp.Sorting = SortOrder.Ascending;
				if (dg.TableStyles.Count > 0)
				{
					lvtemp.BeginUpdate();
					if (collist == null)
					{
						collist = new System.Collections.ArrayList();
						for (int i=0; i < dg.TableStyles[0].GridColumnStyles.Count; ++i)
							collist.Add(i);
					}
					for (int i=0; i < collist.Count; ++i)
					{
						DataGridColumnStyle dgcs = dg.TableStyles[0].GridColumnStyles[Convert.ToInt32(collist[i])];
						lvtemp.Columns.Add(dgcs.HeaderText, dgcs.Width, dgcs.Alignment);
					}
					lvtemp.Items.Clear();
					if (dg.DataSource != null)
					{
						CurrencyManager cm = (CurrencyManager)dg.BindingContext[dg.DataSource];

						// Rows are counted through the grid's CurrencyManager; when it has no
						// current position (Position -1) no rows are copied.
						for (int i=0; i < cm.Count; ++i)
							if (cm.Position >= 0)
							{
								string strTemp = Convert.ToString(dg[i, (int)collist[0]]);
								if (strTemp == null)
									strTemp = string.Empty;
								ListViewItem itemTemp = new ListViewItem(strTemp);
								for (int j=1; j < collist.Count; ++j)
								{
									strTemp = Convert.ToString(dg[i, (int)collist[j]]);
									if (strTemp == null)
										strTemp = string.Empty;
									itemTemp.SubItems.Add(strTemp);
								}
								lvtemp.Items.Add(itemTemp);
							}
					}
					lvtemp.EndUpdate();
				}
				return lvtemp;
			}
			catch (Exception ee)
			{
				throw ee;
			}
		}
		///<summary>
		///获取指定枚举类的指定值
		///</summary>
		///<param name="enm">枚举类型</param>
		///<param name="key">枚举值</param>
		///<returns>
		///如果枚举类型可以转换、无异常发生，则返回正确的名称,否则返回空。
		///</returns> 
		public static string getName(Type enm, string key)
		{
			int valInt;
			try
			{
				valInt = Convert.ToInt32(key);
			}
			catch
			{
				return "";
			}
			System.Collections.IList enumVals = Enum.GetValues(enm);
			for (int i=0; i < enumVals.Count; ++i)
				if (valInt == (int)enumVals[i])
					return enumVals[i].ToString();
			return "";
		}
		///<summary>
		///在制单号前后添加条码文本标志 - '*'
		///</summary>
		public static string AddPreCode(string billno)
		{
			string tmp = "*";
			return tmp+billno+tmp;
		}
		/// <summary>
		///清除窗体控件
		/// </summary>
		public static void clearControls(GroupBox groupBox)
		{
			foreach(Control control in groupBox.Controls)
				if(control is TextBox)
					control.Text="";
		}

		///<summary>
		///从注册表中读取配置信息，如果失败，则返回指定初始值 
		///</summary>
		public static string LoadSetting(string appname, string modname, string columnname, string defaultvalue)
		{
			Microsoft.Win32.RegistryKey rk;
			string regpath = "Software\\"+appname+"\\"+modname;
			
			rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regpath, false);
			try
			{
				if (rk != null)
				{
					if (rk.GetValue(columnname).ToString().Trim()=="")
						return defaultvalue;
					return rk.GetValue(columnname).ToString();
				}
				return defaultvalue;
			}
			catch (Exception e)
			{
				Console.Write(e.Message);
				return defaultvalue;
			}
			finally
			{
				if (rk!=null)
					rk.Close();
			}
		}
		
		///<summary>
		///在注册表中保存配置信息 
		///</summary>
		public static void SaveSetting(string appname, string modname, string columnname, string colvalue)
		{
			Microsoft.Win32.RegistryKey rk = null;
			string regpath = "Software\\"+appname+"\\"+modname;

			rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regpath, true);

			try
			{
				if (rk == null)
					rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(regpath); 
				rk.SetValue(columnname, colvalue);
			}
			catch (Exception e)
			{
				Console.Write(e.Message);
			}
			finally
			{
				if (rk!=null)
					rk.Close();
			}

		}

		/// <summary>
		/// Any string starting with "1900-01-01", a stored placeholder date, becomes ""; null and
		/// other strings pass through unchanged.
		/// </summary>
		public static string clearDateTime(string str)
		{
			if (str!=null && str.StartsWith("1900-01-01"))
			{
				return "";
			}
			else return str;
		}
		/// <summary>
		/// Reads a public property by exact name; an unknown name leaves pi null, so the call
		/// throws.
		/// </summary>
		public static object GetProp(object obj, string name)
		{
			PropertyInfo pi = obj.GetType().GetProperty(name);
			return pi.GetValue(obj, null);
		}
	}
}
