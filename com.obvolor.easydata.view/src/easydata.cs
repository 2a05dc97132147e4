/*
 * Runs the data collector as a plug-in form inside a host platform. The host first passes its
 * handler to Initialize and then calls SubLogin, which rewrites and loads the settings, updates
 * the database and sets the enterprise and customs-broker role flags in Constants from the licence
 * checks. The service can be started from the menu, from the toolbar, or on load when Auto is set;
 * StartService then updates the licence and runs the enabled jobs for the user's roles one after
 * another. Each job runs on its own thread while the UI thread pumps messages until the shared
 * m_RetEvent is signalled. After that, timer1 repeats the pass, or with Auto timer2 does so inside
 * a daily time window, and m_InPass keeps a tick from starting a pass inside a running one.
 * Workers report through ShowMessage and ShowErrMessage to two text panes and the log, and Stop
 * clears the service flag, aborts the workers and turns both timers off.
 */
namespace com.obvolor.easydata.view
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using System.Diagnostics;
	using System.IO;
	using System.Xml;
	using System.Threading;

	using com.obvolor.easydata.Common;
	using com.obvolor.easydata.Common.Config;
	using com.obvolor.easydata.FormatConvert.Bll;

	using com.obvolor.EPCF;
    using com.obvolor.EPCF.PlugInterface;
    using com.obvolor.EPCF.PluginBase;

	/// <summary>
	/// Plug-in form for the host platform. Login checks the licence; while the service runs, a
	/// timer re-runs each export, send, receive or import job on its own worker thread.
	/// </summary>
	public class easydata:com.obvolor.EPCF.PluginBase.PluginBase
	{
		/// <summary>
		/// The menu and toolbar fields are built in InitializeComponent. ManuUnable enables or
		/// disables them by service state, and RefreshMenu shows or hides them by role, so the two
		/// methods must be kept in step when an item is added or moved.
		/// </summary>
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem4;
		private System.Windows.Forms.MenuItem menuItem5;
		private System.Windows.Forms.MenuItem menuItem6;
		private System.Windows.Forms.MenuItem menuItem11;
		private System.Windows.Forms.MenuItem menuItem12;
		private System.Windows.Forms.MenuItem menuItem13;
		private System.Windows.Forms.MenuItem menuItem14;
		private System.Windows.Forms.MenuItem menuItem15;
		private System.Windows.Forms.MenuItem menuItem16;
		/// <summary>
		/// The host places this toolbar through GetToolControl. Its five buttons are addressed by
		/// position in ManuUnable and easydata_Load and by ToolTipText in toolBar1_ButtonClick, so
		/// reordering or renaming a button affects both kinds of lookup.
		/// </summary>
		private System.Windows.Forms.ToolBar toolBar1;
		private System.Windows.Forms.ToolBarButton toolBarButton1;
		private System.Windows.Forms.ToolBarButton toolBarButton2;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Splitter splitter1;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Repeats StartService(false) every Interval minutes when Auto is off. Its Interval is set
		/// in easydata_Load, not in the designer code.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// The progress pane. ShowMessage writes to it, menuItem15 clears it, and the designer sets
        /// it read-only for the user.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.ToolBarButton toolBarButton5;
        private System.Windows.Forms.Splitter splitter2;
        /// <summary>
        /// The error pane. ShowErrMessage writes to it and menuItem16 clears it. The designer does
        /// not set it read-only.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox2;
        /// <summary>
        /// Used instead of timer1 when Constants.Auto is set. Each tick first checks the HHmm
        /// window and only then joins the old workers and starts the jobs.
        /// </summary>
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.ToolBarButton toolBarButton3;
        private System.Windows.Forms.ToolBarButton toolBarButton4;
        private System.Windows.Forms.MenuItem menuItem52;
        private System.Windows.Forms.MenuItem menuItem55;
        private System.Windows.Forms.MenuItem menuItem56;
        private System.Windows.Forms.MenuItem menuItem17;
        private System.Windows.Forms.MenuItem menuItem18;
        /// <summary>
        /// Signalled by whichever worker is current. Every *Service method replaces it before
        /// starting its thread, so the UI thread can wait on only one job at a time.
        /// </summary>
        private System.Threading.ManualResetEvent m_RetEvent;
        /// <summary>
        /// Set while StartService or the timer2 pass runs. The *Service loops call
        /// Application.DoEvents, so timer ticks are delivered in the middle of a pass, and both
        /// tick handlers return at once while this is true.
        /// </summary>
        private bool m_InPass = false;
        /// <summary>
        /// Worker slots: 1 is the licence update, 2 the FTP update, 3 the consignee relation, 4 the
        /// declaration or transit export, and 5, 6 and 7 the enterprise send, receive and import.
        /// Each slot is null until its job first runs. The tick handlers and AbortMerge read the
        /// slots afterwards to join or abort the workers.
        /// </summary>
        private Thread newThread1 = null;
        private Thread newThread2 = null;
        private Thread newThread3 = null;
        private Thread newThread4 = null;
        private Thread newThread5 = null;
        private Thread newThread6 = null;
        private Thread newThread7 = null;
        /// <summary>
        /// Shared by ShowMessage and ShowErrMessage, which log at level 0 and level 1.
        /// </summary>
        private LogFactory log = new LogFactory();
        private System.Windows.Forms.MenuItem menuItem7;
        private System.Windows.Forms.MenuItem menuItem3;

		/// <summary>
		/// Set by Initialize. GetAppSetting copies it into Constants.imhandler, and the export
		/// adapters are built from it through Constants.GetAdapter and GetTrnAdapter.
		/// </summary>
		public com.obvolor.EPCF.PlugInterface.IMainHandler EPCFService = null;

        private System.Windows.Forms.MenuItem menuItem8;
        private System.Windows.Forms.MenuItem menuItem9;
        private System.Windows.Forms.MenuItem menuItem10;

		/// <summary>
		/// The host passes its handler in here. SubLogin, NeedUpdate and the adapters read
		/// EPCFService, so this must run before them.
		/// </summary>
		public override void Initialize(IMainHandler imhandler)
        {
            EPCFService = imhandler;
        }

		/// <summary>
		/// Builds only the controls. Paths, settings and roles are filled in later by GetPluginInfo
		/// and SubLogin.
		/// </summary>
		public easydata()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the container that owns the image list and both timers, then lets the base form
		/// release the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Returns 1 when login succeeds and 0 when it fails. Every failing step shows a message
		/// box and returns 0 straight away, so no later step runs.
		/// </summary>
		public override int SubLogin(string logName, string Password)
		{
			// The three calls in this block catch their own errors. A failing step therefore shows
			// its message (CustomXDel shows nothing) and login goes on to the database update.
			try
			{
                // Settings are written and read first, because the database update and the licence
                // checks below use the paths and connection string set here.
                UpdateAppSetting();
				this.GetAppSetting();
                // CustomXDel runs on every login and builds its paths from Application_Path, which
                // GetPluginInfo sets.
                this.CustomXDel();

			}
			catch(Exception vEx)
			{
				MessageBox.Show(vEx.Message);
				return 0 ;
			}
            try
            {
                // The database is updated before any licence check, so the check always runs
                // against the current schema.
                DBUpdateHelper.Update();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return 0;
            }
            // The host user's ID becomes Constants.EPCFID, which later licence and FTP messages
            // put in front of their text. This call sits outside any try block, so an exception
            // here leaves SubLogin instead of returning 0.
            com.obvolor.EPCF.PlugInterface.IUserInfo ui = this.EPCFService.GetEPCFUserInfo();
            Constants.EPCFID = ui.UserID;
            try
            {
                CertManage bll = new CertManage();
                
                // UpCert must succeed here. If the online licence cannot be fetched, login stops
                // before any role is decided.
                bool blnNeedUpCert = true;
                string strLog1 = "";
                // strLog1 receives the reason that is shown when UpCert returns false.
                blnNeedUpCert = bll.UpCert(out strLog1);
                if (blnNeedUpCert == false)
                {
                    MessageBox.Show("无法获得在线许可证：" + strLog1);
                    return 0;
                }
                // Both role flags are cleared before they are recomputed, so a role from an
                // earlier login never carries over. A CheckCert result of 0 counts as a valid
                // licence for that role.
                Constants.m_Enterprise = false;
                Constants.m_CusBroker = false;
                int vRet = bll.CheckCert(Constants.SysEntId);
                if (vRet == 0)
                {
                    Constants.m_Enterprise = true;
                }
                // The broker check runs even when the enterprise check has passed, so one user can
                // hold both roles, and StartService then runs both sets of jobs.
                vRet = bll.CheckCert(Constants.SysCusId);
                if (vRet == 0)
                {
                    Constants.m_CusBroker = true;
                }
                // At least one role, enterprise or customs broker, is needed. RefreshMenu and
                // StartService pick menus and jobs from these two flags.
                if (Constants.m_Enterprise == false && Constants.m_CusBroker == false)
                {
                    MessageBox.Show("无有效许可证，即不是企业也不是报关行或许可证过期，请联系热线！", "提示");
                    return 0;
                }
                try
                {
                    // The update check comes last, once both roles are known. A host error here is
                    // handled by the inner catch, which shows the bare message, not the licence
                    // message of the outer catch.
                    if (NeedUpdate())
                    {
                        MessageBox.Show("系统需要更新，请更新后再登录...\n");
                        return 0;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message + "\n");
                    return 0;
                }
            }
            catch (Exception ex)
            {  
                // Reached when CertManage throws while the licence is fetched or checked. The
                // message box is owned by this form.
                MessageBox.Show(this, "获取许可证报错，请检查许可证"+ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return 0;              
            }

            
			// Reached only when settings, database update, UpCert, at least one role and the
			// update check have all passed.
			return 1;
		}

		/// <summary>
		/// Passes this plug-in's version list to the host, which decides whether an update is
		/// needed. Manual exports and service start are blocked while this returns true.
		/// </summary>
		public bool NeedUpdate()
        {
            return EPCFService.NeedUpdate(this.GetVersions());
        }

		/// <summary>
		/// Builds a fresh ProductInfo through CollectVersion on every call, the same object
		/// NeedUpdate hands to the host.
		/// </summary>
		public override com.obvolor.EPCF.ProductInfo GetVersions()
        {
            return CollectVersion();
        }

		/// <summary>
		/// Application_Path is set before GetAppSetting, because every folder and database path
		/// built there starts from it. A missing icon only shows a message; the info object is
		/// still returned.
		/// </summary>
		public override com.obvolor.EPCF.PluginInfo GetPluginInfo()
        {
            com.obvolor.EPCF.PluginInfo vo = new com.obvolor.EPCF.PluginInfo();

            Constants.Application_Path = Application.StartupPath;
            try
            {
                vo.Name = "数据采集器";
                vo.TypeName = "dll";

                string PathPlugInIcon = Application.StartupPath + "\\PlugIn\\EASYDATA\\AppSetting\\Pic\\";
                string PlugInIcon = "tmp.ico";
                // When the icon file is missing, the Icon constructor throws before GetAppSetting
                // runs, so the folders are not prepared on this call. SubLogin calls GetAppSetting
                // again later.
                vo.PlugIcon = new Icon(PathPlugInIcon + PlugInIcon);
                GetAppSetting();
                
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Name and TypeName are set before the icon is loaded, so they are present even when
            // the icon fails.
            return vo;
        }

		/// <summary>
		/// Errors are swallowed here, so a failed database update during a host update never
		/// interrupts the host.
		/// </summary>
		public override void PUpdate()
        {
            try
            {
                DBUpdateHelper.Update();
            }
            catch
            {
            }
        }

		/// <summary>
		/// Returns the form's own toolbar. Its clicks still go to toolBar1_ButtonClick on this
		/// instance wherever the host shows it.
		/// </summary>
		public override Control GetToolControl()
        {
            return toolBar1;
        }

		#region Settings and versions
        /// <summary>
        /// Writes the ODBC connection string and the interface DLL path into AppSetting.xml. Each
        /// node is created when absent and overwritten when present, so the file always ends with
        /// exactly these values in the first matching node.
        /// </summary>
        private void UpdateAppSetting()
        {
            try
            {
                // Backslashes become forward slashes, so a start-up folder of C:\App gives
                // Database=C:/App/PlugIn/EasyData/AppSetting/DataBase/paradb.db.
                string dbPath = (Constants.Application_Path + "\\PlugIn\\EasyData\\AppSetting\\DataBase\\paradb.db").Replace('\\', '/');
                Constants.paraDbStrConn = @"Driver=SQLite3;Database=" + dbPath;
                // DbStr and paraDbStrConn end up holding the same string. DbStr is the value
                // written to the file below.
                Constants.DbStr = Constants.paraDbStrConn; 

                string xmlDllSel_Path = Constants.Application_Path + "\\PlugIn\\EasyData\\EASYInterface.dll";
                string xmlFilePath = Constants.Application_Path + "\\PlugIn\\EASYDATA\\AppSetting\\AppSetting.xml";
                XmlDocument xmlDoc = new XmlDocument();
                // Load throws when the file is missing or is not well-formed XML. The catch below
                // then shows the message and nothing is saved.
                xmlDoc.Load(xmlFilePath);
                // GetElementsByTagName searches the whole document, so a DbStr element at any
                // depth is found, and only the first match is overwritten.
                XmlNodeList nodeConn = xmlDoc.GetElementsByTagName("DbStr");
                // With no DbStr element, a new one is appended under the document root.
                if (nodeConn.Count.Equals(0))
                {
                    // An empty namespace URI gives a plain DbStr element with no prefix.
                    XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, "DbStr", "");
                    node.InnerText = Constants.DbStr;
                    XmlElement root = xmlDoc.DocumentElement;
                    root.AppendChild(node);
                }
                else
                {
                    nodeConn[0].InnerText = Constants.DbStr;
                }

                nodeConn = xmlDoc.GetElementsByTagName("DllSel");
                if (nodeConn.Count.Equals(0))
                {
                    XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, "DllSel", "");
                    node.InnerText = xmlDllSel_Path;
                    XmlElement root = xmlDoc.DocumentElement;
                    root.AppendChild(node);
                }
                else
                {
                    nodeConn[0].InnerText = xmlDllSel_Path;
                }

                // The file is saved only once both nodes are set. An exception before Save leaves
                // the file as it was on disk.
                xmlDoc.Save(xmlFilePath);
            }
            catch (Exception ex)
            {
                // A failure only shows a message. Login goes on, and GetAppSetting then reads
                // whatever the file still holds.
                MessageBox.Show("更新AppSetting.xml失败!" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

		/// <summary>
		/// Loads settings, then fixes every work, log, temp and backup folder under the plug-in
		/// folder and creates any that are missing. The jobs can then write there without checking.
		/// </summary>
		private void GetAppSetting()
        {
            try
            {
                // The folder paths below are assigned after Constants.GetAppSetting has read the
                // file, so they always end up as the fixed locations under the plug-in folder.
                Constants.GetAppSetting();

                Constants.ErrPath = Constants.Application_Path + "\\PlugIn\\EasyData\\err";
                Constants.LogPath = Constants.Application_Path + "\\PlugIn\\EasyData\\log";
                Constants.TempPath = Constants.Application_Path + "\\PlugIn\\EasyData\\Temp";
                Constants.TempPathCusdeci = Constants.Application_Path + "\\PlugIn\\EasyData\\CusdeciTemp";
                Constants.TempPathTrn = Constants.Application_Path + "\\PlugIn\\EasyData\\TrnTemp";
                Constants.BackupPath = Constants.Application_Path + "\\PlugIn\\EasyData\\ERP\\Backup";
                Constants.BackupPathCusdeci = Constants.Application_Path + "\\PlugIn\\EasyData\\BaoGuan\\HBackPathCusdeci";
                Constants.BackupPathTrn = Constants.Application_Path + "\\PlugIn\\EasyData\\BaoGuan\\HBackPathTrn";
                // Copies whatever EPCFService holds at this moment. When this runs before
                // Initialize the copy is null, and the later call from SubLogin sets it again.
                Constants.imhandler = EPCFService;

                // DirectoryInfo.Create also creates missing parent folders, so the nested ERP and
                // BaoGuan paths need no separate step. The first Create that throws ends the
                // method in the catch, so later folders and the connection string below are not
                // set on that call.
                DirectoryInfo dir = new DirectoryInfo(Constants.ErrPath);
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Constants.LogPath);
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Constants.TempPath);
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Constants.TempPathCusdeci);
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Constants.TempPathTrn);
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Constants.BackupPath);
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Constants.BackupPathCusdeci);
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Constants.BackupPathTrn);
                if (!dir.Exists)
                    dir.Create();

                // The connection string is set again after Constants.GetAppSetting, so a DbStr
                // value read from the file is always replaced by the local paradb.db path.
                string dbPath = (Constants.Application_Path + "\\PlugIn\\EasyData\\AppSetting\\DataBase\\paradb.db").Replace('\\', '/');
                Constants.paraDbStrConn = @"Driver=SQLite3;Database=" + dbPath;
                Constants.DbStr = Constants.paraDbStrConn; 
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }


        //CollectVersion
        
        public com.obvolor.EPCF.ProductInfo CollectVersion()
        {


            // Builds the report that NeedUpdate sends to the host: a fixed product header plus one
            // UnitInfo for each key of UnitList.Name. The value stored under each key names the
            // file that is inspected.
            com.obvolor.EPCF.ProductInfo productInfo = new com.obvolor.EPCF.ProductInfo();
            UnitList unitLst = new UnitList();
            // Units are added in the order UnitList.Name.Keys enumerates them.
            System.Collections.ArrayList vUnitLst = new System.Collections.ArrayList();
            productInfo.ID = "EASYDATA";
            productInfo.Name = "数据采集器";
            productInfo.Ver = "1.0";
            productInfo.Type = "false";
            productInfo.LUPTime = "2009-12-01";

            try
            {
                // Each key has its own try block, so a unit whose file is missing or unreadable is
                // left out of the list and the remaining units are still reported.
                foreach (string key1 in UnitList.Name.Keys)
                {               
                    try
                    {
                        // The help unit's version and date come from the HelpVer and HelpDate
                        // nodes of its XML file. When the file is absent, the version falls back
                        // to 1.0.0.
                        if (key1 == "HelpVer")
                        {
                            com.obvolor.EPCF.UnitInfo unitItem = new com.obvolor.EPCF.UnitInfo();
                            unitItem.Name = key1;
                            // The help file sits in the help subfolder. HelpVer and HelpDate must
                            // be direct children of its root element; if one is missing,
                            // SelectSingleNode returns null, reading InnerText throws, and the
                            // catch drops the unit.
                            string HelpVerPath = Constants.Application_Path + "\\PlugIn\\EasyData\\help\\" + UnitList.Name[key1];
                            System.IO.FileInfo srcFile = new System.IO.FileInfo(HelpVerPath);

                            if (srcFile.Exists)
                            {
                                XmlDocument xmldoc = new XmlDocument();
                                xmldoc.Load(HelpVerPath);
                                XmlElement xmlElm = xmldoc.DocumentElement;
                                unitItem.Ver = xmlElm.SelectSingleNode("HelpVer").InnerText;
                                unitItem.LUPDate = xmlElm.SelectSingleNode("HelpDate").InnerText;
                            }
                            else
                            {
                                // Without the file only the version is filled, and LUPDate stays
                                // unset.
                                unitItem.Ver = "1.0.0";
                            }
                            vUnitLst.Add(unitItem);
                        }
                        else if (key1 == "CustomXControl")
                        {
                            com.obvolor.EPCF.UnitInfo unitItem = new com.obvolor.EPCF.UnitInfo();
                            unitItem.Name = key1;
                            // This file sits directly in the plug-in folder. Its root needs Ver
                            // and Date children, and when the file is absent the version falls
                            // back to 1.0, not 1.0.0 as for the help unit.
                            string CusXConPath = Constants.Application_Path + "\\PlugIn\\EasyData\\" + UnitList.Name[key1];
                            System.IO.FileInfo srcFile = new System.IO.FileInfo(CusXConPath);
                            if (srcFile.Exists)
                            {
                                XmlDocument xmldoc = new XmlDocument();
                                xmldoc.Load(CusXConPath);
                                XmlElement xmlElm = xmldoc.DocumentElement;
                                unitItem.Ver = xmlElm.SelectSingleNode("Ver").InnerText;
                                unitItem.LUPDate = xmlElm.SelectSingleNode("Date").InnerText;
                            }
                            else
                            {
                                unitItem.Ver = "1.0";
                            }
                            vUnitLst.Add(unitItem);
                        }
                        else if (key1 == "EasyDataDBUpdate")
                        {
                            com.obvolor.EPCF.UnitInfo unitItem = new com.obvolor.EPCF.UnitInfo();
                            unitItem.Name = key1;
                            // The database unit reports the schema version and last update time
                            // stored in the database, not a file date.
                            unitItem.Ver = DBUpdateHelper.GetDBVersion(DBHelper.getConnection());
                            unitItem.LUPDate = DBUpdateHelper.GetDBLastUpdateTime(DBHelper.getConnection());
                            vUnitLst.Add(unitItem);
                        }
                        else
                        {
                            com.obvolor.EPCF.UnitInfo unitItem = new com.obvolor.EPCF.UnitInfo();
                            unitItem.Name = key1;
                            // The version is read from the assembly under the plug-in folder, but
                            // the date comes from a file of the same name under the application
                            // folder.
                            System.Reflection.AssemblyName strFileVer = System.Reflection.AssemblyName.GetAssemblyName(Constants.Application_Path + "\\PlugIn\\EASYDATA\\" + UnitList.Name[key1]);
                            System.IO.FileInfo srcFile = new System.IO.FileInfo(Constants.Application_Path + "\\" + UnitList.Name[key1]);
                            unitItem.Ver = strFileVer.Version.ToString();
                            // ToShortDateString formats with the current culture, so the date text
                            // depends on the machine's settings. FileInfo does not throw for a
                            // missing file here.
                            unitItem.LUPDate = srcFile.LastWriteTime.ToShortDateString();
                            vUnitLst.Add(unitItem);
                        }

                    }
                    catch (Exception ee)
                    {
                        // A unit that fails is skipped without any message.
                        string tem = ee.Message;
                    }
                }
                // When the loop itself throws, the outer catch returns the header with no unit
                // list attached.
                productInfo.UnitList = vUnitLst;
                return productInfo;
            }
            catch
            {

                return productInfo;
            }
            
            
        }

        /// <summary>
        /// When CustomXControl.xml holds Delete set to TRUE (in any letter case), removes the
        /// listed CustomX files and template folder. Each delete has its own try block, so one
        /// locked file does not stop the rest. A missing node or file leaves everything in place.
        /// </summary>
        public void CustomXDel()
        {
            try
            {
                // The control file sits in the EasyData plug-in folder, but the files it removes
                // sit in the sibling CUSTOMX plug-in folder.
                string xmlFilePath = Constants.Application_Path + "\\PlugIn\\EasyData\\CustomXControl.xml";
                System.IO.FileInfo srcFile = new System.IO.FileInfo(xmlFilePath);
                if (srcFile.Exists)
                {
                    XmlDocument xmldoc = new XmlDocument();
                    xmldoc.Load(xmlFilePath);
                    XmlElement xmlElm = xmldoc.DocumentElement;
                    string delFile = xmlElm.SelectSingleNode("Delete").InnerText.ToUpper();
                    // The comparison runs on the upper-cased text, so true, True and TRUE all
                    // match. The control file is left unchanged, so the removal is attempted again
                    // on every login while the flag stays set.
                    if (delFile == "TRUE")
                    {
                        string customePath = Constants.Application_Path + "\\PlugIn\\CUSTOMX\\";
                        // Each FileInfo is rebuilt for the next name. Exists is checked first, so
                        // an absent file is passed over without entering the catch.
                        srcFile = new System.IO.FileInfo(customePath + "com.obvolor.CustomX.Common.dll");
                        if (srcFile.Exists)
                        {
                            try
                            {
                                srcFile.Delete();
                            }
                            catch
                            {
                            }
                        }
                        srcFile = new System.IO.FileInfo(customePath + "com.obvolor.CustomX.EPCrystalReport.dll");
                        if (srcFile.Exists)
                        {
                            try
                            {
                                srcFile.Delete();
                            }
                            catch
                            {
                            }
                        }
                        srcFile = new System.IO.FileInfo(customePath + "com.obvolor.CustomX.FormatConvert.dll");
                        if (srcFile.Exists)
                        {
                            try
                            {
                                srcFile.Delete();
                            }
                            catch
                            {
                            }
                        }
                        srcFile = new System.IO.FileInfo(customePath + "CustomX.dll");
                        if (srcFile.Exists)
                        {
                            try
                            {
                                srcFile.Delete();
                            }
                            catch
                            {
                            }
                        }
                        srcFile = new System.IO.FileInfo(customePath + @"AppSetting\Conn\workconn.udl");
                        if (srcFile.Exists)
                        {
                            try
                            {
                                srcFile.Delete();
                            }
                            catch
                            {
                            }
                        }
                        srcFile = new System.IO.FileInfo(customePath + @"AppSetting\AppSetting.xml");
                        if (srcFile.Exists)
                        {
                            try
                            {
                                srcFile.Delete();
                            }
                            catch
                            {
                            }
                        }
                        // The recursive delete removes the templates folder together with
                        // everything inside it.
                        if (Directory.Exists(customePath + @"AppSetting\Templates"))
                        {
                            try
                            {
                                Directory.Delete(customePath + @"AppSetting\Templates", true);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }
		

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout: toolbar at the top, then a splitter, the progress pane, a second
		/// splitter, and the error pane filling the rest. The controls are added in reverse order
		/// because WinForms docks the last added control first, which puts the toolbar on top.
		/// menuItem5 and toolBarButton2 start hidden. The timer intervals are left at their
		/// defaults here, and easydata_Load sets them.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(easydata));
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.menuItem6 = new System.Windows.Forms.MenuItem();
            this.menuItem11 = new System.Windows.Forms.MenuItem();
            this.menuItem10 = new System.Windows.Forms.MenuItem();
            this.menuItem5 = new System.Windows.Forms.MenuItem();
            this.menuItem12 = new System.Windows.Forms.MenuItem();
            this.menuItem13 = new System.Windows.Forms.MenuItem();
            this.menuItem14 = new System.Windows.Forms.MenuItem();
            this.menuItem15 = new System.Windows.Forms.MenuItem();
            this.menuItem16 = new System.Windows.Forms.MenuItem();
            this.menuItem8 = new System.Windows.Forms.MenuItem();
            this.menuItem56 = new System.Windows.Forms.MenuItem();
            this.menuItem7 = new System.Windows.Forms.MenuItem();
            this.menuItem17 = new System.Windows.Forms.MenuItem();
            this.menuItem18 = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.menuItem52 = new System.Windows.Forms.MenuItem();
            this.menuItem9 = new System.Windows.Forms.MenuItem();
            this.menuItem55 = new System.Windows.Forms.MenuItem();
            this.toolBar1 = new System.Windows.Forms.ToolBar();
            this.toolBarButton1 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton2 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton3 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton4 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton5 = new System.Windows.Forms.ToolBarButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem1,
            this.menuItem6,
            this.menuItem5,
            this.menuItem12,
            this.menuItem52});
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 0;
            this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem2,
            this.menuItem4});
            this.menuItem1.Text = "文件";
            // 
            // menuItem2
            // 
            this.menuItem2.Index = 0;
            this.menuItem2.Text = "系统设置";
            this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
            // 
            // menuItem4
            // 
            this.menuItem4.Index = 1;
            this.menuItem4.Text = "退出";
            this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
            // 
            // menuItem6
            // 
            this.menuItem6.Index = 1;
            this.menuItem6.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem11,
            this.menuItem10});
            this.menuItem6.Text = "报关行";
            // 
            // menuItem11
            // 
            this.menuItem11.Index = 0;
            this.menuItem11.Text = "手动导出报关单";
            this.menuItem11.Click += new System.EventHandler(this.menuItem11_Click);
            // 
            // menuItem10
            // 
            this.menuItem10.Index = 1;
            this.menuItem10.Text = "手动导出转关单";
            this.menuItem10.Click += new System.EventHandler(this.menuItem10_Click_1);
            // 
            // menuItem5
            // 
            this.menuItem5.Index = 2;
            this.menuItem5.Text = "企业";
            this.menuItem5.Visible = false;
            // 
            // menuItem12
            // 
            this.menuItem12.Index = 3;
            this.menuItem12.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem13,
            this.menuItem14,
            this.menuItem15,
            this.menuItem16,
            this.menuItem8,
            this.menuItem56,
            this.menuItem7,
            this.menuItem17,
            this.menuItem18,
            this.menuItem3});
            this.menuItem12.Text = "系统";
            // 
            // menuItem13
            // 
            this.menuItem13.Index = 0;
            this.menuItem13.Text = "开始服务";
            this.menuItem13.Click += new System.EventHandler(this.menuItem13_Click);
            // 
            // menuItem14
            // 
            this.menuItem14.Index = 1;
            this.menuItem14.Text = "停止服务";
            this.menuItem14.Click += new System.EventHandler(this.menuItem14_Click);
            // 
            // menuItem15
            // 
            this.menuItem15.Index = 2;
            this.menuItem15.Text = "清除系统信息";
            this.menuItem15.Click += new System.EventHandler(this.menuItem15_Click);
            // 
            // menuItem16
            // 
            this.menuItem16.Index = 3;
            this.menuItem16.Text = "清除错误信息";
            this.menuItem16.Click += new System.EventHandler(this.menuItem16_Click);
            // 
            // menuItem8
            // 
            this.menuItem8.Index = 4;
            this.menuItem8.Text = "货主列表查询";
            this.menuItem8.Click += new System.EventHandler(this.menuItem8_Click);
            // 
            // menuItem56
            // 
            this.menuItem56.Index = 5;
            this.menuItem56.Text = "日志查询";
            this.menuItem56.Click += new System.EventHandler(this.menuItem56_Click);
            // 
            // menuItem7
            // 
            this.menuItem7.Index = 6;
            this.menuItem7.Text = "-";
            // 
            // menuItem17
            // 
            this.menuItem17.Index = 7;
            this.menuItem17.Text = "更新许可证";
            this.menuItem17.Click += new System.EventHandler(this.menuItem17_Click);
            // 
            // menuItem18
            // 
            this.menuItem18.Index = 8;
            this.menuItem18.Text = "更新FTP信息";
            this.menuItem18.Click += new System.EventHandler(this.menuItem18_Click);
            // 
            // menuItem3
            // 
            this.menuItem3.Index = 9;
            this.menuItem3.Text = "更新货主列表";
            this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
            // 
            // menuItem52
            // 
            this.menuItem52.Index = 4;
            this.menuItem52.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem9,
            this.menuItem55});
            this.menuItem52.Text = "帮助";
            // 
            // menuItem9
            // 
            this.menuItem9.Index = 0;
            this.menuItem9.Text = "内容/索引";
            this.menuItem9.Click += new System.EventHandler(this.menuItem9_Click_1);
            // 
            // menuItem55
            // 
            this.menuItem55.Index = 1;
            this.menuItem55.Text = "关于";
            this.menuItem55.Click += new System.EventHandler(this.menuItem55_Click);
            // 
            // toolBar1
            // 
            this.toolBar1.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            this.toolBar1.AutoSize = false;
            this.toolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.toolBarButton1,
            this.toolBarButton2,
            this.toolBarButton3,
            this.toolBarButton4,
            this.toolBarButton5});
            this.toolBar1.DropDownArrows = true;
            this.toolBar1.ImageList = this.imageList1;
            this.toolBar1.Location = new System.Drawing.Point(0, 0);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.ShowToolTips = true;
            this.toolBar1.Size = new System.Drawing.Size(552, 24);
            this.toolBar1.TabIndex = 5;
            this.toolBar1.TextAlign = System.Windows.Forms.ToolBarTextAlign.Right;
            this.toolBar1.Wrappable = false;
            this.toolBar1.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar1_ButtonClick);
            // 
            // toolBarButton1
            // 
            this.toolBarButton1.ImageIndex = 0;
            this.toolBarButton1.Text = "系统设置";
            this.toolBarButton1.ToolTipText = "系统设置";
            // 
            // toolBarButton2
            // 
            this.toolBarButton2.ImageIndex = 1;
            this.toolBarButton2.Text = "服务设置";
            this.toolBarButton2.ToolTipText = "服务设置";
            this.toolBarButton2.Visible = false;
            // 
            // toolBarButton3
            // 
            this.toolBarButton3.ImageIndex = 2;
            this.toolBarButton3.Text = "开始服务";
            this.toolBarButton3.ToolTipText = "开始服务";
            // 
            // toolBarButton4
            // 
            this.toolBarButton4.ImageIndex = 3;
            this.toolBarButton4.Text = "停止服务";
            this.toolBarButton4.ToolTipText = "停止服务";
            // 
            // toolBarButton5
            // 
            this.toolBarButton5.ImageIndex = 4;
            this.toolBarButton5.Text = "退出";
            this.toolBarButton5.ToolTipText = "退出";
            // 
            // imageList1
            // 
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 24);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(552, 2);
            this.splitter1.TabIndex = 6;
            this.splitter1.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.richTextBox1.Location = new System.Drawing.Point(0, 26);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(552, 208);
            this.richTextBox1.TabIndex = 8;
            this.richTextBox1.Text = "";
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(0, 234);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(552, 3);
            this.splitter2.TabIndex = 9;
            this.splitter2.TabStop = false;
            // 
            // richTextBox2
            // 
            this.richTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox2.Location = new System.Drawing.Point(0, 237);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(552, 156);
            this.richTextBox2.TabIndex = 10;
            this.richTextBox2.Text = "";
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // easydata
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(552, 393);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.toolBar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Menu = this.mainMenu1;
            this.Name = "easydata";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据采集器";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.easydata_Closing);
            this.Load += new System.EventHandler(this.easydata_Load);
            this.Closed += new System.EventHandler(this.easydata_Closed);
            this.ResumeLayout(false);

        }


        #endregion


        private void menuItem9_Click(object sender, System.EventArgs e)
        {

        }

        private void menuItem10_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Manual declaration export. It stays blocked while the host reports that an update is
        /// needed.
        /// </summary>
        private void menuItem11_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The host is asked again on each click. A host error goes to the catch, and the
                // export dialog does not open.
                if (NeedUpdate())
                {
                    MessageBox.Show("系统需要更新，请更新后再登录");
                }
                else
                {
                    ExportCusdeciForm dlg = new ExportCusdeciForm();
                    // GetAdapter is an instance method, so a Constants object is created just to
                    // build the declaration adapter from the host handler. The dialog works
                    // through that adapter.
                    Constants cc = new Constants();
                    dlg.init(cc.GetAdapter(this.EPCFService));
                    dlg.ShowDialog();
                }
            }
            catch (Exception ae)
            {
                MessageBox.Show(ae.Message, "提示");
            }
        }

        private void menuItem15_Click(object sender, System.EventArgs e)
        {
            // Clearing the pane leaves the log file that ShowMessage also writes untouched.
            this.richTextBox1.Text = "";
        }

        private void menuItem16_Click(object sender, System.EventArgs e)
        {
            // Clearing this pane leaves the level-1 log entries in place.
            this.richTextBox2.Text = "";
        }

        /// <summary>
        /// After settings are saved with OK, the menus are rebuilt, because the saved settings can
        /// change which role menus show.
        /// </summary>
        private void menuItem2_Click(object sender, System.EventArgs e)
        {
            SystemForm form = new SystemForm();      
            if (form.ShowDialog() == DialogResult.OK)
            {
                RefreshMenu();
            }


        }

        private void menuItem3_Click(object sender, System.EventArgs e)
        {
            // Runs the consignee list refresh on the UI thread, so the form does not respond until
            // UpRelation returns. ManuUnable disables this item while the service runs, so it
            // cannot overlap the worker that does the same call.
            ERP_FTPManage_NEW bll = new ERP_FTPManage_NEW();
            try
            {
                string strLog = "";
                bool blnReturn = bll.UpRelation(out strLog);
                if (blnReturn == true)
                {
                    MessageBox.Show("更新货主列表成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("更新货主列表失败!:" + strLog, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //是否能够操作
        private void ManuUnable()
        {
            // Must be called after every change of Constants.StartService. While the service runs,
            // every item that changes settings or licences, exports, starts, or exits is disabled
            // and only Stop stays usable. Toolbar positions 0 to 4 are settings, service settings,
            // start, stop and exit.
            if (Constants.StartService.Equals(true))		//已经开始服务了
            {
                menuItem2.Enabled = false;
                menuItem4.Enabled = false;
                menuItem11.Enabled = false;
                menuItem17.Enabled = false;
                menuItem18.Enabled = false;
                menuItem3.Enabled = false;
                menuItem13.Enabled = false;
                menuItem14.Enabled = true;
                toolBar1.Buttons[0].Enabled = false;
                toolBar1.Buttons[1].Enabled = false;
                toolBar1.Buttons[2].Enabled = false;
                toolBar1.Buttons[3].Enabled = true;
                toolBar1.Buttons[4].Enabled = false;
            }
            else
            {
                //可以设置参数、也可以获取应答、停止服务
                menuItem2.Enabled = true;
                menuItem4.Enabled = true;
                menuItem11.Enabled = true;
                menuItem17.Enabled = true;
                menuItem18.Enabled = true;
                menuItem3.Enabled = true;
                menuItem13.Enabled = true;
                // Stop stays enabled when nothing runs. Pressing it then only resets the flag, the
                // controls and the timers.
                menuItem14.Enabled = true;
                toolBar1.Buttons[0].Enabled = true;
                toolBar1.Buttons[1].Enabled = true;
                toolBar1.Buttons[2].Enabled = true;
                toolBar1.Buttons[3].Enabled = true;
                toolBar1.Buttons[4].Enabled = true;
            }
        }

        /// <summary>
        /// One service pass. first is true when the user starts the service and false when timer1
        /// runs it again. timer1 is enabled and the state set before the work starts, so the
        /// controls lock at once. With Auto, timer2 takes over only after the licence checks.
        /// </summary>
        private void StartService(bool first)
        {
            try
            {
                // Set first, so a timer tick handled inside one of the DoEvents loops below
                // returns without starting a second pass.
                m_InPass = true;
                this.Cursor = Cursors.WaitCursor;
                this.timer1.Enabled = true;
                Constants.StartService = true;
                ManuUnable();
                
                ShowMessage("验证许可证开始：" + DateTime.Now.ToString("yyyyMMddHHmmss"));
                
                CertManage bll = new CertManage();
                // NeedUpCert is read before UpCertService runs, because on later passes it decides
                // whether the consignee relation is refreshed.
                bool blnColCert = bll.NeedUpCert();

                ShowMessage("验证许可证结束：" + DateTime.Now.ToString("yyyyMMddHHmmss"));


                
                ShowMessage("更新许可证开始：" + DateTime.Now.ToString("yyyyMMddHHmmss"));
                UpCertService();
                ShowMessage("更新许可证结束：" + DateTime.Now.ToString("yyyyMMddHHmmss"));
                // The broker licence is checked first. The enterprise licence is tried only when
                // the result is 1 (no right). A result of 1 after both checks, or 2 (expired),
                // ends the pass before any job starts, but timer1 stays enabled; timer2 is not switched on.
                int vRet = bll.CheckCert(Constants.SysCusId);
                if (vRet == 1)
                {
                    vRet = bll.CheckCert(Constants.SysEntId);
                }
                if (vRet == 1)
                {
                    ShowErrMessage(Constants.EPCFID + "帐号无权限更新许可证");
                    // The cursor is reset on these early returns, and finally still clears
                    // m_InPass.
                    this.Cursor = Cursors.Default;
                    return;
                }
                else if (vRet == 2)
                {
                    ShowErrMessage(Constants.EPCFID + "帐号许可证已经过期");
                    this.Cursor = Cursors.Default;
                    return;
                }
                // With Auto, later passes come from timer2, inside the Begin_Time-End_Time window.
                this.timer1.Enabled = !Constants.Auto;
                this.timer2.Enabled = Constants.Auto;


                // When a user holds both roles, the broker jobs run before the enterprise jobs.
                if (Constants.m_CusBroker.Equals(true))
                {
                    ShowMessage("更新FTP信息开始：" + DateTime.Now.ToString("yyyyMMddHHmmss"));
                    // This call and every later *Service call return at once when Stop has cleared
                    // StartService during an earlier wait in this pass.
                    UpFTPService();
                    ShowMessage("更新FTP信息结束：" + DateTime.Now.ToString("yyyyMMddHHmmss"));
                    // On the first pass the relation list is always refreshed. Later passes
                    // refresh it only when a new licence was needed and CusRel is set.
                    if (first)
                    {
                        ShowMessage("更新关联关系开始：" + DateTime.Now.ToString("yyyyMMddHHmmss"));

                        UpRelationService();

                        ShowMessage("更新关联关系结束：" + DateTime.Now.ToString("yyyyMMddHHmmss"));
                    }
                    else
                    {
                        if (blnColCert == true && Constants.CusRel.Equals(true))
                        {
                            ShowMessage("更新关联关系开始：" + DateTime.Now.ToString("yyyyMMddHHmmss"));

                            UpRelationService();

                            ShowMessage("更新关联关系结束：" + DateTime.Now.ToString("yyyyMMddHHmmss"));
                        }

                    }
                    // Each job below runs to its end before the next starts, because every
                    // *Service call waits on the shared m_RetEvent.
                    if (Constants.CusSend.Equals(true))
                    {
                        CusSendService();
                    }
                    // With both CusSend and EpTrnSend set, the declaration export finishes before
                    // the transit export starts.
                    if (Constants.EpTrnSend.Equals(true))
                    {
                        EpTrnSendService();
                    }
                }
                // The enterprise jobs run in the order send, receive, import, each gated by its
                // own flag.
                if (Constants.m_Enterprise.Equals(true))
                {
                    if (Constants.EntSend.Equals(true))
                    {
                        EntSendService();
                    }
                    if (Constants.EntRecv.Equals(true))
                    {
                        EntRecvService();
                    }

                    if (Constants.EntImp.Equals(true))
                    {
                        EntImpService();
                    }
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // The error goes to the error pane. The timers keep the state they had when the
                // exception arose, so the next tick still starts a pass.
                ShowErrMessage(ex.Message);
            }
            finally
            {
                m_InPass = false;
            }
        }

        /// <summary>
        /// Each *Service method follows one pattern. It creates a fresh m_RetEvent, starts the
        /// worker, and pumps UI messages with DoEvents until the worker signals, so the form stays
        /// live while the job runs. m_RetEvent is replaced on every call, so two jobs must never
        /// overlap.
        /// </summary>
        private void EntSendService()
        {
            // A job requested after Stop returns without creating a thread, so newThread5 keeps
            // the thread from the previous run.
            if (!Constants.StartService) return;
            m_RetEvent = new System.Threading.ManualResetEvent(false);
            newThread5 = new Thread(new ThreadStart(EntSend));
            newThread5.Start();
            // WaitOne with a zero timeout only polls. The loop therefore keeps calling DoEvents,
            // and clicks, timer ticks and queued pane updates are handled while the job runs.
            while (!m_RetEvent.WaitOne(0, true))
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// The worker sets the event in finally, so the waiting loop ends even when the job throws.
        /// Without that, the UI thread would pump forever.
        /// </summary>
        private void EntSend()
        {
            try
            {
                try
                {
                    // A new EnterpriseBll is made for each run, with the form's two message
                    // methods attached, so its progress and errors reach the panes from the worker
                    // thread.
                    EnterpriseBll entFile = new EnterpriseBll();
                    entFile.ShowInfo += new ShowMessage(this.ShowMessage);
                    entFile.ShowErrInfo += new ShowMessage(this.ShowErrMessage);
                    // An exception from the send is reported here, and the pass goes on to the
                    // next job.
                    entFile.EntSendFile();
                }
                catch (Exception ex)
                {
                    ShowErrMessage(ex.Message);
                }
            }


            finally
            {
                m_RetEvent.Set();
            }
        }

        private void EntRecvService()
        {
            if (!Constants.StartService) return;
            m_RetEvent = new System.Threading.ManualResetEvent(false);
            newThread6 = new Thread(new ThreadStart(EntRecv));
            newThread6.Start();
            while (!m_RetEvent.WaitOne(0, true))
            {
                Application.DoEvents();
            }
        }

        private void EntRecv()
        {

            try
            {
                try
                {
                    EnterpriseBll entFile = new EnterpriseBll();
                    entFile.ShowInfo += new ShowMessage(this.ShowMessage);
                    entFile.ShowErrInfo += new ShowMessage(this.ShowErrMessage);
                    Constants cc = new Constants();
                    // Receiving uses the same EnterpriseBll type as sending but a separate
                    // instance with its own handlers.
                    entFile.EntRecvFile();
                }
                catch (Exception ex)
                {
                    ShowErrMessage(ex.Message);
                }
            }


            finally
            {
                m_RetEvent.Set();
            }
        }

        private void EntImpService()
        {
            if (!Constants.StartService) return;
            m_RetEvent = new System.Threading.ManualResetEvent(false);
            newThread7 = new Thread(new ThreadStart(EntImp));
            newThread7.Start();
            while (!m_RetEvent.WaitOne(0, true))
            {
                Application.DoEvents();
            }
        }

        private void EntImp()
        {
            try
            {
                try
                {
                    // The import uses EnterCusdeciBll and is given no adapter, unlike the broker
                    // export.
                    EnterCusdeciBll cusFile = new EnterCusdeciBll();
                    cusFile.ShowInfo += new ShowMessage(this.ShowMessage);
                    cusFile.ShowErrInfo += new ShowMessage(this.ShowErrMessage);
                    Constants cc = new Constants();
                    cusFile.ImportCusdeci();
                }
                catch (Exception ex)
                {
                    ShowErrMessage(ex.Message);
                }
            }


            finally
            {
                m_RetEvent.Set();
            }
        }

        private void CusSendService()
        {
            if (!Constants.StartService) return;
            m_RetEvent = new System.Threading.ManualResetEvent(false);
            newThread4 = new Thread(new ThreadStart(CusSend));
            newThread4.Start();
            while (!m_RetEvent.WaitOne(0, true))
            {
                Application.DoEvents();
            }
        }

        private void CusSend()
        {
            try
            {
                try
                {
                    CusBrokerBll cusFile = new CusBrokerBll();
                    cusFile.ShowInfo += new ShowMessage(this.ShowMessage);
                    cusFile.ShowErrInfo += new ShowMessage(this.ShowErrMessage);
                    Constants cc = new Constants();
                    // The adapter is built from the host handler, so Initialize must have run
                    // before the service starts.
                    cusFile.init(cc.GetAdapter(this.EPCFService));
                    // Asks for declarations with status 4 and no table head, created from
                    // DateInterval days before today up to the start of tomorrow. With
                    // DateInterval 3 and today the 10th, the range runs from the 7th 00:00 to the
                    // 11th 00:00, which covers all of today.
                    com.obvolor.EPCF.EPUIM.Adapter.CusdeciDataAdapter.InterfacceDef.ConditionBuilderBase conditionBase = new com.obvolor.EPCF.EPUIM.Adapter.CusdeciDataAdapter.InterfacceDef.ConditionBuilderBase();
                    //Condition
                    conditionBase.Status = "4";
                    conditionBase.TableHead = false;
                    int iDays = Constants.DateInterval;
                    DateTime dtFirst = DateTime.Today.AddDays(iDays * (-1));
                    DateTime dtLast = DateTime.Today.AddDays(1);
                    // The dates are turned into text with DateTime.ToString(), so their format
                    // follows the current culture.
                    conditionBase.CreateDateFirst = dtFirst.ToString();
                    conditionBase.CreateDateLast = dtLast.ToString();
                    cusFile.ExportCusdeci(conditionBase, true);
                }
                catch (Exception ex)
                {
                    ShowErrMessage(ex.Message);
                }
            }


            finally
            {
                m_RetEvent.Set();
            }
        }

        private void EpTrnSendService()
        {
            if (!Constants.StartService) return;
            m_RetEvent = new System.Threading.ManualResetEvent(false);
            // This job stores its thread in newThread4, the same field CusSendService uses, so the
            // Join and Abort code only ever sees the later of the two.
            newThread4 = new Thread(new ThreadStart(EpTrnSend));
            newThread4.Start();
            while (!m_RetEvent.WaitOne(0, true))
            {
                Application.DoEvents();
            }
        }

        private void EpTrnSend()
        {
            try
            {
                try
                {
                    TrnBrokerBll cusFile = new TrnBrokerBll();
                    cusFile.ShowInfo += new ShowMessage(this.ShowMessage);
                    cusFile.ShowErrInfo += new ShowMessage(this.ShowErrMessage);
                    Constants cc = new Constants();
                    cusFile.init(cc.GetTrnAdapter(this.EPCFService));
                    int iDays = Constants.DateInterval;
                    // With DateInterval 0 on the 10th, the strings passed are the 10th and the
                    // 11th in yyyyMMdd form, so the window covers today only.
                    DateTime dtFirst = DateTime.Today.AddDays(iDays * (-1));
                    DateTime dtLast = DateTime.Today.AddDays(1);

                    // Transit declarations of types G and R use the same date window as the
                    // declaration export, passed as yyyyMMdd strings.
                    cusFile.ExportEpTrn("'G','R'", dtFirst.ToString("yyyyMMdd"), dtLast.ToString("yyyyMMdd"), "", true);
                }
                catch (Exception ex)
                {
                    ShowErrMessage(ex.Message);
                }
            }


            finally
            {
                m_RetEvent.Set();
            }
        }

        /// <summary>
        /// Appends a line to the progress pane and writes it to the log as level 0. ShowErrMessage
        /// does the same for the error pane with level 1. Any failure is swallowed, so logging
        /// never stops a job.
        /// </summary>
        public void ShowMessage(string Message)
        {
            try
            {
                // Workers report from their own threads: the pane is changed on the window's thread
                // (Mono's panes are not thread-safe), the log is written at once by the caller.
                MethodInvoker show = delegate {
                if (richTextBox1.Text.Length >= System.Int32.MaxValue)
                {
                    richTextBox1.Text = "";
                }
                richTextBox1.Text = richTextBox1.Text + Message + '\n'; ;
                // Focusing the pane, placing the caret at the end and scrolling to it keeps the
                // newest line in view.
                richTextBox1.Focus();
                richTextBox1.Select(richTextBox1.TextLength, 0);
                richTextBox1.ScrollToCaret();
                };
                // BeginInvoke queues the update and returns, so a worker never waits for the UI
                // thread. The UI thread is usually sitting in a *Service loop, and its DoEvents
                // calls run the queued update.
                if (this.InvokeRequired) this.BeginInvoke(show); else show();
                log.Log(0, Message);
            }
            catch
            {
            }
        }

        public void ShowErrMessage(string Message)
        {
            try
            {
                // Workers report from their own threads: the pane is changed on the window's thread
                // (Mono's panes are not thread-safe), the log is written at once by the caller.
                MethodInvoker show = delegate {
                if (richTextBox2.Text.Length >= System.Int32.MaxValue)
                {
                    richTextBox2.Text = "";
                }
                richTextBox2.Text = richTextBox2.Text + Message + '\n';
                richTextBox2.Focus();
                richTextBox2.Select(richTextBox2.TextLength, 0);
                richTextBox2.ScrollToCaret();
                };
                // On the UI thread, for example from StartService's catch, the pane is updated at
                // once, before the log entry is written.
                if (this.InvokeRequired) this.BeginInvoke(show); else show();
                log.Log(1, Message);
            }
            catch
            {
            }
        }

        /// <summary>
        /// The consignee relation refresh runs on newThread3. AbortMerge and the timers touch that
        /// thread only when CusRel is set.
        /// </summary>
        private void UpRelationService()
        {
            if (!Constants.StartService) return;
            m_RetEvent = new System.Threading.ManualResetEvent(false);
            newThread3 = new Thread(new ThreadStart(UpRelation));
            newThread3.Start();
            while (!m_RetEvent.WaitOne(0, true))
            {
                Application.DoEvents();
            }
        }

        private void UpRelation()
        {
            try
            {
                try
                {
                        ERP_FTPManage_NEW bll = new ERP_FTPManage_NEW();


                        string strLog = "";
                        // strLog carries the failure reason. A false return is reported, and the
                        // pass goes on to the next job.
                        bool blnReturn = bll.UpRelation(out strLog);
                        if (blnReturn == false)
                        {
                            ShowErrMessage("更新货主列表失败!:" + strLog);
                        }
                }
                catch (Exception ex)
                {
                    ShowErrMessage(ex.Message);
                }
            }


            finally
            {
                m_RetEvent.Set();
            }
        }

        private void UpFTPService()
        {
            if (!Constants.StartService) return;
            m_RetEvent = new System.Threading.ManualResetEvent(false);
            newThread2 = new Thread(new ThreadStart(UpFTP));
            newThread2.Start();
            while (!m_RetEvent.WaitOne(0, true))
            {
                Application.DoEvents();
            }

        }

        /// <summary>
        /// The FTP settings are fetched only when NeedUpFTP says so. A failure goes to the error
        /// pane and does not stop the pass.
        /// </summary>
        private void UpFTP()
        {
            try
            {
                try
                {
                        ERP_FTPManage_NEW bll = new ERP_FTPManage_NEW();
                        bool blnNeedUpFTP = bll.NeedUpFTP();
                        if (blnNeedUpFTP == true)
                        {
                            string strLog = "";
                            bool blnReturn = bll.UpFTP(out strLog);
                            if (blnReturn == false)
                            {
                                ShowErrMessage("更新FTP信息失败!:" + strLog);
                            }
                        }
                }
                catch (Exception ex)
                {
                    ShowErrMessage(ex.Message);
                }
            }


            finally
            {
                m_RetEvent.Set();
            }
        }

        private void UpCertService()
        {
            // This is the only *Service method without a StartService check, so the licence thread
            // starts on every StartService pass, even after Stop was pressed earlier in the same
            // pass.
            m_RetEvent = new System.Threading.ManualResetEvent(false);
            newThread1 = new Thread(new ThreadStart(UpCert));
            newThread1.Start();
            while (!m_RetEvent.WaitOne(0, true))
            {
                Application.DoEvents();
            }
        }

        private void UpCert()
        {
            try
            {
                try
                {
                        CertManage bll = new CertManage();
                        // The online licence is fetched only when NeedUpCert says so. StartService
                        // reads the same answer before this thread runs and uses it to decide
                        // whether later passes refresh the relation list.
                        bool blnNeedUpCert = bll.NeedUpCert();
                        if (blnNeedUpCert == true)
                        {
                            string strLog = "";
                            bool blnReturn = bll.UpCert(out strLog);
                            if (blnReturn == false)
                            {
                                ShowErrMessage(Constants.EPCFID + "帐号无权更新在线许可证书:" + strLog);
                            }
                        }

                }
                catch (Exception ex)
                {
                    ShowErrMessage(ex.Message);
                }
            }


            finally
            {
                m_RetEvent.Set();
            }
        }

        private void menuItem13_Click(object sender, System.EventArgs e)
        {
            // The menu start goes straight to StartService, without the NeedUpdate check that the
            // toolbar start performs.
            StartService(true);
        }

        /// <summary>
        /// Stop clears the flag and resets the controls before aborting the workers, so the form
        /// can be closed afterwards.
        /// </summary>
        private void menuItem14_Click(object sender, System.EventArgs e)
        {
            Constants.StartService = false;
            ManuUnable();
            // The flag is cleared before the aborts. An aborted worker still runs its finally
            // block, so m_RetEvent is set, the UI loop waiting on it ends, and the remaining
            // *Service calls of the pass return at once.
            AbortMerge();
            // The timers are turned off after the aborts, so no later tick starts a new pass.
            timer1.Enabled = false;
            timer2.Enabled = false;
        }

        /// <summary>
        /// Aborts each worker that is neither stopped nor aborted. The checks follow the same flags
        /// that start each job. A single catch covers all of them, so an exception skips the
        /// remaining aborts.
        /// </summary>
        private void AbortMerge()
        {
            try
            {
                // ThreadState is a set of flags. Masking with Stopped or Aborted and comparing the
                // result with 0 means neither flag is set, so the thread has not finished.
                if ((newThread1.ThreadState & (System.Threading.ThreadState.Stopped | System.Threading.ThreadState.Aborted)) == 0)
                    newThread1.Abort();
                if (Constants.CusRel.Equals(true) && ((newThread3.ThreadState & (System.Threading.ThreadState.Stopped | System.Threading.ThreadState.Aborted)) == 0))
                    newThread3.Abort();
                if (Constants.CusSend.Equals(true))
                {
                    if ((newThread2.ThreadState & (System.Threading.ThreadState.Stopped | System.Threading.ThreadState.Aborted)) == 0)
                        newThread2.Abort();
                    if ((newThread4.ThreadState & (System.Threading.ThreadState.Stopped | System.Threading.ThreadState.Aborted)) == 0)
                        newThread4.Abort();
                }
                if (Constants.EntSend.Equals(true) && ((newThread5.ThreadState & (System.Threading.ThreadState.Stopped | System.Threading.ThreadState.Aborted)) == 0))
                    newThread5.Abort();
                if (Constants.EntRecv.Equals(true) && ((newThread6.ThreadState & (System.Threading.ThreadState.Stopped | System.Threading.ThreadState.Aborted)) == 0))
                    newThread6.Abort();
                if (Constants.EntImp.Equals(true) && ((newThread7.ThreadState & (System.Threading.ThreadState.Stopped | System.Threading.ThreadState.Aborted)) == 0))
                    newThread7.Abort();
            }
            catch
            {

            }
            
        }

        /// <summary>
        /// Buttons are matched by ToolTipText, so changing a tooltip text also changes which case
        /// runs.
        /// </summary>
        private void toolBar1_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
        {
            try
            {
                switch (e.Button.ToolTipText)
                {
                    case "系统设置":
                        SystemForm dlg = new SystemForm();
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            RefreshMenu();
                        }
                        break;

                    case "服务设置":
                        // This button is hidden in the designer and again in easydata_Load, and
                        // this case does nothing.
                        break;

                    case "开始服务":
                        try
                        {
                            // This path asks the host before starting. When an update is needed,
                            // the notice goes to the progress pane and timer1 is switched off.
                            if (NeedUpdate())
                            {
                                ShowMessage("系统需要更新，请更新后再启动服务...\n");
                                this.timer1.Enabled = false;
                            }
                            else
                            {
                                StartService(true);
                                this.menuItem13.Enabled = false;
                            }
                        }
                        catch (Exception ex)
                        {
                            ShowErrMessage(ex.Message + "\n");
                            this.timer1.Enabled = false;
                        }
                        break;

                    case "停止服务":
                        // Performs the same steps in the same order as menuItem14_Click.
                        Constants.StartService = false;
                        ManuUnable();
                        AbortMerge();
                        timer1.Enabled = false;
                        timer2.Enabled = false;
                        break;

                    case "退出":
                        // Close goes through easydata_Closing, which refuses while the service
                        // runs. ManuUnable also disables this button during that time.
                        Close();
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                ShowErrMessage(ex.Message);
            }
        }

        private void menuItem4_Click(object sender, System.EventArgs e)
        {
            // Closing from the menu is refused in the same way by easydata_Closing while the
            // service runs.
            Close();
        }

        /// <summary>
        /// Before a new pass, waits for each worker of the enabled jobs to finish, then reruns
        /// StartService with first set to false. Join blocks the UI thread during this wait.
        /// </summary>
        private void timer1_Tick(object sender, System.EventArgs e)
        {
            if (m_InPass) return;
            try
            {
                // newThread1 is joined without a flag check, because every StartService pass
                // creates the licence thread before its first wait.
                while (newThread1.IsAlive)
                {
                    newThread1.Join();
                }
                // The joins follow the role and job flags as they stand now, which can differ from
                // the previous pass when the settings or the licence have changed since.
                if (Constants.m_CusBroker.Equals(true))
                {
                    if (Constants.CusRel.Equals(true))
                        while (newThread3.IsAlive)
                        {
                            newThread3.Join();
                        }
                    if (Constants.CusSend.Equals(true))
                    {
                        while (newThread2.IsAlive)
                        {
                            newThread2.Join();
                        }
                        while (newThread4.IsAlive)
                        {
                            newThread4.Join();
                        }
                    }
                }
                if (Constants.m_Enterprise.Equals(true))
                {
                    if (Constants.EntSend.Equals(true))
                    {
                        while (newThread5.IsAlive)
                        {
                            newThread5.Join();
                        }
                    }
                    if (Constants.EntRecv.Equals(true))
                    {
                        while (newThread6.IsAlive)
                        {
                            newThread6.Join();
                        }
                    }
                    if (Constants.EntImp.Equals(true))
                    {
                        while (newThread7.IsAlive)
                        {
                            newThread7.Join();
                        }
                    }
                }
                // Once the joins are done, no earlier worker is still running, so the new pass can
                // replace m_RetEvent and the thread slots.
                StartService(false);
            }
            catch (Exception ex)
            {
                ShowErrMessage(ex.Message);
            }
        }

        /// <summary>
        /// Runs a pass only inside the daily window. The current time is read as the number HHmm,
        /// so 14:05 becomes 1405 and is compared with Begin_Time and End_Time in that same form.
        /// </summary>
        private void timer2_Tick(object sender, System.EventArgs e)
        {
            if (m_InPass) return;
            try
            {
                int intTime = Int32.Parse(DateTime.Now.ToString("HHmm"));
                // The window includes both ends. With Begin_Time 800 and End_Time 1730, ticks at
                // 08:00 and 17:30 run a pass and 17:31 does not. When the start is later than the
                // end, no time matches.
                if (intTime >= Constants.Begin_Time && intTime <= Constants.End_Time)
                {
                    try
                    {

                        // These are the same joins as in timer1_Tick, with their own catch, so a
                        // failure here does not stop the pass below.
                        while (newThread1.IsAlive)
                        {
                            newThread1.Join();
                        }
                        if (Constants.m_CusBroker.Equals(true))
                        {
                            if (Constants.CusRel.Equals(true))
                                while (newThread3.IsAlive)
                                {
                                    newThread3.Join();
                                }
                            if (Constants.CusSend.Equals(true))
                            {
                                while (newThread2.IsAlive)
                                {
                                    newThread2.Join();
                                }
                                while (newThread4.IsAlive)
                                {
                                    newThread4.Join();
                                }
                            }
                        }
                        if (Constants.m_Enterprise.Equals(true))
                        {
                            if (Constants.EntSend.Equals(true))
                            {
                                while (newThread5.IsAlive)
                                {
                                    newThread5.Join();
                                }
                            }
                            if (Constants.EntRecv.Equals(true))
                            {
                                while (newThread6.IsAlive)
                                {
                                    newThread6.Join();
                                }
                            }
                            if (Constants.EntImp.Equals(true))
                            {
                                while (newThread7.IsAlive)
                                {
                                    newThread7.Join();
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ShowErrMessage(ex.Message);
                    }
                    // This pass sets the service state itself instead of calling StartService, so
                    // timer2 ticks run no licence check and no licence update.
                    try
                    {
                        m_InPass = true;
                        this.Cursor = Cursors.WaitCursor;
                        this.timer2.Enabled = true;
                        Constants.StartService = true;
                        ManuUnable();
                        if (Constants.m_CusBroker)
                        {
                            // The FTP update runs on every timer2 pass, while the relation refresh
                            // depends on CusRel alone, without the NeedUpCert condition
                            // StartService adds on later passes.
                            UpFTPService();
                            if (Constants.CusRel.Equals(true))
                                UpRelationService();
                            if (Constants.CusSend.Equals(true))
                                CusSendService();
                        }
                        // Only send and receive are started from this handler. Import and the
                        // transit export run only in StartService.
                        if (Constants.m_Enterprise)
                        {
                            if (Constants.EntSend.Equals(true))
                            {
                                EntSendService();
                            }
                            if (Constants.EntRecv.Equals(true))
                            {
                                EntRecvService();
                            }
                        }
                        this.Cursor = Cursors.Default;
                    }
                    catch (Exception ex)
                    {
                        ShowErrMessage(ex.Message);
                    }
                    finally
                    {
                        m_InPass = false;
                    }
                }
                else
                {
                    // Outside the window each tick writes only this notice, which also goes to the
                    // log.
                    ShowMessage("未在指定的时间内");
                }
            }
            catch (Exception ex)
            {
                ShowErrMessage(ex.Message);
            }


        }

        private void menuItem55_Click(object sender, System.EventArgs e)
        {
            // Shown modally, so this form's menus wait until the about dialog closes.
            FrmHelp dlg = new FrmHelp();
            dlg.ShowDialog();
        }

        private void menuItem56_Click(object sender, System.EventArgs e)
        {
            // The log dialog is shown modally and has no link to this form's panes.
            frmLogMng dlg = new frmLogMng();
            dlg.ShowDialog();
        }

        /// <summary>
        /// On success the menus are rebuilt, because the new licence can change the broker role.
        /// </summary>
        private void menuItem17_Click(object sender, System.EventArgs e)
        {
            CertManage bll = new CertManage();
            string strLog = "";
            // Runs UpCert on the UI thread, without the NeedUpCert check the service path uses.
            // ManuUnable keeps this item disabled while the service runs.
            bool blnReturn = bll.UpCert(out strLog);
            if (blnReturn == true)
            {
                MessageBox.Show("更新许可证成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                RefreshMenu();
            }
            else
            {
                MessageBox.Show(Constants.EPCFID + "帐号无权限更新许可证:" + strLog, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }

        /// <summary>
        /// The licence rule is the same as in StartService. The broker licence is checked, the
        /// enterprise licence is tried on 1, and the update stops on 1 or 2.
        /// </summary>
        private void menuItem18_Click(object sender, System.EventArgs e)
        {
            CertManage bllC = new CertManage();

            // A result of 0 from the broker check, or from the enterprise check that follows it,
            // lets the FTP update go ahead.
            int vRet = bllC.CheckCert(Constants.SysCusId);
            if (vRet == 1)
            {
                vRet = bllC.CheckCert(Constants.SysEntId);
            }
            if (vRet == 1)
            {
                MessageBox.Show(Constants.EPCFID + "帐号无权限更新FTP信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
                return;
            }
            else if (vRet == 2)
            {
                MessageBox.Show(Constants.EPCFID + "帐号许可证已经过期", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
                return;
            }


            ERP_FTPManage_NEW bll = new ERP_FTPManage_NEW();

            string strLog = "";
            // Unlike UpFTP on the service path, this always fetches, without asking NeedUpFTP
            // first.
            bool blnReturn = bll.UpFTP(out strLog);
            if (blnReturn == true)
            {
                MessageBox.Show("更新FTP信息成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("更新FTP信息失败!:" + strLog, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }

        /// <summary>
        /// All role menus are hidden first, then the broker-only ones are shown again. The
        /// enterprise menu always stays hidden.
        /// </summary>
        private void RefreshMenu()
        {
            menuItem5.Visible = false;
            menuItem6.Visible = false;
            menuItem18.Visible = false;
            menuItem3.Visible = false;
            // Only m_CusBroker is read. An enterprise-only user therefore sees neither role menu,
            // and the broker export, FTP update and consignee list items stay hidden.
            if (Constants.m_CusBroker)
            {
                menuItem6.Visible = true;
                menuItem18.Visible = true;
                menuItem3.Visible = true;
                
            }
        }

        private void easydata_Closed(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Closing is cancelled while the service runs, so the workers are never left running after
        /// the form closes.
        /// </summary>
        private void easydata_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {

            if (Constants.StartService.Equals(true))
            {
                MessageBox.Show("服务没有停止，不能退出", "警告");
                // Setting Cancel keeps the form open, so the user has to press Stop first.
                e.Cancel = true;
            }


        }
        private void easydata_Load(object sender, System.EventArgs e)
        {
            try
            {
                this.richTextBox1.Text = "";
                this.richTextBox2.Text = "";
                // Interval is in minutes: "5" gives 5 × 60 × 1000 = 300000 ms. A value that is not
                // a number throws here, and the error is rethrown.
                this.timer1.Interval = Int32.Parse(Constants.Interval) * 60 * 1000;
                // Both timers get the same period. Only one of them is enabled after a successful
                // pass, depending on Auto.
                this.timer2.Interval = Int32.Parse(Constants.Interval) * 60 * 1000;
                this.Menu = this.mainMenu1;
                this.toolBar1.Buttons[1].Visible = false;
                this.Text = "数据采集器";
                // RefreshMenu reads the role flags that SubLogin sets, so the menus reflect the
                // roles found at login.
                RefreshMenu();
                this.Refresh();
                // When Auto is set, the service starts on load without the NeedUpdate check that
                // the start button performs.
                if (Constants.Auto.Equals(true))
                {
                    StartService(true);
                }
            }
            catch (Exception bg)
            {
                // The rethrown exception carries only the original message.
                throw new Exception(bg.Message);
            }


        }

        private void menuItem8_Click(object sender, System.EventArgs e)
        {
            // The consignee query dialog is shown modally and stays usable while the service is
            // running.
            Trade_RelationQuery dlg = new Trade_RelationQuery();
            dlg.ShowDialog();
        }

        private void menuItem9_Click_1(object sender, System.EventArgs e)
        {
            try
            {
                string sPath;
                // The manual is opened through the shell with its default viewer. A missing file
                // does nothing, and only a failed launch shows the warning.
                sPath = Constants.Application_Path + "\\PlugIn\\EasyData\\help\\EasyData.chm";

                if (File.Exists(sPath))
                    Process.Start(sPath);
            }
            catch
            {
                MessageBox.Show(null, "无法打开用户手册", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        private void menuItem10_Click_1(object sender, System.EventArgs e)
        {
            try
            {
                // The transit export has the same update gate as the declaration export in
                // menuItem11_Click.
                if (NeedUpdate())
                {
                    MessageBox.Show("系统需要更新，请更新后再登录");
                }
                else
                {
                    ExportTrnForm dlg = new ExportTrnForm();
                    Constants cc = new Constants();
                    // Uses the transit adapter from GetTrnAdapter, the same kind that EpTrnSend
                    // passes to TrnBrokerBll.
                    dlg.init(cc.GetTrnAdapter(this.EPCFService));
                    dlg.ShowDialog();
                }
            }
            catch (Exception ae)
            {
                MessageBox.Show(ae.Message, "提示");
            }
        }
	}
}
