/*
 * Turns declaration entries from an adapter into CEB621 XML message files, sends them by FTP and
 * records each successful send in CUSDECI_SENDLOG. ExportCusdeci drives the whole path. It clears
 * the temp folders, reads the send log, fetches local entries and keeps those whose agent code is
 * in the filing list. It then merges qualifying server entries with their child rows, splits each
 * entry with GetSingleDocument, writes it with Save2XmlFile and passes each file to
 * ftpOperatByFile. init must run before GetAgentCode, Query or ExportCusdeci, and ShowInfo and
 * ShowErrInfo must be assigned before any method that calls them. Query applies the same filing
 * and merge rules to head rows only and returns model objects instead of files.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Odbc;
using System.IO;
using System.Text;
using com.obvolor.EPCF.CommonTool;
using com.obvolor.EPCF.CommonTool.SendRsv.Communication.FTP;
using com.obvolor.EPCF.CommonTool.SendRsv.Utility;
using com.obvolor.EPCF.EPUIM.Adapter.CusdeciDataAdapter.InterfacceDef;
using com.obvolor.easydata.Common;
using com.obvolor.easydata.Common.Config;
using com.obvolor.easydata.FormatConvert.Dal;
using com.obvolor.easydata.FormatConvert.Model;
using com.obvolor.EPDao.Txt;

namespace com.obvolor.easydata.FormatConvert.Bll
{
    /// <summary>
    /// Besides the adapter and the logger, instances hold FTP connection values and the transfer
    /// folder path. ftpOperatByFile overwrites these on every call, so after a call they reflect
    /// the last server row it processed.
    /// </summary>
    public class CusBrokerBll
    {
        /// <summary>
        /// ftpUser, ftpIP and ftpPWD are copied from each server row into FTPCommPara. ftpIP joins
        /// the row's ftpurl and ftpport with a colon, so url h with port 21 becomes "h:21".
        /// </summary>
        private string ftpUser = "";
        private string ftpIP = "";
        private string ftpPWD = "";
        /// <summary>
        /// Taken from the server row's realdir column, with "/" appended. It serves as the FTP temp
        /// path for both the send and the receive parameters.
        /// </summary>
        private string ftpPath;
        /// <summary>
        /// The local transfer folder under Application_Path. ftpOperatByFile sets it and
        /// LocalfileDel reads it, so LocalfileDel depends on ftpOperatByFile having assigned it in
        /// this instance first.
        /// </summary>
        private string moveFile = "";
        /// <summary>
        /// ftpSendPath comes from fsmldir and ftpBackPath from hqmldir. Each gets "/" appended
        /// before it is handed to the send and receive parameter objects.
        /// </summary>
        private string ftpSendPath = "";
        private string ftpBackPath = "";
        /// <summary>
        /// Set to true before the transfer folder is listed and back to false before Send, inside
        /// the per-server loop of ftpOperatByFile.
        /// </summary>
        private bool sendingFlag = false;

        #region 显示委托与错误消息
        /// <summary>
        /// 显示消息委托
        /// </summary>
        public ShowMessage ShowInfo;
        /// <summary>
        /// 显示错误委托
        /// </summary>
        public ShowMessage ShowErrInfo;
        #endregion

        #region CUSTOMSAdapter适配器
        /// <summary>
        /// Every adapter query in the class goes through this field. It is null until init runs,
        /// and in GetAgentCode the resulting exception is swallowed by the catch, which returns an
        /// empty string.
        /// </summary>
        private ICusdeciDataAdapter objCUSDECIAdapter = null;
        /// <summary>
        /// 初始化数据库链接
        /// </summary>
        public void init(ICusdeciDataAdapter objCUSDECIAdapter)
        {
            // Only the reference is stored. Calling init again switches the data source used by
            // later queries.
            this.objCUSDECIAdapter = objCUSDECIAdapter;
        }
        #endregion

        /// <summary>
        /// Shared logger. Send outcomes are written at level 2 by ExportCusdeci and FtpCusdeci, and
        /// default-FTP failures at level 1 by Setdefalut.
        /// </summary>
        private LogFactory mLogMain;
        /// <summary>
        /// Set once in the constructor and passed unchanged as the last argument of every adapter
        /// call in this class.
        /// </summary>
        private string accessKey;

        /// <summary>
        /// 构造函数
        /// </summary>
        public CusBrokerBll()
        {
            accessKey = "ACCESS_KEY_PLACEHOLDER";
            // The constructor creates only the logger. The adapter still has to be supplied
            // through init before any query.
            mLogMain = new LogFactory();
        }


        /// <summary>
        /// 获取申报单位代码
        /// </summary>
        public string GetAgentCode()
        {
            // The window is built as text bounds. The start is today minus Constants.DateInterval
            // days at 00:00:00. For example, an interval of 3 on day 10 gives day 7 00:00:00
            // through day 10 23:59:59.
            ConditionBuilderBase condition = new ConditionBuilderBase();
            DateTime date = System.DateTime.Today;
            date = date.AddDays(0 - Constants.DateInterval);
            condition.CreateDateFirst = date.ToString("yyyy-MM-dd 00:00:00");
            date = System.DateTime.Today;
            // AddDays(0) leaves the date unchanged, so the upper bound is the end of today.
            date = date.AddDays(0);
            condition.CreateDateLast = date.ToString("yyyy-MM-dd 23:59:59");
            DataSet dsCUSDECIData;

            try
            {
                // Only the first row's Agent_code is returned, for entries created from
                // DateInterval days ago to the end of today. Failure or no rows gives an empty
                // string.
                dsCUSDECIData = objCUSDECIAdapter.GetFormHead(condition, "0", "0", accessKey);
            }
            catch
            {
                return string.Empty;
            }

            // This lookup sits outside the try. If the adapter's data set has no table named
            // "Table", the indexer returns null and the resulting exception goes to the caller
            // instead of becoming an empty string.
            if (dsCUSDECIData.Tables["Table"].Rows.Count > 0)
            {
                DataRow drHead = dsCUSDECIData.Tables["Table"].Rows[0];
                // A DBNull Agent_code becomes an empty string through ToString, so the caller
                // cannot tell a blank code from no rows.
                return drHead["Agent_code"].ToString();
            }
            else
            {
                return string.Empty;
            }
        }

        #region 查询数据库

        /// <summary>
        /// Returns one CUSDECI_HEAD_REL per local entry whose agent is filed, followed by admitted
        /// server entries not already present locally. Adapter failures on the first query are
        /// rewrapped with a prefix. Broker-relation errors are thrown as they are, and merge and
        /// mapping errors share one prefix.
        /// </summary>
        public IList Query(ConditionBuilderBase condition)
        {
            IList multiConvertInfo = new ArrayList();
            DataSet dsCUSDECIData;
            string CusCommBrokerCode = "";
            ArrayList alBrokerLic = new ArrayList();
            ArrayList customerList = new ArrayList();
            try
            {
                // The overload with the two "0" arguments supplies the local entries. The
                // two-argument overload below supplies the server entries for the same condition.
                dsCUSDECIData = objCUSDECIAdapter.GetFormHead(condition, "0", "0", accessKey);
            }
            catch (Exception ex)
            {
                throw new Exception("扫描数据库单据主表（CusData表）异常：" + ex.Message);
            }

            // This manager supplies the broker list, the filing list and the upload records used
            // by the merge.
            FTP_TRADE_RELATIONManage mFTP_TRADE_RELATIONManage = new FTP_TRADE_RELATIONManage();

            customerList = mFTP_TRADE_RELATIONManage.GetCo1Data(Constants.EPCFID);

            // Exactly one broker must be bound to EPCFID. Zero or several is a hard error, because
            // its code becomes the sender and agent in every message.
            if (customerList.Count == 0)
            {
                throw new Exception(Constants.EPCFID + " 不存在对应的报关企业！");
            }
            else if (customerList.Count > 1)
            {
                throw new Exception(Constants.EPCFID + " 存在报关企业不唯一！");
            }


            // Each broker list item is a string array. Only element 0, the broker code, is used,
            // and it is matched against receiverCode for CEB636 records.
            string[] strBrokerInfo = (string[])(customerList[0]);
            CusCommBrokerCode = strBrokerInfo[0].ToString();

            //根据企业代码获取代理企业
            alBrokerLic = mFTP_TRADE_RELATIONManage.GetEDIList(Constants.EPCFID);

            //删除无备案关系的数据
            for (int i = dsCUSDECIData.Tables["Table"].Rows.Count - 1; i >= 0; i--)
            {
                // The loop runs backwards so that RemoveAt does not skip rows. With rows 0 to 4
                // and row 3 unfiled, removing 3 moves row 4 into index 3, which has already been
                // checked.
                DataRow drData = dsCUSDECIData.Tables["Table"].Rows[i];
                if (!checkIsExitBLic(drData["Agent_code"].ToString(), alBrokerLic))
                {
                    // Removal changes the adapter's data set in place, so only filed entries take
                    // part in the duplicate check and the mapping below.
                    dsCUSDECIData.Tables["Table"].Rows.RemoveAt(i);
                }
            }

            //查询服务器，合并已上传的数据
            try
            {
                // needAdd is reset at the top of each server row, so no decision carries over from
                // the previous row.
                bool needAdd;
                DataSet ds_GetFormHeadPre = objCUSDECIAdapter.GetFormHead(condition, accessKey);
                DataRow preDr;
                // Loaded once and scanned for every server row, so the work grows with server rows
                // times upload rows. Only rows with downFlag=1 for this EPCFID are considered.
                DataSet ds_CheckWaitDoc = mFTP_TRADE_RELATIONManage.QueryData("select * from ftp_yixincmsdoc where downFlag=1  and epid='" + Constants.EPCFID + "'", "Table");

                for (int i = 0; i < ds_GetFormHeadPre.Tables["Table"].Rows.Count; i++)
                {
                    needAdd = false;
                    preDr = ds_GetFormHeadPre.Tables["Table"].Rows[i];

                    //check备案关系
                    if ((checkIsExitBLic(preDr["Agent_code"].ToString().Trim(), alBrokerLic)))
                    {
                        for (int j = 0; j < ds_CheckWaitDoc.Tables["Table"].Rows.Count; j++)
                        {
                            DataRow checkDoc = ds_CheckWaitDoc.Tables["Table"].Rows[j];
                            // Entry ids are compared untrimmed and case-sensitively here, unlike
                            // the agent code, which is trimmed before the filing check.
                            if (preDr["Pre_entry_id"].ToString() == checkDoc["docNO"].ToString() && checkDoc["doctype"].ToString() == "CEB621")
                            {
                                needAdd = true;
                                break;
                            }
                        }

                        if (!needAdd)
                        {
                            for (int j = 0; j < ds_CheckWaitDoc.Tables["Table"].Rows.Count; j++)
                            {
                                DataRow checkDoc = ds_CheckWaitDoc.Tables["Table"].Rows[j];
                                // Same broker-wide CEB636 rule as in ExportCusdeci. It matches on
                                // receiverCode and never on docNO.
                                if (CusCommBrokerCode == checkDoc["receiverCode"].ToString() && checkDoc["doctype"].ToString() == "CEB636")
                                {
                                    needAdd = true;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        needAdd = false;
                    }

                    if (needAdd)
                    {
                        // The duplicate check scans the whole local table, including server rows
                        // appended earlier in this loop. A server id that appears twice is
                        // therefore added only once.
                        for (int j = 0; j < dsCUSDECIData.Tables["Table"].Rows.Count; j++)
                        {
                            DataRow checkDoc = dsCUSDECIData.Tables["Table"].Rows[j];
                            if (checkDoc["Pre_entry_id"].ToString() == preDr["Pre_entry_id"].ToString())
                            {
                                needAdd = false;
                                break;
                            }
                        }
                    }

                    if (needAdd)
                    {
                        // NewRow comes from the local table and takes the server row's values by
                        // position. A column count mismatch throws and is reported under the
                        // archived-data message.
                        DataRow drcopy = dsCUSDECIData.Tables["Table"].NewRow();
                        drcopy.ItemArray = preDr.ItemArray;
                        dsCUSDECIData.Tables["Table"].Rows.Add(drcopy);
                    }
                }

                // Columns are read by name, so every row, local or merged, needs each column
                // listed here. A missing name throws ArgumentException inside this try.
                for (int i = 0; i < dsCUSDECIData.Tables["Table"].Rows.Count; i++)
                {

                    CUSDECI_HEAD_REL multiConvert = new CUSDECI_HEAD_REL();
                    DataRow drCopy = dsCUSDECIData.Tables["Table"].Rows[i];

                    multiConvert.Pre_entry_id = drCopy["Pre_entry_id"].ToString();
                    multiConvert.Traf_mode = drCopy["Traf_mode"].ToString();
                    multiConvert.I_e_port = drCopy["I_e_port"].ToString();
                    multiConvert.Distinate_port = drCopy["Distinate_port"].ToString();
                    multiConvert.Traf_name = drCopy["Traf_name"].ToString();
                    multiConvert.Trade_co = drCopy["Trade_co"].ToString();
                    multiConvert.Trade_name = drCopy["Trade_name"].ToString();
                    multiConvert.District_code = drCopy["District_code"].ToString();
                    multiConvert.Owner_code = drCopy["Owner_code"].ToString();
                    multiConvert.Owner_name = drCopy["Owner_name"].ToString();
                    multiConvert.Agent_code = drCopy["Agent_code"].ToString();
                    multiConvert.Agent_name = drCopy["Agent_name"].ToString();
                    multiConvert.Contr_no = drCopy["Contr_no"].ToString();
                    // The numeric fields In_ratio, the three rates, Pack_no, Gross_wt and Net_wt
                    // are converted from their string form by DBHelper.SetDouble. All other fields
                    // stay strings.
                    multiConvert.In_ratio = DBHelper.SetDouble(drCopy["In_ratio"].ToString());
                    multiConvert.Bill_no = drCopy["Bill_no"].ToString();
                    multiConvert.Trade_country = drCopy["Trade_country"].ToString();
                    multiConvert.Trade_mode = drCopy["Trade_mode"].ToString();
                    multiConvert.Cut_mode = drCopy["Cut_mode"].ToString();
                    multiConvert.Trans_mode = drCopy["Trans_mode"].ToString();
                    multiConvert.Pay_way = drCopy["Pay_way"].ToString();
                    multiConvert.Fee_mark = drCopy["Fee_mark"].ToString();
                    multiConvert.Other_mark = drCopy["Other_mark"].ToString();
                    multiConvert.Insur_mark = drCopy["Insur_mark"].ToString();
                    multiConvert.Fee_curr = drCopy["Fee_curr"].ToString();
                    multiConvert.Fee_rate = DBHelper.SetDouble(drCopy["Fee_rate"].ToString());
                    multiConvert.Other_curr = drCopy["Other_curr"].ToString();
                    multiConvert.Other_rate = DBHelper.SetDouble(drCopy["Other_rate"].ToString());
                    multiConvert.Insur_rate = DBHelper.SetDouble(drCopy["Insur_rate"].ToString());
                    multiConvert.Pack_no = DBHelper.SetDouble(drCopy["Pack_no"].ToString());
                    multiConvert.Gross_wt = DBHelper.SetDouble(drCopy["Gross_wt"].ToString());
                    multiConvert.Net_wt = DBHelper.SetDouble(drCopy["Net_wt"].ToString());
                    multiConvert.Appr_no = drCopy["Appr_no"].ToString();
                    multiConvert.Manual_no = drCopy["Manual_no"].ToString();
                    multiConvert.I_e_date = drCopy["I_e_date"].ToString();
                    multiConvert.Wrap_type = drCopy["Wrap_type"].ToString();
                    multiConvert.Note_s = drCopy["Note_s"].ToString();
                    multiConvert.D_date = drCopy["D_date"].ToString();
                    multiConvert.Ex_source = drCopy["Ex_source"].ToString();
                    multiConvert.Voyage_no = drCopy["Voyage_no"].ToString();
                    multiConvert.Ie_flag = drCopy["Ie_flag"].ToString();
                    multiConvert.PrdtId = drCopy["PrdtId"].ToString();
                    multiConvertInfo.Add(multiConvert);
                }
            }
            catch (Exception ex)
            {
                // Only the inner message is kept. The original exception type and stack are not
                // carried into the new exception.
                throw new Exception("扫描服务器已经归档的数据发生异常：" + ex.Message);

            }

            // Local rows come first in adapter order, minus any removed ones, followed by merged
            // server rows in server order.
            return multiConvertInfo;
        }
        #endregion

        /// <summary>
        /// 导出客户填写报关单
        /// </summary>
        /// <param name="condition">查询条件</param>
        public void ExportCusdeci(ConditionBuilderBase condition, bool IfService)
        {
            // fileNameCus holds the entry id being processed. The catch around generation appends
            // it, so an error names the last entry started.
            string fileNameCus = "";
            string fileName = "";
            string filePath = "";
            string strBroker = "";
            ArrayList documentList = new ArrayList();
            ArrayList customerList = new ArrayList();
            ArrayList fileCountList = new ArrayList(); // 已生成文件的单据编号与商品数
            ArrayList alTradeCodeList = new ArrayList(); // CUSDECI生成文件记录客户编码集合
            bool bSend;
            DataSet dsCUSDECIData;
            IList sendLogList;

            // Both temp folders are emptied only when they already exist. If TempPath is missing,
            // dirTemp.GetFiles and Save2XmlFile fail later. Files from a previous run are always
            // cleared before new ones are written.
            DirectoryInfo dirCusdeci = new DirectoryInfo(Constants.TempPathCusdeci);
            // Delete(true) removes the folder with its contents before recreating it. If a file in
            // it is locked, the exception is not caught and the export ends before any data is
            // read.
            if (dirCusdeci.Exists)
            {
                dirCusdeci.Delete(true);
                dirCusdeci.Create();
            }

            DirectoryInfo dirTemp = new DirectoryInfo(Constants.TempPath);
            if (dirTemp.Exists)
            {
                dirTemp.Delete(true);
                dirTemp.Create();
            }

            // The send log is read before any data is fetched. A failure in GetSendLog ends the
            // export with its message.
            sendLogList = GetSendLog();
            FTP_TRADE_RELATIONManage mFTP_TRADE_RELATIONManage = new FTP_TRADE_RELATIONManage();


            #region 获取并处理数据
            // The delegate is invoked without a null check, so ShowInfo must be assigned before
            // ExportCusdeci runs.
            ShowInfo("获取订单单据数据..." + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

            try
            {
                // The adapter's failure is rewrapped with the progress text as its prefix.
                dsCUSDECIData = objCUSDECIAdapter.GetCusDataNew(condition, "0", "0", accessKey);
            }
            catch (Exception ex)
            {
                throw new Exception("获取订单单据数据..." + ex.Message);
            }

            // Only a null result stops here. An empty data set continues, produces no files and
            // reaches the send loop with an empty folder.
            if (dsCUSDECIData == null)
            {
                throw new Exception("暂无需要导出的文件！");
            }
            #endregion
            ShowInfo("开始生成转换文件..." + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

            // Same single-broker requirement as Query. The broker code becomes SenderId, agentCode
            // and the third part of every file name.
            customerList = mFTP_TRADE_RELATIONManage.GetCo1Data(Constants.EPCFID);

            if (customerList.Count == 0)
            {
                throw new Exception(Constants.EPCFID + " 不存在对应的报关企业！");
            }
            else if (customerList.Count > 1)
            {
                throw new Exception(Constants.EPCFID + " 存在报关企业不唯一！");
            }


            string[] strBrokerInfo = (string[])(customerList[0]);
            strBroker = strBrokerInfo[0].ToString();

            // The filing list holds plain strings. checkIsExitBLic matches agent codes against it
            // after trimming both sides.
            alTradeCodeList = mFTP_TRADE_RELATIONManage.GetEDIList(Constants.EPCFID);

            //删除无备案关系的数据
            for (int i = dsCUSDECIData.Tables["Table"].Rows.Count - 1; i >= 0; i--)
            {
                // Backward removal again, so that indexes of unchecked rows do not shift.
                if (!checkIsExitBLic(dsCUSDECIData.Tables["Table"].Rows[i]["Agent_code"].ToString(), alTradeCodeList))
                {
                    dsCUSDECIData.Tables["Table"].Rows.RemoveAt(i);
                }
            }

            // Pairs each local entry with its receiving trade code. The owner code is used when it
            // has a relation, otherwise the single broker code. The first match found in
            // documentList wins when the file name is built.
            for (int i = dsCUSDECIData.Tables["Table"].Rows.Count - 1; i >= 0; i--)
            {
                string tradeCode = "";
                string[] info = new string[2];
                // ExitRelation is asked once per local entry. Its answer decides whether the owner
                // code or the broker receives the file.
                if (mFTP_TRADE_RELATIONManage.ExitRelation(dsCUSDECIData.Tables["Table"].Rows[i]["ownercode"].ToString()))
                {
                    tradeCode = dsCUSDECIData.Tables["Table"].Rows[i]["ownercode"].ToString();
                    info[0] = dsCUSDECIData.Tables["Table"].Rows[i]["Pre_entry_id"].ToString().Trim();
                    info[1] = tradeCode.Trim();

                    documentList.Add(info);
                }
                else
                {
                    tradeCode = strBroker;
                    info[0] = dsCUSDECIData.Tables["Table"].Rows[i]["Pre_entry_id"].ToString().Trim();
                    info[1] = tradeCode.Trim();
                    documentList.Add(info);
                }
            }


            ShowInfo("开始生成转换文件... " + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

            ShowInfo("开始生成转换文件... " + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

            // step and stepTable are updated as the work advances, so the catch below can name the
            // stage and the table that failed.
            string step = string.Empty;

            string stepTable = string.Empty;

            // Child tables copied when a server entry is merged. The table list in
            // GetSingleDocument also includes DecResult. Each name must exist in both the server
            // and local data sets, or the indexer returns null and the merge throws.
            string[] childTables = new string[] { "CEB621BUYPAGE", "CEB621CONTAINER", "CEB621CERT", "CEB621EDOCRELATION", "CEB621ECORELATIONT", "CEB621DecRequestCert", "DecGoodsLimit", "DecGoodsLimitVin", "DecOtherPack", "DecCopLimit", "DecUser", "DecCopPromise" };

            try
            {
                step = "获取服务器单据";

                ShowInfo("获取单据数据开始..." + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

                // The server data set must carry "Table" and every name in childTables. A missing
                // table makes the merge fail with a null reference.
                DataSet dsCUSData = objCUSDECIAdapter.GetCusDataNew(condition, accessKey);

                ShowInfo("获取单据数据结束..." + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

                step = "查询已上传单据";

                // Same upload-record query as in Query, loaded once for the whole merge.
                DataSet dsCheckSend = mFTP_TRADE_RELATIONManage.QueryData("select * from ftp_yixincmsdoc where downFlag=1  and epid='" + Constants.EPCFID + "'", "Table");

                //合并服务器已上传的单据
                for (int i = 0; i < dsCUSData.Tables["Table"].Rows.Count; i++)
                {
                    // The step text includes the server row index, so a failure message points at
                    // the row being scanned.
                    step = "扫描服务器单据第" + i.ToString() + "条";
                    string tradeCode = "";
                    bool needAdd = false;
                    DataRow preDr = dsCUSData.Tables["Table"].Rows[i];

                    // A server entry is merged only when its agent has a filing relationship and
                    // either the entry itself was uploaded as CEB621, or any CEB636 addressed to
                    // this broker exists. The CEB636 test does not look at the entry id, so one
                    // such row admits every filed server entry.
                    if (checkIsExitBLic(preDr["Agent_code"].ToString().Trim(), alTradeCodeList))
                    {
                        for (int j = 0; j < dsCheckSend.Tables["Table"].Rows.Count; j++)
                        {
                            DataRow checkDoc = dsCheckSend.Tables["Table"].Rows[j];
                            if (preDr["Pre_entry_id"].ToString() == checkDoc["docNO"].ToString() && checkDoc["doctype"].ToString() == "CEB621")
                            {
                                // A CEB621 match addresses the file to the entry's own owner code,
                                // without the ExitRelation test that local entries get.
                                tradeCode = preDr["ownercode"].ToString();
                                needAdd = true;
                                break;
                            }
                        }

                        if (!needAdd)
                        {
                            for (int j = 0; j < dsCheckSend.Tables["Table"].Rows.Count; j++)
                            {
                                DataRow checkDoc = dsCheckSend.Tables["Table"].Rows[j];
                                if (strBroker == checkDoc["receiverCode"].ToString() && checkDoc["doctype"].ToString() == "CEB636")
                                {
                                    // A CEB636 match addresses the file to the broker code.
                                    tradeCode = strBroker;
                                    needAdd = true;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        needAdd = false;
                    }

                    if (needAdd)
                    {
                        // Entries already present locally are never duplicated. The local copy
                        // wins over the server row.
                        for (int j = 0; j < dsCUSDECIData.Tables["Table"].Rows.Count; j++)
                        {
                            DataRow checkDoc = dsCUSDECIData.Tables["Table"].Rows[j];
                            if (checkDoc["Pre_entry_id"].ToString() == preDr["Pre_entry_id"].ToString())
                            {
                                needAdd = false;
                                break;
                            }
                        }
                    }

                    if (needAdd)
                    {
                        step = "合并服务器单据";
                        stepTable = "Table";
                        DataRow drcopy = dsCUSDECIData.Tables["Table"].NewRow();
                        drcopy.ItemArray = preDr.ItemArray;
                        // Copying ItemArray needs the same column order in both tables. A column
                        // count mismatch throws, and step and stepTable then name the failing
                        // table.
                        dsCUSDECIData.Tables["Table"].Rows.Add(drcopy);

                        foreach (string tableName in childTables)
                        {
                            stepTable = tableName;
                            // The filter spells the column Pre_Entry_ID while the rows are read as
                            // Pre_entry_id. Both resolve because DataTable column names are
                            // matched without regard to case when only one column fits.
                            DataRow[] childRows = dsCUSData.Tables[tableName].Select("Pre_Entry_ID ='" + preDr["Pre_entry_id"].ToString() + "'");
                            foreach (DataRow childRow in childRows)
                            {
                                DataRow drChild = dsCUSDECIData.Tables[tableName].NewRow();
                                drChild.ItemArray = childRow.ItemArray;
                                dsCUSDECIData.Tables[tableName].Rows.Add(drChild);
                            }
                        }

                        // The pairing is recorded only for merged entries. Because duplicates were
                        // rejected above, no id gets two documentList entries from the merge and
                        // the local pass.
                        string[] info = new string[2];
                        info[0] = preDr["Pre_entry_id"].ToString().Trim();
                        info[1] = tradeCode.Trim();
                        documentList.Add(info);
                        stepTable = "";
                    }
                }

                // Releases server rows once the needed ones have been copied into the local set.
                dsCUSData.Clear();

                ShowInfo("开始生成报文文件..." + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

                // The loop runs over local and merged rows together. The row index i is reused as
                // the MessageId.
                for (int i = 0; i < dsCUSDECIData.Tables["Table"].Rows.Count; i++)
                {
                    step = "拆分单据";

                    bool bCUSDECI = true;

                    fileNameCus = dsCUSDECIData.Tables["Table"].Rows[i]["Pre_entry_id"].ToString();

                    // Each call runs Select over the whole data set, so the work grows with the
                    // number of entries times the total child rows.
                    DataSet dsDocument = GetSingleDocument(fileNameCus, dsCUSDECIData);

                    step = "核对发送记录";

                    //验证是否存在已经发送的单据
                    if (IfService.Equals(false))
                    {
                        // Manual runs (IfService false) regenerate every entry, whatever the send
                        // log says.
                        bCUSDECI = true;
                    }
                    else if (bCUSDECI.Equals(true))
                    {
                        // The loop does not break, so when an id appears in the log more than
                        // once, the last matching row decides. The delete before each insert keeps
                        // one row per id.
                        for (int k = 0; k < sendLogList.Count; k++)
                        {
                            string[] sendLog = (string[])sendLogList[k];
                            if (dsCUSDECIData.Tables["Table"].Rows[i]["Pre_entry_id"].ToString() == sendLog[0].ToString())
                            {
                                // Without PreReply, any entry already in the send log is skipped.
                                // With it, an entry is resent only when its item count has changed
                                // since the last send. For example, a log count of "5" against 6
                                // CEB621BUYPAGE rows regenerates the file. The comparison is made
                                // as strings.
                                if (!Constants.PreReply)
                                {
                                    bCUSDECI = false;
                                }
                                else
                                {
                                    // The item count is the number of CEB621BUYPAGE rows in the
                                    // split document, the same figure later stored as ITEM_COUNT.
                                    int itemCount = dsDocument.Tables["CEB621BUYPAGE"].Rows.Count;
                                    if (itemCount.ToString() == sendLog[1].ToString())
                                    {
                                        bCUSDECI = false;
                                    }
                                    else
                                    {
                                        bCUSDECI = true;
                                    }
                                }
                            }
                        }
                    }


                    if (bCUSDECI.Equals(true))
                    {
                        step = "生成文件名";

                        // Every row left in the table was paired in documentList before this
                        // point, either in the local pass or during the merge, so the lookup finds
                        // a code.
                        string tradeCode = "";

                        for (int k = 0; k < documentList.Count; k++)
                        {
                            string[] info = (string[])documentList[k];
                            if (info[0] == fileNameCus)
                            {
                                tradeCode = info[1];
                                break;
                            }
                        }

                        // GetSingleDocument copied at most one head row, so Rows[0] is that
                        // entry's head.
                        DataRow drHead = dsDocument.Tables["Table"].Rows[0];

                        // The seconds timestamp makes repeat runs produce new names. The id is
                        // read back from the name's fourth part in the send loop.
                        fileName = "CUSDECI_" + tradeCode + "_" + strBroker + "_" + drHead["Pre_entry_id"].ToString() + "_" + drHead["Ie_flag"].ToString() + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".xml";
                        // A backslash joins TempPath and the file name, which assumes a Windows
                        // path.
                        filePath = Constants.TempPath + @"\" + fileName;

                        // Records the id and the item count, so the send loop can log the count
                        // once the file has been sent.
                        string[] fileCount = new string[2];
                        fileCount[0] = drHead["Pre_entry_id"].ToString();
                        fileCount[1] = dsDocument.Tables["CEB621BUYPAGE"].Rows.Count.ToString();
                        fileCountList.Add(fileCount);

                        step = "生成报文";

                        // MESSAGE_DATA provides the column maps that are passed to
                        // XMLMessageFormat for each section.
                        MESSAGE_DATA XMLInfo = new MESSAGE_DATA();

                        StringBuilder sb = new StringBuilder();

                        // The declaration states UTF-8, which matches the encoding Save2XmlFile
                        // writes with.
                        string xmlHead = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n";
                        sb.Append(xmlHead);
                        sb.Append("<CEB621Message xmlns:ceb=\"http://www.chinaport.gov.cn/ceb\" xmlns:soapenc=\"http://schemas.xmlsoap.org/soap/encoding/\" xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">\r\n");

                        sb.Append("<ceb:MessageHead>\r\n");
                        // MessageId is the row's index in the merged table, padded to 8 digits,
                        // for example row 12 gives "00000012". It is unique only within one run.
                        // The file name in CopMessageId carries the time.
                        sb.Append("<ceb:MessageId>" + i.ToString().PadLeft(8, '0') + "</ceb:MessageId>\r\n");
                        sb.Append("<ceb:MessageType>CEB621</ceb:MessageType>\r\n");
                        sb.Append("<ceb:CopMessageId>" + fileName + "</ceb:CopMessageId>\r\n");
                        sb.Append("<ceb:Version></ceb:Version>\r\n");
                        sb.Append("<ceb:Note></ceb:Note>\r\n");
                        // SendTime is written with millisecond precision, while the file name uses
                        // seconds.
                        sb.Append("<ceb:SendTime>" + System.DateTime.Now.ToString("yyyyMMddHHmmssfff") + "</ceb:SendTime>\r\n");
                        sb.Append("<ceb:SenderId>" + strBroker + "</ceb:SenderId>\r\n");
                        sb.Append("<ceb:ReceiverId>" + tradeCode + "</ceb:ReceiverId>\r\n");
                        sb.Append("</ceb:MessageHead>\r\n");

                        sb.Append("<ceb:Data>\r\n");
                        sb.Append("<ceb:Declaration>\r\n");
                        // agentType, format, imputYear and billCold are fixed literals for every
                        // entry. declType, customs, licenseNo, batchNumbers and relatedGdsGuid are
                        // always written empty.
                        sb.Append("<ceb:agentType>2</ceb:agentType>\r\n");
                        sb.Append("<ceb:format>3</ceb:format>\r\n");
                        sb.Append("<ceb:declType></ceb:declType>\r\n");
                        // entryType comes from the head's pretype column, and preEnterNo repeats
                        // the entry id.
                        sb.Append("<ceb:entryType>" + drHead["pretype"].ToString() + "</ceb:entryType>\r\n");
                        sb.Append("<ceb:imputYear>1900</ceb:imputYear>\r\n");
                        sb.Append("<ceb:tradeCode>" + drHead["Agent_code"].ToString() + "</ceb:tradeCode>\r\n");
                        sb.Append("<ceb:ownerCode>" + drHead["Owner_code"].ToString() + "</ceb:ownerCode>\r\n");
                        // consigneeCode repeats the ReceiverId trade code, while SenderId and
                        // agentCode both carry the broker code.
                        sb.Append("<ceb:consigneeCode>" + tradeCode + "</ceb:consigneeCode>\r\n");
                        sb.Append("<ceb:agentCode>" + strBroker + "</ceb:agentCode>\r\n");
                        sb.Append("<ceb:UserId>" + Constants.EPCFID + "</ceb:UserId>\r\n");
                        sb.Append("<ceb:preEnterNo>" + drHead["Pre_entry_id"].ToString() + "</ceb:preEnterNo>\r\n");
                        sb.Append("<ceb:relatedGdsGuid></ceb:relatedGdsGuid>\r\n");
                        sb.Append("<ceb:billCold>1</ceb:billCold>\r\n");

                        //进口类别（IMP_TAG）
                        string impType = "";
                        // Any IMP_TAG value other than "1" gives an empty impType element.
                        if (drHead["IMP_TAG"].ToString() == "1")
                        {
                            impType = "1";
                        }
                        sb.Append("<ceb:impType>" + impType + "</ceb:impType>\r\n");

                        sb.Append("<ceb:district>" + drHead["District_code"].ToString() + "</ceb:district>\r\n");
                        sb.Append("<ceb:customs></ceb:customs>\r\n");
                        sb.Append("<ceb:licenseNo></ceb:licenseNo>\r\n");
                        sb.Append("<ceb:batchNumbers></ceb:batchNumbers>\r\n");

                        sb.Append("<ceb:DecHead>\r\n");
                        // DecGoodsLimit and DecGoodsLimitVin pass their own table as the last
                        // argument, while the others pass null. CODE_TS was copied into
                        // DecGoodsLimit rows in GetSingleDocument.
                        sb.Append(XMLMessageFormat.GetRowXml(drHead, XMLInfo.EP_DEC_HEAD, null));
                        sb.Append("</ceb:DecHead>\r\n");

                        //申报商品信息
                        sb.Append(XMLMessageFormat.GetRowsXmlWithCount(dsDocument.Tables["CEB621BUYPAGE"], "EP_DEC_LISTS", "EP_DEC_LIST", XMLInfo.EP_DEC_LIST_ITEM, null));

                        //货运信息
                        sb.Append(XMLMessageFormat.GetRowsXmlWithCount(dsDocument.Tables["CEB621CONTAINER"], "EP_DEC_CONTAINERS", "EPList_CONTAINER", XMLInfo.EP_DEC_CONTAINER_ITEM, null));

                        //随附单证
                        sb.Append(XMLMessageFormat.GetRowsXmlWithCount(dsDocument.Tables["CEB621CERT"], "EP_DC_CERTS", "EP_DC_CERT", XMLInfo.EP_DEC_CERT_ITEM, null));

                        //电子文件
                        sb.Append(XMLMessageFormat.GetRowsXmlWithCount(dsDocument.Tables["CEB621EDOCRELATION"], "EPList_EDOCREALTIONS", "EP_DEC_EDOCREALTION", XMLInfo.EP_DEC_EDOCRELATION_ITEM, null));

                        sb.Append(XMLMessageFormat.GetRowsXmlWithCount(dsDocument.Tables["CEB621ECORELATIONT"], "EP_ECO_RELATIONTS", "EP_ECO_RELATIONT", XMLInfo.EP_ECO_RELATIONT_ITEM, null));

                        sb.Append(XMLMessageFormat.GetRowsXmlWithCount(dsDocument.Tables["CEB621DecRequestCert"], "EP_DEC_DECREQUESTCERTS", "EP_DEC_DECREQUESTCERT", XMLInfo.EP_DEC_DECREQUESTCERT_ITEM, null));

                        //担保信息
                        sb.Append(XMLMessageFormat.GetRowsXmlWithCount(dsDocument.Tables["DecGoodsLimit"], "EP_DEC_DECGOODSLIMITS", "EP_DEC_DECGOODSLIMIT", XMLInfo.EP_DEC_DECGOODSLIMIT_ITEM, dsDocument.Tables["DecGoodsLimit"]));
                        sb.Append(XMLMessageFormat.GetRowsXmlWithCount(dsDocument.Tables["DecGoodsLimitVin"], "EP_DEC_DECGOODSLIMITVINs", "EP_DEC_DECGOODSLIMITVIN", XMLInfo.EP_DEC_DECGOODSLIMITVIN_ITEM, dsDocument.Tables["DecGoodsLimitVin"]));
                        //其他包装
                        sb.Append(XMLMessageFormat.GetRowsXmlWithCount(dsDocument.Tables["DecOtherPack"], "EP_DEC_DECOTHERPACKS", "EP_DEC_DECOTHERPACK", XMLInfo.EP_DEC_DECOTHERPACK_ITEM, null));

                        sb.Append(XMLMessageFormat.GetRowsXmlWithCount(dsDocument.Tables["DecCopLimit"], "EP_DEC_DECCOPLIMITS", "EP_DEC_DECCOPLIMIT", XMLInfo.EP_DEC_DECCOPLIMIT_ITEM, null));


                        sb.Append(XMLMessageFormat.GetRowsXmlWithCount(dsDocument.Tables["DecUser"], "EP_DEC_DECUSERS", "EP_DEC_DECUSER", XMLInfo.EP_DEC_DECUSER_ITEM, null));


                        sb.Append(XMLMessageFormat.GetRowsXmlWithCount(dsDocument.Tables["DecCopPromise"], "EP_DEC_DECCOPPROMISES", "EP_DEC_DECCOPPROMISE", XMLInfo.EP_DEC_DECCOPPROMISE_ITEM, null));


                        // DecResult is copied by GetSingleDocument but not by the server merge.
                        // Merged entries therefore carry only the DecResult rows already in the
                        // local set for that id.
                        sb.Append(XMLMessageFormat.GetRowsXmlWithCount(dsDocument.Tables["DecResult"], "EP_DEC_RESULTS", "EP_DEC_RESULT", XMLInfo.EP_DEC_RESULT_ITEM, null));


                        //结束
                        sb.Append("</ceb:Declaration>\r\n");
                        sb.Append("</ceb:Data>\r\n");
                        sb.Append("</CEB621Message>");

                        // Files land in TempPath, and the send loop below reads them back from
                        // that folder.
                        Save2XmlFile(filePath, sb.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure here stops the export before the send loop. Files already written
                // this run stay in TempPath until the next run clears the folder.
                string msg = "转换失败，步骤：" + step + " 表：" + stepTable + " 错误：" + ex.Message + " 预录入单：" + fileNameCus;
                throw new Exception(msg);
            }

            #region 显示导入结果
            ShowInfo("开始导出转换文件..." + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            ShowInfo("开始发送转换文件..." + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            #endregion

            // This enumerates every file in TempPath. Because the folder was cleared at the start,
            // these are the files written in this run, taken in the order GetFiles returns them.
            foreach (FileInfo file in dirTemp.GetFiles())
            {
                try
                {
                    // Each file gets its own try, so an exception in one file is logged and the
                    // loop moves on to the next.
                    ShowInfo("开始发送文件...");
                    string preEntryId = "";
                    string itemCount = "";
                    string content = "";
                    try
                    {
                        ShowInfo("读取文件：" + file.Name);
                        TextReader reader = file.OpenText();
                        content = reader.ReadToEnd();
                        reader.Close();
                    }
                    catch (Exception ex)
                    {
                        ShowErrInfo("读取文件" + file.Name + "失败：" + ex.Message);
                        // Stops the whole send loop, not just this file, so files after an
                        // unreadable one are not sent in this run.
                        break;
                    }
                    ShowInfo("读取文件完成...");

                    if (content.Length > 0)
                    {
                        // Takes the fourth part of the name as the entry id, as ExportCusdeci
                        // builds it: "CUSDECI_" + trade code + "_" + broker code + "_" + id. A
                        // file whose name has fewer parts throws here, and the outer catch logs
                        // it for that file.
                        preEntryId = file.Name.Split('_')[3];
                        // The item count is found by matching the id from the file name against
                        // fileCountList. The first match wins.
                        for (int k = 0; k < fileCountList.Count; k++)
                        {
                            string[] fileCount = (string[])fileCountList[k];
                            if (preEntryId == fileCount[0].ToString())
                            {
                                itemCount = fileCount[1].ToString();
                                break;
                            }
                        }
                    }

                    // On the non-strong FTP path this call moves the file out of TempPath, whether
                    // or not the send succeeds.
                    bSend = ftpOperatByFile(file);
                    ShowInfo("发送文件" + file.Name + " 结束..." + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

                    // ftpOperatByFile catches its own errors and returns false. In that case no
                    // log row is written, so a later service run generates the entry again.
                    if (bSend.Equals(true))
                    {
                        ShowInfo("更新发送记录...");
                        // The connection is closed only when both statements succeed. An exception
                        // here leaves it open and goes to the per-file catch.
                        OdbcConnection conn = DBHelper.getConnection();
                        conn.Open();
                        OdbcCommand cmd = conn.CreateCommand();
                        cmd.CommandType = CommandType.Text;
                        // Deletes any earlier row for this id before inserting, so the log keeps
                        // at most one row per entry with the latest count.
                        string sql = "delete from CUSDECI_SENDLOG where PRE_ENTRY_ID = ?";
                        cmd.CommandText = sql;
                        cmd.Parameters.AddWithValue("@PRE_ENTRY_ID", preEntryId);
                        cmd.ExecuteNonQuery();
                        sql = "insert into CUSDECI_SENDLOG (PRE_ENTRY_ID, SEND_TIME, ITEM_COUNT) values (?, ?, ?)";
                        cmd.CommandText = sql;
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@PRE_ENTRY_ID", preEntryId);
                        cmd.Parameters.AddWithValue("@SEND_TIME", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                        // itemCount stays empty when the file was empty or its id is missing from
                        // fileCountList. An empty count never equals a real row count in the next
                        // service run, so that entry is generated again.
                        cmd.Parameters.AddWithValue("@ITEM_COUNT", itemCount);
                        cmd.ExecuteNonQuery();
                        conn.Close();
                        ShowInfo("更新发送记录完成...");
                        ShowInfo("预录入单：" + preEntryId + " 发送成功...");
                        // IfService changes only the wording of the log entry, not the outcome.
                        if (IfService.Equals(false))
                        {
                            mLogMain.Log(2, "手动发送预录入单：" + preEntryId + " 成功...");
                        }
                        else
                        {
                            mLogMain.Log(2, "自动发送预录入单：" + preEntryId + " 成功...");
                        }
                    }
                    else
                    {
                        ShowInfo("预录入单：" + preEntryId + " 发送失败...");
                        if (IfService.Equals(false))
                        {
                            mLogMain.Log(2, "手动发送预录入单：" + preEntryId + " 失败...");
                        }
                        else
                        {
                            mLogMain.Log(2, "自动发送预录入单：" + preEntryId + " 失败...");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Logged to both the display and the log at level 2, then the loop continues
                    // with the next file.
                    ShowInfo("发送文件异常：" + ex.Message);
                    mLogMain.Log(2, "发送文件异常：" + ex.Message + "...");
                }
            }

            // Reached after every file has been tried, or after a read failure has ended the loop.
            ShowInfo("完毕...." + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        #region 拆分单据
        /// <summary>
        /// Builds a data set holding one entry's head and child rows, with the same schema as the
        /// source. When no head matches, the Table is empty and the caller's Rows[0] throws.
        /// </summary>
        private DataSet GetSingleDocument(string preEntryId, DataSet dsSource)
        {
            // Clone copies the schema of every table without any rows, so the result has the same
            // table and column names as the source.
            DataSet dsDocument = dsSource.Clone();
            // This list includes DecResult, which the server merge in ExportCusdeci does not copy.
            string[] childTables = new string[] { "CEB621BUYPAGE", "CEB621CONTAINER", "CEB621CERT", "CEB621EDOCRELATION", "CEB621ECORELATIONT", "CEB621DecRequestCert", "DecGoodsLimit", "DecGoodsLimitVin", "DecOtherPack", "DecCopLimit", "DecUser", "DecCopPromise", "DecResult" };

            //表头
            DataRow[] headRows = dsSource.Tables["Table"].Select("Pre_Entry_ID ='" + preEntryId + "'");
            // If several head rows share the id, only the first one is copied.
            if (headRows.Length != 0)
            {
                DataRow drHead = dsDocument.Tables["Table"].NewRow();
                drHead.ItemArray = headRows[0].ItemArray;
                dsDocument.Tables["Table"].Rows.Add(drHead);
            }

            //表体
            foreach (string tableName in childTables)
            {
                // Every table name in the list must exist in the source data set, or the indexer
                // returns null and Select throws.
                DataRow[] childRows = dsSource.Tables[tableName].Select("Pre_Entry_ID ='" + preEntryId + "'");
                foreach (DataRow childRow in childRows)
                {
                    DataRow drChild = dsDocument.Tables[tableName].NewRow();
                    drChild.ItemArray = childRow.ItemArray;
                    dsDocument.Tables[tableName].Rows.Add(drChild);
                }
            }

            //担保信息补充商品信息
            foreach (DataRow drLimit in dsDocument.Tables["DecGoodsLimit"].Rows)
            {
                // For each guarantee row, the loop copies CODE_TS from every goods row with the
                // same G_NO, so the last match wins. A limit row with G_NO "2" takes the code of
                // the goods row numbered "2".
                foreach (DataRow drList in dsDocument.Tables["CEB621BUYPAGE"].Rows)
                {
                    if (drLimit["G_NO"].ToString() == drList["G_NO"].ToString())
                    {
                        // Only the copy is changed. The source data set keeps its original CODE_TS
                        // values.
                        drLimit["CODE_TS"] = drList["CODE_TS"].ToString();
                    }
                }
            }
            return dsDocument;
        }
        #endregion

        #region 获取发送记录
        /// <summary>
        /// Returns string pairs of entry id and item count, one per log row, in the order the query
        /// returns them. Both values are read with ToString, so null columns become empty strings.
        /// </summary>
        private IList GetSendLog()
        {
            IList sendLogList = new ArrayList();
            OdbcConnection conn = null;
            try
            {
                try
                {
                    string sql = "select PRE_ENTRY_ID, ITEM_COUNT from CUSDECI_SENDLOG";
                    conn = DBHelper.getConnection();
                    conn.Open();
                    OdbcDataAdapter adapter = new OdbcDataAdapter(sql, conn);
                    DataSet ds = new DataSet();
                    // Fill opens and closes nothing here because the connection is already open.
                    // The finally block closes it.
                    adapter.Fill(ds, "SENDLOG");
                    for (int i = 0; i < ds.Tables["SENDLOG"].Rows.Count; i++)
                    {
                        string[] info = new string[2];
                        info[0] = ds.Tables["SENDLOG"].Rows[i]["PRE_ENTRY_ID"].ToString();
                        info[1] = ds.Tables["SENDLOG"].Rows[i]["ITEM_COUNT"].ToString();
                        sendLogList.Add(info);
                    }
                }
                catch (Exception ex)
                {
                    // The rethrow keeps only the message and drops the original exception type and
                    // stack.
                    throw new Exception(ex.Message);
                }
            }
            finally
            {
                // conn is null if getConnection throws, and then this check itself throws a
                // NullReferenceException.
                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
            }
            return sendLogList;
        }
        #endregion

        #region 获取发送文件
        /// <summary>
        /// Sends every file in TempPathCusdeci through ftpOperatByFile and logs each result.
        /// ExportCusdeci empties this folder at the start and writes its own files to TempPath.
        /// </summary>
        public void FtpCusdeci()
        {
            ShowInfo("开始查找发送文件...");

            string appPath = Constants.TempPathCusdeci;

            // A missing folder is reported and logged, and the method returns without throwing.
            if (!Directory.Exists(appPath))
            {
                ShowErrInfo("路径不存在...");
                mLogMain.Log(2, "ftp发送 " + "路径不存在...");
                return;
            }

            DirectoryInfo dirRoot = new DirectoryInfo(appPath);

            bool flag;

            foreach (FileInfo file in dirRoot.GetFiles())
            {
                // A failed file is logged and the loop continues. On the move path the file has
                // already left this folder either way.
                flag = ftpOperatByFile(file);
                if (flag)
                {
                    mLogMain.Log(2, "ftp发送 " + file.Name + " 成功...");
                }
                else
                {
                    mLogMain.Log(2, "ftp发送 " + file.Name + " 失败...");
                }
            }
            ShowInfo("发送文件完成...");
        }
        #endregion

        #region ftp发送回执到相关代理人
        /// <summary>
        /// Returns true once the file has been sent and false on any exception, after reporting the
        /// message through ShowErrInfo. The server list is read fresh on every call.
        /// </summary>
        private bool ftpOperatByFile(FileInfo file)
        {
            try
            {
                DataSet ds = null;
                ERP_FTPManage_NEW mFTPManage = new ERP_FTPManage_NEW();
                // GetData with an empty string returns every configured server row, and both paths
                // below use it.
                ds = mFTPManage.GetData("");

                string ss = Constants.FtpStrong;
                // With FtpStrong "1", the method tries each configured server in order and makes
                // the first one that connects the default. It then sends through that default
                // row. The move-and-send path below is skipped entirely.
                if (ss == "1")
                {
                    string sendIp = "";
                    string sendUser = "";
                    string sendExtra = "";

                    bool connected = false;

                    string defaultId = "";

                    // Servers are tried in table order. A failing ConnectFTP is silently ignored
                    // and the next row is tried.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        DataRow drV = ds.Tables[0].Rows[i];
                        try
                        {
                            DataExchangeMgr objDateMag = new DataExchangeMgr(drV["ftpurl"].ToString(), drV["ftpport"].ToString(), drV["ftpuser"].ToString(), drV["ftppwd"].ToString(), drV["realdir"].ToString(), drV["fsmldir"].ToString(), drV["hqmldir"].ToString());

                            objDateMag.ConnectFTP();
                            // defaultId is assigned only after ConnectFTP has succeeded, so it
                            // names the first reachable server.
                            defaultId = drV["id"].ToString();
                            connected = true;
                            objDateMag.DisConnectFTP();


                            break;
                        }
                        catch
                        {

                        }
                    }

                    if (connected)
                    {
                        if (defaultId != "")
                        {
                            Setdefalut(defaultId);
                        }

                        // Reads the rows flagged as default after Setdefalut. If none comes back,
                        // Rows[0] throws and the outer catch returns false.
                        ds = mFTPManage.GetData("DEFAULTFLAG = '1'");

                        DataRow drDefault = ds.Tables[0].Rows[0];
                        DataExchangeMgr objDateMag = new DataExchangeMgr(drDefault["ftpurl"].ToString(), drDefault["ftpport"].ToString(), drDefault["ftpuser"].ToString(), drDefault["ftppwd"].ToString(), drDefault["realdir"].ToString(), drDefault["fsmldir"].ToString(), drDefault["hqmldir"].ToString());

                        // Forwards this instance's delegates, so the transfer object reports
                        // through the same display.
                        objDateMag.ShowInfo = this.ShowInfo;
                        objDateMag.ShowErrInfo = this.ShowErrInfo;

                        ShowInfo("测试ftp 连接....");
                        objDateMag.ConnectFTP();
                        ShowInfo("开始发送回执给..." + file.Name);
                        // On this path the file is sent from where it lies, without being moved to
                        // the transfer folder.
                        objDateMag.SendMsg(file);
                        ShowInfo("发送完成连接....");
                        objDateMag.DisConnectFTP();

                        return true;

                    }
                    else
                    {
                        ShowErrInfo("测试连接失败");
                        return false;
                    }
                }

                // moveFile gets forward slashes appended to Application_Path, which Windows
                // accepts alongside backslashes.
                moveFile = Constants.Application_Path + @"/Data/temp/";
                DirectoryInfo dirMove = new DirectoryInfo(moveFile);
                if (!dirMove.Exists)
                {
                    dirMove.Create();
                }

                // Moves the file into the transfer folder before the per-server loop. Every server
                // in the loop is then sent whatever is in that folder. After a failure the file
                // stays there, or LocalfileDel removes it, and it is gone from TempPath either
                // way.
                file.MoveTo(moveFile + file.Name);


                #region  向每个代理人发送回执
                string remoteFile = "";
                FileInfo[] fileTransfer;
                FileInfo fileLocal;
                DirectoryInfo dirLocal;
                AppSendRsvContext mAppsContext;
                FTPCommPara commPara;
                FTPDataPara dataSend;
                FTPDataPara dataRsv;
                // On this path ds still holds every server row from the first GetData call.
                foreach (DataRow drV in ds.Tables[0].Rows)
                {
                    remoteFile = string.Empty;

                    mAppsContext = new AppSendRsvContext();

                    remoteFile = string.Empty;
                    // The three ini files live in the configuration folder under Application_Path.
                    // The parameter objects are built from them before any value is assigned.
                    remoteFile = Constants.Application_Path + @"/配置文件/";

                    commPara = new FTPCommPara(remoteFile + @"ApiHttpContext.Ini");

                    dataSend = new FTPDataPara(remoteFile + @"RecvTask_1.Ini");
                    dataRsv = new FTPDataPara(remoteFile + @"RecvTask_2.Ini");
                    // Leaves the loop only when the parameter block runs without an exception. If
                    // the catch deletes the ini files and the same assignment fails again, the
                    // exception is passed on.
                    bool iniReset = false;
                    while (true)
                    {
                        try
                        {
                            // The class fields are overwritten with this server's values on every
                            // iteration.
                            ftpIP = drV["ftpurl"].ToString() + ":" + drV["ftpport"].ToString();
                            ftpUser = drV["ftpuser"].ToString();
                            ftpPWD = drV["ftppwd"].ToString();
                            ftpPath = drV["realdir"].ToString();
                            ftpSendPath = drV["fsmldir"].ToString();
                            ftpBackPath = drV["hqmldir"].ToString();

                            commPara.FTPPassword = ftpPWD;
                            commPara.FTPUserName = ftpUser;
                            commPara.FTPServer = ftpIP;


                            dataSend.FTPSendPath = ftpSendPath + @"/";
                            dataSend.FTPTmpPath = ftpPath + @"/";
                            dataRsv.FTPTmpPath = ftpPath + @"/";
                            // Unlike moveFile, no separator is added before "Rec/", so it forms a
                            // subfolder only when Application_Path already ends with one.
                            dataRsv.FTPLocalRsvWorkDir = Constants.Application_Path + @"Rec/";
                            dataRsv.FTPRsvPath = ftpBackPath + @"/";
                            // DeleteAfterRsv is set on the send parameters, not on the receive
                            // parameters.
                            dataSend.DeleteAfterRsv = true;

                            break;
                        }
                        catch
                        {
                            if (iniReset)
                            {
                                throw;
                            }
                            iniReset = true;
                            // Before each ini file is deleted its attributes are reset, so
                            // read-only files can be removed. The retry then assigns values to the
                            // same objects built earlier.
                            fileLocal = new FileInfo(remoteFile + @"RecvTask_2.Ini");
                            if (fileLocal.Exists)
                            {
                                SetAttributes(ref fileLocal);
                                fileLocal.Delete();
                            }

                            fileLocal = new FileInfo(remoteFile + @"RecvTask_1.Ini");
                            if (fileLocal.Exists)
                            {
                                SetAttributes(ref fileLocal);
                                fileLocal.Delete();
                            }

                            fileLocal = new FileInfo(remoteFile + @"ApiHttpContext.Ini");
                            if (fileLocal.Exists)
                            {
                                SetAttributes(ref fileLocal);
                                fileLocal.Delete();
                            }


                        }
                    }

                    // The communication parameters are applied before the transfer folder is
                    // checked, and again inside the try below.
                    mAppsContext.InitCommPara(commPara);

                    dirLocal = new DirectoryInfo(moveFile);
                    if (!dirLocal.Exists)
                    {
                        dirLocal.Create();
                    }

                    sendingFlag = true;
                    try
                    {
                        dirMove = new DirectoryInfo(moveFile);
                        // The whole transfer folder is listed, so every file in it is sent to this
                        // server, not only the one just moved.
                        fileTransfer = dirMove.GetFiles();

                        mAppsContext.InitCommPara(commPara);
                        sendingFlag = false;
                        dataSend.FTPLocalSendFiles = fileTransfer;
                        // After Send, UnInit releases the context before the next server row
                        // builds a new one.
                        mAppsContext.Send(dataSend);
                        mAppsContext.UnInit();

                    }
                    catch (Exception er)
                    {
                        // A send failure empties the transfer folder and rethrows. The outer catch
                        // then returns false, so the remaining servers get nothing.
                        LocalfileDel();
                        throw er;
                    }

                }
                // Empties the transfer folder once every server has been sent the file.
                LocalfileDel();
                #endregion
                // Reached only after every server row has been sent the folder contents and the
                // folder has been emptied.
                return true;
            }
            catch (Exception ex)
            {
                ShowErrInfo("回执发送失败:" + ex.Message);
                return false;

            }
        }


        /// <summary>
        /// 设置文件属性
        /// </summary>
        /// <param name="objFileInfo"></param>
        public void SetAttributes(ref FileInfo objFileInfo)
        {
            // The equality test is true only when Hidden is the sole attribute. Such a file is set
            // back to Hidden after Normal, so the following Delete still works, because only
            // ReadOnly blocks it.
            bool bHidden = (objFileInfo.Attributes == FileAttributes.Hidden); //判断是否是隐藏

            if (objFileInfo.Attributes != FileAttributes.Normal) //读写
            {
                // Normal cannot be combined with other attributes, so this clears ReadOnly and
                // every other flag. For example, ReadOnly plus Hidden ends as Normal, because
                // bHidden is false in that case.
                objFileInfo.Attributes = FileAttributes.Normal;
            }

            if (bHidden)
            {
                objFileInfo.Attributes = FileAttributes.Hidden;
            }
        }
        #endregion

        #region 删除--和overLocalOver配套
        //发送完成后，删除移走的文件
        private void LocalfileDel()
        {
            try
            {


                // Deletes every file in moveFile, not only the one just sent, and ignores any
                // errors.
                DirectoryInfo objDirTransfer = new DirectoryInfo(moveFile);
                // A missing folder is created rather than treated as an error.
                if (!objDirTransfer.Exists)
                {
                    objDirTransfer.Create();
                }
                else
                {
                    FileInfo[] fileTransfers = objDirTransfer.GetFiles();
                    foreach (FileInfo fileTransfer in fileTransfers)
                    {
                        // Files are deleted one by one, and the first failure ends the loop
                        // silently through the catch.
                        fileTransfer.Delete();
                    }
                }

            }
            catch
            {

            }
        }
        #endregion

        #region 读取文件中的预录入编号
        /// <summary>
        /// Opens the file as a text table through TxtConnection and returns the first head row's
        /// Pre_entry_id. The using block disposes the connection before the list is read.
        /// </summary>
        public string JudgePre_Entry_ID(FileInfo file)
        {
            string preEntryId = "";
            IList headList = null;
            try
            {
                CUSDECI_HEAD_REL headRel = new CUSDECI_HEAD_REL();
                using (TxtConnection conn = new TxtConnection(file.FullName))
                {
                    conn.Open();
                    CUSDECI_HEAD_RELDao headDao = new CUSDECI_HEAD_RELDao(conn);
                    headList = headDao.QueryAll();
                }

                // Returns an empty string when the file holds no head rows. Read failures are
                // rethrown with only the message kept.
                if (headList.Count != 0)
                {
                    // The as cast gives null for an item of another type. The next line then
                    // throws, and only that message is rethrown.
                    headRel = headList[0] as CUSDECI_HEAD_REL;
                    preEntryId = headRel.Pre_entry_id;
                }
                return preEntryId;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
            }
        }
        #endregion

        #region 设置默认FTP
        /// <summary>
        /// The connection is obtained outside the try, so a getConnection failure goes straight to
        /// the caller without being logged.
        /// </summary>
        public void Setdefalut(string defaultip)
        {
            OdbcConnection conn = DBHelper.getConnection();
            try
            {
                try
                {
                    conn.Open();
                    // Clears the flag on every other row, then sets it on the chosen id, so at
                    // most one row is default. The two updates do not run in a transaction.
                    string sql = "update ERP_FTP_NEW set DEFAULTFLAG = '0' where id <> ?";
                    OdbcCommand cmd = conn.CreateCommand();
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@id", defaultip);
                    cmd.ExecuteNonQuery();
                    sql = "update ERP_FTP_NEW set DEFAULTFLAG = '1' where id = ?";
                    // A new command is created for the second update and bound to the same id
                    // parameter.
                    cmd = conn.CreateCommand();
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@id", defaultip);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    // The failure is logged at level 1 and rethrown with the same text.
                    mLogMain.Log(1, "设置默认FTP失败：" + ex.Message);
                    throw new Exception("设置默认FTP失败：" + ex.Message);
                }
            }
            finally
            {
                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
            }
        }
        #endregion

        /// <summary>
        /// Empty and a lone "-" count as numeric, so partial input typed into a field passes.
        /// Anything double.Parse rejects does not.
        /// </summary>
        public static bool IsDouble(string number)
        {
            bool result = true;
            try
            {
                if (number.Equals(""))
                {
                    result = true;
                }
                else if (number.Equals("-"))
                {
                    result = true;
                }
                else
                {
                    // double.Parse uses the current culture, so "1.5" passes only where the period
                    // is the decimal separator. A null input fails at Equals, is caught and gives
                    // false.
                    double.Parse(number);
                }
            }
            catch
            {
                result = false;
            }
            return result;
        }

        protected void Save2XmlFile(string file, string info)
        {
            try
            {
                // Overwrites any existing file of the same name. Encoding.GetEncoding("UTF-8")
                // writes a byte-order mark.
                StreamWriter writer = new StreamWriter(file, false, Encoding.GetEncoding("UTF-8"));
                // Save2XmlFile always writes the whole string at once. The writer is closed only
                // when Write succeeds.
                writer.Write(info);
                writer.Close();
            }
            catch (Exception ex)
            {
                // Only the message is kept, so callers see a plain Exception whatever the original
                // type was.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Codes are compared trimmed and case-sensitive. An empty list admits nothing.
        /// </summary>
        private bool checkIsExitBLic(string busiCode, ArrayList alBrokerLisc)
        {
            bool exists = false;
            for (int i = 0; i < alBrokerLisc.Count; i++)
            {
                // Each item is cast to string. A non-string item throws InvalidCastException, and
                // a null item throws when it is trimmed.
                string info = (string)alBrokerLisc[i];
                if (busiCode.Trim() == info.Trim())
                {
                    exists = true;
                    break;
                }
            }
            return exists;
        }

    }
}
