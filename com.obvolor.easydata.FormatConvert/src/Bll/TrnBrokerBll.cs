/*
 * Turns transfer records supplied by an injected adapter into EP_TRN XML messages, writes each one
 * to Constants.TempPathTrn, sends each file to a front-end machine over FTP and then flags the
 * record as sent in the database. Query and ExportEpTrn both work from a single company record for
 * Constants.EPCFID (a code and a password). They keep head rows whose EntryId, or that company
 * code, matches a BGD_UNI row with BrokerFlag "1". A caller must call init before either method.
 * ExportEpTrn and the send path also call ShowInfo and ShowErrInfo directly, so those delegates
 * must be assigned first. The send step probes the configured FTP rows, marks the first one that
 * connects as default, and then sends through the row flagged default.
 */
#region StarterCSharp Default using
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;
using System.Xml;
using System.IO;
using System.Data.Odbc;
using com.obvolor.EPCF.EPUIM.Adapter.EPTransDataAdapter.InterfacceDef;
using com.obvolor.easydata.Common.Config;
using com.obvolor.easydata.Common;
using com.obvolor.easydata.FormatConvert.Model;
using com.obvolor.easydata.FormatConvert.Bll;
using com.obvolor.EPCF.EPUIM.Adapter.EPTransDataAdapter;
using System.Xml.Schema;
#endregion
   
namespace com.obvolor.easydata.FormatConvert.Bll
{
    /// <summary>
    /// Each instance holds one adapter and one log factory. Query and ExportEpTrn open their own
    /// connections and helper objects on every call, so separate calls share only these fields.
    /// </summary>
    public class TrnBrokerBll
    {
        /// <summary>
        /// Receives progress text from ExportEpTrn and loadMsgToFtpServer. It is also copied onto
        /// the DataExchangeMgr used for the send, so FTP progress is reported through the same
        /// callback.
        /// </summary>
        public ShowMessage ShowInfo;
        /// <summary>
        /// Receives failures that ExportEpTrn survives, such as a file it can't read, a failed send
        /// or a per-file exception. It is also copied onto the DataExchangeMgr.
        /// </summary>
        public ShowMessage ShowErrInfo;
         /// <summary>
         /// Stays null until init is called. Query and ExportEpTrn dereference it with no check.
         /// </summary>
         IEPTransDataAdapter objTrnIAdapter;
         /// <summary>
         /// The first argument to Log is 0 for per-order outcomes in ExportEpTrn and 1 for caught
         /// exceptions in ExportEpTrn and Setdefalut.
         /// </summary>
         TrnLogFactory TrnLog;
        /// <summary>
        /// Creates the log factory eagerly but leaves the adapter unset, so init has to follow
        /// before any query or export.
        /// </summary>
        public TrnBrokerBll()
         {
             objTrnIAdapter = null;
             TrnLog = new TrnLogFactory();
         }

          /// <summary>
          /// Replaces the adapter. A second call switches every later Query and ExportEpTrn call to
          /// the new adapter.
          /// </summary>
          public void init(IEPTransDataAdapter objTrnIAdapter)
        {
            this.objTrnIAdapter=objTrnIAdapter ;
        }

