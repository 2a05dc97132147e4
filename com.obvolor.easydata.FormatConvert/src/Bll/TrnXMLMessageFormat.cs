/*
 * Turns DataTable rows into XML text fragments built with StringBuilder, without an XML writer.
 * GetRowsXmlWithCount writes a root element named listName with a COUNT attribute, then wraps each
 * source row in an itemName element whose body comes from GetRowXml. GetRowXml takes its element
 * list from the columns of a separate standard table. GetRowsXmlWithCountReply does the same
 * wrapping, but each body comes from GetRowXmlReply, which always writes the same five reply
 * elements in a fixed order. Every value goes through FormatWapper for escaping, but element names
 * and listName/itemName are written as given.
 */
using System;
using System.Data;
using System.Text;

namespace com.obvolor.easydata.FormatConvert.Bll
{
    /// <summary>
    /// TrnXMLMessageFormat 的摘要说明
    /// </summary>
    public class TrnXMLMessageFormat
    {

        /// <summary>
        /// 根据数据行创建XML
        /// </summary>
        /// <param name="row">数据行</param>
        /// <param name="table">数据行所属的表，用来获取要输出的列</param>
        /// <returns></returns>
        public static string GetRowXml(DataRow row, DataTable table) {

            // Output order follows the standard table's column order, not the row's. For example,
            // with standard columns A,B,C and a row whose table has only A and C, the result is
            // <A>..</A><C>..</C>.
            StringBuilder xmlString = new StringBuilder();
            string tmpStr = null;
            foreach (DataColumn col in table.Columns) {
                // For the XBILLHEAD table, the CORR_GOODS element takes its value from the row's
                // GF_no column. DataRow.IsNull throws ArgumentException if the row's table has no
                // GF_no column.
                if (table.TableName == "XBILLHEAD" && col.ColumnName == "CORR_GOODS")
                {
                    if (row.IsNull("GF_no"))
                    {
                        xmlString.AppendFormat("<{0}/>", "CORR_GOODS");
                    }
                    else
                    {
                        tmpStr = null;
                        tmpStr = FormatWapper(row["GF_no"].ToString());
                        xmlString.AppendFormat("<{0}>{1}</{0}>", "CORR_GOODS", tmpStr);
                    }
                }

                // Standard-table columns that the row's own table lacks are skipped silently
                // rather than emitted as empty elements.
                if (row.Table.Columns.Contains(col.ColumnName))
                {
                    if (row.IsNull(col.ColumnName))
                    {
                        // DBNull becomes a self-closing element such as <NOTE/>, while an empty
                        // string becomes <NOTE></NOTE>.
                        xmlString.AppendFormat("<{0}/>", col.ColumnName);
                    }
                    else
                    {
                        tmpStr = null;
                        // Values are turned into text with ToString, so numbers and dates follow
                        // the current culture's formatting.
                        tmpStr = FormatWapper(row[col.ColumnName].ToString());
                        xmlString.AppendFormat("<{0}>{1}</{0}>", col.ColumnName, tmpStr);
                    }
                }
            }

            return xmlString.ToString();
        }

        /// <summary>
        /// 获得行回执Xml
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        public static string GetRowXmlReply(DataRow row, string I_E_FLAG)
        {

            // The row must contain OP_STATUS, masterCustoms, CIQ_RESULT and NOTE, or IsNull
            // throws. The output order is always REPLY_STATUS, IEFLAG, MASTER_CUSTOMS, RESULT,
            // NOTE, and a null I_E_FLAG makes FormatWapper throw NullReferenceException.
            StringBuilder xmlString = new StringBuilder();
            //操作成功标记
            if (row.IsNull("OP_STATUS"))
            {
                xmlString.AppendFormat("<{0}/>", "REPLY_STATUS");
            }
            else 
            {
                xmlString.AppendFormat("<{0}>{1}</{0}>", "REPLY_STATUS", FormatWapper(row["OP_STATUS"].ToString()));
            }
            //进出境标记
            xmlString.AppendFormat("<{0}>{1}</{0}>", "IEFLAG", FormatWapper(I_E_FLAG));

            //主管海关编码
            if (row.IsNull("masterCustoms"))
            {
                xmlString.AppendFormat("<{0}/>", "MASTER_CUSTOMS");
            }
            else
            {
                xmlString.AppendFormat("<{0}>{1}</{0}>", "MASTER_CUSTOMS", FormatWapper(row["masterCustoms"].ToString()));
            }

            //返回的结果标示  操作结果
            if (row.IsNull("CIQ_RESULT"))
            {
                xmlString.AppendFormat("<{0}/>", "RESULT");
            }
            else
            {
                xmlString.AppendFormat("<{0}>{1}</{0}>", "RESULT", FormatWapper(row["CIQ_RESULT"].ToString()));
            }

            //备注
            if (row.IsNull("NOTE"))
            {
                xmlString.AppendFormat("<{0}/>", "NOTE");
            }
            else
            {
                xmlString.AppendFormat("<{0}>{1}</{0}>", "NOTE", FormatWapper(row["NOTE"].ToString()));
            }

            return xmlString.ToString();



        }

