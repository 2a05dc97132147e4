/*
 * Loads customs declaration XML messages from a receive directory into five database tables over
 * ODBC, one file per transaction. ImportCusdeci walks the directory file by file. For each file it
 * opens a new connection and transaction in the fields m_objCon and m_objTransaction, reads
 * PRE_ENTRY_ID from EP_DEC_HEAD, and, when Constants.Cus_OverCopy is set, deletes the old rows for
 * that id. It then inserts a head row and the list, container, certificate and result rows. On
 * commit the file goes to Constants.BackupPath; on any exception the work is rolled back and the
 * file goes to Constants.ErrPath. Progress and errors are reported through the ShowInfo and
 * ShowErrInfo delegates and the log.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Xml;
using System.IO;
using com.obvolor.easydata.Common;
using com.obvolor.easydata.Common.Config;

namespace com.obvolor.easydata.FormatConvert.Bll
{
    public class EnterCusdeciBll
    {
        //外部调用的显示消息的方法
		/// <summary>
		/// 外部调用的显示信息的方法
		/// </summary>
        public ShowMessage ShowInfo;

		/// <summary>
		/// 外部调用的显示信息的方法
		/// </summary>
		public ShowMessage ShowErrInfo;
	
		
		/// <summary>
		/// Replaced with a fresh LogFactory at the start of every ImportCusdeci call, so this
		/// initializer only matters before the first call.
		/// </summary>
		private LogFactory m_Log = new LogFactory();


        public string Trade_Co = "";

        /// <summary>
        /// Kept as a field rather than a local so that the catch and finally blocks of each file
        /// iteration can reach it. It is reassigned for every file and closed in that file's
        /// finally.
        /// </summary>
        private OdbcConnection m_objCon = null;
        /// <summary>
        /// Holds the transaction of the file being imported. It is set to null right after Commit,
        /// so the catch block only rolls back work that has not yet been committed.
        /// </summary>
        private OdbcTransaction m_objTransaction = null;

        /// <summary>
        /// Processes every file in Constants.EntRecvDir in one pass and returns nothing. ShowInfo
        /// and ShowErrInfo are invoked without a null check, so both must be assigned before this
        /// is called. Per-file failures are reported and do not stop the loop. A failed connection
        /// ends the whole call, and a directory that cannot be listed throws to the caller.
        /// </summary>
        public void ImportCusdeci()
        {
            m_Log = new LogFactory();
			// A delegate call: if ShowInfo is unassigned, this line throws NullReferenceException
			// before any file is touched.
			ShowInfo("开始报关单入库服务");
			//检查接收表头存放的目录是否存在
			string recvDir = Constants.EntRecvDir;
			DirectoryInfo dir = new DirectoryInfo(recvDir);

                // GetFiles runs outside the per-file try block, so a missing or unreadable receive
                // directory throws straight out of ImportCusdeci. Every file in the directory is
                // taken regardless of extension, and the order of the returned files is not
                // guaranteed.
                FileInfo[] files = dir.GetFiles();
                // Each iteration is self-contained: it sleeps two seconds, opens its own
                // connection and transaction, and ends by handing the file to BackupFile with
                // either the backup path or the error path.
                foreach (FileInfo file in files)
                {

                    //系统睡眠
                    System.Threading.Thread.Sleep(2000);
                    // Declared before the try so the catch can put the declaration number into its
                    // error message. It stays empty if the failure happens before PRE_ENTRY_ID is
                    // read, for example on malformed XML.
                    string entryId = string.Empty;
                    // The outer try covers parsing, deleting, inserting, commit and backup for
                    // this file. Any exception below rolls back the open transaction and routes
                    // the file to Constants.ErrPath.
                    try
                    {
                        try
                        {
                            m_objCon = DBHelper.getConnection2();  //连下次数据库，以便关闭
                            m_objCon.Open();
                            // Every delete and insert for this file is enlisted in this single
                            // transaction. The five tables are therefore updated all together or
                            // not at all.
                            m_objTransaction = m_objCon.BeginTransaction();
                        }
                        catch (Exception conEx)
                        {
                            // A connection failure is reported here and does not go through the
                            // outer catch, so no rollback is attempted and the file is not moved.
                            ShowErrInfo("企业数据库连接异常：" + conEx.Message + "。");
                            m_Log.Log(2, "企业数据库连接异常：" + conEx.Message + "。");
                            // The return leaves ImportCusdeci entirely. The remaining files stay
                            // in the receive directory and the closing "服务结束" message is not
                            // shown. The finally block still runs and closes m_objCon if
                            // getConnection2 returned one.
                            return;
                        }

                        XmlDocument EntDocument = new XmlDocument();
                        // With no resolver, Load does not fetch external DTDs or entities
                        // referenced by the message.
                        EntDocument.XmlResolver = null;
                        // Malformed XML makes Load throw. The file then lands in the outer catch,
                        // which rolls back an empty transaction and sends the file to the error
                        // path.
                        EntDocument.Load(file.FullName);
                        XmlElement root = EntDocument.DocumentElement;

                        /*报文体信息*/
                        string cur_item = "";
                        // SelectSingleNode takes a child path relative to the node. A missing
                        // element returns null, and the next member access throws
                        // NullReferenceException. The message must therefore contain Message_Body,
                        // PRE_ENTRY_INFO_ROOT, EP_DEC_ROOT, EP_DEC_HEAD and all four list
                        // elements, though the lists may be empty.
                        XmlNode messageBody = root.SelectSingleNode("Message_Body");
                        XmlNodeReader xnr = new XmlNodeReader(messageBody);

                        //报文头
                        XmlNode messageHead = messageBody.SelectSingleNode("PRE_ENTRY_INFO_ROOT");
                        foreach (XmlNode node in messageHead.ChildNodes)
                        {
                            xnr = new XmlNodeReader(node);
                            while (xnr.Read())
                            {
                                switch (xnr.NodeType)
                                {
                                    case XmlNodeType.Element: cur_item = xnr.Name; break;
                                    case XmlNodeType.Text:
                                        switch (cur_item)
                                        {
                                            //报关单（发送）入库
                                            case "SEQ_NO":
                                                break;
                                            case "BILL_SEQ_NO":
                                                break;
                                            case "MANUAL_NO":
                                                break;
                                            case "COP_NO":
                                                break;
                                            case "SEND_TRADE_CODE":
                                                break;
                                            case "RECEIVE_TRADE_CODE":
                                                break;
                                            case "USER_INFO":
                                                break;
                                            case "BIZ_TYPE":
                                                break;
                                            case "DATA_SOURCE_TYPE":
                                                break;
                                            case "DEC_TYPE":
                                                break;
                                            case "STATUS":
                                                break;
                                        }
                                        break;
                                }
                            }
                        }

                        // EP_DEC_ROOT is the parent of the head and of the four lists read below.
                        // Every later section is looked up from root_Node.
                        XmlNode root_Node = messageBody.SelectSingleNode("EP_DEC_ROOT");

                        XmlNode head = root_Node.SelectSingleNode("EP_DEC_HEAD");

                        // This first pass over EP_DEC_HEAD extracts only the declaration number.
                        // The number is needed before any database work, because the deletes and
                        // the duplicate check both filter on it.
                        xnr = new XmlNodeReader(head);                       

                        // Streaming pattern used by every parse loop in this method. An Element
                        // node stores its tag in cur_item, and the next Text node is taken as that
                        // tag's value. For example, <PRE_ENTRY_ID>A1</PRE_ENTRY_ID> yields Element
                        // "PRE_ENTRY_ID" and then Text "A1". If the tag appears more than once,
                        // the last value wins. CDATA sections and empty elements produce no Text
                        // node and are skipped.
                        while (xnr.Read())
                        {
                                switch (xnr.NodeType)
                                {
                                    case XmlNodeType.Element: cur_item = xnr.Name; break;
                                    case XmlNodeType.Text:
                                        switch (cur_item)
                                        {
                                            //报关单入库
                                            case "PRE_ENTRY_ID":
                                                entryId= xnr.Value; break;
                                        }
                                        break;
                                }
                        }                        

                    //删除数据
                    if (Constants.Cus_OverCopy == true)
                        {
                            // When overwrite is enabled, every earlier row with this pre_entry_id
                            // is removed from all five tables before the inserts. Because the
                            // deletes share the file's transaction, a later failure rolls them
                            // back and the old data survives.
                            string clearOldCmdString = "delete from EXPORT_FORM_HEAD_REL where pre_entry_id=?";
                            OdbcCommand tmpOdbcCommand = m_objCon.CreateCommand();
                            // ODBC parameters are positional: the "?" is bound by order and the
                            // "@pre_entry_id" name is ignored. One command object is reused for
                            // all five deletes because each statement has exactly one "?" bound to
                            // the same value.
                            tmpOdbcCommand.Parameters.AddWithValue("@pre_entry_id", entryId);
                            tmpOdbcCommand.Transaction = m_objTransaction;
                            tmpOdbcCommand.CommandText = clearOldCmdString;
                            tmpOdbcCommand.ExecuteNonQuery();
                            clearOldCmdString = "delete from EXPORT_FORM_LIST_REL where pre_entry_id=?";
                            tmpOdbcCommand.Transaction = m_objTransaction;
                            tmpOdbcCommand.CommandText = clearOldCmdString;
                            tmpOdbcCommand.ExecuteNonQuery();
                            clearOldCmdString = "delete from EXPORT_FORM_CONTAINER_REL where pre_entry_id=?";
                            tmpOdbcCommand.Transaction = m_objTransaction;
                            tmpOdbcCommand.CommandText = clearOldCmdString;
                            tmpOdbcCommand.ExecuteNonQuery();
                            clearOldCmdString = "delete from EXPORT_FORM_CERT_REL where pre_entry_id=?";
                            tmpOdbcCommand.Transaction = m_objTransaction;
                            tmpOdbcCommand.CommandText = clearOldCmdString;
                            tmpOdbcCommand.ExecuteNonQuery();
                            clearOldCmdString = "delete from EXPORT_FORM_RESULT_REL where pre_entry_id=?";
                            tmpOdbcCommand.Transaction = m_objTransaction;
                            tmpOdbcCommand.CommandText = clearOldCmdString;
                            tmpOdbcCommand.ExecuteNonQuery();
                        }

                        //报关单表头
                        String tpmSqlString = "select * from EXPORT_FORM_HEAD_REL where pre_entry_id=?";
                        // The select plays two roles. Its result is the duplicate check, and its
                        // schema shapes the DataTable that receives the new row.
                        OdbcDataAdapter tmpOdbcDataAdapter = new OdbcDataAdapter(tpmSqlString, m_objCon);
                        tmpOdbcDataAdapter.SelectCommand.Parameters.AddWithValue("@pre_entry_id", entryId);
                        // The builder derives the INSERT statement that Update uses from this
                        // select. The adapter must keep a select over a single table so that the
                        // builder can generate it.
                        OdbcCommandBuilder tmpOdbcCommandBuilder = new OdbcCommandBuilder(tmpOdbcDataAdapter);
                        // On a connection with an open transaction, ODBC rejects commands that
                        // are not enlisted in it. For that reason the transaction is set before
                        // Fill and Update.
                        tmpOdbcDataAdapter.SelectCommand.Transaction = m_objTransaction;
                        DataSet tmpDataSet = new DataSet();
                        tmpOdbcDataAdapter.Fill(tmpDataSet, "EXPORT_FORM_HEAD_REL");
                        // With Cus_OverCopy enabled the deletes above have already emptied this id
                        // inside the same transaction, so this check only trips when overwrite is
                        // off. It also trips when entryId is empty and a row with an empty id
                        // already exists.
                        if (tmpDataSet.Tables["EXPORT_FORM_HEAD_REL"].Rows.Count != 0)
                        {
                            // The exact message text is the marker the catch block compares
                            // against, so the string here and the string there must stay
                            // identical.
                            throw (new Exception("报关单已存在"));
                        }
                        // NewRow fills each column with its default, usually DBNull. A column
                        // whose tag is absent or empty in EP_DEC_HEAD keeps that default when
                        // inserted.
                        DataRow myRow = tmpDataSet.Tables["EXPORT_FORM_HEAD_REL"].NewRow();
                        // This reads the same EP_DEC_HEAD node as the first pass, this time
                        // mapping every known tag to a column. Tags not listed in the switch are
                        // ignored.
                        XmlNode Node = root_Node.SelectSingleNode("EP_DEC_HEAD");
                        xnr = new XmlNodeReader(Node);
                        while (xnr.Read())
                        {
                            switch (xnr.NodeType)
                            {
                                case XmlNodeType.Element: cur_item = xnr.Name; break;
                                case XmlNodeType.Text:
                                    switch (cur_item)
                                    {
                                        //报关单（发送）入库
                                        case "PRE_ENTRY_ID": myRow["pre_entry_id"] = xnr.Value;
                                            // One source value feeds two columns, so pre_entry_id
                                            // and entry_id are always equal for rows written here.
                                            myRow["entry_id"] = xnr.Value;
                                            break;
                                        case "TRADE_CO":
                                            // Pattern for string columns: values longer than the
                                            // column's cap are cut to the first N characters, and
                                            // shorter values are stored unchanged. For example, a
                                            // 14-character TRADE_CO "ABCDEFGHIJKLMN" becomes
                                            // "ABCDEFGHIJ" (cap 10), while a 9-character code is
                                            // kept whole. Changing a column width means changing
                                            // both the comparison and the Substring length.
                                            if(xnr.Value.Length > 10)  myRow["trade_co"] = xnr.Value.Substring(0, 10);
                                            else myRow["trade_co"] = xnr.Value;
                                            break;
                                        case "TRADE_NAME":
                                            if (xnr.Value.Length > 124) myRow["trade_name"] = xnr.Value.Substring(0, 124);
                                            else myRow["trade_name"] = xnr.Value;
                                            break;
                                        case "DISTRICT_CODE":
                                            if (xnr.Value.Length > 5) myRow["district_code"] = xnr.Value.Substring(0, 5);
                                            else myRow["district_code"] = xnr.Value;
                                            break;
                                        case "OWNER_CODE":
                                            if (xnr.Value.Length > 10) myRow["owner_code"] = xnr.Value.Substring(0, 10);
                                            else myRow["owner_code"] = xnr.Value; break;
                                        case "OWNER_NAME":
                                            if (xnr.Value.Length > 30) myRow["owner_name"] = xnr.Value.Substring(0, 30);
                                            else myRow["owner_name"] = xnr.Value; break;
                                        case "AGENT_CODE":
                                            if (xnr.Value.Length > 10) myRow["agent_code"] = xnr.Value.Substring(0, 10);
                                            else myRow["agent_code"] = xnr.Value; break;
                                        case "AGENT_NAME":
                                            if (xnr.Value.Length > 30) myRow["agent_name"] = xnr.Value.Substring(0, 30);
                                            else myRow["agent_name"] = xnr.Value; break;
                                        case "TRAF_MODE":
                                            if (xnr.Value.Length > 1) myRow["traf_mode"] = xnr.Value.Substring(0, 1);
                                            else myRow["traf_mode"] = xnr.Value; break;
                                        case "I_E_PORT":
                                            if (xnr.Value.Length > 4) myRow["i_e_port"] = xnr.Value.Substring(0, 4);
                                            else myRow["i_e_port"] = xnr.Value; break;
                                        case "DISTINATE_PORT":
                                            if (xnr.Value.Length > 4) myRow["distinate_port"] = xnr.Value.Substring(0, 4);
                                            else myRow["distinate_port"] = xnr.Value; break;
                                        case "TRAF_NAME":
                                            if (xnr.Value.Length > 26) myRow["traf_name"] = xnr.Value.Substring(0, 26);
                                            else myRow["traf_name"] = xnr.Value; break;
                                        case "CONTR_NO":
                                            if (xnr.Value.Length > 84) myRow["contr_no"] = xnr.Value.Substring(0, 84);
                                            else myRow["contr_no"] = xnr.Value; break;
                                        case "IN_RATIO":
                                            // Numeric-looking fields such as in_ratio, the rates,
                                            // pack_no and the weights are assigned as raw strings.
                                            // The DataRow converts them to the column's type, and
                                            // a value it cannot convert throws, which rolls back
                                            // the whole file.
                                            myRow["in_ratio"] = xnr.Value; break;
                                        case "BILL_NO":
                                            if (xnr.Value.Length > 20) myRow["bill_no"] = xnr.Value.Substring(0, 20);
                                            else myRow["bill_no"] = xnr.Value; break;
                                        case "TRADE_COUNTRY":
                                            if (xnr.Value.Length > 3) myRow["trade_country"] = xnr.Value.Substring(0, 3);
                                            else myRow["trade_country"] = xnr.Value; break;
                                        case "TRADE_MODE":
                                            if (xnr.Value.Length > 20) myRow["trade_mode"] = xnr.Value.Substring(0, 20);
                                            else myRow["trade_mode"] = xnr.Value; break;
                                        case "CUT_MODE":
                                            if (xnr.Value.Length > 3) myRow["cut_mode"] = xnr.Value.Substring(0, 3);
                                            else myRow["cut_mode"] = xnr.Value; break;
                                        case "PAY_MODE":
                                            if (xnr.Value.Length > 1) myRow["pay_mode"] = xnr.Value.Substring(0, 1);
                                            else myRow["pay_mode"] = xnr.Value; break;
                                        case "TRANS_MODE":
                                            if (xnr.Value.Length > 1) myRow["trans_mode"] = xnr.Value.Substring(0, 1);
                                            else myRow["trans_mode"] = xnr.Value; break;
                                        case "PAY_WAY":
                                            if (xnr.Value.Length > 1) myRow["pay_way"] = xnr.Value.Substring(0, 1);
                                            else myRow["pay_way"] = xnr.Value; break;
                                        case "FEE_MARK":
                                            if (xnr.Value.Length > 1) myRow["fee_mark"] = xnr.Value.Substring(0, 1);
                                            else myRow["fee_mark"] = xnr.Value; break;
                                        case "FEE_CURR":
                                            if (xnr.Value.Length > 3) myRow["fee_curr"] = xnr.Value.Substring(0, 3);
                                            else myRow["fee_curr"] = xnr.Value; break;
                                        case "FEE_RATE":
                                            myRow["fee_rate"] = xnr.Value;
                                            break;
                                        case "OTHER_MARK":
                                            if (xnr.Value.Length > 1) myRow["other_mark"] = xnr.Value.Substring(0, 1);
                                            else myRow["other_mark"] = xnr.Value; break;
                                        case "OTHER_CURR":
                                            if (xnr.Value.Length > 3) myRow["other_curr"] = xnr.Value.Substring(0, 3);
                                            else myRow["other_curr"] = xnr.Value; break;
                                        case "OTHER_RATE":
                                            myRow["other_rate"] = xnr.Value; break;
                                        case "INSUR_MARK":
                                            if (xnr.Value.Length > 1) myRow["insur_mark"] = xnr.Value.Substring(0, 1);
                                            else myRow["insur_mark"] = xnr.Value; break;
                                        case "INSUR_CURR":
                                            if (xnr.Value.Length > 3) myRow["insur_curr"] = xnr.Value.Substring(0, 3);
                                            else myRow["insur_curr"] = xnr.Value; break;
                                        case "INSUR_RATE":
                                            myRow["insur_rate"] = xnr.Value; break;
                                        case "PACK_NO":
                                            myRow["pack_no"] = xnr.Value; break;
                                        case "GROSS_WT":
                                            myRow["gross_wt"] = xnr.Value; break;
                                        case "NET_WT":
                                            myRow["net_wt"] = xnr.Value; break;
                                        case "LICENSE_NO":
                                            if (xnr.Value.Length > 20) myRow["license_no"] = xnr.Value.Substring(0, 20);
                                            else myRow["license_no"] = xnr.Value; break;
                                        case "APPR_NO":
                                            if (xnr.Value.Length > 20) myRow["appr_no"] = xnr.Value.Substring(0, 20);
                                            else myRow["appr_no"] = xnr.Value; break;
                                        case "MANUAL_NO":
                                            if (xnr.Value.Length > 12) myRow["manual_no"] = xnr.Value.Substring(0, 12);
                                            else myRow["manual_no"] = xnr.Value; break;
                                        case "I_E_DATE":
                                            // The date is kept as text and only cut to 10
                                            // characters. For example, "2020-01-31T08:00" would be
                                            // stored as "2020-01-31".
                                            if (xnr.Value.Length > 10) myRow["i_e_date"] = xnr.Value.Substring(0, 10);
                                            else myRow["i_e_date"] = xnr.Value; break;
                                        case "WRAP_TYPE":
                                            if (xnr.Value.Length > 6) myRow["wrap_type"] = xnr.Value.Substring(0, 6);
                                            else myRow["wrap_type"] = xnr.Value; break;
                                        case "NOTE_S":
                                            //如果没插入成功，可能是备注发送的有问题，超过了70，屏蔽掉
                                            if (xnr.Value.Length > 70) myRow["note_s"] = xnr.Value.Substring(0,70);
                                            else myRow["note_s"] = xnr.Value;
                                            break;
                                        case "D_DATE":
                                            if (xnr.Value.Length > 10) myRow["d_date"] = xnr.Value.Substring(0, 10);
                                            else myRow["d_date"] = xnr.Value; break;
                                        case "EX_SOURCE":
                                            if (xnr.Value.Length > 1) myRow["ex_source"] = xnr.Value.Substring(0, 1);
                                            else myRow["ex_source"] = xnr.Value; break;
                                        case "IE_FLAG":
                                            if (xnr.Value.Length > 1) myRow["ie_flag"] = xnr.Value.Substring(0, 1);
                                            else myRow["ie_flag"] = xnr.Value; break;
                                        case "VOYAGE_NO":
                                            // These upper-case column names still resolve against
                                            // lower-case schema names, because DataTable column
                                            // lookup falls back to a case-insensitive match when
                                            // there is no exact one.
                                            if (xnr.Value.Length > 32) myRow["VOYAGE_NO"] = xnr.Value.Substring(0, 32);
                                            else myRow["VOYAGE_NO"] = xnr.Value; break;
                                        case "PRDTID":
                                            if (xnr.Value.Length > 8) myRow["PRDTID"] = xnr.Value.Substring(0, 8);
                                            else myRow["PRDTID"] = xnr.Value; break;
                                        case "STORENO":
                                            if (xnr.Value.Length > 32) myRow["STORENO"] = xnr.Value.Substring(0, 32);
                                            else myRow["STORENO"] = xnr.Value; break;
                                        case "RAMANUALNO":
                                            if (xnr.Value.Length > 12) myRow["RAMANUALNO"] = xnr.Value.Substring(0, 12);
                                            else myRow["RAMANUALNO"] = xnr.Value; break;
                                        case "RADECLNO":
                                            if (xnr.Value.Length > 18) myRow["RADECLNO"] = xnr.Value.Substring(0, 18);
                                            else myRow["RADECLNO"] = xnr.Value; break;
                                        case "STATUS":
                                            if (xnr.Value.Length > 1) myRow["STATUS"] = xnr.Value.Substring(0, 1);
                                            else myRow["STATUS"] = xnr.Value; break;
                                        case "MEMO":
                                            if (xnr.Value.Length > 200) myRow["MEMO"] = xnr.Value.Substring(0, 200);
                                            else myRow["MEMO"] = xnr.Value; break;
                                    }
                                    break;
                            }
                        }
                        // Rows.Add marks the row as Added. This makes Update issue the builder's
                        // INSERT for exactly this one row.
                        tmpDataSet.Tables["EXPORT_FORM_HEAD_REL"].Rows.Add(myRow);
                        tmpOdbcDataAdapter.Update(tmpDataSet, "EXPORT_FORM_HEAD_REL");
                        // Clear empties the rows of every table in the DataSet but keeps each
                        // table's schema. Later Fill calls add new tables to the same DataSet by
                        // name.
                        tmpDataSet.Clear();

                        //报关单表体
                        tpmSqlString = "select * from EXPORT_FORM_LIST_REL where pre_entry_id=?";
                        // Each child table gets its own adapter and builder, because a command
                        // builder generates statements for the one table named in its adapter's
                        // select.
                        tmpOdbcDataAdapter = new OdbcDataAdapter(tpmSqlString, m_objCon);
                        tmpOdbcDataAdapter.SelectCommand.Parameters.AddWithValue("@pre_entry_id", entryId);
                        tmpOdbcCommandBuilder = new OdbcCommandBuilder(tmpOdbcDataAdapter);
                        tmpOdbcDataAdapter.SelectCommand.Transaction = m_objTransaction;
                        // Fill loads any rows that still exist for this id (there are none after
                        // an overwrite delete). Rows loaded this way are Unchanged, so the Update
                        // below only inserts the newly added item rows.
                        tmpOdbcDataAdapter.Fill(tmpDataSet, "EXPORT_FORM_LIST_REL");
                        XmlNode Bodys = root_Node.SelectSingleNode("EP_DEC_LIST");
                        // Every child node of EP_DEC_LIST becomes one row. For example, three item
                        // elements give three inserted rows, and an empty list inserts nothing.
                        // Any non-element child, such as a comment, would still produce a row
                        // carrying only pre_entry_id.
                        foreach (XmlNode Body in Bodys.ChildNodes)
                        {
                            DataRow tmpRow = tmpDataSet.Tables["EXPORT_FORM_LIST_REL"].NewRow();
                            // The foreign key comes from the head's id, not from tags inside the
                            // item. This keeps every child row tied to the head row inserted
                            // above.
                            tmpRow["pre_entry_id"] = entryId;
                            // Reading an item starts with the item's own Element node, which
                            // overwrites cur_item. A value left over from the previous item can
                            // therefore not leak into this one.
                            xnr = new XmlNodeReader(Body);
                            while (xnr.Read())
                            {
                                switch (xnr.NodeType)
                                {
                                    case XmlNodeType.Element: cur_item = xnr.Name; break;
                                    case XmlNodeType.Text:
                                        switch (cur_item)
                                        {
                                            //报关单（发送）入库
                                            case "G_NO":
                                                // G_NO is stored as given with no length cap. Its
                                                // conversion to the column type happens inside the
                                                // DataRow.
                                                tmpRow["G_NO"] = xnr.Value;
                                                break;
                                            case "CONTR_ITEM": tmpRow["CONTR_ITEM"] = xnr.Value; break;                                
                                            case "CODE_T":
                                                if (xnr.Value.Length > 8) tmpRow["CODE_T"] = xnr.Value.Substring(0, 8);
                                                else tmpRow["CODE_T"] = xnr.Value; break;
                                            case "CODE_S":
                                                if (xnr.Value.Length > 8) tmpRow["CODE_S"] = xnr.Value.Substring(0, 8);
                                                else tmpRow["CODE_S"] = xnr.Value; break;                                            
                                            case "G_NAME":
                                                if (xnr.Value.Length > 124) tmpRow["G_NAME"] = xnr.Value.Substring(0, 124);
                                                else tmpRow["G_NAME"] = xnr.Value; break;
                                            case "G_MODEL":
                                                if (xnr.Value.Length > 255) tmpRow["G_MODEL"] = xnr.Value.Substring(0, 255);
                                                else tmpRow["G_MODEL"] = xnr.Value; break;
                                            case "ORIGIN_COUNTRY":
                                                if (xnr.Value.Length > 3) tmpRow["ORIGIN_COUNTRY"] = xnr.Value.Substring(0, 3);
                                                else tmpRow["ORIGIN_COUNTRY"] = xnr.Value; break;
                                            case "G_QTY":
                                                // Tag and column names do not match one to one here:
                                                // G_QTY fills QTY_1, and the QTY_1 tag fills
                                                // qty_conv. Renaming any of these cases must keep
                                                // that shift in mind.
                                                tmpRow["QTY_1"] = xnr.Value; break;
                                            case "G_UNIT":
                                                if (xnr.Value.Length > 3) tmpRow["G_UNIT"] = xnr.Value.Substring(0, 3);
                                                else tmpRow["G_UNIT"] = xnr.Value; break;
                                            case "QTY_1":
                                                tmpRow["qty_conv"] = xnr.Value; break;
                                            case "UNIT_1":
                                                if (xnr.Value.Length > 3) tmpRow["UNIT_1"] = xnr.Value.Substring(0, 3);
                                                else tmpRow["UNIT_1"] = xnr.Value; break;
                                            case "QTY_2":
                                                // QTY_2, work_usd and the item weights pass through
                                                // DBHelper.SetDouble before assignment, while
                                                // DECL_PRICE and TRADE_TOTAL go in as raw strings
                                                // for the DataRow to convert.
                                                tmpRow["QTY_2"] = DBHelper.SetDouble(xnr.Value); break;  
                                            case "UNIT_2":
                                                if (xnr.Value.Length > 3) tmpRow["UNIT_2"] = xnr.Value.Substring(0, 3);
                                                else tmpRow["UNIT_2"] = xnr.Value; break;
                                            case "TRADE_CURR":
                                                if (xnr.Value.Length > 3) tmpRow["TRADE_CURR"] = xnr.Value.Substring(0, 3);
                                                else tmpRow["TRADE_CURR"] = xnr.Value; break; 
                                            case "DECL_PRICE":
                                                tmpRow["DECL_PRICE"] = xnr.Value; break;  
                                            case "TRADE_TOTAL":
                                                tmpRow["TRADE_TOTAL"] = xnr.Value; break;  
                                            case "DUTY_MODE":
                                                if (xnr.Value.Length > 1) tmpRow["DUTY_MODE"] = xnr.Value.Substring(0, 1);
                                                else tmpRow["DUTY_MODE"] = xnr.Value; break;
                                            case "USE_TO":
                                                if (xnr.Value.Length > 2) tmpRow["USE_TO"] = xnr.Value.Substring(0, 2);
                                                else tmpRow["USE_TO"] = xnr.Value; break;
                                            case "PRDT_NO":
                                                if(xnr.Value.Length > 10) tmpRow["PRDT_NO"] = xnr.Value.Substring(0, 10);
                                                else tmpRow["PRDT_NO"] = xnr.Value; break;
                                            case "GOODS_ID":
                                                if(xnr.Value.Length > 30) tmpRow["GOODS_ID"] = xnr.Value.Substring(0, 30);
                                                else tmpRow["GOODS_ID"] = xnr.Value; break;
                                            case "WORK_USD": 
                                                tmpRow["work_usd"] = DBHelper.SetDouble(xnr.Value); break;  
                                            case "GROSS_WT": 
                                                tmpRow["GROSS_WT"] = DBHelper.SetDouble(xnr.Value); break;  
                                            case "NET_WT":  
                                                tmpRow["NET_WT"] = DBHelper.SetDouble(xnr.Value); break;
                                        }
                                        break;
                                }

                            }
                            tmpDataSet.Tables["EXPORT_FORM_LIST_REL"].Rows.Add(tmpRow);
                        }
                        // Inserts all item rows in one Update call, using the transaction already
                        // open on this connection.
                        tmpOdbcDataAdapter.Update(tmpDataSet, "EXPORT_FORM_LIST_REL");

                        //报关单集装箱表
                        tpmSqlString = "select * from EXPORT_FORM_CONTAINER_REL where pre_entry_id=?";
                        tmpOdbcDataAdapter = new OdbcDataAdapter(tpmSqlString, m_objCon);
                        tmpOdbcDataAdapter.SelectCommand.Parameters.AddWithValue("@pre_entry_id", entryId);
                        tmpOdbcCommandBuilder = new OdbcCommandBuilder(tmpOdbcDataAdapter);
                        tmpOdbcDataAdapter.SelectCommand.Transaction = m_objTransaction;
                        // This adds the container table to the same DataSet. The item rows stay in
                        // their own table until the Clear after the container Update.
                        tmpOdbcDataAdapter.Fill(tmpDataSet, "EXPORT_FORM_CONTAINER_REL");
                        // An EP_DEC_CONTAINER_LIST element with no children is valid and inserts
                        // nothing. If the element itself is missing, the file fails as a whole.
                        XmlNode Containers = root_Node.SelectSingleNode("EP_DEC_CONTAINER_LIST");
                        foreach (XmlNode Container in Containers.ChildNodes)
                        {
                            DataRow tmpRow = tmpDataSet.Tables["EXPORT_FORM_CONTAINER_REL"].NewRow();
                            tmpRow["pre_entry_id"] = entryId;
                            xnr = new XmlNodeReader(Container);
                            while (xnr.Read())
                            {
                                switch (xnr.NodeType)
                                {
                                    case XmlNodeType.Element: cur_item = xnr.Name; break;
                                    case XmlNodeType.Text:
                                        switch (cur_item)
                                        {
                                            //报关单（发送）入库
                                            case "PRE_ENTRY_ID": break;
                                            case "CONTAINER_NO":
                                                if (xnr.Value.Length > 32) tmpRow["CONTAINER_NO"] = xnr.Value.Substring(0, 32);
                                                else tmpRow["CONTAINER_NO"] = xnr.Value; break;
                                            case "CONTAINER_MODEL":
                                                if (xnr.Value.Length > 1) tmpRow["CONTAINER_MODEL"] = xnr.Value.Substring(0, 1);
                                                else tmpRow["CONTAINER_MODEL"] = xnr.Value; break;
                                            case "CONTAINER_WT":
                                                // Container weight is the only numeric column in
                                                // this table, and it goes through
                                                // DBHelper.SetDouble.
                                                tmpRow["CONTAINER_WT"] = DBHelper.SetDouble(xnr.Value); break;
                                        }
                                        break;
                                }
                            }
                            tmpDataSet.Tables["EXPORT_FORM_CONTAINER_REL"].Rows.Add(tmpRow);
                        }
                        // Inserts the container rows. The Clear that follows drops both the item
                        // and the container rows from the DataSet; the database is unaffected.
                        tmpOdbcDataAdapter.Update(tmpDataSet, "EXPORT_FORM_CONTAINER_REL");
                        tmpDataSet.Clear();

                        //随附单证 
                        tpmSqlString = "select * from EXPORT_FORM_CERT_REL where pre_entry_id=?";
                        tmpOdbcDataAdapter = new OdbcDataAdapter(tpmSqlString, m_objCon);
                        tmpOdbcDataAdapter.SelectCommand.Parameters.AddWithValue("@pre_entry_id", entryId);
                        tmpOdbcCommandBuilder = new OdbcCommandBuilder(tmpOdbcDataAdapter);
                        tmpOdbcDataAdapter.SelectCommand.Transaction = m_objTransaction;
                        tmpOdbcDataAdapter.Fill(tmpDataSet, "EXPORT_FORM_CERT_REL");
                        // Certificate records follow the same pattern: one row per child node,
                        // with only DOCU_CODE and CERT_CODE read from each.
                        XmlNode Certs = root_Node.SelectSingleNode("EP_DEC_CERT_LIST");
                        foreach (XmlNode Cert in Certs.ChildNodes)
                        {
                            DataRow tmpRow = tmpDataSet.Tables["EXPORT_FORM_CERT_REL"].NewRow();
                            tmpRow["pre_entry_id"] = entryId;
                            xnr = new XmlNodeReader(Cert);
                            while (xnr.Read())
                            {
                                switch (xnr.NodeType)
                                {
                                    case XmlNodeType.Element: cur_item = xnr.Name; break;
                                    case XmlNodeType.Text:
                                        switch (cur_item)
                                        {
                                            //报关单（发送）入库
                                            case "PRE_ENTRY_ID": break;
                                            case "DOCU_CODE":
                                                // DOCU_CODE keeps only its first character. For
                                                // example, "AB" is stored as "A".
                                                if (xnr.Value.Length > 1) tmpRow["DOCU_CODE"] = xnr.Value.Substring(0, 1);
                                                else tmpRow["DOCU_CODE"] = xnr.Value; break;                                            
                                            case "CERT_CODE":
                                                if (xnr.Value.Length > 32) tmpRow["CERT_CODE"] = xnr.Value.Substring(0, 32);
                                                else tmpRow["CERT_CODE"] = xnr.Value; break;
                                        }
                                        break;
                                }
                            }
                            tmpDataSet.Tables["EXPORT_FORM_CERT_REL"].Rows.Add(tmpRow);
                        }
                        tmpOdbcDataAdapter.Update(tmpDataSet, "EXPORT_FORM_CERT_REL");
                        tmpDataSet.Clear();

                        //审核结果回执
                        tpmSqlString = "select * from EXPORT_FORM_RESULT_REL where pre_entry_id=?";
                        tmpOdbcDataAdapter = new OdbcDataAdapter(tpmSqlString, m_objCon);
                        tmpOdbcDataAdapter.SelectCommand.Parameters.AddWithValue("@pre_entry_id", entryId);
                        tmpOdbcCommandBuilder = new OdbcCommandBuilder(tmpOdbcDataAdapter);
                        tmpOdbcDataAdapter.SelectCommand.Transaction = m_objTransaction;
                        tmpOdbcDataAdapter.Fill(tmpDataSet, "EXPORT_FORM_RESULT_REL");
                        // Result records also follow the one-row-per-child pattern. Their date
                        // fields are stored as truncated text.
                        XmlNode Results = root_Node.SelectSingleNode("EP_DEC_RESULT_LIST");
                        foreach (XmlNode Result in Results.ChildNodes)
                        {
                            DataRow tmpRow = tmpDataSet.Tables["EXPORT_FORM_RESULT_REL"].NewRow();
                            tmpRow["pre_entry_id"] = entryId;
                            xnr = new XmlNodeReader(Result);
                            while (xnr.Read())
                            {
                                switch (xnr.NodeType)
                                {
                                    case XmlNodeType.Element: cur_item = xnr.Name; break;
                                    case XmlNodeType.Text:
                                        switch (cur_item)
                                        {
                                            //报关单（发送）入库
                                            case "PRE_ENTRY_ID": break;
                                            case "NOTICE_DATE":
                                                // NOTICE_DATE and I_E_DATE here are capped at 17
                                                // characters, while D_DATE in this table is capped
                                                // at 8. These differ from the 10-character head
                                                // dates, so each table's cap must be checked
                                                // separately.
                                                if (xnr.Value.Length > 17) tmpRow["NOTICE_DATE"] = xnr.Value.Substring(0, 17);
                                                else tmpRow["NOTICE_DATE"] = xnr.Value; break;
                                            case "CHANNEL":
                                                if (xnr.Value.Length > 1) tmpRow["CHANNEL"] = xnr.Value.Substring(0, 1);
                                                else tmpRow["CHANNEL"] = xnr.Value; break;          
                                            case "NOTE":
                                                if (xnr.Value.Length > 255) tmpRow["NOTE"] = xnr.Value.Substring(0, 255);
                                                else tmpRow["NOTE"] = xnr.Value; break;
                                            case "I_E_DATE":
                                                if (xnr.Value.Length > 17) tmpRow["I_E_DATE"] = xnr.Value.Substring(0, 17);
                                                else tmpRow["I_E_DATE"] = xnr.Value; break;
                                            case "D_DATE":
                                                if (xnr.Value.Length > 8) tmpRow["D_DATE"] = xnr.Value.Substring(0, 8);
                                                else tmpRow["D_DATE"] = xnr.Value; break;                                            
                                        }
                                        break;
                                }
                            }
                            tmpDataSet.Tables["EXPORT_FORM_RESULT_REL"].Rows.Add(tmpRow);
                        }
                        tmpOdbcDataAdapter.Update(tmpDataSet, "EXPORT_FORM_RESULT_REL");
                        tmpDataSet.Clear();

                        // The commit happens only after all five sections have been written. Up to
                        // here any exception undoes the optional deletes and every insert for this
                        // file.
                        m_objTransaction.Commit();
                        // Clearing the field marks the work as committed. A failure in the backup
                        // step below then skips Rollback in the catch instead of calling it on a
                        // finished transaction.
                        m_objTransaction = null;

						//备份文件
                        ShowInfo("报关单报文备份");
                        ShowInfo("报关单入库成功。文件名：" + file.Name);
                        // The success log entry includes the declaration number read in the first
                        // pass over the head.
                        m_Log.Log(2, "报关单入库成功。文件名：" + file.Name + "。报关单号：" + entryId + "。");
                        DataExchangeMgr dataExchange = new DataExchangeMgr();
                        // The file is backed up only after the commit. If BackupFile throws, the
                        // catch still runs: the committed rows stay in place, an error is
                        // reported, and the file is passed to BackupFile again with the error
                        // path.
                        dataExchange.BackupFile(Constants.BackupPath, file);
                        
                    }
                    catch(Exception ex)
                    {
                        // Rolls back the deletes and inserts for this file when the failure came
                        // before the commit. When m_objTransaction is null (after a commit)
                        // nothing is rolled back.
                        if (m_objTransaction != null) m_objTransaction.Rollback();
                        // Duplicates are recognized by exact message text, matching the exception
                        // thrown after the existence check. Any other exception, including XML,
                        // conversion and database errors, takes the generic branch.
                        if (ex.Message == "报关单已存在")
                        {
                            ShowErrInfo("报关单" + entryId + "已存在。文件名：" + file.Name + "不能导入。");
                            m_Log.Log(2, "报关单" + entryId + "已存在。文件名：" + file.Name + "不能导入。");
                        }
                        else
                        {
                            ShowErrInfo("报关单入库异常：" + ex.Message + "。文件名：" + file.Name + "。");
                            m_Log.Log(2, "报关单入库异常：" + ex.Message + "。文件名：" + file.Name + "。");
                        }
                        // Every file that reaches this catch is passed to BackupFile with
                        // Constants.ErrPath, whatever the cause.
                        DataExchangeMgr dataExchange = new DataExchangeMgr();
                        dataExchange.BackupFile(Constants.ErrPath, file);
                    }
                    finally
                    {
                        // Runs for every file, including after a commit, a failure, or the early
                        // return on a connection error. Each file therefore closes the connection
                        // it opened.
                        if (m_objCon != null) m_objCon.Close();
                    }
                }
			// Reached only when the loop finishes over all files without the early return taken on
			// a connection error.
			ShowInfo("报关单入库服务结束");
		}
    }
}
