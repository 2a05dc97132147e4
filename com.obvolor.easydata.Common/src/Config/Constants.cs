/*
 * Holds the plug-in's process-wide settings as static fields, which GetAppSetting fills from an
 * XML settings file for other code to read, along with small tables that pair a code with a label.
 * Application_Path must be assigned before GetAppSetting runs, because the settings file path is
 * built from it. Fields whose elements are missing from the file keep their initial values.
 * GetAliasName and GetAliasValue search the alias tables in either direction. Two instance methods
 * fetch data adapters through the EPUIM plug-in of a supplied main handler.
 */
using System;
using System.Xml;
using com.obvolor.EPCF.PlugInterface;
using com.obvolor.EPCF.EPUIM.InterfaceDef;
using com.obvolor.EPCF.EPUIM.Adapter.CusdeciDataAdapter.InterfacceDef;
using com.obvolor.EPCF.EPUIM.Adapter.EPTransDataAdapter.InterfacceDef;

namespace com.obvolor.easydata.Common.Config
{
    /// <summary>
    /// 常量定义
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// Defaults to "0" and is replaced by the raw text of the FtpStrong element, with no
        /// parsing.
        /// </summary>
        public static string FtpStrong = "0";
        #region 系统共定义

        /// <summary>
        /// 数据库连接语句
        /// </summary>
        public static string DbStr;
        /// <summary>
        /// Read from the DllSel element; the fixed DllSelName further down is a separate value that
        /// GetAppSetting never touches.
        /// </summary>
        public static string DllSel;
        public static bool Auto = false;
        /// <summary>
        /// Kept as the raw element text; nothing here converts it to a number.
        /// </summary>
        public static string Interval = "";

        /// <summary>
        /// Begin_Time and End_Time are converted with DBHelper.SetInt and stay 0 when their
        /// elements are absent.
        /// </summary>
        public static int Begin_Time;
        public static int End_Time;

        public static bool EpTrnSend = false;

        public static bool CusSend = false;
        public static bool EntSend = false;
        public static bool EntRecv = false;
        public static bool EntImp = false;
        /// <summary>
        /// Keeps 10 unless the file supplies a value; that value goes through Int32.Parse, so
        /// non-numeric text throws.
        /// </summary>
        public static int DateInterval = 10;
        public static bool PreReply = false;
        public static string EntSendDir = "";
        public static string EntRecvDir = "";
        public static string EntFtpServer = "";
        public static string EntFtpPort = "";
        public static string EntFtpUser = "";
        public static string EntFtpPwd = "";
        public static string EntFtpSendDir = "";
        public static string EntFtpRecvDir = "";
        public static string EntFtpTempDir = "";

        /// <summary>
        /// Becomes true only when the element text is exactly "True" (see GetAppSetting).
        /// </summary>
        public static bool Cus_OverCopy = false;
        /// <summary>
        /// Hbook自定义报表数据库连接串
        /// </summary>
        public static string Hbook_DbStrConn;
        public static string ErrPath;

        /// <summary>
        /// LogPath is the folder LogFactory.Log writes into. GetAppSetting sets neither it nor the
        /// other path fields here, so they must be assigned before they are used.
        /// </summary>
        public static string LogPath;
        public static string TempPath;
        public static string TempPathTrn;
        public static string TempPathCusdeci;
        public static string BackupPath;
        public static string BackupPathCusdeci;
        public static string BackupPathTrn;
        public static int MaxDeclItem = 20;
        public static string SysEntId = "Func0007";
        public static string SysCusId = "Func0008";
        public static string SysName = "EASYDATA";
        public static string DllSelName = "EASYInterface.EasyData";

        public static string Application_Path;
        public static string g_UserName;
        public static bool StartService = false;

        public static string EPCFID = "";
        public static string paraDbStrConn;
        public static string CustomXIP;
        public static string CertIP;
        /// <summary>
        /// Static handler field; GetAdapter and GetTrnAdapter use their own parameter of the same
        /// name and ignore this field.
        /// </summary>
        public static IMainHandler imhandler;

