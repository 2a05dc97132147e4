/*
 * Turns ADO.NET DataRow values into XML element text, one element per column of a template
 * DataTable, so the template's column names and order set the output. GetRowXml does the per-row
 * work and picks a branch from the template table's name. Most branches rename a few elements and
 * fill them from differently named source columns, and two branches can replace a value with a
 * TableName looked up in a separate head table. EscapeXml encodes reserved characters in text
 * values. GetSingleRowXml, GetMulRowXml and GetRowsXmlWithCount wrap GetRowXml's output in
 * enclosing elements and return plain strings, with no XML declaration or single root element.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml;

namespace com.obvolor.easydata.FormatConvert.Bll
{
    /// <summary>
    /// 模板XML的报文格式化
    /// </summary>
    public class XMLMessageFormat
    {
        /// <summary>
        /// 行的XML
        /// </summary>
        /// <param name="row">数据行信息</param>
        /// <param name="table">指定的报文模板表,拼装成xml(类似ems20表头)</param>
        /// <param name="tableHead">表头数据表（类似报文ems20表信息）</param>
        /// <returns>按模板表各列拼装的XML节点字符串</returns>
        public static string GetRowXml(DataRow row, DataTable table, DataTable tableHead)
        {
            // Builds the inner XML for one source row and returns it as text. Each template column
            // produces either a "<name>value</name>" line ending in CRLF or nothing. The template
            // only supplies column names; its own rows are never read. Values come from the row,
            // found by the same column name or by a fixed source column in the renamed cases
            // below. Column names are written as element names without escaping, so they must
            // already be valid XML names.
            StringBuilder builder = new StringBuilder();
            // The loop runs over the template's columns, not the row's. A row column missing from
            // the template is never written, and the element order follows the template.
            foreach (DataColumn col in table.Columns)
            {
                //表头向xml的转换
                if (table.TableName == "DataNote")
                {
                    // For "DataNote" templates, two elements get their values from source columns
                    // with other names: emsNo from EmsNo, and impexpFlag from IEFlag. Every other
                    // column goes through the usual same-name lookup.
                    if (col.ColumnName == "emsNo")
                    {
                        // The source row must have an EmsNo column, because DataRow.IsNull throws
                        // ArgumentException when the named column does not exist. A DBNull value
                        // gives an empty element.
                        if (row.IsNull("EmsNo"))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue2 = null;
                            fieldValue2 = EscapeXml(row["EmsNo"].ToString());
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue2);
                        }
                    }
                    else if (col.ColumnName == "impexpFlag")//报文功能分类
                    {
                        // IEFlag is reduced to a digit. An exact "I" becomes "1", DBNull gives an
                        // empty element, and every other value becomes "0".
                        if (row.IsNull("IEFlag"))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else if (row["IEFlag"].ToString() == "I")
                        {
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, "1");//报文转换表—报文功能分类——为：进口
                        }
                        else
                        {
                            // This branch catches every non-null value except an exact "I". That
                            // includes lowercase "i", "E" and an empty string, and all of them are
                            // written as "0".
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, "0");//报文转换表—报文功能分类——为：出口
                        }
                    }
                    else if (row.Table.Columns.Contains(col.ColumnName))
                    {
                        // This is the same-name path: the template column also exists in the row's
                        // table. DBNull writes an empty element, and any other value is formatted
                        // by its column type in the steps below.
                        if (row.IsNull(col.ColumnName))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue2 = null;
                            // The check uses the declared column type, not the runtime value. Only
                            // columns typed exactly as double get the fixed numeric format;
                            // decimal, float and integer columns fall through to ToString.
                            if (row.Table.Columns[col.ColumnName].DataType == typeof(double))
                            {
                                double dFieldValue = (double)row[col.ColumnName];
                                // The "0.########" pattern prints at least one integer digit and
                                // at most eight decimals, rounding and dropping trailing zeros.
                                // For example, 3.0 gives "3", 12.50 gives "12.5" and 0.123456789
                                // gives "0.12345679". No exponent form is produced. The result is
                                // not escaped, since it only holds digits, a sign and a separator.
                                fieldValue2 = dFieldValue.ToString("0.########");
                            }
                            else
                            {
                                // Every value that is not a double goes through ToString and then
                                // EscapeXml, so markup characters in text data cannot break the
                                // element.
                                fieldValue2 = EscapeXml(row[col.ColumnName].ToString());
                            }
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue2);
                        }
                    }
                    else
                    {
                        //列名不以Xml结尾时输出空节点
                        if ((col.ColumnName.Length <= 3) || (!(col.ColumnName.Substring(col.ColumnName.Length - 3) == "Xml")))
                        {
                            // The template column has no match in the row. An empty element is
                            // written unless the name is longer than three characters and ends in
                            // "Xml"; such a column writes nothing at all. For example, "remark"
                            // gives "<remark></remark>", "goodsXml" is skipped, and "Xml" itself
                            // (length 3) still gives "<Xml></Xml>".
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }

                    }
                }

                //表体向xml的转换
                else if (table.TableName == "DataGoods")
                {
                    // For "DataGoods" templates, four elements are renamed: gocode from GNo, gonum
                    // from GQty, goqty from DecPrice and goweight from GWeight. Each of those
                    // source columns must exist in the row, or IsNull throws.
                    if (col.ColumnName == "gocode")
                    {
                        if (row.IsNull("GNo"))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue3 = null;
                            fieldValue3 = EscapeXml(row["GNo"].ToString());
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue3);
                        }
                    }
                    else if (col.ColumnName == "gonum")
                    {
                        // The renamed goods values always use ToString plus escaping, even when
                        // the source column is a double. A double GQty therefore keeps its default
                        // ToString form and does not get the "0.########" format used in the
                        // same-name path.
                        if (row.IsNull("GQty"))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue3 = null;
                            fieldValue3 = EscapeXml(row["GQty"].ToString());
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue3);
                        }
                    }
                    else if (col.ColumnName == "goqty")
                    {
                        // The goqty element is filled from DecPrice, not from a quantity column.
                        // Keep this pairing if the mapping is edited, because the element name and
                        // the source column differ on purpose here.
                        if (row.IsNull("DecPrice"))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue3 = null;
                            fieldValue3 = EscapeXml(row["DecPrice"].ToString());
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue3);
                        }
                    }
                    else if (col.ColumnName == "goweight")
                    {
                        if (row.IsNull("GWeight"))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue3 = null;
                            fieldValue3 = EscapeXml(row["GWeight"].ToString());
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue3);
                        }
                    }
                    else if (row.Table.Columns.Contains(col.ColumnName))
                    {
                        // This is the same same-name path as in the DataNote branch, with the same
                        // DBNull, double and escaping rules.
                        if (row.IsNull(col.ColumnName))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue3 = null;
                            if (row.Table.Columns[col.ColumnName].DataType == typeof(double))
                            {
                                double dFieldValue = (double)row[col.ColumnName];
                                fieldValue3 = dFieldValue.ToString("0.########");
                            }
                            else
                            {
                                fieldValue3 = EscapeXml(row[col.ColumnName].ToString());//xml 转换
                            }
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue3);
                        }
                    }
                    else
                    {
                        //列名不以Xml结尾时输出空节点
                        if ((col.ColumnName.Length <=3)||(!(col.ColumnName.Substring(col.ColumnName.Length - 3) == "Xml")))
                        {
                            // The rule for unmatched columns is the same here: names longer than
                            // three characters that end in "Xml" are left out, and all others give
                            // an empty element.
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                    }
                }

                //包车人、运输工具向Xml转换
                else if (table.TableName == "DataNoteCrew")
                {
                    // "DataNoteCrew" templates have no renamed elements, so they behave exactly
                    // like the general branch at the end.
                    if (row.Table.Columns.Contains(col.ColumnName))
                    {
                        if (row.IsNull(col.ColumnName))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue4 = null;
                            if (row.Table.Columns[col.ColumnName].DataType == typeof(double))
                            {
                                double dFieldValue = (double)row[col.ColumnName];
                                fieldValue4 = dFieldValue.ToString("0.########");
                            }
                            else
                            {
                                fieldValue4 = EscapeXml(row[col.ColumnName].ToString());
                            }
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue4); ;
                        }
                    }
                    else
                    {
                        //列名不以Xml结尾时输出空节点
                        if ((col.ColumnName.Length <= 3) || (!(col.ColumnName.Substring(col.ColumnName.Length - 3) == "Xml")))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                    }
                }

                //集装箱单证
                else if (table.TableName == "DataNoteCont")
                {
                    // For "DataNoteCont", goNm is read from GoNm without a null check.
                    // DBNull.ToString returns an empty string, so a null value still writes an
                    // empty element. A missing GoNm column makes the row indexer throw.
                    if (col.ColumnName == "goNm")
                    {
                        string fieldValue5 = null;
                        // The fieldValue names change from branch to branch but play the same part
                        // in each: the text placed between the tags.
                        fieldValue5 = EscapeXml(row["GoNm"].ToString());
                        builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue5);
                    }
                    else if (row.Table.Columns.Contains(col.ColumnName))
                    {
                        if (row.IsNull(col.ColumnName))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue5 = null;
                            if (row.Table.Columns[col.ColumnName].DataType == typeof(double))
                            {
                                double dFieldValue = (double)row[col.ColumnName];
                                fieldValue5 = dFieldValue.ToString("0.########");
                            }
                            else
                            {
                                fieldValue5 = EscapeXml(row[col.ColumnName].ToString());
                            }
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue5);
                        }
                    }
                    else
                    {
                        //列名不以Xml结尾时输出空节点
                        if ((col.ColumnName.Length <= 3) || (!(col.ColumnName.Substring(col.ColumnName.Length - 3) == "Xml")))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                    }
                }

                //款项单证
                else if (table.TableName == "DataNor")
                {
                    // For "DataNor", the rable element normally carries the Rtable value. When a
                    // head table is passed in, it instead gets the TableName of the head row whose
                    // Radio matches this row's Radio.
                    if (col.ColumnName == "rable")
                    {
                        string fieldValue6 = null;
                        fieldValue6 = EscapeXml(row["Rtable"].ToString());
                        // A null tableHead is what GetSingleRowXml and GetMulRowXml always pass,
                        // so through them rable always holds the escaped Rtable value.
                        if (tableHead == null)
                        {
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue6);
                        }
                        else//需要取表头税款计税表
                        {
                            string tableName = string.Empty;
                            // The loop checks every head row and does not stop early, so the last
                            // matching row decides the result. For example, if head rows with
                            // Radio "5" have TableName "A" and then "B", the output is "B". With
                            // no match the element is empty. The head table must have Radio and
                            // TableName columns.
                            foreach (DataRow headRow in tableHead.Rows)
                            {
                                if (row["Radio"].ToString() == headRow["Radio"].ToString())
                                {
                                    tableName = headRow["TableName"].ToString();
                                }
                            }
                            // The looked-up TableName is written as it is, without EscapeXml,
                            // unlike the Rtable value used when no head table is passed.
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, tableName);
                        }
                    }
                    else if (col.ColumnName == "output")
                    {
                        // The output element carries the row's Radio value, the same key that the
                        // rable lookup above compares against.
                        string fieldValue6 = null;
                        fieldValue6 = EscapeXml(row["Radio"].ToString());
                        builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue6);
                    }
                    else if (row.Table.Columns.Contains(col.ColumnName))
                    {
                        if (row.IsNull(col.ColumnName))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue6 = null;
                            if (row.Table.Columns[col.ColumnName].DataType == typeof(double))
                            {
                                double dFieldValue = (double)row[col.ColumnName];
                                fieldValue6 = dFieldValue.ToString("0.########");
                            }
                            else
                            {
                                fieldValue6 = EscapeXml(row[col.ColumnName].ToString());
                            }
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue6);
                        }
                    }
                    else
                    {
                        //列名不以Xml结尾时输出空节点
                        if ((col.ColumnName.Length <= 3) || (!(col.ColumnName.Substring(col.ColumnName.Length - 3) == "Xml")))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                    }
                }

                //料件成品单证
                else if (table.TableName == "DataNoteEms")
                {
                    // For "DataNoteEms", matchFlag holds MatchFlag when there is no head table.
                    // Otherwise it gets the TableName of the last head row whose EdcVer equals
                    // this row's EdcVer.
                    if (col.ColumnName == "matchFlag")
                    {
                        string fieldValue7 = null;
                        fieldValue7 = EscapeXml(row["MatchFlag"].ToString());
                        if (tableHead == null)
                        {
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue7);
                        }
                        else//需要取表头料号对应单耗版本号表
                        {
                            // In this case fieldValue7 is not used; the element gets the looked-up
                            // name, or an empty string when no head row matches.
                            string tableName = string.Empty;
                            foreach (DataRow headRow in tableHead.Rows)
                            {
                                if (row["EdcVer"].ToString() == headRow["EdcVer"].ToString())
                                {
                                    tableName = headRow["TableName"].ToString();
                                }
                            }
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, tableName);
                        }
                    }
                    else if (col.ColumnName == "contNum")
                    {
                        // contNum follows the same rule, with ContNum as the default and the same
                        // EdcVer lookup. With a head table, matchFlag and contNum therefore always
                        // get the same TableName for a given row.
                        string fieldValue7 = null;
                        fieldValue7 = EscapeXml(row["ContNum"].ToString());
                        if (tableHead == null)
                        {
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue7);
                        }
                        else//需要取表头料号对应单耗版本号表
                        {
                            string tableName = string.Empty;
                            foreach (DataRow headRow in tableHead.Rows)
                            {
                                if (row["EdcVer"].ToString() == headRow["EdcVer"].ToString())
                                {
                                    tableName = headRow["TableName"].ToString();
                                }
                            }
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, tableName);
                        }
                    }
                    else if (row.Table.Columns.Contains(col.ColumnName))
                    {
                        if (row.IsNull(col.ColumnName))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue7 = null;
                            if (row.Table.Columns[col.ColumnName].DataType == typeof(double))
                            {
                                double dFieldValue = (double)row[col.ColumnName];
                                fieldValue7 = dFieldValue.ToString("0.########");
                            }
                            else
                            {
                                fieldValue7 = EscapeXml(row[col.ColumnName].ToString());
                            }
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue7);
                        }
                    }
                    else
                    {
                        //列名不以Xml结尾时输出空节点
                        if ((col.ColumnName.Length <= 3) || (!(col.ColumnName.Substring(col.ColumnName.Length - 3) == "Xml")))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                    }
                }

                //料件单耗备案表
                else if (table.TableName == "DataNoteEdcGD")
                {
                    // For "DataNoteEdcGD", gmunit is read from GMunit. As with goNm, there is no
                    // null check, and DBNull turns into an empty element.
                    if (col.ColumnName == "gmunit")
                    {
                        string fieldValue10 = null;
                        fieldValue10 = EscapeXml(row["GMunit"].ToString());
                        builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue10);
                    }
                    else if (row.Table.Columns.Contains(col.ColumnName))
                    {
                        if (row.IsNull(col.ColumnName))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue10 = null;
                            if (row.Table.Columns[col.ColumnName].DataType == typeof(double))
                            {
                                double dFieldValue = (double)row[col.ColumnName];
                                fieldValue10 = dFieldValue.ToString("0.########");
                            }
                            else
                            {
                                fieldValue10 = EscapeXml(row[col.ColumnName].ToString());
                            }
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue10);
                        }
                    }
                    else
                    {
                        //列名不以Xml结尾时输出空节点
                        if ((col.ColumnName.Length <= 3) || (!(col.ColumnName.Substring(col.ColumnName.Length - 3) == "Xml")))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                    }
                }

                //料件单耗复出备案表
                else if (table.TableName == "DataNoteEdcGF")
                {
                    // For "DataNoteEdcGF", gfunit is read from GfUnit. Otherwise this works like
                    // the GD branch.
                    if (col.ColumnName == "gfunit")
                    {
                        string fieldValue11 = null;
                        fieldValue11 = EscapeXml(row["GfUnit"].ToString());
                        builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue11);
                    }
                    else if (row.Table.Columns.Contains(col.ColumnName))
                    {
                        if (row.IsNull(col.ColumnName))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue11 = null;
                            if (row.Table.Columns[col.ColumnName].DataType == typeof(double))
                            {
                                double dFieldValue = (double)row[col.ColumnName];
                                fieldValue11 = dFieldValue.ToString("0.########");
                            }
                            else
                            {
                                fieldValue11 = EscapeXml(row[col.ColumnName].ToString());
                            }
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue11);
                        }
                    }
                    else
                    {
                        //列名不以Xml结尾时输出空节点
                        if ((col.ColumnName.Length <= 3) || (!(col.ColumnName.Substring(col.ColumnName.Length - 3) == "Xml")))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                    }
                }

                //料件单耗进项备案表
                else if (table.TableName == "DataNoteEdcGJ")
                {
                    // For "DataNoteEdcGJ", gjunit is read from GjUnit. Otherwise this works like
                    // the GD branch.
                    if (col.ColumnName == "gjunit")
                    {
                        string fieldValue12 = null;
                        fieldValue12 = EscapeXml(row["GjUnit"].ToString());
                        builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue12);
                    }
                    else if (row.Table.Columns.Contains(col.ColumnName))
                    {
                        if (row.IsNull(col.ColumnName))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue12 = null;
                            if (row.Table.Columns[col.ColumnName].DataType == typeof(double))
                            {
                                double dFieldValue = (double)row[col.ColumnName];
                                fieldValue12 = dFieldValue.ToString("0.########");
                            }
                            else
                            {
                                fieldValue12 = EscapeXml(row[col.ColumnName].ToString());
                            }
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue12);
                        }
                    }
                    else
                    {
                        //列名不以Xml结尾时输出空节点
                        if ((col.ColumnName.Length <= 3) || (!(col.ColumnName.Substring(col.ColumnName.Length - 3) == "Xml")))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                    }
                }

                //料件单耗出项备案表
                else if (table.TableName == "DataNoteEdcGO")
                {
                    // For "DataNoteEdcGO", ounit is read from OUnit. Otherwise this works like the
                    // GD branch.
                    if (col.ColumnName == "ounit")
                    {
                        string fieldValue13 = null;
                        fieldValue13 = EscapeXml(row["OUnit"].ToString());
                        builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue13);
                    }
                    else if (row.Table.Columns.Contains(col.ColumnName))
                    {
                        if (row.IsNull(col.ColumnName))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue13 = null;
                            if (row.Table.Columns[col.ColumnName].DataType == typeof(double))
                            {
                                double dFieldValue = (double)row[col.ColumnName];
                                fieldValue13 = dFieldValue.ToString("0.########");
                            }
                            else
                            {
                                fieldValue13 = EscapeXml(row[col.ColumnName].ToString());
                            }
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue13);
                        }
                    }
                    else
                    {
                        //列名不以Xml结尾时输出空节点
                        if ((col.ColumnName.Length <= 3) || (!(col.ColumnName.Substring(col.ColumnName.Length - 3) == "Xml")))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                    }
                }

                //通用的XML转换方法
                else
                {
                    // Any template name not matched above lands here. Only the same-name mapping
                    // and the "Xml"-suffix skip rule apply, and tableHead is ignored.
                    if (row.Table.Columns.Contains(col.ColumnName))
                    {
                        if (row.IsNull(col.ColumnName))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                        else
                        {
                            string fieldValue17 = null;
                            if (row.Table.Columns[col.ColumnName].DataType == typeof(double))
                            {
                                double dFieldValue = (double)row[col.ColumnName];
                                fieldValue17 = dFieldValue.ToString("0.########");
                            }
                            else
                            {
                                fieldValue17 = EscapeXml(row[col.ColumnName].ToString());//XML报文转换
                            }
                            builder.AppendFormat("<{0}>{1}</{0}>\r\n", col.ColumnName, fieldValue17);
                        }
                    }
                    else
                    {
                        //列名不以Xml结尾时输出空节点
                        if ((col.ColumnName.Length <= 3) || (!(col.ColumnName.Substring(col.ColumnName.Length - 3) == "Xml")))
                        {
                            builder.AppendFormat("<{0}></{0}>\r\n", col.ColumnName);
                        }
                    }
                }
            }
            // A template with no columns returns an empty string. Otherwise the result is a series
            // of sibling elements with no wrapper, and callers add any enclosing element.
            return builder.ToString();
        }


        /// <summary>
        /// XML报文格式化
        /// </summary>
        /// <param name="value">XMl报文格式化字符串</param>
        /// <returns></returns>
        private static string EscapeXml(string value)
        {
            // Callers always pass the result of ToString, and on a string ToString returns the
            // same text. A null argument would throw NullReferenceException here.
            string str = value.ToString();
            // The ampersand must be replaced first. If it ran later, the "&" inside the entities
            // added by the following replacements would be escaped again, so "<" would come out as
            // "&amp;lt;".
            str = str.Replace("&", "&amp;");
            // After this point, the five XML-reserved characters are replaced by their predefined
            // entities. For example, a value of A&"B" becomes A&amp;&quot;B&quot;.
            str = str.Replace("\"", "&quot;");
            str = str.Replace("<", "&lt;");
            str = str.Replace(">", "&gt;");
            str = str.Replace("'", "&apos;");
            // The result still contains any characters that are not allowed in XML 1.0, such as
            // most control characters. Only the five reserved characters are replaced.
            return str;
        }

        /// <summary>
        /// 单行Xml生成
        /// </summary>
        /// <param name="srcTable">行数据信息</param>
        /// <param name="standardTable">指定的报文模板表,拼装成xml</param>
        /// <returns>以源表名为节点包裹的首行XML</returns>
        public static string GetSingleRowXml(DataTable srcTable, DataTable standardTable)
        {
            // Wraps the first source row in one element named after the source table, with a null
            // head table. In a DataNor or DataNoteEms template, this means the raw Rtable,
            // MatchFlag and ContNum values are written.
            StringBuilder builder = new StringBuilder();
            builder.AppendFormat("<{0}>\r\n", srcTable.TableName);
            // Only Rows[0] is converted and any later rows are ignored. An empty source table
            // throws IndexOutOfRangeException here.
            builder.Append(GetRowXml(srcTable.Rows[0], standardTable,null));
            builder.AppendFormat("</{0}>\r\n", srcTable.TableName);
            return builder.ToString();
        }

        /// <summary>
        /// 多行XML生成
        /// </summary>
        /// <param name="srcTable">待转换xml的原始数据表</param>
        /// <param name="standardTable">转换的标准数据格式表</param>
        /// <returns></returns>
        public static string GetMulRowXml(DataTable srcTable, DataTable standardTable)
        {
            // Wraps each source row in its own element named after the source table, with no outer
            // element. For example, a table "T" with two rows gives "<T>…</T>" twice in a row. An
            // empty table returns an empty string.
            StringBuilder builder = new StringBuilder();
            foreach (DataRow row in srcTable.Rows)
            {
                builder.AppendFormat("<{0}>\r\n", srcTable.TableName);
                // A null head table is passed here too, so the head-table lookups never run on
                // this path.
                builder.Append(GetRowXml(row,standardTable,null));
                builder.AppendFormat("</{0}>\r\n", srcTable.TableName);
            }
            return builder.ToString();
        }

        /// <summary>
        /// 带行节点和数量的XML报文格式化（listName里包含count值【包车人、运输工具】）
        /// </summary>
        /// <param name="srcTable">附表--类型表</param>
        /// <param name="listName">样式【xml--第一个节点】</param>
        /// <param name="itemName">属性【xml--明细】</param>
        /// <param name="standardTable">DataNoteXML（报文转换）</param>
        /// <param name="srcTableHead">附表--说明表</param>
        /// <returns></returns>
        public static string GetRowsXmlWithCount(DataTable srcTable, string listName, string itemName, DataTable standardTable, DataTable srcTableHead)
        {
            // Writes a list element with a Count attribute, then one itemName element for each
            // row. This is the only entry point that passes a head table on, which turns on the
            // Radio and EdcVer lookups.
            StringBuilder builder = new StringBuilder();
            // Count is the full row count, so it always equals the number of item elements
            // written. For example, listName "L" with two rows starts with '<L Count="2">', and
            // with no rows the output is just '<L Count="0">' followed by '</L>'. listName and
            // itemName are not escaped.
            builder.AppendFormat("<{0} Count=\"{1}\">\r\n", listName, srcTable.Rows.Count.ToString());
            foreach (DataRow row in srcTable.Rows)
            {
                builder.AppendFormat("<{0}>\r\n", itemName);
                // srcTableHead is passed as tableHead and is searched again for every row, so the
                // cost grows with the number of source rows times the number of head rows.
                builder.Append(GetRowXml(row, standardTable,srcTableHead));
                builder.AppendFormat("</{0}>\r\n", itemName);
            }
            // The closing tag comes after all items, so the fragment is a single list element that
            // holds every row.
            builder.AppendFormat("</{0}>\r\n", listName);
            return builder.ToString();
        }
    }
}
