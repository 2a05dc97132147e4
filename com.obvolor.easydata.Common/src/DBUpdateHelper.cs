/*
 * Brings an ODBC database schema up to date from an XML script of versioned SQL statements, and
 * stores the applied version in a DB_INFO key/value table. Update reads the current version
 * through GetDBVersion and collects each script row whose SqlVersion DBNeedUpdate judges newer.
 * When no version was found it adds the statements that create DB_INFO, and it then records the
 * new version and date. All collected statements run in one ODBC transaction on the connection
 * string in Constants.paraDbStrConn, and the script file is deleted only after a commit.
 * GetDBLastUpdateTime reads the stored update date the same way GetDBVersion reads the version.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Odbc;
using com.obvolor.easydata.Common.Config;
using System.IO;

namespace com.obvolor.easydata.Common
{
    /// <summary>
    /// 数据库更新助手
    /// </summary>
    public class DBUpdateHelper
    {
        public DBUpdateHelper()
        {
        }

        #region 方法

        #region 更新

        /// <summary>
        /// 更新
        /// </summary>
        public static void Update()
        {
            // The script path depends on UnitList.Name having been filled by constructing a
            // UnitList first; otherwise the lookup yields null and ToString throws.
            string sqlFile = Constants.Application_Path + @"\PlugIn\EASYDATA\" + UnitList.Name["EasyDataDBUpdate"].ToString();
            bool updated = false;
            try
            {
                // This one connection is reused: GetDBVersion leaves it closed, so the using block
                // below can open it again.
                OdbcConnection cn = new OdbcConnection(Constants.paraDbStrConn);

                // Returns "0" when DB_INFO is missing or empty or the query fails, and that value
                // is what triggers the table creation further down.
                string dbVersion = DBUpdateHelper.GetDBVersion(cn);

                DataSet ds = new DataSet();
                // With no script file nothing runs, the connection is not opened here, and no
                // version change is written.
                if (File.Exists(sqlFile))
                {
                    ds.ReadXml(sqlFile);

                    ArrayList cmdList = new ArrayList();

                    // Stays equal to dbVersion unless some row qualifies; this equality later
                    // decides whether DB_INFO is updated.
                    string latestSqlVersion = dbVersion;
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        string sqlVersion;
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {   
                            sqlVersion = row["SqlVersion"].ToString().Trim();
                            // Each row is compared with the database version, not with the
                            // previous row. Qualifying rows therefore run in file order, and
                            // latestSqlVersion becomes the version of the last qualifying row,
                            // which is the highest only if rows are listed in ascending order.
                            if (DBNeedUpdate(dbVersion, sqlVersion))
                            {
                                latestSqlVersion = sqlVersion;
                                cmdList.Add(row["Sql"].ToString());
                            }
                        }
                    }

                    // These statements are appended after the script rows, so the script's own SQL
                    // runs before DB_INFO exists within the same transaction. The inserted version
                    // "0" is then overwritten by the UPDATE below whenever any row qualified.
                    if (dbVersion == "0")
                    {
                        cmdList.Add("CREATE TABLE DB_INFO (DB_INFO_ID VARCHAR(20) NOT NULL, DB_INFO_VALUE VARCHAR(100))");
                        cmdList.Add("INSERT INTO DB_INFO (DB_INFO_ID, DB_INFO_VALUE) VALUES ('DB_VERSION', '0')");
                        cmdList.Add("INSERT INTO DB_INFO (DB_INFO_ID, DB_INFO_VALUE) VALUES ('DB_LASTUPDATETIME', '')");
                    }

                    // Example: with the database at "1.2" and script rows "1.3" and "1.4",
                    // latestSqlVersion becomes "1.4", so the two UPDATEs store "1.4" and today's
                    // date as yyyy-MM-dd.
                    if (latestSqlVersion != dbVersion)
                    {
                        cmdList.Add(string.Format("UPDATE DB_INFO SET DB_INFO_VALUE='{0}' WHERE DB_INFO_ID='DB_VERSION'", latestSqlVersion));
                        cmdList.Add(string.Format("UPDATE DB_INFO SET DB_INFO_VALUE='{0}' WHERE DB_INFO_ID='DB_LASTUPDATETIME'", DateTime.Now.ToString("yyyy-MM-dd")));
                    }

                    // Statements run one by one on a single command bound to the transaction; the
                    // first failure rolls back everything already executed and rethrows.
                    using (OdbcConnection conn = cn)
                    {
                        OdbcTransaction tran = null;
                        {
                            try
                            {
                                conn.Open();
                                OdbcCommand comm = conn.CreateCommand();
                                tran = conn.BeginTransaction();
                                comm.Transaction = tran;
                                foreach (string cmdText in cmdList)
                                {
                                    comm.CommandText = cmdText;
                                    comm.ExecuteNonQuery();
                                }
                                tran.Commit();
                                updated = true;
                            }
                            catch (Exception)
                            {
                                // tran stays null if Open or BeginTransaction threw, in which case
                                // there is nothing to roll back.
                                if (tran != null)
                                {
                                    tran.Rollback();
                                }
                                throw;
                            }
                            finally
                            {
                                if (conn != null && conn.State == ConnectionState.Open)
                                {
                                    conn.Close();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex) 
            {
                throw ex;
            }
            finally
            {
                // The script is removed only after a successful commit, so a failed run leaves it
                // in place to be read again on the next call. An empty command list still commits
                // and deletes it.
                if (updated && File.Exists(sqlFile))
                {
                    File.Delete(sqlFile);
                }
            }
        }
        #endregion

        #region 获取数据库版本
        /// <summary>
        /// 获取数据库版本
        /// </summary>
        public static string GetDBVersion(OdbcConnection dbConn)
        {
            OdbcConnection conn = null;
            // This default is returned when there is no row, the value is blank or any error
            // occurs; Update treats "0" as a database without DB_INFO.
            string ret = "0";
            try
            {
                conn = dbConn;
                string sql = @"SELECT DB_INFO_VALUE FROM DB_INFO WHERE DB_INFO_ID='DB_VERSION'";
                
                DataSet ds = new DataSet();
                OdbcDataAdapter myAd = null;
                myAd = new OdbcDataAdapter(sql, conn);
                // Fill opens a closed connection itself and closes it again afterwards; a
                // connection that was already open is left open and closed by the finally block.
                myAd.Fill(ds);
                
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    if (ds.Tables[0].Rows[0]["DB_INFO_VALUE"].ToString().Trim() != string.Empty)
                    {
                        ret = ds.Tables[0].Rows[0]["DB_INFO_VALUE"].ToString().Trim();
                    }
                }
            }
            catch
            {
            }
            finally 
            {
                // Closes the caller's connection if it is open, so callers get it back closed
                // after this call.
                if (conn != null && conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
            }
            return ret;
        }
        #endregion

        #region 获取数据库上一次更新时间
        /// <summary>
        /// 获取数据库上一次更新时间
        /// </summary>
        public static string GetDBLastUpdateTime(OdbcConnection dbConn)
        {
            OdbcConnection conn = null;
            // Falls back to today's date in yyyy-MM-dd form, the same format Update writes, when
            // the row is missing or blank or the query fails.
            string ret = DateTime.Now.ToString("yyyy-MM-dd");
            try
            {
                conn = dbConn;
                string sql = @"SELECT DB_INFO_VALUE FROM DB_INFO WHERE DB_INFO_ID='DB_LASTUPDATETIME'";

                DataSet ds = new DataSet();
                OdbcDataAdapter myAd = null;
                myAd = new OdbcDataAdapter(sql, conn);
                myAd.Fill(ds);

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    if (ds.Tables[0].Rows[0]["DB_INFO_VALUE"].ToString().Trim() != string.Empty)
                    {
                        ret = ds.Tables[0].Rows[0]["DB_INFO_VALUE"].ToString().Trim();
                    }
                }
            }
            catch
            {
            }
            finally
            {
                if (conn != null && conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
            }
            return ret;
        }
        #endregion

        /// <summary>
        /// 数据库需要更新
        /// </summary>
        /// <param name="dbVersion"></param>
        /// <param name="sqlVersion"></param>
        /// <returns></returns>
        private static bool DBNeedUpdate(string dbVersion, string sqlVersion)
        {
            bool result = false;
            // Equal strings never need an update; otherwise the answer starts as true and is
            // cleared only when the database is found to be newer.
            if (dbVersion != sqlVersion)
            {
                result = true;
                string[] versionPartA = dbVersion.Split('.');
                string[] versionPartB = sqlVersion.Split('.');
                int i,a,b;
                // Dot-separated parts are compared as integers from left to right until one
                // differs. "1.2" against "1.10" stops at 2<10 and returns true, while "1.3"
                // against "1.2" stops at 3>2 and returns false.
                for (i=0; i<versionPartA.Length && i<versionPartB.Length; i++)
                {
                    try
                    {
                        a = int.Parse(versionPartA[i]);
                        b = int.Parse(versionPartB[i]);
                        if (a > b)
                        {
                            result = false;
                            break;
                        }
                        if (a < b)
                        {
                            break;
                        }
                    }
                    catch 
                    {
                        // A part that is not an integer ends the comparison with the current
                        // result, which is true, so such a row is applied.
                        break;
                    }
                }
            }
            // When one version is a prefix of the other, as "1.2" against "1.2.1" or "1.2.1"
            // against "1.2", every shared part matches and the result is true.
            return result;
        }

        #endregion
    }
}