        /// <summary>
        /// 别名属性
        /// </summary>
        public struct AliasProperty
        {
            /// <summary>
            /// 名字段
            /// </summary>
            public string pName;
            /// <summary>
            /// 值段
            /// </summary>
            public string pValue;

            /// <summary>
            /// Pairs a display name (pName) with its short code (pValue), for example "1" for the
            /// paper import declaration.
            /// </summary>
            public AliasProperty(string name, string value)
            {
                this.pName = name;
                this.pValue = value;
            }

            /// <summary>
            /// Returns only the name, so wherever the struct is turned into text, such as in a list
            /// display, the label is shown rather than the code.
            /// </summary>
            public override string ToString()
            {
                return pName;
            }
        }
        
        #endregion
        #region 业务规则配置
        /// <summary>
        /// Of the flags in this group, only CusRel is loaded by GetAppSetting; m_Enterprise and
        /// m_CusBroker keep false unless assigned elsewhere.
        /// </summary>
        public static bool m_Enterprise = false;
        public static bool m_CusBroker = false;
        public static bool CusRel = false;
        /// <summary>
        /// 获取报关单对象
        /// </summary>
        public ICusdeciDataAdapter GetAdapter(IMainHandler imhandler)
        {
            // Finds the EPUIM plug-in on the given handler and asks it for the adapter with this
            // ID; a missing adapter raises an exception.
            IEPUIM imh = imhandler.GetPlugInOjbectByID("EPUIM") as IEPUIM;
            AdapterBase ab = imh.EPUIMGetAdapter("Adpt0002");
            if (ab == null)
            {
                throw (new Exception("报关申报数据适配器不存在"));
            }

            // The "as" cast yields null when the adapter exists but does not implement
            // ICusdeciDataAdapter, so the caller can still receive null.
            ICusdeciDataAdapter adp = ab as ICusdeciDataAdapter;
            return adp;
        }

        /// <summary>
        /// 获取转关单对象
        /// </summary>
        public IEPTransDataAdapter GetTrnAdapter(IMainHandler imhandler)
        {
            // Same lookup as GetAdapter, but with a different adapter ID and the
            // transfer-declaration interface. It throws if the adapter is missing and returns null
            // if the type does not match.
            IEPUIM imh = imhandler.GetPlugInOjbectByID("EPUIM") as IEPUIM;
            AdapterBase ab = imh.EPUIMGetAdapter("Adpt0007");
            if (ab == null)
            {
                throw (new Exception("转关申报数据适配器不存在"));
            }

            IEPTransDataAdapter adp = ab as IEPTransDataAdapter;
            return adp;
        }

        public static int ThreadSum = 0;
        #endregion