        /// <summary>
        /// Fetches head rows twice with the same criteria. Rows from the second fetch that pass the
        /// broker test are appended to the EP_TRN_HEAD table of the first result, and that DataSet
        /// is returned.
        /// </summary>
        public DataSet Query(string status, string UpdBegin_Time, string UpdEnd_Time, string Trans_Pre_Id)
        {
            ArrayList ReturnList = new ArrayList();
            DataSet dsRetun;
            string Parama = "";
            ArrayList o_alCo1;
            try
            {
                // Only the adapter's message text is carried into the new exception. The original
                // exception type and stack are not kept.
                dsRetun = this.objTrnIAdapter.GetEpTransHead(status, "", UpdBegin_Time, UpdEnd_Time, Trans_Pre_Id);
            }
            catch (Exception err1)
            {
                throw new Exception("从GOLDENS获取信息到本地报错：" + err1.Message);
            }

            FTP_TRADE_RELATIONManage ftpManager = new FTP_TRADE_RELATIONManage();
            // Each element of the list is a string array. Element 0 is the company code and
            // element 1 is a password.
            o_alCo1 = ftpManager.GetCo1Data(Constants.EPCFID);

            // Exactly one record is required: zero records and several records both stop the query
            // before any filtering.
            if (o_alCo1.Count == 0)
            {
                throw new Exception(Constants.EPCFID + "：没有找到对应的数据!");
            }
            if (o_alCo1.Count > 1)
            {
                throw new Exception(Constants.EPCFID + "对应多条数据,不能确定查询文件,请确认!");
            }
            // strCo1[0] is the value the fallback test below compares against BGD_UNI.
            string[] strCo1 = (string[])o_alCo1[0];
            Parama = strCo1[0].ToString();
            string PasswordERP = strCo1[1].ToString();
             try
             {
                 bool blFindFlag;
                 // This second fetch is the set that gets iterated and filtered. dsRetun, from the
                 // first fetch, only receives the rows that pass.
                 DataSet dsFtpList = this.objTrnIAdapter.GetEpTransHead(status, "", UpdBegin_Time, UpdEnd_Time, Trans_Pre_Id);
                 DataRow dr;

                 // The result table is named RESULTS, and the loops below read it by that name.
                 DataSet dsQueryData = ftpManager.QueryData("Select BGD_UNI,BGD_PASSWORD From tb_ERP_BGD Where BGD_UNI = '" + Constants.EPCFID + "'", "RESULTS");

                 // Each head row is accepted if either of two tests finds a qualifying RESULTS
                 // row. The first test uses the row's EntryId and the second uses the company
                 // code.
                 for (int i = 0; i <= dsFtpList.Tables["EP_TRN_HEAD"].Rows.Count - 1; i++)
                 {
                     blFindFlag = false;
                     dr = dsFtpList.Tables["EP_TRN_HEAD"].Rows[i];

                     // First test: the row's EntryId equals a BGD_UNI whose BrokerFlag is "1". The
                     // first hit ends the scan.
                     for (int j = 0; j <= dsQueryData.Tables["RESULTS"].Rows.Count - 1; j++)
                     {
                         DataRow drQueryData = dsQueryData.Tables["RESULTS"].Rows[j];
                         //如果当前登录的报关行是报关单的录入单位
                         if (dr["EntryId"].ToString() == drQueryData["BGD_UNI"].ToString() &&
                             drQueryData["BrokerFlag"].ToString() == "1")
                         {
                             blFindFlag = true;

                             break;
                         }
                     }

                     // Fallback test: it uses strCo1[0] rather than any value from dr. So whenever
                     // it holds for one head row, it holds for every head row that failed the
                     // first test.
                     if (!blFindFlag)
                     {
                         //如果当前登录的报关行是报关单的申报单位
                         for (int j = 0; j <= dsQueryData.Tables["RESULTS"].Rows.Count - 1; j++)
                         {
                             DataRow drQueryData = dsQueryData.Tables["RESULTS"].Rows[j];

                             if (strCo1[0] == drQueryData["BGD_UNI"].ToString() &&
                                 drQueryData["BrokerFlag"].ToString() == "1")
                             {
                                 blFindFlag = true;

                                 break;
                             }
                         }
                     }

                     // Copying through ItemArray assumes dsRetun's EP_TRN_HEAD has the same column
                     // order as dsFtpList. Both come from the same adapter call.
                     if (blFindFlag)
                     {
                         DataRow dra = dsRetun.Tables["EP_TRN_HEAD"].NewRow();
                         dra.ItemArray = dr.ItemArray;

                         dsRetun.Tables["EP_TRN_HEAD"].Rows.Add(dra);
                     }
                 }

             }
             catch (Exception errr)
             {
                 // Any failure in the loop, such as a missing table or column, is rethrown with
                 // this prefix and the inner message.
                 throw new Exception("过滤操作--查找本企业能够维护的单据报错：" + errr.Message);
             }

             return dsRetun;
         }