        /// <summary>
        /// 包装字符串 替代转义字符
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        private static string FormatWapper(string e) {
            // Ampersand must be replaced first, otherwise the entities added by later replacements
            // would be escaped again; for example "a<b" becomes "a&lt;b", not "a&amp;lt;b".
            string tmpStr =  e.ToString();
            tmpStr = tmpStr.Replace("&", "&amp;");
            tmpStr = tmpStr.Replace("<", "&lt;");
            tmpStr = tmpStr.Replace(">", "&gt;");
            tmpStr = tmpStr.Replace("\"", "&quot;");
            // Quotes are also escaped, so the text stays valid inside attribute values as well as
            // element content.
            tmpStr = tmpStr.Replace("\'", "&apos;");

            // Example: Tom's "x" becomes Tom&apos;s &quot;x&quot;.
            return tmpStr;
        }

        /// <summary>
        /// 根据表格生成报文
        /// </summary>
        /// <param name="srcTable">要生成报文的数据表</param>
        /// <param name="listName">根节点名称</param>
        /// <param name="itemName">数据项名</param>
        /// <param name="standardTable">报文行格式化所依赖的标准数据表</param>
        /// <returns></returns>
        public static string GetRowsXmlWithCount(DataTable srcTable, string listName, string itemName, DataTable standardTable) {

            StringBuilder returnStr = new StringBuilder();
            // COUNT is the number of rows, in single quotes. An empty table still yields the
            // wrapper element, for example <L COUNT='0'></L>.
            returnStr.AppendFormat("<{0} COUNT='{1}'>", listName, (srcTable.Rows.Count).ToString());
            foreach (DataRow row in srcTable.Rows)
            {
                returnStr.AppendFormat("<{0}>", itemName);
                // Each row is formatted against standardTable's columns, so a column absent from
                // srcTable leaves no element in that item.
                returnStr.Append(TrnXMLMessageFormat.GetRowXml(row, standardTable));
                returnStr.AppendFormat("</{0}>", itemName);
            }

            returnStr.AppendFormat("</{0}>", listName);

            return returnStr.ToString();
        }

        /// <summary>
        /// 根据表格生成回执报文
        /// </summary>
        /// <param name="srcTable"></param>
        /// <param name="listName"></param>
        /// <param name="itemName"></param>
        /// <param name="standardTable"></param>
        /// <returns></returns>
        public static string GetRowsXmlWithCountReply(DataTable srcTable, string listName, string itemName, DataTable standardTable, string I_E_FLAG) {

            StringBuilder returnStr = new StringBuilder();
            // The wrapping and COUNT match GetRowsXmlWithCount; only the per-row body differs.
            returnStr.AppendFormat("<{0} COUNT='{1}'>", listName, (srcTable.Rows.Count).ToString());
            foreach (DataRow row in srcTable.Rows)
            {
                returnStr.AppendFormat("<{0}>", itemName);
                returnStr.Append(TrnXMLMessageFormat.GetRowXmlReply(row, I_E_FLAG));
                returnStr.AppendFormat("</{0}>", itemName);
            }

            returnStr.AppendFormat("</{0}>", listName);

            return returnStr.ToString();
        }
    }
}
