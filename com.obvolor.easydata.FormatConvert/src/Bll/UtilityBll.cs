using System;
using System.Data;
using System.Data.Odbc;

using com.obvolor.easydata.Common;

namespace com.obvolor.easydata.FormatConvert.Bll
{
    /// <summary>
    /// 提供一些数据库操作的方法
    /// </summary> 
    public class UtilityBll
    {
        /// <summary>
        /// 获取企业代码
        /// </summary>
        /// <returns></returns>
        public static string GetTrade_Code()
        {
            OdbcConnection conn = null;
            try
            {
                // Any failure to open or read is rewrapped into a plain Exception carrying only
                // the inner message, so callers see no OdbcException type.
                conn = DBHelper.getConnection();
                conn.Open();

                string tradeCode = "";
                string qry = "SELECT * FROM SYSPARAM";
                OdbcDataAdapter adp = new OdbcDataAdapter(qry, conn);

                DataSet ds = new DataSet();
                adp.Fill(ds, "SYSPARAM");

                // Only the first SYSPARAM row is read; with no rows the business code comes back
                // as an empty string rather than null.
                if (ds.Tables["SYSPARAM"].Rows.Count != 0)
                {
                    tradeCode = ds.Tables["SYSPARAM"].Rows[0]["E_OWNER_BUSINESS_CODE"].ToString();
                }
                ds.Clear();

                return tradeCode;

            }
            catch (Exception objException)
            {
                throw new Exception("读取数据库时，发生数据异常，请联系管理员！" + objException.Message);
            }
            finally
            {
                // If getConnection throws, conn stays null and this check itself throws, hiding
                // the original error.
                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
            }
        }

    }
}
