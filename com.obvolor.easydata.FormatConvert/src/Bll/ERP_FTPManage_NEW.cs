/*
 * Keeps the local FTP gateway table and the trade registration table in step with records fetched
 * from a web service, and reads the stored FTP rows back. Each method opens its own ODBC
 * connection from DBHelper and closes it in a finally block. NeedUpFTP reads the marker row that
 * UpFTP writes last (mYazt 'BGJTLXX', with an hour count in mYjzz and a timestamp in mzCRQSJ) and
 * reports whether that many hours have passed, so a caller can check it before calling UpFTP.
 * UpFTP replaces every ftpinfo row, and UpRelation replaces the xTradeReg rows for the current
 * system id, each by deleting and then inserting rows through a data adapter.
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
    using com.obvolor.easydata.FormatConvert.PreEntryInfoService;
    /// <summary>
    /// ERP_FTPManage_NEW 的摘要说明
    /// </summary>
    public class ERP_FTPManage_NEW
    {
        /// <summary>
        /// 获取配置信息
        /// </summary>
        /// <param name="Condition"></param>
        /// <returns></returns>
        public DataSet GetData(String Condition)
        {
            // Returns the rows in a DataSet table named "ftpinfo". An empty Condition selects
            // every row with no ordering; otherwise the text is placed as given after WHERE and
            // the result is sorted by ftpurl.
            OdbcConnection conn = DBHelper.getConnection();
            try
            {
                conn.Open();

                String sql = "";
                if(Condition.Equals("")){
                    sql = "select * from ftpinfo";
                }else{
                    sql = "select * from ftpinfo where "+Condition + " order by ftpurl";
                }

                DataSet ds = new DataSet();
                System.Data.Odbc.OdbcDataAdapter da = new System.Data.Odbc.OdbcDataAdapter(sql, conn);
                da.Fill(ds,"ftpinfo");
                return ds;
            }
            catch (Exception e)
            {
                // Any failure returns null, including a null Condition, whose Equals call throws
                // inside the try. Callers must therefore check for null.
                conn.Close();
                  String errstr = e.Message;
                  return null;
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
        /// 是否需要更新FTP信息
        /// </summary>
        /// <returns></returns>
        public Boolean NeedUpFTP()
        {
            OdbcConnection conn = DBHelper.getConnection();

            try
            {
                conn.Open();
                Boolean blnNeedUp = false;

                String strsql = "select * from xSysType where mYazt='BGJTLXX'";
                OdbcDataAdapter da = new OdbcDataAdapter(strsql, conn);
                OdbcCommandBuilder cb = new OdbcCommandBuilder(da);
                DataSet ds = new DataSet();
                da.Fill(ds,"xSysType");
                // No marker row means the FTP data has never been fetched, so an update is
                // required.
                if (ds.Tables["xSysType"].Rows.Count == 0)
                {
                    blnNeedUp = true;

                }
                else
                {
                    DataRow dr = ds.Tables["xSysType"].Rows[0];

                    DateTime dtime = DateTime.Now;
                    Int32 upspace;
                    // An empty mYjzz gives an interval of 0 hours, so any positive elapsed time
                    // triggers an update.
                    if (dr["mYjzz"].ToString() == "")
                    {
                        upspace = 0;
                    }
                    else
                    {
                        // Int32.Parse here and DateTime.Parse below throw on text they cannot
                        // read; the catch rethrows that as a plain Exception carrying only the
                        // message.
                        upspace = Int32.Parse(dr["mYjzz"].ToString());
                    }
                    DateTime dtimelast;
                    // An empty timestamp falls back to 1900-01-01, which makes the elapsed time
                    // very large and forces an update.
                    if (dr["mzCRQSJ"].ToString() == "")
                    {
                        dtimelast = DateTime.Parse("1900-01-01");
                    }
                    else
                    {
                        dtimelast = DateTime.Parse(dr["mzCRQSJ"].ToString());
                    }
                    TimeSpan ts = dtime.Subtract(dtimelast);
                    // Example: mYjzz "24" and a last update 30 hours ago give TotalHours 30 > 24,
                    // so the result is true; 10 hours ago gives false. The comparison is strict,
                    // so exactly 24 hours still returns false.
                    if (ts.TotalHours > upspace)
                    {
                        blnNeedUp = true;
                    }
                    else
                    {
                        blnNeedUp = false;
                    }
                }
                conn.Close();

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
        /// 更新FTP网关服务器信息
        /// </summary>
        /// <param name="errdesc"></param>
        /// <returns></returns>
        public Boolean UpFTP(out string errdesc)
        {
            // errdesc is set only when the web service call fails, and then the method returns
            // false before any table is changed. Database failures are rethrown instead of being
            // reported through errdesc.
            errdesc = "";
            OdbcConnection conn = DBHelper.getConnection();
            try
            {
                 string strsql = "";
                conn.Open();
                OdbcCommand cmm = conn.CreateCommand();
                 cmm.Connection = conn;

            EmvsWs upserj = new EmvsWs();
            // Points the service client at Constants.CustomXIP before the call.
            upserj.Service_SetAdd(Constants.CustomXIP);
            FtpInfoBean backbean = null;
            try
            {
                backbean = upserj.getFtpInfo();
            }
            catch (Exception er)
            {
                errdesc = er.Message;
                conn.Close();
                return false;
            }

            string address = backbean.address.ToString();
            // The address field may hold several hosts separated by backslashes. Each piece
            // becomes its own ftpinfo row, and all rows share the same port, credentials,
            // directories and interval.
            string[] ftpaddress = address.Split('\\');
            string port = backbean.port.ToString();
            string username = backbean.userName.ToString();
            string userpassword = backbean.userPassword.ToString();
            string receiveDir = backbean.receiveDir.ToString();
            string sendDir = backbean.sendDir.ToString();
            string tempDir = backbean.tempDir.ToString();
            Int32 interval = (Int32)backbean.interval;
            Int32 certificationUpdateTime = (Int32)backbean.certificationUpdateTime;
            string tempOrgTrn = backbean.tempOrgTrn.ToString();

            string recvOrgTrn = backbean.recvOrgTrn.ToString();
            string sendOrgTrn = backbean.sendOrgTrn.ToString();
            string ftpXmlCode = "";

                 // The mBZ value of the FTPXMLType row names the host that gets a fixed text label
                 // instead of a numeric weight. With no such row, ftpXmlCode stays empty and every
                 // host gets a number unless a piece of the address is itself empty.
                 strsql = "select * from xSysType where mYazt='FTPXMLType'";
                OdbcDataAdapter da = new OdbcDataAdapter(strsql, conn);
                OdbcCommandBuilder cb = new OdbcCommandBuilder(da);
                DataSet ds = new DataSet();
                da.Fill(ds,"xSysType");
                if (ds.Tables["xSysType"].Rows.Count > 0)
                {
                    ftpXmlCode = ds.Tables["xSysType"].Rows[0]["mBZ"].ToString();
                }
                    // The old marker row is removed first and rewritten only at the end. Until the
                    // refresh reaches the final insert, NeedUpFTP finds no marker and keeps
                    // reporting that an update is needed.
                    strsql = "delete from xSysType where mYazt='BGJTLXX'";
                cmm.CommandType = CommandType.Text;
                cmm.CommandText = strsql;
                cmm.ExecuteNonQuery();

                strsql = "delete from ftpinfo";
                cmm.CommandText = strsql;
                cmm.ExecuteNonQuery();

                strsql = "select * from ftpinfo";
                 da = new OdbcDataAdapter(strsql, conn);
                cb = new OdbcCommandBuilder(da);
                 ds = new DataSet();

                da = new OdbcDataAdapter(strsql, conn);
                cb = new OdbcCommandBuilder(da);
                ds = new DataSet();
                // Filling the now empty table loads its schema, so NewRow has the right columns,
                // and the command builder supplies the INSERT that Update runs.
                da.Fill(ds,"ftpinfo");

                for (Int32 i = 0; i < ftpaddress.Length; i++)
                {
                    DataRow dr = ds.Tables["ftpinfo"].NewRow();
                    dr["ftpurl"] = ftpaddress[i].ToString();
                    dr["ftpport"] = port;
                    dr["ftpuser"] = username;
                    dr["ftppwd"] = userpassword;
                    dr["realdir"] = tempDir;
                    dr["hqmldir"] = receiveDir;
                    dr["fsmldir"] = sendDir;
                    // Example: address "h1\h2" with ftpXmlCode "h2" yields h1 with weight 1 and h2
                    // with the label. Weights come from the position in the split, so the other
                    // hosts are not renumbered around the labelled one.
                    if (ftpXmlCode == ftpaddress[i].ToString())
                    {
                        dr["weight"] = "平台默认指定";
                    }
                    else
                    {
                        dr["weight"] = i + 1;
                    }
                    dr["ftpschedule"] = interval;
                    dr["lasttime"] = DateTime.Now;
                    dr["ftpschedule1"] = interval;
                    dr["LasttimeSendFile"] = DateTime.Now;
                    dr["TmpOrgTRN"] = tempOrgTrn;
                    dr["ReceiveOrgTRN"] = recvOrgTrn;
                    dr["SentOrgTRN"] = sendOrgTrn;
                    ds.Tables["ftpinfo"].Rows.Add(dr);
                    // Update runs inside the loop, sending each new row to the database as soon as
                    // it is added.
                    da.Update(ds,"ftpinfo");
                }
                ds.Clear();


                    // The new marker stores certificationUpdateTime as the hour interval and the
                    // current time as its timestamp, which are the two fields NeedUpFTP reads. The
                    // timestamp is written as DateTime.Now's default text form, which NeedUpFTP
                    // later reads back with DateTime.Parse.
                    strsql = "insert into xSysType(mYazt,mYjzz,mzCRQSJ,mBZ) values('BGJTLXX',"+certificationUpdateTime+",'"+DateTime.Now+"','FTPXMLType')";
                cmm.CommandType = CommandType.Text;
                cmm.CommandText = strsql;
                cmm.ExecuteNonQuery();

                conn.Close();
                return true;
            }
            catch (Exception e)
            {
                conn.Close();
                throw new Exception(e.Message);
            }
            finally
            {
                if (conn != null)
                {
                    if (conn.State != ConnectionState.Closed)
                    {
                        conn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 从平台将代理商与报关单位的关系
        /// </summary>
        /// <param name="errdesc"></param>
        /// <returns></returns>
        public Boolean UpRelation(out string errdesc)
        {
            // Returns false with errdesc set only when downRegisterInfo fails; in that case no
            // rows are deleted.
            errdesc = "";
            OdbcConnection conn = DBHelper.getConnection();
            try
            {
                conn.Open();
                string strsql = "";
                OdbcCommand cmm = conn.CreateCommand();
                cmm.Connection = conn;

                EmvsWs upserj = new EmvsWs();
                upserj.Service_SetAdd(Constants.CustomXIP);
                TradeRegisterPO[] backbean = null;
                try
                {

                    backbean = upserj.downRegisterInfo(Constants.EPCFID,"");
                }
                catch (Exception er)
                {
                    errdesc = er.Message;
                    // A service message that begins with "133" is replaced by a fixed text; other
                    // messages pass through unchanged.
                    if (errdesc.Substring(0, 3) == "133")
                    {
                        errdesc = "平台没有注册关系!";
                    }
                    conn.Close();
                    return false;
                }


                  // Only rows for the current Constants.EPCFID are removed, so registrations
                  // stored under other system ids remain. A null id is sent as an empty string.
                  strsql = "delete from xTradeReg where SysID=?";
                cmm.CommandType = CommandType.Text;
                cmm.CommandText = strsql;
                cmm.Parameters.AddWithValue("?", Constants.EPCFID ?? "");
                cmm.ExecuteNonQuery();

               strsql = "Select * from xTradeReg";
                System.Data.Odbc.OdbcDataAdapter dda = new System.Data.Odbc.OdbcDataAdapter(strsql, conn);
                OdbcCommandBuilder clm = new OdbcCommandBuilder(dda);
                DataSet ds = new DataSet();
                dda.Fill(ds,"xTradeReg");

                DataRow dr = ds.Tables["xTradeReg"].NewRow();
                // Adds one row for each returned record, marked IsCurUse 0 and tagged with the
                // current system id. GetUpperBound(0) is the last index, so an empty array inserts
                // nothing.
                for (Int32 i = 0; i <= backbean.GetUpperBound(0); i++)
                {
                    dr = ds.Tables["xTradeReg"].NewRow();
                    dr["SysID"] = Constants.EPCFID;
                    dr["TradeCo"] = backbean[i].tradeCo;
                    dr["IsCurUse"] = 0;
                    dr["TradeType"] = backbean[i].tradeType;
                    dr["cusdeciType"] = backbean[i].cusdeciType;
                    dr["BrokerID"] = backbean[i].customsBrokerId;
                    dr["BrokerCode"] = backbean[i].customsBrokerCode;
                    dr["BrokerName"] = backbean[i].customsBrokerName;
                    dr["TradeName"] = backbean[i].tradeName;
                    dr["accType"] = backbean[i].accType;
                    dr["trnType"] = backbean[i].trnType;

                    ds.Tables["xTradeReg"].Rows.Add(dr);
                    // As in UpFTP, each row is sent to the database right after it is added.
                    dda.Update(ds,"xTradeReg");


                }
                ds.Clear();
                conn.Close();

                return true;
            }
            catch (Exception e)
            {
                // Database errors, unlike service errors, reach the caller as a plain Exception
                // carrying only the message.
                conn.Close();
                throw new Exception(e.Message);
            }
            finally
            {
                if (conn != null)
                {
                    if (conn.State != ConnectionState.Closed)
                    {
                        conn.Close();
                    }
                }
            }
        }

    }
}
