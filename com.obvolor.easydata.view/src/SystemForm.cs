/*
 * Edits the application's settings file through a three-tab dialog and pushes the saved values
 * back into the shared Constants settings. On load, init copies every value from Constants into
 * the controls and shows only the groups for the roles Constants enables. It then calls upstat,
 * which fills the read-only licence and FTP status boxes from the FTPinfo and certificate data
 * sets. While the dialog is open, the picker buttons and the .udl buttons only change text boxes,
 * and nothing touches the file until btnSave_Click validates the input. btnSave_Click then writes
 * every setting into AppSetting.xml in one pass, saves it, reloads Constants, and closes the
 * dialog with OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Diagnostics;
using com.obvolor.easydata.Common.Config;
using com.obvolor.easydata.Common;
using com.obvolor.easydata.FormatConvert.Bll;

namespace com.obvolor.easydata.view
{
	/// <summary>
	/// SystemForm
	/// </summary>
	public class SystemForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Label label2;
        
		private LogFactory log = new LogFactory();
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TextBox txtEnd_Time;
		private System.Windows.Forms.TextBox txtBegin_Time;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox chkAuto;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txtInterval;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblDataFormat;
		private System.Windows.Forms.Button btnDllSel;
		private System.Windows.Forms.CheckBox chkCusSend;
		private System.Windows.Forms.CheckBox chkEntSend;
		private System.Windows.Forms.CheckBox chkEntRecv;
		private System.Windows.Forms.Button btnDbStr;
		private System.Windows.Forms.TextBox txtDbStr;
		private System.Windows.Forms.TextBox txtDllSel;
		private System.Windows.Forms.GroupBox grpCus;
		private System.Windows.Forms.GroupBox grpEnt;
		private System.Windows.Forms.Button btnEntRecv;
		private System.Windows.Forms.TextBox txtEntRecvDir;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Button btnEntSend;
		private System.Windows.Forms.TextBox txtEntSendDir;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox txtDateInterval;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.TextBox txtTrade_co1;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox txtCERT_TIME;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox txtCERT_INTERVAL;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox txtTrade_co;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox txtLASTUP_TIME;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox txtINTERVAL_TIME;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.TextBox txtEntFtpServer;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txtEntFtpPort;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txtEntFtpUser;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox txtEntFtpPwd;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox txtEntFtpSendDir;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox txtEntFtpRecvDir;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox txtEntFtpTempDir;
		private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtHbook_DbStrConn;
        private System.Windows.Forms.Button btnHbook_DbStrConn;
        private System.Windows.Forms.RadioButton rdbCus_OverCopyN;
        private System.Windows.Forms.RadioButton rdbCus_OverCopyY;
		private System.Windows.Forms.CheckBox chkEntImp;
        private System.Windows.Forms.CheckBox chkTrnSend;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.RadioButton RdbReplyY;
        private System.Windows.Forms.RadioButton RdbReplyN;
        private System.Windows.Forms.GroupBox groupBox6;
        private RadioButton rdbCommon;
        private RadioButton rdbStrong;
		/// <summary>
		/// Stays null unless designer-created components are added to it, which is why Dispose
		/// checks it before use.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// 构造函数
		/// </summary>
		public SystemForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only when the call comes from Dispose() rather than a finalizer,
			// and only then are the managed components released.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs in both cases, so the form's window handle and child controls are
			// released whichever path was taken.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SystemForm));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rdbCommon = new System.Windows.Forms.RadioButton();
            this.rdbStrong = new System.Windows.Forms.RadioButton();
            this.lblDataFormat = new System.Windows.Forms.Label();
            this.txtDllSel = new System.Windows.Forms.TextBox();
            this.btnDllSel = new System.Windows.Forms.Button();
            this.txtEnd_Time = new System.Windows.Forms.TextBox();
            this.txtBegin_Time = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkTrnSend = new System.Windows.Forms.CheckBox();
            this.chkEntImp = new System.Windows.Forms.CheckBox();
            this.chkEntRecv = new System.Windows.Forms.CheckBox();
            this.chkEntSend = new System.Windows.Forms.CheckBox();
            this.chkCusSend = new System.Windows.Forms.CheckBox();
            this.chkAuto = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtInterval = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnDbStr = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDbStr = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.grpCus = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.RdbReplyN = new System.Windows.Forms.RadioButton();
            this.RdbReplyY = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtTrade_co1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCERT_TIME = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCERT_INTERVAL = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtTrade_co = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtLASTUP_TIME = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtINTERVAL_TIME = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDateInterval = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.grpEnt = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rdbCus_OverCopyN = new System.Windows.Forms.RadioButton();
            this.btnHbook_DbStrConn = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.txtHbook_DbStrConn = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.rdbCus_OverCopyY = new System.Windows.Forms.RadioButton();
            this.txtEntFtpTempDir = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtEntFtpRecvDir = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtEntFtpSendDir = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtEntFtpPwd = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtEntFtpUser = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtEntFtpPort = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtEntFtpServer = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnEntRecv = new System.Windows.Forms.Button();
            this.txtEntRecvDir = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.btnEntSend = new System.Windows.Forms.Button();
            this.txtEntSendDir = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.grpCus.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.grpEnt.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(520, 304);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Controls.Add(this.lblDataFormat);
            this.tabPage1.Controls.Add(this.txtDllSel);
            this.tabPage1.Controls.Add(this.btnDllSel);
            this.tabPage1.Controls.Add(this.txtEnd_Time);
            this.tabPage1.Controls.Add(this.txtBegin_Time);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.chkAuto);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.txtInterval);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.btnDbStr);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.txtDbStr);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(512, 279);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "系统设置";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rdbCommon);
            this.groupBox6.Controls.Add(this.rdbStrong);
            this.groupBox6.Location = new System.Drawing.Point(8, 208);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(216, 48);
            this.groupBox6.TabIndex = 15;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "FTP类型设置";
            // 
            // rdbCommon
            // 
            this.rdbCommon.Checked = true;
            this.rdbCommon.Location = new System.Drawing.Point(8, 16);
            this.rdbCommon.Name = "rdbCommon";
            this.rdbCommon.Size = new System.Drawing.Size(80, 24);
            this.rdbCommon.TabIndex = 1;
            this.rdbCommon.TabStop = true;
            this.rdbCommon.Text = "普通模式";
            // 
            // rdbStrong
            // 
            this.rdbStrong.Location = new System.Drawing.Point(104, 16);
            this.rdbStrong.Name = "rdbStrong";
            this.rdbStrong.Size = new System.Drawing.Size(80, 24);
            this.rdbStrong.TabIndex = 0;
            this.rdbStrong.Text = "强化模式";
            // 
            // lblDataFormat
            // 
            this.lblDataFormat.BackColor = System.Drawing.SystemColors.Control;
            this.lblDataFormat.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblDataFormat.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDataFormat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDataFormat.Location = new System.Drawing.Point(8, 48);
            this.lblDataFormat.Name = "lblDataFormat";
            this.lblDataFormat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDataFormat.Size = new System.Drawing.Size(112, 16);
            this.lblDataFormat.TabIndex = 9;
            this.lblDataFormat.Text = "企业ERP接口文件";
            // 
            // txtDllSel
            // 
            this.txtDllSel.AcceptsReturn = true;
            this.txtDllSel.AutoSize = false;
            this.txtDllSel.BackColor = System.Drawing.SystemColors.Window;
            this.txtDllSel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDllSel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtDllSel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDllSel.Location = new System.Drawing.Point(144, 40);
            this.txtDllSel.MaxLength = 0;
            this.txtDllSel.Name = "txtDllSel";
            this.txtDllSel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDllSel.Size = new System.Drawing.Size(312, 21);
            this.txtDllSel.TabIndex = 2;
            this.txtDllSel.Text = "";
            // 
            // btnDllSel
            // 
            this.btnDllSel.BackColor = System.Drawing.SystemColors.Control;
            this.btnDllSel.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDllSel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnDllSel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDllSel.Location = new System.Drawing.Point(464, 40);
            this.btnDllSel.Name = "btnDllSel";
            this.btnDllSel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnDllSel.Size = new System.Drawing.Size(40, 24);
            this.btnDllSel.TabIndex = 3;
            this.btnDllSel.Text = "..";
            this.btnDllSel.Click += new System.EventHandler(this.btnDllSel_Click);
            // 
            // txtEnd_Time
            // 
            this.txtEnd_Time.Location = new System.Drawing.Point(424, 104);
            this.txtEnd_Time.Name = "txtEnd_Time";
            this.txtEnd_Time.Size = new System.Drawing.Size(72, 21);
            this.txtEnd_Time.TabIndex = 6;
            this.txtEnd_Time.Text = "";
            // 
            // txtBegin_Time
            // 
            this.txtBegin_Time.Location = new System.Drawing.Point(280, 104);
            this.txtBegin_Time.Name = "txtBegin_Time";
            this.txtBegin_Time.Size = new System.Drawing.Size(72, 21);
            this.txtBegin_Time.TabIndex = 5;
            this.txtBegin_Time.Text = "";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(368, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 32);
            this.label4.TabIndex = 14;
            this.label4.Text = "结束时间(HHmm)";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(216, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 32);
            this.label1.TabIndex = 13;
            this.label1.Text = "开始时间(HHmm)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkTrnSend);
            this.groupBox2.Controls.Add(this.chkEntImp);
            this.groupBox2.Controls.Add(this.chkEntRecv);
            this.groupBox2.Controls.Add(this.chkEntSend);
            this.groupBox2.Controls.Add(this.chkCusSend);
            this.groupBox2.Location = new System.Drawing.Point(8, 136);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(496, 72);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "要启动的服务";
            // 
            // chkTrnSend
            // 
            this.chkTrnSend.Location = new System.Drawing.Point(8, 40);
            this.chkTrnSend.Name = "chkTrnSend";
            this.chkTrnSend.Size = new System.Drawing.Size(136, 24);
            this.chkTrnSend.TabIndex = 4;
            this.chkTrnSend.Text = "发送已审核转关单";
            // 
            // chkEntImp
            // 
            this.chkEntImp.Location = new System.Drawing.Point(392, 16);
            this.chkEntImp.Name = "chkEntImp";
            this.chkEntImp.Size = new System.Drawing.Size(90, 24);
            this.chkEntImp.TabIndex = 3;
            this.chkEntImp.Text = "报关单入库";
            // 
            // chkEntRecv
            // 
            this.chkEntRecv.Location = new System.Drawing.Point(264, 16);
            this.chkEntRecv.Name = "chkEntRecv";
            this.chkEntRecv.Size = new System.Drawing.Size(128, 24);
            this.chkEntRecv.TabIndex = 2;
            this.chkEntRecv.Text = "接收企业协同回执";
            // 
            // chkEntSend
            // 
            this.chkEntSend.Location = new System.Drawing.Point(136, 16);
            this.chkEntSend.Name = "chkEntSend";
            this.chkEntSend.Size = new System.Drawing.Size(128, 24);
            this.chkEntSend.TabIndex = 1;
            this.chkEntSend.Text = "发送企业协同报文";
            // 
            // chkCusSend
            // 
            this.chkCusSend.Location = new System.Drawing.Point(8, 16);
            this.chkCusSend.Name = "chkCusSend";
            this.chkCusSend.Size = new System.Drawing.Size(128, 24);
            this.chkCusSend.TabIndex = 0;
            this.chkCusSend.Text = "发送已放行报关单";
            // 
            // chkAuto
            // 
            this.chkAuto.Location = new System.Drawing.Point(8, 72);
            this.chkAuto.Name = "chkAuto";
            this.chkAuto.Size = new System.Drawing.Size(176, 24);
            this.chkAuto.TabIndex = 10;
            this.chkAuto.Text = "程序运行以后自动开始服务";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(176, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 16);
            this.label5.TabIndex = 12;
            this.label5.Text = "分钟";
            // 
            // txtInterval
            // 
            this.txtInterval.Location = new System.Drawing.Point(120, 104);
            this.txtInterval.Name = "txtInterval";
            this.txtInterval.Size = new System.Drawing.Size(56, 21);
            this.txtInterval.TabIndex = 4;
            this.txtInterval.Text = "2";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 104);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(112, 16);
            this.label7.TabIndex = 11;
            this.label7.Text = "服务间隔时间";
            // 
            // btnDbStr
            // 
            this.btnDbStr.Location = new System.Drawing.Point(464, 8);
            this.btnDbStr.Name = "btnDbStr";
            this.btnDbStr.Size = new System.Drawing.Size(40, 24);
            this.btnDbStr.TabIndex = 1;
            this.btnDbStr.Text = "...";
            this.btnDbStr.Click += new System.EventHandler(this.btnDbStr_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 16);
            this.label2.TabIndex = 8;
            this.label2.Text = "数据库连接字符串";
            // 
            // txtDbStr
            // 
            this.txtDbStr.Location = new System.Drawing.Point(144, 8);
            this.txtDbStr.Name = "txtDbStr";
            this.txtDbStr.Size = new System.Drawing.Size(312, 21);
            this.txtDbStr.TabIndex = 0;
            this.txtDbStr.Text = "";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.grpCus);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(512, 279);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "报关行设置";
            // 
            // grpCus
            // 
            this.grpCus.Controls.Add(this.groupBox5);
            this.grpCus.Controls.Add(this.groupBox3);
            this.grpCus.Controls.Add(this.groupBox1);
            this.grpCus.Controls.Add(this.label12);
            this.grpCus.Controls.Add(this.label11);
            this.grpCus.Controls.Add(this.txtDateInterval);
            this.grpCus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCus.Location = new System.Drawing.Point(0, 0);
            this.grpCus.Name = "grpCus";
            this.grpCus.Size = new System.Drawing.Size(512, 279);
            this.grpCus.TabIndex = 0;
            this.grpCus.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.RdbReplyN);
            this.groupBox5.Controls.Add(this.RdbReplyY);
            this.groupBox5.Location = new System.Drawing.Point(8, 216);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(424, 48);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(8, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(192, 23);
            this.label25.TabIndex = 9;
            this.label25.Text = "预录入数据回执是否允许多次回传";
            // 
            // RdbReplyN
            // 
            this.RdbReplyN.Checked = true;
            this.RdbReplyN.Location = new System.Drawing.Point(264, 16);
            this.RdbReplyN.Name = "RdbReplyN";
            this.RdbReplyN.Size = new System.Drawing.Size(48, 24);
            this.RdbReplyN.TabIndex = 8;
            this.RdbReplyN.TabStop = true;
            this.RdbReplyN.Text = "否";
            // 
            // RdbReplyY
            // 
            this.RdbReplyY.Location = new System.Drawing.Point(224, 16);
            this.RdbReplyY.Name = "RdbReplyY";
            this.RdbReplyY.Size = new System.Drawing.Size(32, 24);
            this.RdbReplyY.TabIndex = 7;
            this.RdbReplyY.Text = "是";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtTrade_co1);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.txtCERT_TIME);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.txtCERT_INTERVAL);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Location = new System.Drawing.Point(8, 40);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(424, 72);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "许可证信息";
            // 
            // txtTrade_co1
            // 
            this.txtTrade_co1.Enabled = false;
            this.txtTrade_co1.Location = new System.Drawing.Point(96, 16);
            this.txtTrade_co1.Name = "txtTrade_co1";
            this.txtTrade_co1.Size = new System.Drawing.Size(128, 21);
            this.txtTrade_co1.TabIndex = 0;
            this.txtTrade_co1.Text = "";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(16, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 16);
            this.label8.TabIndex = 4;
            this.label8.Text = "报关行帐号";
            // 
            // txtCERT_TIME
            // 
            this.txtCERT_TIME.Enabled = false;
            this.txtCERT_TIME.Location = new System.Drawing.Point(96, 40);
            this.txtCERT_TIME.Name = "txtCERT_TIME";
            this.txtCERT_TIME.Size = new System.Drawing.Size(128, 21);
            this.txtCERT_TIME.TabIndex = 2;
            this.txtCERT_TIME.Text = "";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(16, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 16);
            this.label9.TabIndex = 6;
            this.label9.Text = "上次更新时间";
            // 
            // txtCERT_INTERVAL
            // 
            this.txtCERT_INTERVAL.Enabled = false;
            this.txtCERT_INTERVAL.Location = new System.Drawing.Point(304, 16);
            this.txtCERT_INTERVAL.Name = "txtCERT_INTERVAL";
            this.txtCERT_INTERVAL.Size = new System.Drawing.Size(112, 21);
            this.txtCERT_INTERVAL.TabIndex = 1;
            this.txtCERT_INTERVAL.Text = "";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(224, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 16);
            this.label10.TabIndex = 5;
            this.label10.Text = "时间间隔(H)";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtTrade_co);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtLASTUP_TIME);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txtINTERVAL_TIME);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Location = new System.Drawing.Point(8, 120);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(424, 96);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "FTP信息";
            // 
            // txtTrade_co
            // 
            this.txtTrade_co.Enabled = false;
            this.txtTrade_co.Location = new System.Drawing.Point(96, 24);
            this.txtTrade_co.Name = "txtTrade_co";
            this.txtTrade_co.Size = new System.Drawing.Size(128, 21);
            this.txtTrade_co.TabIndex = 0;
            this.txtTrade_co.Text = "";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(16, 24);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(72, 16);
            this.label13.TabIndex = 4;
            this.label13.Text = "报关行帐号";
            // 
            // txtLASTUP_TIME
            // 
            this.txtLASTUP_TIME.Enabled = false;
            this.txtLASTUP_TIME.Location = new System.Drawing.Point(96, 72);
            this.txtLASTUP_TIME.Name = "txtLASTUP_TIME";
            this.txtLASTUP_TIME.Size = new System.Drawing.Size(128, 21);
            this.txtLASTUP_TIME.TabIndex = 2;
            this.txtLASTUP_TIME.Text = "";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(16, 72);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(80, 16);
            this.label14.TabIndex = 6;
            this.label14.Text = "上次更新时间";
            // 
            // txtINTERVAL_TIME
            // 
            this.txtINTERVAL_TIME.Enabled = false;
            this.txtINTERVAL_TIME.Location = new System.Drawing.Point(96, 48);
            this.txtINTERVAL_TIME.Name = "txtINTERVAL_TIME";
            this.txtINTERVAL_TIME.Size = new System.Drawing.Size(128, 21);
            this.txtINTERVAL_TIME.TabIndex = 1;
            this.txtINTERVAL_TIME.Text = "";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(16, 48);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 16);
            this.label15.TabIndex = 5;
            this.label15.Text = "时间间隔(H)";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(112, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(160, 16);
            this.label12.TabIndex = 5;
            this.label12.Text = "天内的报关单/转关单";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(8, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 16);
            this.label11.TabIndex = 4;
            this.label11.Text = "只看";
            // 
            // txtDateInterval
            // 
            this.txtDateInterval.Location = new System.Drawing.Point(48, 16);
            this.txtDateInterval.Name = "txtDateInterval";
            this.txtDateInterval.Size = new System.Drawing.Size(56, 21);
            this.txtDateInterval.TabIndex = 0;
            this.txtDateInterval.Text = "7";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.grpEnt);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(512, 279);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "企业设置";
            // 
            // grpEnt
            // 
            this.grpEnt.Controls.Add(this.groupBox4);
            this.grpEnt.Controls.Add(this.txtEntFtpTempDir);
            this.grpEnt.Controls.Add(this.label22);
            this.grpEnt.Controls.Add(this.txtEntFtpRecvDir);
            this.grpEnt.Controls.Add(this.label21);
            this.grpEnt.Controls.Add(this.txtEntFtpSendDir);
            this.grpEnt.Controls.Add(this.label20);
            this.grpEnt.Controls.Add(this.txtEntFtpPwd);
            this.grpEnt.Controls.Add(this.label19);
            this.grpEnt.Controls.Add(this.txtEntFtpUser);
            this.grpEnt.Controls.Add(this.label18);
            this.grpEnt.Controls.Add(this.txtEntFtpPort);
            this.grpEnt.Controls.Add(this.label6);
            this.grpEnt.Controls.Add(this.txtEntFtpServer);
            this.grpEnt.Controls.Add(this.label3);
            this.grpEnt.Controls.Add(this.btnEntRecv);
            this.grpEnt.Controls.Add(this.txtEntRecvDir);
            this.grpEnt.Controls.Add(this.label17);
            this.grpEnt.Controls.Add(this.btnEntSend);
            this.grpEnt.Controls.Add(this.txtEntSendDir);
            this.grpEnt.Controls.Add(this.label16);
            this.grpEnt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpEnt.Location = new System.Drawing.Point(0, 0);
            this.grpEnt.Name = "grpEnt";
            this.grpEnt.Size = new System.Drawing.Size(512, 279);
            this.grpEnt.TabIndex = 0;
            this.grpEnt.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rdbCus_OverCopyN);
            this.groupBox4.Controls.Add(this.btnHbook_DbStrConn);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.txtHbook_DbStrConn);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.rdbCus_OverCopyY);
            this.groupBox4.Location = new System.Drawing.Point(8, 192);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(496, 80);
            this.groupBox4.TabIndex = 23;
            this.groupBox4.TabStop = false;
            // 
            // rdbCus_OverCopyN
            // 
            this.rdbCus_OverCopyN.Location = new System.Drawing.Point(400, 56);
            this.rdbCus_OverCopyN.Name = "rdbCus_OverCopyN";
            this.rdbCus_OverCopyN.Size = new System.Drawing.Size(40, 18);
            this.rdbCus_OverCopyN.TabIndex = 27;
            this.rdbCus_OverCopyN.Text = "否";
            // 
            // btnHbook_DbStrConn
            // 
            this.btnHbook_DbStrConn.Location = new System.Drawing.Point(448, 32);
            this.btnHbook_DbStrConn.Name = "btnHbook_DbStrConn";
            this.btnHbook_DbStrConn.Size = new System.Drawing.Size(40, 24);
            this.btnHbook_DbStrConn.TabIndex = 25;
            this.btnHbook_DbStrConn.Text = "...";
            this.btnHbook_DbStrConn.Click += new System.EventHandler(this.btnHbook_DbStrConn_Click);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(8, 16);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(184, 16);
            this.label23.TabIndex = 24;
            this.label23.Text = "企业电子帐册数据库连接字符串";
            // 
            // txtHbook_DbStrConn
            // 
            this.txtHbook_DbStrConn.Location = new System.Drawing.Point(8, 32);
            this.txtHbook_DbStrConn.Name = "txtHbook_DbStrConn";
            this.txtHbook_DbStrConn.Size = new System.Drawing.Size(432, 21);
            this.txtHbook_DbStrConn.TabIndex = 23;
            this.txtHbook_DbStrConn.Text = "";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(8, 56);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(168, 16);
            this.label24.TabIndex = 15;
            this.label24.Text = "报关单入库时已存在是否覆盖";
            // 
            // rdbCus_OverCopyY
            // 
            this.rdbCus_OverCopyY.Location = new System.Drawing.Point(360, 56);
            this.rdbCus_OverCopyY.Name = "rdbCus_OverCopyY";
            this.rdbCus_OverCopyY.Size = new System.Drawing.Size(40, 18);
            this.rdbCus_OverCopyY.TabIndex = 13;
            this.rdbCus_OverCopyY.Text = "是";
            // 
            // txtEntFtpTempDir
            // 
            this.txtEntFtpTempDir.Location = new System.Drawing.Point(104, 168);
            this.txtEntFtpTempDir.Name = "txtEntFtpTempDir";
            this.txtEntFtpTempDir.Size = new System.Drawing.Size(368, 21);
            this.txtEntFtpTempDir.TabIndex = 10;
            this.txtEntFtpTempDir.Text = "";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(8, 176);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(96, 16);
            this.label22.TabIndex = 19;
            this.label22.Text = "FTP 临时目录";
            // 
            // txtEntFtpRecvDir
            // 
            this.txtEntFtpRecvDir.Location = new System.Drawing.Point(104, 144);
            this.txtEntFtpRecvDir.Name = "txtEntFtpRecvDir";
            this.txtEntFtpRecvDir.Size = new System.Drawing.Size(368, 21);
            this.txtEntFtpRecvDir.TabIndex = 9;
            this.txtEntFtpRecvDir.Text = "";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(8, 152);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(96, 16);
            this.label21.TabIndex = 18;
            this.label21.Text = "FTP接收目录";
            // 
            // txtEntFtpSendDir
            // 
            this.txtEntFtpSendDir.Location = new System.Drawing.Point(104, 120);
            this.txtEntFtpSendDir.Name = "txtEntFtpSendDir";
            this.txtEntFtpSendDir.Size = new System.Drawing.Size(368, 21);
            this.txtEntFtpSendDir.TabIndex = 8;
            this.txtEntFtpSendDir.Text = "";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(8, 128);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(96, 16);
            this.label20.TabIndex = 17;
            this.label20.Text = "FTP 发送目录";
            // 
            // txtEntFtpPwd
            // 
            this.txtEntFtpPwd.Location = new System.Drawing.Point(368, 96);
            this.txtEntFtpPwd.Name = "txtEntFtpPwd";
            this.txtEntFtpPwd.Size = new System.Drawing.Size(104, 21);
            this.txtEntFtpPwd.TabIndex = 7;
            this.txtEntFtpPwd.Text = "";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(272, 104);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(96, 16);
            this.label19.TabIndex = 16;
            this.label19.Text = "FTP 密码";
            // 
            // txtEntFtpUser
            // 
            this.txtEntFtpUser.Location = new System.Drawing.Point(104, 96);
            this.txtEntFtpUser.Name = "txtEntFtpUser";
            this.txtEntFtpUser.Size = new System.Drawing.Size(104, 21);
            this.txtEntFtpUser.TabIndex = 6;
            this.txtEntFtpUser.Text = "";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(8, 104);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(96, 16);
            this.label18.TabIndex = 15;
            this.label18.Text = "FTP 用户名";
            // 
            // txtEntFtpPort
            // 
            this.txtEntFtpPort.Location = new System.Drawing.Point(368, 72);
            this.txtEntFtpPort.Name = "txtEntFtpPort";
            this.txtEntFtpPort.Size = new System.Drawing.Size(104, 21);
            this.txtEntFtpPort.TabIndex = 5;
            this.txtEntFtpPort.Text = "";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(272, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 16);
            this.label6.TabIndex = 14;
            this.label6.Text = "FTP 端口号";
            // 
            // txtEntFtpServer
            // 
            this.txtEntFtpServer.Location = new System.Drawing.Point(104, 72);
            this.txtEntFtpServer.Name = "txtEntFtpServer";
            this.txtEntFtpServer.Size = new System.Drawing.Size(104, 21);
            this.txtEntFtpServer.TabIndex = 4;
            this.txtEntFtpServer.Text = "";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 16);
            this.label3.TabIndex = 13;
            this.label3.Text = "FTP 服务器地址";
            // 
            // btnEntRecv
            // 
            this.btnEntRecv.Location = new System.Drawing.Point(460, 48);
            this.btnEntRecv.Name = "btnEntRecv";
            this.btnEntRecv.Size = new System.Drawing.Size(40, 24);
            this.btnEntRecv.TabIndex = 3;
            this.btnEntRecv.Tag = "";
            this.btnEntRecv.Text = "...";
            this.btnEntRecv.Click += new System.EventHandler(this.btnEntRecv_Click);
            // 
            // txtEntRecvDir
            // 
            this.txtEntRecvDir.Location = new System.Drawing.Point(140, 48);
            this.txtEntRecvDir.Name = "txtEntRecvDir";
            this.txtEntRecvDir.Size = new System.Drawing.Size(312, 21);
            this.txtEntRecvDir.TabIndex = 2;
            this.txtEntRecvDir.Text = "";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(4, 56);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(128, 16);
            this.label17.TabIndex = 12;
            this.label17.Text = "企业协同回执导出目录";
            // 
            // btnEntSend
            // 
            this.btnEntSend.Location = new System.Drawing.Point(460, 16);
            this.btnEntSend.Name = "btnEntSend";
            this.btnEntSend.Size = new System.Drawing.Size(40, 24);
            this.btnEntSend.TabIndex = 1;
            this.btnEntSend.Tag = "";
            this.btnEntSend.Text = "...";
            this.btnEntSend.Click += new System.EventHandler(this.btnEntSend_Click);
            // 
            // txtEntSendDir
            // 
            this.txtEntSendDir.Location = new System.Drawing.Point(140, 16);
            this.txtEntSendDir.Name = "txtEntSendDir";
            this.txtEntSendDir.Size = new System.Drawing.Size(312, 21);
            this.txtEntSendDir.TabIndex = 0;
            this.txtEntSendDir.Text = "";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(4, 24);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(136, 16);
            this.label16.TabIndex = 11;
            this.label16.Text = "企业协同报文导入目录";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(376, 304);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(64, 24);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "确定";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(456, 304);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(64, 24);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "退出";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // SystemForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(526, 339);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SystemForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "系统设置";
            this.Load += new System.EventHandler(this.SystemForm_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.grpCus.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.grpEnt.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// 保存系统设置
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// A single '|' evaluates both sides. An empty path fails File.Exists anyway, so either
			// condition alone rejects an empty entry.
			if(!File.Exists(txtDllSel.Text)|txtDllSel.Text=="")
			{
				// Returning here, before any other check, means nothing else is validated and the
				// XML file is not opened.
				MessageBox.Show("企业ERP接口文件不存在,请确认文件名是否正确!");
				return;
			}
			int n;
			try
			{
				// Both numeric fields are reused in the single variable n only for validation. The
				// saved value is the raw text box text, not n.
				n = int.Parse(txtInterval.Text);
				// Zero and negatives are rejected after a successful parse. For example, "0" and
				// "-3" land here, while the designer default "2" passes.
				if(n<=0)
				{
					MessageBox.Show("服务间隔时间必须是正整数");
					return;
				}
			}
			catch
			{
				// This is the parse-failure path. Text such as "abc" or "" throws FormatException,
				// and a value too large for int such as "99999999999" throws OverflowException.
				// Both show the same message as a non-positive number.
				MessageBox.Show("服务间隔时间必须是正整数");
				return;
			}
			try
			{
				// The same positive-integer rule applies to the day range, whose designer default
				// is "7".
				n = int.Parse(this.txtDateInterval.Text);
				if(n<=0)
				{
					MessageBox.Show("查询报关单天数范围必须是正整数");
					return;
				}
			}
			catch
			{
				MessageBox.Show("查询报关单天数范围必须是正整数");
				return;
			}

			// The schedule window is validated only when auto-start is checked. Otherwise
			// unchecked begin and end text is still written to the file as entered.
			if(chkAuto.Checked.ToString()=="True")
			{
				// A begin time must be at most four characters, numeric per IsDouble, and not
				// above 2400. For example, "0830" passes and "2500" fails. Minutes are not checked
				// against 59, so "0875" is accepted.
				if(txtBegin_Time.Text.Length>4 || (CusBrokerBll.IsDouble(txtBegin_Time.Text.ToString()).Equals(false)||(double.Parse(txtBegin_Time.Text.ToString()) > 2400 )))
				{
					// The || operators short-circuit. The length test runs first, and double.Parse
					// is reached only when IsDouble returned true, so a non-numeric entry never
					// gets to the parse.
					MessageBox.Show("开始时间输入不正确。","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
					return;
				}

				// The end time goes through the same three checks as the begin time, in the same
				// short-circuit order.
				if(txtEnd_Time.Text.Length>4 || (CusBrokerBll.IsDouble(txtEnd_Time.Text.ToString()).Equals(false)||( double.Parse(txtEnd_Time.Text.ToString()) > 2400 )))
				{
					MessageBox.Show("结束时间输入不正确。","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
					return;
				}

				// These copies are untrimmed and used only for the comparison below. The values
				// written to the file are trimmed separately when the tags are set.
				string begin=txtBegin_Time.Text.ToString();
				string end=txtEnd_Time.Text.ToString();
				// Times compare as numbers, so "0830" (830) is before "1700" (1700). Equal begin
				// and end times are rejected too, so a window must have positive length.
				if(double.Parse(begin)>=double.Parse(end))
				{
					// For example, begin "1200" and end "1200" land here, and so do begin "1800"
					// and end "0900", because a window may not cross midnight.
					MessageBox.Show("开始时间不能大于结束时间。","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
					return;
				}
			}

			try
			{
				// The settings file sits at a fixed path under Application_Path. This is the same
				// folder tree that the .udl buttons use for the Conn files.
				string FilePath = Constants.Application_Path+"\\PlugIn\\EASYDATA\\AppSetting\\AppSetting.xml";
				XmlDocument doc = new XmlDocument();
				// Load throws if the file is missing or is not well-formed XML. The outer catch
				// then shows the failure message and nothing is written.
				doc.Load(FilePath);
				XmlNodeList nodeList;
				// GetElementsByTagName matches elements at any depth, not only direct children of
				// the root, so a nested DbStr element would be the one updated.
				nodeList=doc.GetElementsByTagName("DbStr");
				// Each setting follows the same pattern: update the first element with that tag
				// anywhere in the document, or append a new child to the root if none exists.
				// Later duplicates of a tag are left untouched.
				if(nodeList.Count.Equals(0))
				{
					// An element created with an empty namespace URI has no namespace. It is
					// appended as the last child of the root element.
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"DbStr","");
					node.InnerText = txtDbStr.Text;
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					// Setting InnerText replaces all existing content of the element, including
					// any child elements, with a single text node.
					nodeList[0].InnerText = txtDbStr.Text;
				}
				nodeList = doc.GetElementsByTagName("DllSel");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"DllSel","");
					node.InnerText = txtDllSel.Text;
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtDllSel.Text;
				}
				nodeList = doc.GetElementsByTagName("Auto");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"Auto","");
					// Boolean settings are stored as "True" or "False" through bool.ToString. init
					// compares Cus_OverCopy against exactly "True", so the casing matters.
					node.InnerText = chkAuto.Checked.ToString();
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = chkAuto.Checked.ToString();
				}
				nodeList = doc.GetElementsByTagName("Interval");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"Interval","");
					// Interval is saved as the raw text box text. int.Parse above accepts
					// surrounding spaces, so " 5" passes validation and is stored with its spaces,
					// unlike the trimmed begin and end times.
					node.InnerText = txtInterval.Text;
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtInterval.Text;
				}
				nodeList = doc.GetElementsByTagName("Begin_Time");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"Begin_Time","");
					// The begin time is trimmed before saving, so " 0830" is stored as "0830".
					node.InnerText = txtBegin_Time.Text.Trim();
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtBegin_Time.Text.Trim();
				}
				nodeList = doc.GetElementsByTagName("End_Time");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"End_Time","");
					node.InnerText = txtEnd_Time.Text.Trim();
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtEnd_Time.Text.Trim();
				}
				nodeList = doc.GetElementsByTagName("CusSend");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"CusSend","");
					node.InnerText = chkCusSend.Checked.ToString();
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = chkCusSend.Checked.ToString();
				}
				nodeList = doc.GetElementsByTagName("EntSend");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"EntSend","");
					node.InnerText = chkEntSend.Checked.ToString();
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = chkEntSend.Checked.ToString();
				}
				nodeList = doc.GetElementsByTagName("EntRecv");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"EntRecv","");
					node.InnerText = chkEntRecv.Checked.ToString();
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = chkEntRecv.Checked.ToString();
				}
				//企业入库报关单

				nodeList = doc.GetElementsByTagName("EntImp");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"EntImp","");
					node.InnerText = chkEntImp.Checked.ToString();
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = chkEntImp.Checked.ToString();
				}
				//发送已审核转关单
				nodeList = doc.GetElementsByTagName("EpTrnSend");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"EpTrnSend","");
					// The tag name EpTrnSend differs from the checkbox name. init reads the value
					// back through Constants.EpTrnSend.
					node.InnerText = chkTrnSend.Checked.ToString();
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = chkTrnSend.Checked.ToString();
				}
				nodeList = doc.GetElementsByTagName("DateInterval");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"DateInterval","");
					// The day range is stored untrimmed, in the same way as Interval.
					node.InnerText = txtDateInterval.Text;
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtDateInterval.Text;
				}
                nodeList = doc.GetElementsByTagName("PreReply");
                if (nodeList.Count.Equals(0))
                {
                    XmlNode node = doc.CreateNode(XmlNodeType.Element, "PreReply", "");
                    // PreReply alone is stored uppercased as "TRUE" or "FALSE", unlike the other
                    // boolean settings.
                    node.InnerText = RdbReplyY.Checked.ToString().ToUpper();
                    XmlElement ele = doc.DocumentElement;
                    ele.AppendChild(node);
                }
                else
                {
                    // Only RdbReplyY is inspected. RdbReplyN is implied, because the two buttons
                    // share groupBox5 and exactly one of them is checked.
                    nodeList[0].InnerText = RdbReplyY.Checked.ToString().ToUpper();
                }
				nodeList = doc.GetElementsByTagName("EntSendDir");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"EntSendDir","");
					// The directory and FTP text fields from here on are stored exactly as typed,
					// with no trimming or validation. That includes the port, which is not checked
					// to be numeric.
					node.InnerText = txtEntSendDir.Text;
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtEntSendDir.Text;
				}
				nodeList = doc.GetElementsByTagName("EntRecvDir");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"EntRecvDir","");
					node.InnerText = txtEntRecvDir.Text;
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtEntRecvDir.Text;
				}
				nodeList = doc.GetElementsByTagName("EntFtpServer");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"EntFtpServer","");
					node.InnerText = txtEntFtpServer.Text;
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtEntFtpServer.Text;
				}
				nodeList = doc.GetElementsByTagName("EntFtpPort");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"EntFtpPort","");
					node.InnerText = txtEntFtpPort.Text;
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtEntFtpPort.Text;
				}
				nodeList = doc.GetElementsByTagName("EntFtpUser");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"EntFtpUser","");
					node.InnerText = txtEntFtpUser.Text;
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtEntFtpUser.Text;
				}
				nodeList = doc.GetElementsByTagName("EntFtpPwd");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"EntFtpPwd","");
					node.InnerText = txtEntFtpPwd.Text;
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtEntFtpPwd.Text;
				}
				nodeList = doc.GetElementsByTagName("EntFtpSendDir");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"EntFtpSendDir","");
					node.InnerText = txtEntFtpSendDir.Text;
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtEntFtpSendDir.Text;
				}
				nodeList = doc.GetElementsByTagName("EntFtpRecvDir");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"EntFtpRecvDir","");
					node.InnerText = txtEntFtpRecvDir.Text;
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtEntFtpRecvDir.Text;
				}
				nodeList = doc.GetElementsByTagName("EntFtpTempDir");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"EntFtpTempDir","");
					node.InnerText = txtEntFtpTempDir.Text;
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtEntFtpTempDir.Text;
				}
				nodeList = doc.GetElementsByTagName("Hbook_DbStrConn");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"Hbook_DbStrConn","");
					// The e-book connection string is stored as it stands in the text box, whether
					// it was typed or read back from hbookconn.udl.
					node.InnerText = txtHbook_DbStrConn.Text;
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = txtHbook_DbStrConn.Text;
				}
				nodeList = doc.GetElementsByTagName("Cus_OverCopy");
				if(nodeList.Count.Equals(0))
				{
					XmlNode node = doc.CreateNode(XmlNodeType.Element,"Cus_OverCopy","");
					// Only the Y button's state is stored. The No button is never read when
					// saving.
					node.InnerText = rdbCus_OverCopyY.Checked.ToString();
					XmlElement ele = doc.DocumentElement;
					ele.AppendChild(node);
				}
				else
				{
					nodeList[0].InnerText = rdbCus_OverCopyY.Checked.ToString();
				}

                nodeList = doc.GetElementsByTagName("FtpStrong");
                if (nodeList.Count.Equals(0))
                {
                    XmlNode node = doc.CreateNode(XmlNodeType.Element, "FtpStrong", "");
                    // FtpStrong is stored as "1" for the strong mode and "0" otherwise. init
                    // treats any value other than "1" as the common mode.
                    if (rdbStrong.Checked)
                    {
                        node.InnerText = "1";
                    }
                    else
                    {
                        node.InnerText = "0";
                    }
                    XmlElement ele = doc.DocumentElement;
                    ele.AppendChild(node);
                }
                else
                {
                    if (rdbStrong.Checked)
                    {
                        nodeList[0].InnerText = "1";
                    }
                    else
                    {
                        nodeList[0].InnerText = "0";
                    }
                }
                

				// Nothing is written until every tag has been set, so a failure partway through
				// leaves the file on disk unchanged.
				doc.Save(FilePath);

				// The in-memory settings are reloaded from the file just saved, so other parts of
				// the program see the new values without a restart.
				Constants.GetAppSetting();
				MessageBox.Show("保存成功！","保存成功",MessageBoxButtons.OK,MessageBoxIcon.Information);
				// Setting DialogResult closes a modal dialog. It only happens after a successful
				// save. On failure the form stays open.
				this.DialogResult = DialogResult.OK;
			}
			catch(Exception ex)
			{
				// The catch covers Load, every tag update, Save and GetAppSetting. If
				// GetAppSetting throws after doc.Save succeeded, the file already holds the new
				// values even though this message reports a failure.
				MessageBox.Show("保存失败!"+ex.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// This handler is wired to the form's Load event in InitializeComponent, so it runs once,
		/// before the dialog is first shown.
		/// </summary>
		private void SystemForm_Load(object sender, System.EventArgs e)
		{
			init();
		}

		/// <summary>
		/// 初始化系统设置数据
		/// </summary>
		private void init()
		{
			// Everything role-specific is hidden first. Then each role enabled in Constants shows
			// its own group and service checkboxes. If both roles are set, both are shown.
			grpEnt.Visible = false;
			// If neither role flag is set, both tab contents stay hidden and every service
			// checkbox stays hidden, leaving only the shared fields on the first tab usable.
			grpCus.Visible = false;
			chkCusSend.Visible = false;
			chkEntSend.Visible = false;
			chkEntRecv.Visible = false;
			chkEntImp.Visible = false;
			chkTrnSend.Visible = false;
			// The enterprise role shows three of the five service checkboxes: send, receive and
			// import.
			if(Constants.m_Enterprise)
			{
				grpEnt.Visible = true;
				chkEntSend.Visible = true;
				chkEntRecv.Visible = true;
				chkEntImp.Visible = true;
			}
			// The broker role shows the other two: released declarations and transit declarations.
			if(Constants.m_CusBroker)
			{
				grpCus.Visible = true;
				chkCusSend.Visible = true;
				chkTrnSend.Visible = true;
			}
			// The text boxes are filled from the in-memory Constants, not by reading
			// AppSetting.xml directly. They show whatever GetAppSetting last loaded.
			txtDbStr.Text=Constants.DbStr.ToString();
			txtDllSel.Text=Constants.DllSel.ToString();
			// Hidden checkboxes are still set from Constants, so btnSave_Click writes their
			// previous values back unchanged.
			chkAuto.Checked=Constants.Auto;
			txtInterval.Text=Constants.Interval;
			txtBegin_Time.Text=Constants.Begin_Time.ToString();
			txtEnd_Time.Text=Constants.End_Time.ToString();
			chkCusSend.Checked=Constants.CusSend;
			chkEntSend.Checked=Constants.EntSend;
			chkEntRecv.Checked=Constants.EntRecv;
			chkEntImp.Checked = Constants.EntImp;
			chkTrnSend.Checked = Constants.EpTrnSend;
			txtDateInterval.Text = Constants.DateInterval.ToString();
            // Both buttons of the pair are set explicitly, so the designer default (No checked) is
            // overridden either way.
            if (Constants.PreReply)
            {
                RdbReplyY.Checked = true;
                RdbReplyN.Checked = false;
            }
            else
            {
                RdbReplyY.Checked = false;
                RdbReplyN.Checked = true;
            }
			txtEntSendDir.Text = Constants.EntSendDir.ToString();
			txtEntRecvDir.Text = Constants.EntRecvDir.ToString();
			txtEntFtpServer.Text = Constants.EntFtpServer.ToString();
			txtEntFtpPort.Text = Constants.EntFtpPort.ToString();
			txtEntFtpUser.Text = Constants.EntFtpUser.ToString();
			txtEntFtpPwd.Text = Constants.EntFtpPwd.ToString();
			txtEntFtpSendDir.Text = Constants.EntFtpSendDir.ToString();
			txtEntFtpRecvDir.Text = Constants.EntFtpRecvDir.ToString();
			txtEntFtpTempDir.Text = Constants.EntFtpTempDir.ToString();
			txtHbook_DbStrConn.Text = Constants.Hbook_DbStrConn.ToString();
			// Cus_OverCopy is matched as text against "True", which is the form that btnSave_Click
			// writes.
			if(Constants.Cus_OverCopy.ToString()=="True")
			{
				rdbCus_OverCopyY.Checked = true;
				rdbCus_OverCopyN.Checked = false;
			}
			else
			{
				rdbCus_OverCopyY.Checked = false;
				rdbCus_OverCopyN.Checked = true;
			}
			// The same EPCFID is shown as the account number in both the certificate group and the
			// FTP group.
			txtTrade_co.Text = Constants.EPCFID.ToString();
			txtTrade_co1.Text = Constants.EPCFID.ToString();
            // FtpStrong is compared as the string "1", which matches what btnSave_Click writes for
            // the strong mode.
            if (Constants.FtpStrong == "1")
            {
                rdbStrong.Checked = true;
                rdbCommon.Checked = false;
            }
            else
            {
                rdbStrong.Checked = false;
                rdbCommon.Checked = true;
            }
			// The status fields are filled after all settings are loaded. An error here only shows
			// a message box and does not stop the form from opening.
			upstat();
		}

		/// <summary>
		/// This method is public, so code outside the form can call it to refresh the status boxes.
		/// It builds new manager objects on every call.
		/// </summary>
		public void upstat()
		{
			try
			{
				ERP_FTPManage_NEW ftp = new ERP_FTPManage_NEW();
				CertManage cert = new CertManage();
				// The FTP data set is expected to contain a table named "ftpinfo". A missing table
				// makes the indexer return null, and the Rows access below then throws into the
				// catch.
				DataSet dst_ftp = ftp.GetData("");
				DataRow dr_ftp;
				// Only the first ftpinfo row is displayed. If the table has no rows, the
				// interval and last-update boxes stay empty.
				if(dst_ftp.Tables["ftpinfo"].Rows.Count>0)
				{
					// The ftpschedule and lasttime columns feed the read-only interval and
					// last-update boxes in the FTP group.
					dr_ftp = dst_ftp.Tables["ftpinfo"].Rows[0];
					this.txtINTERVAL_TIME.Text=dr_ftp["ftpschedule"].ToString();
					this.txtLASTUP_TIME.Text = dr_ftp["lasttime"].ToString();
				}
				// Single quotes in EPCFID are doubled so the ID stays one literal inside the
				// filter text.
				dst_ftp = cert.GetCert("USERID='"+Constants.EPCFID.ToString().Replace("'", "''")+"'");
				// Only the first licence row for this user is shown.
				if(dst_ftp.Tables["xUserInfo"].Rows.Count>0)
				{
					dr_ftp = dst_ftp.Tables["xUserInfo"].Rows[0];
					// The updatespace and lasttime columns of xUserInfo fill the licence group's
					// interval and last-update boxes.
					this.txtCERT_INTERVAL.Text=dr_ftp["updatespace"].ToString();
					this.txtCERT_TIME.Text = dr_ftp["lasttime"].ToString();
				}
			}
			catch(Exception ex)
			{
				// Any failure in either lookup ends up here. The boxes already filled keep their
				// values, and the rest stay empty.
				MessageBox.Show("保存失败!"+ex.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Closing without setting DialogResult makes a modal ShowDialog return Cancel, and any
			// unsaved edits are discarded.
			this.Close();
		}

		/// <summary>
		/// udl文件设置数据库连接字符串
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnDbStr_Click(object sender, System.EventArgs e)
		{
			// workconn.udl is the file opened for editing and then parsed below, so both steps
			// must use the same path.
			string ConfigFile = Constants.Application_Path+"\\PlugIn\\EASYDATA\\AppSetting\\Conn\\workconn.udl";
			ProcessStartInfo p=new ProcessStartInfo();   
			p.FileName=ConfigFile;   
			p.UseShellExecute=true;   
			// UseShellExecute opens the .udl with whatever handler the shell associates with that
			// extension. WaitForExit blocks this dialog until that editor window closes.
			Process proc=Process.Start(p);   
			// Blocking here keeps the dialog from reading the file before the user has finished
			// editing it.
			proc.WaitForExit();
			int record = 0;
			string connect="";
			// The .udl file is read only after the editor process exits, so the text box gets what
			// was saved there. The loop stops on the third line (record reaches 2 after two
			// reads), so a three-line .udl yields its third line as the connection string. A file
			// of two lines or fewer leaves connect null when the loop ends.
			StreamReader rd = new StreamReader(ConfigFile);
			try
			{
				while((connect= rd.ReadLine())!=null)
				{
					if(record>1)
					{
						break;
					}
					record++;
				}
				// If ReadLine throws, this assignment is skipped and the text box keeps its
				// previous value, because the empty catch swallows the error.
				this.txtDbStr.Text = connect;                
			}
			catch
			{
			}
			finally
			{
				// The reader is closed on every path, so the .udl file is not left locked for the
				// next edit.
				rd.Close();
			}
		}

		/// <summary>
		/// 选择企业ERP接口文件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnDllSel_Click(object sender, System.EventArgs e)
		{
			// The current path, if any, preselects the file in the picker. Cancelling the dialog
			// keeps the old text.
			if("" != this.txtDllSel.Text.Trim())
			{
				// An existing path is trimmed before it is handed to the dialog, so surrounding
				// spaces in the box do not reach the picker.
				string selected_file = this.txtDllSel.Text.Trim();
				this.openFileDialog1.FileName = selected_file;
			}
			// Only OK replaces the text. The chosen path is not checked here, because
			// btnSave_Click checks File.Exists before saving.
			if(DialogResult.OK == this.openFileDialog1.ShowDialog()) 
			{
				string sFile = this.openFileDialog1.FileName; 
				this.txtDllSel.Text = sFile;
			}
		}

		/// <summary>
		/// 企业协同报文导入目录选择
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnEntSend_Click(object sender, System.EventArgs e)
		{
			// The picker starts at the current folder, and cancelling the dialog keeps the old
			// text. btnEntRecv_Click shares this same folderBrowserDialog1, so its SelectedPath
			// carries over between the two buttons.
			if("" != this.txtEntSendDir.Text.Trim())
			{
				// A path that does not exist is still assigned. The folder dialog decides where to
				// start browsing.
				this.folderBrowserDialog1.SelectedPath = this.txtEntSendDir.Text.Trim();
			}
			if (DialogResult.OK == this.folderBrowserDialog1.ShowDialog())
			{
				this.txtEntSendDir.Text = this.folderBrowserDialog1.SelectedPath;
			}
		}

		/// <summary>
		/// 企业协同回执导出目录选择
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnEntRecv_Click(object sender, System.EventArgs e)
		{
			// The receipt export folder is picked with the same logic as btnEntSend_Click, using
			// the same shared dialog instance.
			if("" != this.txtEntRecvDir.Text.Trim())
			{
				this.folderBrowserDialog1.SelectedPath = this.txtEntRecvDir.Text.Trim();
			}
			if (DialogResult.OK == this.folderBrowserDialog1.ShowDialog())
			{
				// The selected folder is copied as returned by the dialog, with no trailing
				// separator added.
				this.txtEntRecvDir.Text = this.folderBrowserDialog1.SelectedPath;
			}
		}

		/// <summary>
		/// udl文件设置数据库连接字符串
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnHbook_DbStrConn_Click(object sender, System.EventArgs e)
		{
			// hbookconn.udl is opened for editing and then parsed from the same path.
			string ConfigFile = Constants.Application_Path+"\\PlugIn\\EASYDATA\\AppSetting\\Conn\\hbookconn.udl";
			ProcessStartInfo p=new ProcessStartInfo();   
			p.FileName=ConfigFile;   
			p.UseShellExecute=true;   
			Process proc=Process.Start(p);   
			// As in btnDbStr_Click, the read below starts only after the launched editor process
			// exits.
			proc.WaitForExit();
			int record = 0;
			string connect="";
			// This reads hbookconn.udl the same way as btnDbStr_Click reads workconn.udl. The
			// third line of the file becomes the e-book connection string.
			StreamReader rd = new StreamReader(ConfigFile);
			try
			{
				// This uses the same three-line trace as btnDbStr_Click: after two increments, the
				// third line read is the one kept.
				while((connect= rd.ReadLine())!=null)
				{
					if(record>1)
					{
						break;
					}
					record++;
				}
				this.txtHbook_DbStrConn.Text = connect;                
			}
			catch
			{
			}
			finally
			{
				// The reader is closed even when reading fails, and the empty catch leaves the
				// text box unchanged in that case.
				rd.Close();
			}
		}

		private void rdBTrue_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

	}
}
