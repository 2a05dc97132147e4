/*
 * Keeps licence records for this installation in the xUserInfo table and decides when to refresh
 * them. NeedUpCert compares the stored refresh interval with the time since the last refresh.
 * UpCert fetches fresh licence data from a web service and rewrites the rows inside one ODBC
 * transaction, stamping the lasttime that NeedUpCert later reads. GetCert returns the raw rows,
 * and CheckCert tests one system's expiry date. All four methods key on the shared Constants
 * identifiers and take their own connection from DBHelper, closing it in a finally block.
 */
#pragma warning disable 1591

namespace com.obvolor.easydata.FormatConvert.Bll
{
    using System;
    using System.Data;
    using System.Data.Odbc;
    using System.Web.Services;
    using com.obvolor.easydata.Common;
    using com.obvolor.easydata.Common.Config;
    using com.obvolor.easydata.FormatConvert.CertService;


    /// <summary>
    /// CertManage 的摘要说明
    /// </summary>
    public class CertManage
    {
        /// <summary>
        /// 是否需要更新证书
        /// </summary>
        /// <returns></returns>
        public bool NeedUpCert()
        {
            // The connection is never opened here; OdbcDataAdapter.Fill opens a closed connection
            // itself and closes it again afterwards.
            OdbcConnection conn = DBHelper.getConnection();

            try
            {
                bool blnNeedUp = false;

                string strsql = "select * from xUserInfo where epcfId=? and sysCusId=? and sysEntId=?";
                System.Data.Odbc.OdbcDataAdapter da = new System.Data.Odbc.OdbcDataAdapter(strsql, conn);
                // ODBC placeholders are positional, so these values must be added in the same
                // order as the ? marks; null identifiers are sent as empty strings.
                da.SelectCommand.Parameters.AddWithValue("?", Constants.EPCFID ?? "");
                da.SelectCommand.Parameters.AddWithValue("?", Constants.SysCusId ?? "");
                da.SelectCommand.Parameters.AddWithValue("?", Constants.SysEntId ?? "");

                DataSet ds = new DataSet();
                da.Fill(ds, "xUserInfo");
                // With no matching row there is no record of a refresh, so one is needed.
                if (ds.Tables["xUserInfo"].Rows.Count == 0)
                {
                    blnNeedUp = true;
                }
                else
                {
                    // Only the first matching row decides, even if several match.
                    DataRow dr = ds.Tables["xUserInfo"].Rows[0];
                    DateTime dtime = DateTime.Now;
                    int upspace;
                    if (dr["updatespace"].ToString() == "")
                    {
                        // An empty interval means zero hours, so any positive elapsed time forces
                        // a refresh.
                        upspace = 0;
                    }
                    else
                    {
                        upspace = int.Parse(dr["updatespace"].ToString());
                    }
                    DateTime dtimelast;
                    if (dr["lasttime"].ToString() == "")
                    {
                        // A missing last refresh time is treated as a very old one, so the elapsed
                        // time far exceeds any interval and a refresh is needed.
                        dtimelast = DateTime.Parse("1900-01-01");
                    }

                    else
                    {
                        dtimelast = DateTime.Parse(dr["lasttime"].ToString());
                    }
                    TimeSpan ts = dtime.Subtract(dtimelast);
                    // For example, an interval of 24 and a last refresh 25 hours ago gives 25 >
                    // 24, so the result is true; exactly 24 hours gives false.
                    if (ts.TotalHours > upspace)
                    {
                        blnNeedUp = true;
                    }
                    else
                    {
                        blnNeedUp = false;
                    }
                }

                return blnNeedUp;
            }
            catch (Exception e)
            {
                conn.Close();
                throw new Exception(e.Message);
            }
            finally
            {
                if (conn.State != ConnectionState.Closed)
                {
                    conn.Close();
                }
            }
        }
        /// <summary>
        /// 更新证书
        /// </summary>
        /// <param name="errdesc"></param>
        /// <returns></returns>
        public bool UpCert(out string errdesc)
        {
            errdesc = "";
            OdbcConnection conn = DBHelper.getConnection();
            // Starts as null so the catch block can still attempt a rollback if Open or
            // BeginTransaction threw first.
            OdbcTransaction tran = null;
            try
            {
                conn.Open();
                tran = conn.BeginTransaction();

                int i = 0;
                string strsql = "";
                OdbcCommand cmm = conn.CreateCommand();
                cmm.Connection = conn;
                cmm.Transaction = tran;

                // This default is used only when the table is empty; otherwise the first existing
                // row's certificationid is read before the delete below, so it carries over into
                // the new rows.
                int cerid = 24;

                strsql = "select * from xUserInfo";
                System.Data.Odbc.OdbcDataAdapter dda = new System.Data.Odbc.OdbcDataAdapter(strsql, conn);
                dda.SelectCommand.Transaction = tran;
                DataSet sds = new DataSet();
                dda.Fill(sds, "sds");
                if (sds.Tables["sds"].Rows.Count != 0)
                {
                    cerid = int.Parse(sds.Tables["sds"].Rows[0]["certificationid"].ToString());
                }

                LicenceManageServiceService upserj = new LicenceManageServiceService();
                upserj.Service_SetAdd(Constants.CertIP);
                string[] instr = { Constants.SysCusId, Constants.SysEntId };
                FunUnitBean[] backbean = null;
                try
                {

                    // A service failure is reported through errdesc and a false result instead of
                    // an exception, and nothing has been deleted yet at this point.
                    backbean = upserj.getLicenceInfo(Constants.EPCFID, instr);
                }
                catch (Exception er)
                {
                    errdesc = "webservice更新证书失败：" + er.Message;
                    conn.Close();
                    return false;
                }

                // Removes every existing row for this EPCFID before the fresh licence data is
                // inserted, inside the same transaction.
                strsql = "delete from xUserInfo where epcfId=?";
                cmm.CommandType = CommandType.Text;
                cmm.CommandText = strsql;
                cmm.Parameters.AddWithValue("?", Constants.EPCFID ?? "");
                cmm.ExecuteNonQuery();

                if (backbean.Length == 0)
                {
                    errdesc = "返回结果失败!";
                    return false;
                }
                else if (backbean.Length == 1 && backbean[i].userId.ToString() == "")
                {
                    errdesc = "返回结果失败!原因：还没申请该电子口岸的证书。请确认是否EPCFID、SYSCUSID、SYSENTID这三方是否已在数据中心已申请，中间的对应关系是否正确。";
                    return false;
                }

                // Both flags are cleared first, so after the loop each is true only if some
                // returned unit matched the corresponding identifier.
                Constants.m_Enterprise = false;
                Constants.m_CusBroker = false;

                strsql = "Select * from xUserInfo";
                dda = new System.Data.Odbc.OdbcDataAdapter(strsql, conn);
                dda.SelectCommand.Transaction = tran;
                // The builder generates the INSERT command that dda.Update uses for the new rows
                // added below.
                OdbcCommandBuilder clm = new OdbcCommandBuilder(dda);
                DataSet ds = new DataSet();
                dda.Fill(ds, "xUserInfo");

                // One row is added for each returned unit, and each row is stamped with the
                // current time as lasttime.
                for (i = 0; i <= backbean.GetUpperBound(0); i++)
                {
                    DataRow dr = ds.Tables["xUserInfo"].NewRow();
                    dr["certificationid"] = cerid;
                    dr["epcfId"] = Constants.EPCFID;
                    dr["sysCusId"] = Constants.SysCusId;
                    dr["sysEntId"] = Constants.SysEntId;
                    dr["lasttime"] = DateTime.Now;
                    // An empty expiry value leaves the column unset.
                    if (backbean[i].empiredDate.ToString() != "")
                    {
                        dr["empireddate"] = backbean[i].empiredDate.ToString();
                    }

                    dr["userid"] = backbean[i].userId.ToString();
                    dr["functionunitid"] = backbean[i].functionUnitId.ToString();

                    if (backbean[i].functionUnitId.ToString() == Constants.SysEntId)
                    {
                        //增加判断
                        Constants.m_Enterprise = true;
                    }
                    else if (backbean[i].functionUnitId.ToString() == Constants.SysCusId)
                    {
                        Constants.m_CusBroker = true;
                    }

                    ds.Tables["xUserInfo"].Rows.Add(dr);
                    // Update runs once per iteration, but rows already sent are marked unchanged,
                    // so each call inserts only the row just added.
                    dda.Update(ds, "xUserInfo");

                }
                ds.Clear();
                // The delete and all inserts become visible together only here.
                tran.Commit();

                return true;
            }
            catch (Exception er)
            {
                try
                {
                    // Rollback can itself throw, for example when tran is still null, and that
                    // error is ignored so the original message is the one rethrown.
                    tran.Rollback();
                }
                catch
                {
                }
                conn.Close();

                throw new Exception(er.Message);
            }
            finally
            {
                if (conn.State != ConnectionState.Closed)
                {
                    conn.Close();
                }
            }
        }