        #region 系统配置
        /// <summary>
        /// 读取App.config文件，初始化配置参数
        /// </summary>
        public static void GetAppSetting()
        {
            try
            {
                // Holds the name of the most recently opened element. Each text node is then
                // matched against it: for <Auto>true</Auto>, the Element case stores "Auto" and
                // the Text case sets Auto to true.
                string eleName = "";
                XmlDocument xd = new XmlDocument();
                // With no resolver, external DTDs or entities named in the file are not fetched
                // while it loads.
                xd.XmlResolver = null;
                // The file sits at a fixed place under Application_Path. For example, "C:\App"
                // gives C:\App\PlugIn\EASYDATA\AppSetting\AppSetting.xml.
                xd.Load(Constants.Application_Path + "\\PlugIn\\EASYDATA\\AppSetting\\AppSetting.xml");
                XmlNodeReader reader = new XmlNodeReader(xd);
                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            eleName = reader.Name;
                            break;
                        // Text whose element name matches none of the names below is ignored. If
                        // an element appears twice, the later value overwrites the earlier one.
                        case XmlNodeType.Text:
                            if (eleName == "FtpStrong")
                            {
                                FtpStrong = reader.Value;
                            }
                            if (eleName == "DbStr")
                            {
                                Constants.DbStr = reader.Value;
                            }
                            if (eleName == "DllSel")
                            {
                                Constants.DllSel = reader.Value;
                            }
                            if (eleName == "Auto")
                            {
                                // Boolean.Parse accepts "true" or "false" in any letter case, with
                                // surrounding spaces. Other text throws, which stops the read:
                                // fields already read keep their new values and later ones keep
                                // their old ones.
                                Constants.Auto = Boolean.Parse(reader.Value);
                            }
                            if (eleName == "Interval")
                            {
                                Constants.Interval = reader.Value;
                            }
                            if (eleName == "Begin_Time")
                            {
                                Constants.Begin_Time = DBHelper.SetInt(reader.Value.ToString());
                            }
                            if (eleName == "End_Time")
                            {
                                Constants.End_Time = DBHelper.SetInt(reader.Value.ToString());
                            }
                            if (eleName == "CusSend")
                            {
                                Constants.CusSend = Boolean.Parse(reader.Value);
                            }
                            if (eleName == "EntSend")
                            {
                                Constants.EntSend = Boolean.Parse(reader.Value);
                            }
                            if (eleName == "EntRecv")
                            {
                                Constants.EntRecv = Boolean.Parse(reader.Value);
                            }
                            if (eleName == "EntImp")
                            {
                                Constants.EntImp = Boolean.Parse(reader.Value);
                            }
                            if (eleName == "EpTrnSend")
                            {
                                Constants.EpTrnSend = Boolean.Parse(reader.Value);
                            }
                            if (eleName == "DateInterval")
                            {
                                Constants.DateInterval = Int32.Parse(reader.Value.ToString());
                            }
                            if (eleName == "PreReply")
                            {
                                // Empty text maps to false instead of reaching Boolean.Parse,
                                // which would throw on it.
                                if (reader.Value.ToString() == "")
                                {
                                    Constants.PreReply = false;
                                }
                                else
                                {
                                    Constants.PreReply = Boolean.Parse(reader.Value.ToString());
                                }
                            }

                            if (eleName == "CusRel")
                            {
                                Constants.CusRel = Boolean.Parse(reader.Value);
                            }
                            if (eleName == "EntSendDir")
                            {
                                Constants.EntSendDir = reader.Value.ToString();
                            }
                            if (eleName == "EntRecvDir")
                            {
                                Constants.EntRecvDir = reader.Value.ToString();
                            }
                            if (eleName == "EntFtpServer")
                            {
                                Constants.EntFtpServer = reader.Value.ToString();
                            }
                            if (eleName == "EntFtpPort")
                            {
                                Constants.EntFtpPort = reader.Value.ToString();
                            }
                            if (eleName == "EntFtpUser")
                            {
                                Constants.EntFtpUser = reader.Value.ToString();
                            }
                            if (eleName == "EntFtpPwd")
                            {
                                Constants.EntFtpPwd = reader.Value.ToString();
                            }
                            if (eleName == "EntFtpSendDir")
                            {
                                Constants.EntFtpSendDir = reader.Value.ToString();
                            }
                            if (eleName == "EntFtpRecvDir")
                            {
                                Constants.EntFtpRecvDir = reader.Value.ToString();
                            }
                            if (eleName == "EntFtpTempDir")
                            {
                                Constants.EntFtpTempDir = reader.Value.ToString();
                            }
                            if (eleName == "Hbook_DbStrConn")
                            {
                                Constants.Hbook_DbStrConn = reader.Value;
                            }
                            if (eleName == "Cus_OverCopy")
                            {
                                // This comparison is case-sensitive, so "true" or "TRUE" leaves
                                // Cus_OverCopy false rather than throwing.
                                if (reader.Value == "True")
                                {
                                    Constants.Cus_OverCopy = true;
                                }
                                else
                                {
                                    Constants.Cus_OverCopy = false;
                                }
                            }
                            if (eleName == "CustomXIP")
                            {
                                Constants.CustomXIP = reader.Value.ToString();
                            }
                            if (eleName == "CertIP")
                            {
                                Constants.CertIP = reader.Value.ToString();
                            }
                            break;
                    }
                }
            }
            catch (Exception Err)
            {
                // Callers receive a plain Exception that carries only the original message, not
                // the original exception type.
                throw new Exception(Err.Message);
            }
        }
        #endregion

        #region 获取别名方法
        /// <summary>
        /// Searches the list in order by code and returns the name of the first match. For example,
        /// IE_FlagType with "5" returns the paperless import declaration label.
        /// </summary>
        public static string GetAliasName(System.Collections.IList aliaslist, string val)
        {
            AliasProperty alias;
            for (int i = 0; i < aliaslist.Count; ++i)
            {
                // Every list item must be an AliasProperty; any other item makes this cast throw
                // InvalidCastException.
                alias = (AliasProperty)aliaslist[i];
                if (alias.pValue.Equals(val))
                {
                    return alias.pName;
                }
            }

            // An empty list or an unmatched code both give String.Empty, so a caller cannot tell
            // them apart from an entry whose name is empty.
            return String.Empty;
        }

        /// <summary>
        /// Mirror of GetAliasName: matches on the name and returns the first code found, or
        /// String.Empty if there is none.
        /// </summary>
        public static string GetAliasValue(System.Collections.IList aliaslist, string name)
        {
            AliasProperty alias;
            for (int i = 0; i < aliaslist.Count; ++i)
            {
                alias = (AliasProperty)aliaslist[i];
                if (alias.pName.Equals(name))
                {
                    return alias.pValue;
                }
            }

            return String.Empty;
        }

        #region 报关单类型：
        /// <summary>
        /// Builds a new list of twelve pairs on every get, with codes "0" to "9", then "A" and "B",
        /// so a caller can change its copy without affecting the next read.
        /// </summary>
        public static System.Collections.IList IE_FlagType
        {
            get
            {
                System.Collections.IList al = new System.Collections.ArrayList();

                al.Add(new AliasProperty("有纸进口报关单", "1"));
                al.Add(new AliasProperty("有纸出口报关单", "0"));
                al.Add(new AliasProperty("有纸进境备案清单", "3"));
                al.Add(new AliasProperty("有纸出镜备案清单", "2"));
                al.Add(new AliasProperty("无纸进口报关单", "5"));
                al.Add(new AliasProperty("无纸出口报关单", "4"));
                al.Add(new AliasProperty("无纸进境备案清单", "7"));
                al.Add(new AliasProperty("无纸出镜备案清单", "6"));
                al.Add(new AliasProperty("通关无纸化出口报关单", "8"));
                al.Add(new AliasProperty("通关无纸化进口报关单", "9"));
                al.Add(new AliasProperty("通关无纸化出境备案清单", "A"));
                al.Add(new AliasProperty("通关无纸化进境备案清单", "B"));
      
                return al;
            }
        }
        #endregion

        #region 状态:
        /// <summary>
        /// Two codes: "Y" (not yet converted to a declaration proposal) and "X" (converted). The
        /// list is rebuilt on each get.
        /// </summary>
        public static System.Collections.IList Status
        {
            get
            {
                System.Collections.IList al = new System.Collections.ArrayList();

                al.Add(new AliasProperty("未转换成报关建议书", "Y"));
                al.Add(new AliasProperty("已转换成报关建议书", "X"));
                return al;
            }
        }
        #endregion
        /// <summary>
        /// Two transfer status codes, "G" and "R", both labelled as approved or released. The list
        /// is rebuilt on each get.
        /// </summary>
        public static System.Collections.IList TrnStatus
        {
            get
            {
                System.Collections.IList al = new System.Collections.ArrayList();

                al.Add(new AliasProperty("海关审批通过", "G"));
                al.Add(new AliasProperty("自动审核通过放行", "R"));

                return al;
            }
        }
        #endregion
    }
}