        /// <summary>
        /// Runs the whole pipeline: clear the temp directory, filter head rows, write one XML file
        /// per row, then send every file in the directory. When IfService is true, rows whose
        /// EntryId appears in getBrokerIDList are not turned into messages.
        /// </summary>
        public void ExportEpTrn(string status, string UpdBegin_Time, string UpdEnd_Time, string Trans_Pre_Id, bool IfService)
        {
            string msgName = "";//报文名称
            string sendFile= "";//保存在临时报文路经的文件名
            string key = "";
            string PasswordERP = "";
            ArrayList BrokerList = new ArrayList();
            ArrayList TempList = new ArrayList();
            DataSet dsTrn;
            IList BrokerIDList;

            // The same directory holds the freshly written messages and is scanned later by the
            // send loop.
            DirectoryInfo myTempDirectory = new DirectoryInfo(Constants.TempPathTrn);

            //报文在客户端採用本地保存一份，本地每次发送时都先将文件删除再写文件的操作
            if (myTempDirectory.Exists)
            {
                // Errors while deleting are swallowed. A file that can't be deleted stays in the
                // directory and is sent again by the loop further down.
                try
                {
                    FileInfo[] myTempDirectoryFileInfo = myTempDirectory.GetFiles();
                    foreach (FileInfo myFileInfo in myTempDirectoryFileInfo)
                    {
                        myFileInfo.Delete();
                    }
                }
                catch { }

            }
            else
            {
                myTempDirectory.Create();
            }

            XmlDocument XmlDoc = new XmlDocument();

            // Read once per export. The list is only consulted when IfService is true.
            BrokerIDList = getBrokerIDList();
            //准备传递给前置机的数据报文
            ArrayList al_GuidTemp = new ArrayList();
           
                //local data access
                try
                {
                    // dsTrn starts with the adapter's rows. Filtered copies of head rows are
                    // appended to it later, and its head table drives message generation.
                    dsTrn = this.objTrnIAdapter.GetEpTransData(status, "", UpdBegin_Time, UpdEnd_Time, Trans_Pre_Id);
                   
                }
                catch (Exception err1)
                {
                    throw new Exception("从GOLDENS获取信息到本地报错" + err1.Message);
                }

                FTP_TRADE_RELATIONManage ftpManager = new FTP_TRADE_RELATIONManage();
               
                // Same single-record rule as Query: exactly one record for Constants.EPCFID,
                // otherwise the export stops here.
                TempList = ftpManager.GetCo1Data(Constants.EPCFID);
                if (TempList.Count == 0)
                {
                    throw new Exception(Constants.EPCFID + "：没有找到该编号的记录！");
                }

                if (TempList.Count > 1)
                {
                    throw new Exception(Constants.EPCFID + "：查找该编号的记录存在多条,请核查！");
                }
                string[] strCo1 = (string[])TempList[0];
                // key is the company code. It becomes SenderId, CopId and the third
                // underscore-separated part of each file name, and it is the value used in the
                // fallback broker test.
                key = strCo1[0].ToString();
                PasswordERP = strCo1[1].ToString();
                ShowInfo("准备转换[Trn]数据到本地...");

                #region 门户上发送来的生成XML准备数据

                //try generate xml data

                    DataSet dsTrnHead;
                    DataRow dr;
                    string Parama = "";
                    DataSet dsQueryData;
                    DataRow dra;
                    string tempbk;
                    string operType;
                    int j;
                    bool blFlag;
                    bool Msgbl;
                    int k;
                    string[] strTempList;
                   try
                   {
                       // A second fetch with the same criteria. Only its rows are filtered, and
                       // the ones that pass are appended to dsTrn.
                       dsTrnHead = this.objTrnIAdapter.GetEpTransData(status, "", UpdBegin_Time,UpdEnd_Time, Trans_Pre_Id);

                       dsQueryData = ftpManager.QueryData("Select BGD_UNI,BGD_PASSWORD From tb_ERP_BGD Where BGD_UNI = '" + Constants.EPCFID + "'", "RESULTS");
                       ShowInfo("过滤不需要上传的单据...");
                       for (int i = 0; i <= dsTrnHead.Tables["EP_TRN_HEAD"].Rows.Count - 1; i++)
                       {
                          // tempbk records which code made the row pass: EntryId from the first
                          // test, or key from the fallback. It becomes the row's BrokerID.
                          tempbk = "";

                           blFlag = false;

                           dr = dsTrnHead.Tables["EP_TRN_HEAD"].Rows[i];

                           //遍历报关单文件
                           for (j = 0; j <= dsQueryData.Tables["RESULTS"].Rows.Count - 1; j++)
                           {
                               DataRow drQueryData = dsQueryData.Tables["RESULTS"].Rows[j];

                               //如果当前登录的报关行是录入单位
                               if (dr["EntryId"].ToString() == drQueryData["BGD_UNI"].ToString() &&
                                   drQueryData["BrokerFlag"].ToString() == "1")
                               {
                                   tempbk = dr["EntryId"].ToString();//获取报关员企业单位代码

                                   blFlag = true;

                                   break;
                               }
                           }

                           // As in Query, this fallback compares key rather than a field of dr, so
                           // it gives the same answer for every row that reaches it.
                           if (!blFlag)
                           {
                               //如果当前登录的报关行是申报单位
                               for (j = 0; j <= dsQueryData.Tables["RESULTS"].Rows.Count - 1; j++)
                               {
                                   DataRow drQueryData = dsQueryData.Tables["RESULTS"].Rows[j];

                                   if (key == drQueryData["BGD_UNI"].ToString() &&
                                       drQueryData["BrokerFlag"].ToString() == "1")
                                   {
                                       tempbk = key;//获取报关员企业单位代码

                                       blFlag = true;

                                       break;
                                   }
                               }
                           }

                           // Each accepted row adds a pair {Trans_Pre_Id, code} to BrokerList,
                           // both trimmed. For example, " T100 " accepted through the fallback
                           // stores {"T100", key}.
                           if (blFlag)
                           {
                               dra = dsTrn.Tables["EP_TRN_HEAD"].NewRow();

                               dra.ItemArray = dr.ItemArray;

                               dsTrn.Tables["EP_TRN_HEAD"].Rows.Add(dra);

                               strTempList = new string[2];
                               strTempList[0] = dr["Trans_Pre_Id"].ToString().Trim();
                               strTempList[1] = tempbk.Trim();
                               BrokerList.Add(strTempList);
                           }                           

                      }
                       ShowInfo("开始准备数据...");
                       //需要发送的表头数据很少
                       for (j = 0; j < dsTrn.Tables["EP_TRN_HEAD"].Rows.Count; j++)
                       {
                           Msgbl = true;//默认需要生成报文
                           bool FindBrokerID = true;
                           operType = "";
                           // Msgbl was just set to true, so the else branch runs whenever
                           // IfService is true. In that branch, a match between EntryId and any
                           // locked InputerId suppresses the message for this row.
                           if (IfService.Equals(false))
                           {
                               Msgbl = true;
                           }
                           else if (Msgbl.Equals(true))
                           {
                               for (k = 0; k < BrokerIDList.Count; k++)
                               {
                                   if (dsTrn.Tables["EP_TRN_HEAD"].Rows[j]["EntryId"].ToString() == BrokerIDList[k].ToString())
                                   {
                                       Msgbl = false;
                                       break;
                                   }
                               }
                           }

                           if (Msgbl.Equals(true))
                           {
                               // Parama is also appended to the catch message, so a failure names
                               // the last row that started.
                               Parama = dsTrn.Tables["EP_TRN_HEAD"].Rows[j]["Trans_Pre_Id"].ToString();
                               string strcurrentrow = dsTrn.Tables["EP_TRN_HEAD"].Rows[j]["ChgTmsCnt"].ToString();
                               // The record is re-read by id alone, and only Rows[0] of its
                               // EP_TRN_HEAD is used. If that table is empty, the exception aborts
                               // generation for all remaining rows.
                               DataSet tempGuid = objTrnIAdapter.GetEpTransData("", "", "", "", Parama);//获取数据
                               string BrokerID = "";

                               // The stored ids are trimmed but Parama is not. A match happens
                               // only when the untrimmed id equals a stored one; otherwise
                               // FindBrokerID stays true and the fallback below applies.
                               for (k = 0; k < BrokerList.Count; k++)
                               {
                                   string[] tempBrokerList = (string[])BrokerList[k];

                                   if (tempBrokerList[0] == Parama)
                                   {
                                       BrokerID = tempBrokerList[1];//发送报文的时候增加报关行标识

                                       FindBrokerID = false;

                                       break;
                                   }
                               }
                               //获取用户
                               if (FindBrokerID)
                               {
                                   // With no BrokerList entry, the record's own InputerId becomes
                                   // BrokerID.
                                   BrokerID = tempGuid.Tables["EP_TRN_HEAD"].Rows[0]["InputerId"].ToString();
                               }

                               // Example: BrokerID "B01", key "C02" and id "T100" give
                               // "EPTRN_B01_C02_T100_" plus a 14-digit timestamp plus ".xml".
                               // Splitting this on '_' puts the id at index 3 only if BrokerID and
                               // key contain no underscore.
                               msgName = "EPTRN_" + BrokerID + "_" + key + "_" + tempGuid.Tables["EP_TRN_HEAD"].Rows[0]["Trans_Pre_Id"].ToString() + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xml";
                               // The path is joined with a backslash separator.
                               sendFile = Constants.TempPathTrn + "\\" + msgName;

                               ShowInfo("准备[Trn]数据到本地:" + Parama);
                               MESSAGE_DATATRN message_datatrn = new MESSAGE_DATATRN();
                               System.Text.StringBuilder sbXml = new System.Text.StringBuilder();

                               #region 发送单据表体XML参数设置
                               string xmlHead = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"; //xml头
                               sbXml.Append(xmlHead);
                               sbXml.Append("<DataExchange>");
                               sbXml.Append("	<DataHead>");
                               // GUID is the row's position in dsTrn, padded to 8 digits; for
                               // example, j = 7 gives "00000007". It restarts at zero on every
                               // export.
                               sbXml.Append("		<GUID>" + j.ToString().PadLeft(8, '0') + "</GUID>");
                               sbXml.Append("		<Version>1.0</Version>");
                               sbXml.Append("		<MsgName>" + msgName + "</MsgName>");
                               sbXml.Append("		<PackNo>1</PackNo>");
                               sbXml.Append("		<PackCount>1</PackCount>");
                               sbXml.Append("		<Date>" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "</Date>");
                               sbXml.Append("		<SenderId>" + key + "</SenderId>");

                               // The same BrokerID is written as ReceiverId here and as BrokerId
                               // in TRN_HEAD_INFO.
                               sbXml.Append("		<ReceiverId>" + BrokerID + "</ReceiverId>");
                               sbXml.Append("		<SignType>1</SignType>");
                               sbXml.Append("	</DataHead>");
                               #endregion

                               sbXml.Append("	<DataBody>");

                               #region 设置报文头信息
                               sbXml.Append("		<TRN_HEAD_INFO>");
                               sbXml.Append("			<MsgType>EP_TRN</MsgType>");
                               sbXml.Append("			<MsgVersion>1.0</MsgVersion>");
                               sbXml.Append("			<Trans_Pre_Id>" + tempGuid.Tables["EP_TRN_HEAD"].Rows[0]["Trans_Pre_Id"].ToString() + "</Trans_Pre_Id>");
                               sbXml.Append("			<ChgTmsCnt>" + tempGuid.Tables["EP_TRN_HEAD"].Rows[0]["ChgTmsCnt"].ToString() + "</ChgTmsCnt>");
                               // An empty EntryId is replaced by InputerId in the message. The
                               // record itself is not changed.
                               if (tempGuid.Tables["EP_TRN_HEAD"].Rows[0]["EntryId"].ToString() == "")
                               {
                                   sbXml.Append("			<EntryId>" + tempGuid.Tables["EP_TRN_HEAD"].Rows[0]["InputerId"].ToString() + "</EntryId>");
                               }
                               else
                               {
                                   sbXml.Append("			<EntryId>" + tempGuid.Tables["EP_TRN_HEAD"].Rows[0]["EntryId"].ToString() + "</EntryId>");
                               }
                               sbXml.Append("			<BrokerId>" + BrokerID + "</BrokerId>");
                               sbXml.Append("			<CopId>" + key + "</CopId>");
                               sbXml.Append("			<EpcfId>" + Constants.EPCFID + "</EpcfId>");
                               // Status "0" maps to "A" and "1" maps to "M". Any other status
                               // leaves OperType empty, because operType is reset at the top of
                               // each row.
                               if (tempGuid.Tables["EP_TRN_HEAD"].Rows[0]["Status"].ToString() == "0")
                               {
                                   operType = "A";
                               }
                               else if (tempGuid.Tables["EP_TRN_HEAD"].Rows[0]["Status"].ToString() == "1")
                               {
                                   operType = "M";
                               }
                               sbXml.Append("			<OperType>" + operType + "</OperType>");
                               sbXml.Append("			<InputerId>" + tempGuid.Tables["EP_TRN_HEAD"].Rows[0]["InputerId"].ToString() + "</InputerId>");
                               sbXml.Append("			<SendType>1</SendType>");
                               sbXml.Append("			<Priority>0</Priority>");
                               sbXml.Append("			<Remark></Remark>");
                               sbXml.Append("		</TRN_HEAD_INFO>");
                               #endregion

                               #region 设置EP_TRN_HEAD表体数据
                               // The field list for each section comes from a fresh
                               // MESSAGE_DATATRN, and TrnXMLMessageFormat renders the row or table
                               // against it.
                               sbXml.Append(TrnXMLMessageFormat.GetRowXml(tempGuid.Tables["EP_TRN_HEAD"].Rows[0], message_datatrn.EP_TRN_HEAD));
                               #endregion

                               #region 设置单据表体数据
                               sbXml.Append("		<VOUCHER_ITEM>");
                               // Each child table is rendered with its own element name, a second
                               // name string and its field list. A missing table name in tempGuid
                               // would throw here and abort the export.
                               sbXml.Append(TrnXMLMessageFormat.GetRowsXmlWithCount(tempGuid.Tables["EP_TRN_BILL_ITEM"], "BillData", "Rn_i_m", message_datatrn.EP_TRN_BILL_ITEM));
                               sbXml.Append(TrnXMLMessageFormat.GetRowsXmlWithCount(tempGuid.Tables["EP_TRN_GOODS_ITEM"], "GoodsData", "G_I_M", message_datatrn.EP_TRN_GOODS_ITEM));
                               sbXml.Append(TrnXMLMessageFormat.GetRowsXmlWithCount(tempGuid.Tables["EP_TRN_CONTAINER_ITEM"], "Container", "CtnId", message_datatrn.EP_TRN_CONTAINER_ITEM));
                               sbXml.Append(TrnXMLMessageFormat.GetRowsXmlWithCount(tempGuid.Tables["EP_TRN_CONTA_GOODS_ITEM"], "ContaGoods", "ContaGoods", message_datatrn.EP_TRN_CONTA_GOODS_ITEM));
                               // The result items call also takes Rt_ItemRn_S from the head row as
                               // a last argument.
                               sbXml.Append(TrnXMLMessageFormat.GetRowsXmlWithCountReply(tempGuid.Tables["EP_TRN_RESULT_ITEM"], "Result", "Rt_ItemRn", message_datatrn.EP_TRN_RESULT_ITEM, tempGuid.Tables["EP_TRN_HEAD"].Rows[0]["Rt_ItemRn_S"].ToString()));
                               sbXml.Append("</VOUCHER_ITEM>");
                               #endregion
                               sbXml.Append("	</DataBody>");
                               sbXml.Append("</DataExchange>");

                               // The file is overwritten if it exists. Files written before a
                               // later failure stay in the directory, because the throw below
                               // leaves the method before the send loop.
                               Save2XmlFile(sendFile, sbXml.ToString());

                               ShowInfo("成功生成" + Parama + "报文，进入发送");
                           }
                       }
                   }
                   catch (Exception err)
                   {
                       // One failing row ends generation for all rows and skips sending entirely.
                       throw new Exception("获取数据到XML报文出错" + err.Message + Parama);
                   }

                #endregion


                #region 门户上叫XML报文操作
                //operation on server
                ShowInfo("[Trn]数据转换完毕...");
                DirectoryInfo xmlFilesInfo = new DirectoryInfo(Constants.TempPathTrn);
                FileInfo[] files = xmlFilesInfo.GetFiles();

                // Every file in the directory is sent, including any that survived the cleanup at
                // the start of the export.
                foreach (FileInfo filetmp in xmlFilesInfo.GetFiles())
                {
                    try
                    {
                        ShowInfo("准备发送[Trn]数据报文...");
                        string sendMessageStr = "";
                        string FileMessageStr = "";
                        try
                        {
                            ShowInfo("读取数据..." + filetmp.Name);
                            // The text is read only to check whether it is non-empty; the file
                            // itself is what gets sent.
                            StreamReader myFileMessageStrSR = filetmp.OpenText();

                            FileMessageStr = myFileMessageStrSR.ReadToEnd();
                            myFileMessageStrSR.Close();
                        }
                        catch (Exception err)
                        {
                            ShowErrInfo("读取数据报文" + filetmp.Name + "失败,具体错误为:" + err.Message);

                            // A read failure stops the loop, so no later file is sent in this run.
                            // Other exceptions, by contrast, are caught below and the loop
                            // continues.
                            break;
                        }

                        ShowInfo("查询是否有不发送单证");
                        if (FileMessageStr.Length > 0)
                        {
                            // The Trans_Pre_Id is the fourth part of the file name, built as
                            // "EPTRN_" + BrokerID + "_" + key + "_" + Trans_Pre_Id + "_" +
                            // timestamp. If the file is empty, sendMessageStr stays "" and the
                            // status updates below match on an empty id.
                            sendMessageStr = filetmp.Name.Split('_')[3];
                        }

                        // A failed connection or send comes back as false rather than an
                        // exception, and is handled by the else branch.
                        Msgbl = loadMsgToFtpServer(filetmp);
                        ShowInfo("调用文件发送接口" + filetmp.Name + "完毕");

                        if (Msgbl.Equals(true))
                        {
                            ShowInfo("[Trn]报文发送正常");
                            OdbcConnection TradePor = DBHelper.getConnection();
                            TradePor.Open();
                            OdbcCommand myDBCmd = TradePor.CreateCommand();
                            myDBCmd.CommandType = CommandType.Text;
                            // The sent flag is keyed on the id taken from the file name.
                            string mySql = @"Update tb_EP_BLL_BROKER_HEAD_OUT Set sendflag = 1 Where Trans_Pre_Id=?";
                            myDBCmd.CommandText = mySql;
                            myDBCmd.Parameters.AddWithValue("@Trans_Pre_Id", sendMessageStr);
                            myDBCmd.ExecuteNonQuery();

                            // The send time is stored as a formatted string on the head table,
                            // matched on Id with the same id value.
                            mySql = @"Update tb_EP_BLL_BROKER_HEAD set d_date=? Where Id=?";
                            myDBCmd.CommandText = mySql;
                            // ODBC binds ? markers by position. Without clearing, the old
                            // Trans_Pre_Id parameter would be bound first, to d_date.
                            myDBCmd.Parameters.Clear();
                            myDBCmd.Parameters.AddWithValue("@d_date", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                            myDBCmd.Parameters.AddWithValue("@Id", sendMessageStr);
                            myDBCmd.ExecuteNonQuery();
                            TradePor.Close();
                            ShowInfo("更新单据发送状态完毕");
                            ShowInfo("订单号" + sendMessageStr + "发送成功...");
                            // Only the wording of the log entry depends on IfService; the level is
                            // 0 in both cases.
                            if (IfService.Equals(false))
                            {
                                TrnLog.Log(0, "订单号" + sendMessageStr + "执行成功");
                            }
                            else
                            {
                                TrnLog.Log(0, "订单号" + sendMessageStr + "发送成功");
                            }
                        }
                        else
                        {
                            ShowErrInfo("[Trn]报文" + sendMessageStr + "发送异常...具体情况请查看通讯日志");
                            if (IfService.Equals(false))
                            {
                                TrnLog.Log(0, "订单号" + sendMessageStr + "执行失败,原因：调用插件发送到前置机时失败,具体情况请查看日志");
                            }
                            else
                            {
                                TrnLog.Log(0, "订单号" + sendMessageStr + "发送失败,原因：调用插件发送到前置机时失败,具体情况请查看日志");
                            }

                        }

                    }
                    catch (Exception err2)
                    {
                        // Unlike a read failure, an exception here is logged at level 1 and the
                        // loop moves on to the next file.
                        ShowErrInfo("操作.XML文件出错!错误为:" + err2.Message);
                        TrnLog.Log(1, "操作.XML文件出错!错误为:" + err2.Message + "。");

                    }//foreach
                }

                ShowInfo("数据转换完毕...");
                #endregion

        }
        /// <summary>
        /// Returns distinct InputerId values that have a status 0 row in tb_EP_B_BROKER_HEAD.
        /// ExportEpTrn compares them with each head row's EntryId when IfService is true.
        /// </summary>
        private IList getBrokerIDList()
        {
            //此方法为查询报关审批下传的数据还存在未回复的报文，在没有回复的情况下数据是不允许下传的
            IList BrokerIDList = new ArrayList();
            OdbcConnection TradePos = null;
            try
            {
                string sql = @" Select distinct InputerId from tb_EP_B_BROKER_HEAD where status = 0 ";
                TradePos = DBHelper.getConnection();
  
                TradePos.Open();
                OdbcDataAdapter da = new OdbcDataAdapter(sql, TradePos);
                DataSet ds = new DataSet();
                // The table is named LOCKBROKERID and is read back by that name. No rows gives an
                // empty list, so no message is suppressed.
                da.Fill(ds, "LOCKBROKERID");
                for (int i = 0; i < ds.Tables["LOCKBROKERID"].Rows.Count; i++)
                {
                    BrokerIDList.Add(ds.Tables["LOCKBROKERID"].Rows[i]["InputerId"].ToString());
                }
             }
            catch (Exception errData)
            {
                // Only the message text is rethrown. ExportEpTrn does not catch it, so the export
                // stops before any file is written.
                throw new Exception(errData.Message);
            }
            finally
            {
                // Closing in finally releases the connection on both the success and the error
                // paths.
                if (TradePos.State == ConnectionState.Open)
                {
                    TradePos.Close();
                }
            }

            return BrokerIDList;

        }
        #region 报文接口
        /// <summary>
        /// 将XMl报文存储在本地
        /// </summary>
        /// <param name="file"></param>
        /// <param name="info"></param>
        protected void Save2XmlFile(string file, string info)
        {
            try
            {
                StreamWriter myStreamWR;
                // The false argument truncates an existing file. UTF-8 matches the encoding named
                // in the XML declaration.
                myStreamWR = new StreamWriter(file, false, System.Text.Encoding.GetEncoding("utf-8"));
                myStreamWR.Write(info);
                myStreamWR.Close();
            }
            catch (Exception err)
            {
                // Rethrown with only the message. In ExportEpTrn this reaches the generation catch
                // and ends the export.
                throw new Exception(err.Message);
            }
        }

        /// <summary>
        /// 将数据报文发送到前置机
        /// </summary>
        /// <returns></returns>
        private bool loadMsgToFtpServer(FileInfo filetmp)
        {
            try
            { 
                string MsgName = "";
                string key = "";
                string PasswordERP = "";
                DataSet Co1Data = null;
                // GetData is called with an empty filter for the probe, and with defaultflag = '1'
                // further down to pick the sending row.
                ERP_FTPManage_NEW ds_IP = new ERP_FTPManage_NEW();
                Co1Data = ds_IP.GetData("");
                bool falg = false;
                string newludanid = "";

                // Rows are tried in order, each with a connect and disconnect. The first row that
                // connects ends the probe, and a failing row's exception is swallowed so the next
                // one is tried.
                for (int a = 0; a < Co1Data.Tables[0].Rows.Count; a++)
                {
                    DataRow drip = Co1Data.Tables[0].Rows[a];
                    try
                    {
                        DataExchangeMgr defaultdem = new DataExchangeMgr(drip["ftpurl"].ToString(), drip["ftpport"].ToString(), drip["ftpuser"].ToString(), drip["ftppwd"].ToString(), drip["realdir"].ToString(), drip["fsmldir"].ToString(), drip["hqmldir"].ToString());
                        defaultdem.ConnectFTP();
                        // The row's ftpurl is what gets handed to Setdefalut, which matches it
                        // against the ip column.
                        newludanid = drip["ftpurl"].ToString();
                        string ip = drip["ftpurl"].ToString();
                        falg = true;
                        defaultdem.DisConnectFTP();
                        break;
                    }
                    catch
                    {
                    }

                }
                // The working server is recorded as the default before the data is reloaded. The
                // send then uses that default row.
                if (falg)
                {
                    if (newludanid != "")
                    {
                        Setdefalut(newludanid);
                    }
                    // If no row carries defaultflag '1', Rows[0] throws. The catch below turns
                    // that into false.
                    Co1Data = ds_IP.GetData("defaultflag = '1'");
                    DataRow drDefault = Co1Data.Tables[0].Rows[0];
                    DataExchangeMgr dem = new DataExchangeMgr(drDefault["ftpurl"].ToString(), drDefault["ftpport"].ToString(), drDefault["ftpuser"].ToString(), drDefault["ftppwd"].ToString(), drDefault["realdir"].ToString(), drDefault["fsmldir"].ToString(), drDefault["hqmldir"].ToString());

                    // Forwarding the delegates lets DataExchangeMgr report its own progress and
                    // errors through this class's callbacks.
                    dem.ShowInfo = ShowInfo;
                    dem.ShowErrInfo = ShowErrInfo;
                    ShowInfo("连接到前置机...");
                    dem.ConnectFTP();
                    ShowInfo("发送数据报文到前置机:" + filetmp.Name);
                    dem.SendMsg(filetmp);
                    ShowInfo("数据报文发送完毕:" + filetmp.Name);
                    // BackupFile runs only after SendMsg returns. A send that throws skips the
                    // backup and returns false.
                    dem.BackupFile(Constants.BackupPathTrn, filetmp);
                    ShowInfo("转存备份完毕");
                    dem.DisConnectFTP();
                    return true;
                }
                else
                {
                    ShowErrInfo("连接到前置机失败,可能是网络不通，具体请查看网络配置...");
                    return false;
                }

            }
            catch (Exception err)
            {
                // Any exception from Setdefalut, the reload, the connect, the send or the backup
                // ends up here as false, so ExportEpTrn logs the file as failed.
                ShowErrInfo("连接到前置机失败,具体错为：" + err.Message);
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Runs two updates on ERP_FTP in sequence. First, every row whose defaultflag is '1' gets
        /// the passed value as its flag. Then defaultflag is set to '1' on rows whose ip equals the
        /// same value.
        /// </summary>
        public void Setdefalut(string defaultip)
        {
            OdbcConnection cfsTradePo = DBHelper.getConnection();
            try
            {

                cfsTradePo.Open();
                string mySql = "UPDATE ERP_FTP SET defaultflag=? where defaultflag='1'";
                OdbcCommand myDBCmd = cfsTradePo.CreateCommand();
                myDBCmd.CommandType = CommandType.Text;
                myDBCmd.CommandText = mySql;
                // A null argument is bound as an empty string.
                myDBCmd.Parameters.AddWithValue("@defaultflag", (object)defaultip ?? "");
                myDBCmd.ExecuteNonQuery();

                mySql = "UPDATE ERP_FTP SET defaultflag='1' where ip =? ";
                // A new command starts with no parameters, so the single ? here binds only @ip.
                myDBCmd = cfsTradePo.CreateCommand();
                myDBCmd.CommandType = CommandType.Text;
                myDBCmd.CommandText = mySql;
                myDBCmd.Parameters.AddWithValue("@ip", (object)defaultip ?? "");
                myDBCmd.ExecuteNonQuery();

            }
            catch (Exception errSetDefult)
            {
                // The failure is logged at level 1 and then rethrown. In loadMsgToFtpServer the
                // rethrow is caught and the send reports false.
                TrnLog.Log(1, "设置报关行默认前置机 UPDATE ERP_FTP SET defaultflag='1' where defaultflag='0' ERROR!" + errSetDefult.Message);
                throw new Exception(" SetDefaultER Error: " + errSetDefult.Message);
               
            }
            finally
            {
                // The state check in finally closes the connection whether the updates succeeded
                // or threw after opening.
                if (cfsTradePo.State == ConnectionState.Open)
                {
                    cfsTradePo.Close();
                }
            }
        }

      
    }
}