        /// <summary>
        /// 获得证书
        /// </summary>
        /// <param name="Condition">查询条件</param>
        /// <returns></returns>
        public DataSet GetCert(string Condition)
        {
            OdbcConnection conn = DBHelper.getConnection();

            try
            {
                conn.Open();

                //如果条件不为空
                String sql = "";
                // A null Condition throws here, and the catch rethrows that as a plain Exception.
                if(Condition.Equals("")){
                    sql = "select * from xUserInfo";
                }else{
                    // The caller's text is appended after where exactly as given, so it must be a
                    // complete SQL condition.
                    sql = "select * from xUserInfo where "+Condition;
                }

                DataSet ds = new DataSet();
                System.Data.Odbc.OdbcDataAdapter da = new System.Data.Odbc.OdbcDataAdapter(sql, conn);
                da.Fill(ds, "xUserInfo");
                return ds;
            }
            catch (Exception e)
            {
                conn.Close();
                throw new Exception(e.Message);
            }
            finally
            {
                if (conn.State != ConnectionState.Closed)
                {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// 判断某个系统的证书是否失效了
        /// </summary>
        /// <param name="sysid">系统标识</param>
        /// <returns>0 证书有效 1没有该证书 2证书已过期</returns>
        public int CheckCert(string sysid)
        {
            OdbcConnection conn = DBHelper.getConnection();
            try
            {
                conn.Open();
                String epcfId = Constants.EPCFID;

                string strsql = "";
                int ret = 0;
                strsql = "select * from xUserInfo where epcfId=? and functionunitid=?";
                DataSet ds = new DataSet();
                System.Data.Odbc.OdbcDataAdapter da = new System.Data.Odbc.OdbcDataAdapter(strsql, conn);
                da.SelectCommand.Parameters.AddWithValue("?", epcfId ?? "");
                da.SelectCommand.Parameters.AddWithValue("?", sysid ?? "");
                da.Fill(ds, "xUserInfo");
                // Return codes: 1 means no row for this system, 2 means expired or no expiry date,
                // and 0 means valid.
                if (ds.Tables["xUserInfo"].Rows.Count == 0)
                {
                    ret = 1;
                }
                else
                {
                    DataRow dr = ds.Tables["xUserInfo"].Rows[0];
                    DateTime dtime = DateTime.Now;

                    // A row without an expiry date counts as expired rather than as valid forever.
                    if (dr["empireddate"].ToString() == "")
                    {
                        ret = 2;
                    }
                    else
                    {

                        DateTime etime = DateTime.Parse(dr["empireddate"].ToString());
                        // One day is added so that the whole expiry day is still valid; a
                        // date-only expiry of day D becomes midnight at the start of day D+1, and
                        // only a later time returns 2.
                        etime = etime.AddDays(1);
                        if (dtime > etime)
                        {
                            ret = 2;

                        }
                        else
                        {
                                ret = 0;
                    
                        }
                    }
                }

                return ret;
            }
            catch (Exception e)
            {
                conn.Close();
                throw new Exception(e.Message);
            }
            finally
            {
                if (conn.State != ConnectionState.Closed)
                {
                    conn.Close();
                }
            }

        }

    }
}
