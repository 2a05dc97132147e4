/*
 * Static ODBC data-access helpers: two connection factories built from Constants connection
 * strings, reflection-based copying of a column value from a DataRow or OdbcDataReader into the
 * same-named property of a model object, a placeholder builder for positional SQL parameters,
 * string-to-number conversions, and a single-value lookup query. GetValue is the only member that
 * opens a connection itself, and it opens and closes its own connection on each call. The
 * factories return unopened connections, and the caller owns opening and closing them.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Odbc;
using System.Reflection;
using com.obvolor.easydata.Common.Config;

namespace com.obvolor.easydata.Common
{
    /// <summary>
    /// 数据库操作类
    /// </summary>
    public class DBHelper
    {
        #region *方法*

        #region 获取数据库连接
        /// <summary>
        /// 获取数据库连接
        /// </summary>
        public static OdbcConnection getConnection()
        {
            // Returns a new, unopened connection on each call; the caller must open it and close
            // it.
            return new OdbcConnection(Constants.DbStr);
        }

        /// <summary>
        /// 获取海关用户数据库连接
        /// </summary>
        public static OdbcConnection getConnection2()
        {
            return new OdbcConnection(Constants.Hbook_DbStrConn);
        }
        #endregion

        #region 设置对象属性
        /// <summary>
        /// 设置对象属性
        /// </summary>
        public static void SetValue(object obj, string name, DataRow dr)
        {
            // The property name doubles as the column name, so model properties and result columns
            // must match, and the lookup is case-sensitive.
            PropertyInfo info = obj.GetType().GetProperty(name);
            if (info == null)
            {
                throw new Exception("检查模型对象属性: " + name + "是否存在");
            }
            System.Type type = info.PropertyType;

            // A null row clears the property instead of failing.
            if (dr == null)
            {
                info.SetValue(obj, null, null);
                return;
            }

            object value = dr[name];
            if (value == DBNull.Value)
            {
                info.SetValue(obj, null, null);
                return;
            }

            // Dispatch is on the simple CLR type name; e.g. a Nullable<int> property has Name
            // "Nullable`1" and reaches the default branch, which throws.
            switch (type.Name)
            {
                case "String":
                    info.SetValue(obj, value.ToString(), null);
                    break;
                case "Double":
                    // Going through text lets any numeric column convert, e.g. decimal 12.5
                    // becomes "12.5" and then 12.5; the parse uses the current culture.
                    info.SetValue(obj, double.Parse(value.ToString()), null);
                    break;
                // DateTime, Decimal and Int32 are assigned as returned, so the column's runtime
                // type must already match the property type.
                case "DateTime":
                    info.SetValue(obj, value, null);
                    break;
                case "object":
                   info.SetValue(obj, value, null);
                    break;
                case "Decimal":
                    info.SetValue(obj, value, null);
                    break;
                case "Int32":
                    info.SetValue(obj, value, null);
                    break;
                case "Char":
                    // Padding is trimmed first, so a fixed-width value "Y " becomes 'Y';
                    // char.Parse throws unless exactly one character remains.
                    info.SetValue(obj, char.Parse(value.ToString().Trim()), null);
                    break;
                default:
                    throw new Exception("未处理成员变量: " + name + " 类型: " + type.Name);
            }
        }

        /// <summary>
        /// 设置对象属性
        /// </summary>
        public static void SetValue(object obj, string name, OdbcDataReader rd, int col)
        {
            PropertyInfo info = obj.GetType().GetProperty(name);
            System.Type type = info.PropertyType;

            // The DBNull check and the read both use the ordinal col, which must be the reader's
            // index of the column that feeds name.
            if (rd.IsDBNull(col))
            {
                info.SetValue(obj, null, null);
                return;
            }

            object value = rd.GetValue(col);

            switch (type.Name)
            {
                case "String":
                    info.SetValue(obj, value.ToString(), null);
                    break;
                case "Double":
                    info.SetValue(obj, double.Parse(value.ToString()), null);
                    break;
                case "DateTime":
                    info.SetValue(obj, value, null);
                    break;
                case "object":
                    info.SetValue(obj, value, null);
                    break;
                case "Decimal":
                    info.SetValue(obj, value, null);
                    break;
                case "Int32":
                    // Unlike the DataRow overload, Int32 is parsed from text here, so another
                    // integral column type also fits.
                    info.SetValue(obj, int.Parse(value.ToString()), null);
                    break;
                default:
                    throw new Exception("未处理成员变量: " + name + " 类型: " + type.Name);
            }
        }
        #endregion

        #region 获取参数表
        /// <summary>
        /// 获取参数表
        /// </summary>
        public static string GetParamsList(IList plist)
        {
            // Emits one "?" per list entry, e.g. three entries give "(?,?,?)"; the Substring drops
            // the trailing comma.
            string ret = "(";
            for (int i = 0; i < plist.Count; i++)
            {
                ret += "?,";
            }
            ret = ret.Substring(0, ret.Length - 1) + ")";
            return ret;
        }
        #endregion

        #region 转换为double类型
        /// <summary>
        /// 转换为double类型
        /// </summary>
        public static double SetDouble(string StrValue)
        {
            double intvalue = 0;

            // Null, empty and unparsable strings all yield 0, because the catch swallows any parse
            // error; e.g. "abc" returns 0.
            try
            {
                if (StrValue == null || StrValue.Equals(""))
                {
                    intvalue = 0;
                }
                else
                {
                    intvalue = double.Parse(StrValue);
                }
            }
            catch
            {
            }

            return intvalue;
        }
        #endregion

        #region 转换为int类型
        /// <summary>
        /// 转换为int类型
        /// </summary>
        public static int SetInt(string StrValue)
        {
            int intvalue = 0;

            if (StrValue == null || StrValue.Equals(""))
            {
                intvalue = 0;
            }
            else
            {
                // There is no catch here, so a non-numeric or out-of-range string throws
                // FormatException or OverflowException to the caller.
                intvalue = int.Parse(StrValue);
            }

            return intvalue;
        }
        #endregion

        #region 根据条件获取指定字段信息
        /// <summary>
        /// 根据条件获取指定字段信息
        /// </summary>
        /// <param name="TableName">表名</param>
        /// <param name="Condition">条件</param>
        /// <param name="ValueField">字段名</param>
        /// <returns>字段内容</returns>
        public static string GetValue(string TableName, string Condition, string ValueField)
        {
            string wstrReturn = "";
            OdbcConnection wobjConn = getConnection();

            try
            {
                // The SQL is built by concatenation, so Condition must be a complete WHERE clause
                // without the keyword.
                string wstrSql = "select " + ValueField + " from " + TableName + " where " + Condition;
                wobjConn.Open();
                OdbcDataAdapter wobjda = new OdbcDataAdapter(wstrSql, wobjConn);
                DataSet wobjdTable = new DataSet();
                // The DataTable is named after TableName so that the next lines can fetch it back
                // by that name.
                wobjda.Fill(wobjdTable, TableName);
                if (wobjdTable.Tables[TableName].Rows.Count != 0)
                {
                    // When several rows match, only the first is read; with no rows the result
                    // stays empty.
                    wstrReturn = wobjdTable.Tables[TableName].Rows[0][ValueField].ToString();
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so callers get "" both when nothing matches and
                // when the query fails.
                LogFactory wobjLog = new LogFactory();
                wobjLog.Log(0, "获取表：" + TableName + "," + "字段：" + ValueField + ",查询条件：" + Condition + ",出错，信息：" + ex.Message);
            }
            finally
            {
                // Because Close is in finally, the connection is released on success and on
                // failure.
                wobjConn.Close();
            }
            return wstrReturn;
        }
        #endregion

        #endregion
    }
}
