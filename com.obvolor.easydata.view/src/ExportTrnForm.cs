/*
 * Lets a user list transit declaration heads by status, span of days and optional pre-entry id,
 * then export the same selection by hand. Query and export both rebuild their arguments from the
 * controls at the click, so an export follows the current inputs, not the rows on display. One
 * TrnBrokerBll, set up by init, does the work and reports into the read-only pane. The list's
 * columns come from whatever the returned EP_TRN_HEAD table holds.
 */
namespace com.obvolor.easydata.view
{
    using com.obvolor.easydata.Common;
    using com.obvolor.easydata.Common.Config;
    using com.obvolor.easydata.FormatConvert.Bll;
    using com.obvolor.EPCF.EPUIM.Adapter.EPTransDataAdapter.InterfacceDef;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 手动导出转关单: lists the transit declarations of the chosen status, days and optional
    /// pre-entry id, and exports them through TrnBrokerBll outside service mode.
    /// </summary>
    public class ExportTrnForm : Form
    {
        private Button btnExport;
        private Button btnQuery;
        private Button btnQuit;
        private ComboBox cboStatus;
        private System.ComponentModel.Container components = null;
        private DateTimePicker dtpBegin;
        private DateTimePicker dtpEnd;
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private ListView listView1;
        private RichTextBox richTextBox1;
        private TextBox txtTrans_Pre_Id;
        private TrnBrokerBll bll = new TrnBrokerBll();

        public ExportTrnForm()
        {
            this.InitializeComponent();
            // Index 0 is the catch-all entry; GetStatus treats any index above 0 as a single
            // status, so this item must stay first.
            this.cboStatus.Items.Add("全部");
            foreach (Constants.AliasProperty alias in Constants.TrnStatus)
            {
                // GetStatus maps the shown text back through GetAliasValue, so each alias must
                // display the text that lookup matches.
                this.cboStatus.Items.Add(alias);
            }
            this.cboStatus.SelectedIndex = 0;
            this.dtpBegin.Value = DateTime.Today.AddDays(-Constants.DateInterval);
            this.dtpEnd.Value = DateTime.Today;
        }

        /// <summary>
        /// Must be called before ShowDialog: the queries and the export go through this adapter.
        /// </summary>
        public void init(IEPTransDataAdapter adapter)
        {
            this.bll.ShowInfo += new ShowMessage(this.ShowMessage);
            this.bll.ShowErrInfo += new ShowMessage(this.ShowErrMessage);
            this.bll.init(adapter);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The status as the adapter takes it, a quoted IN-list: "'G'", or "'G','R'" for 全部.
        /// </summary>
        private string GetStatus()
        {
            // Only a real status gives one quoted value; 全部 falls through to the list of all
            // statuses.
            if (this.cboStatus.SelectedIndex > 0)
            {
                return "'" + Constants.GetAliasValue(Constants.TrnStatus, this.cboStatus.Text) + "'";
            }
            string status = "";
            foreach (Constants.AliasProperty alias in Constants.TrnStatus)
            {
                // The first pass adds only an opening quote and later passes add a comma first, so
                // the list has no leading comma; an empty TrnStatus yields "".
                status += (status == "" ? "'" : ",'") + alias.pValue + "'";
            }
            return status;
        }

        /// <summary>
        /// Like the service, the range ends on the day after the last one chosen.
        /// </summary>
        private string GetEnd()
        {
            // The yyyyMMdd format keeps only the calendar day, so choosing day D as the end sends
            // D+1, while the begin date is sent as picked.
            return this.dtpEnd.Value.AddDays(1).ToString("yyyyMMdd");
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // The table indexer returns null when no table has that name; the column loop then
                // throws, and the catch reports it in red.
                DataTable table = this.bll.Query(this.GetStatus(), this.dtpBegin.Value.ToString("yyyyMMdd"), this.GetEnd(), this.txtTrans_Pre_Id.Text.Trim()).Tables["EP_TRN_HEAD"];
                // The columns are the ones the adapter returns.
                this.listView1.Clear();
                // ListView.Clear removed the old columns as well as the rows, so the headers are
                // rebuilt each time at a fixed width of 100.
                foreach (DataColumn column in table.Columns)
                {
                    this.listView1.Columns.Add(column.ColumnName, 100, HorizontalAlignment.Left);
                }
                foreach (DataRow row in table.Rows)
                {
                    // The first column becomes the item text and the rest become its subitems;
                    // DBNull values show as empty strings.
                    ListViewItem lvi = new ListViewItem(row[0].ToString());
                    for (int i = 1; i < table.Columns.Count; i++)
                    {
                        lvi.SubItems.Add(row[i].ToString());
                    }
                    this.listView1.Items.Add(lvi);
                }
                // Not updated when the query throws, so an old count can stay beside a cleared
                // list.
                this.label5.Text = "共有" + table.Rows.Count + "条记录";
            }
            catch (Exception ex)
            {
                this.ShowErrMessage(ex.Message);
            }
            this.Cursor = Cursors.Default;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Stays disabled until the export returns or throws, then is re-enabled after the
            // catch.
            this.btnExport.Enabled = false;
            try
            {
                // false: every matched declaration gets a message, held-back inputers included.
                this.bll.ExportEpTrn(this.GetStatus(), this.dtpBegin.Value.ToString("yyyyMMdd"), this.GetEnd(), this.txtTrans_Pre_Id.Text.Trim(), false);
                this.ShowMessage("导出结束：" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            catch (Exception ex)
            {
                this.ShowErrMessage(ex.Message);
            }
            this.btnExport.Enabled = true;
            this.Cursor = Cursors.Default;
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public void ShowMessage(string Message)
        {
            this.richTextBox1.AppendText(Message + "\n");
        }

        /// <summary>
        /// Error lines go to the same pane in red.
        /// </summary>
        public void ShowErrMessage(string Message)
        {
            // The start offset is taken before appending, so the red span covers exactly this
            // message and not its newline.
            int start = this.richTextBox1.TextLength;
            this.richTextBox1.AppendText(Message + "\n");
            this.richTextBox1.Select(start, Message.Length);
            this.richTextBox1.SelectionColor = Color.Red;
            this.richTextBox1.Select(this.richTextBox1.TextLength, 0);
        }

        /// <summary>
        /// DropDownList stops the user from typing a status, so GetStatus only sees listed entries;
        /// the pickers show the yyyyMMdd form that the queries send, and docking in reverse
        /// Controls order leaves listView1 to fill the middle.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.btnQuit = new Button();
            this.btnExport = new Button();
            this.btnQuery = new Button();
            this.txtTrans_Pre_Id = new TextBox();
            this.label4 = new Label();
            this.dtpEnd = new DateTimePicker();
            this.label3 = new Label();
            this.dtpBegin = new DateTimePicker();
            this.label2 = new Label();
            this.cboStatus = new ComboBox();
            this.label1 = new Label();
            this.listView1 = new ListView();
            this.label5 = new Label();
            this.richTextBox1 = new RichTextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnQuit);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.btnQuery);
            this.groupBox1.Controls.Add(this.txtTrans_Pre_Id);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.dtpEnd);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dtpBegin);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cboStatus);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(666, 80);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Location = new Point(8, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(64, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "状态：";
            // 
            // cboStatus
            // 
            this.cboStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboStatus.Location = new Point(72, 16);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new Size(130, 20);
            this.cboStatus.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new Point(216, 20);
            this.label2.Name = "label2";
            this.label2.Size = new Size(64, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "开始日期：";
            // 
            // dtpBegin
            // 
            this.dtpBegin.CustomFormat = "yyyyMMdd";
            this.dtpBegin.Format = DateTimePickerFormat.Custom;
            this.dtpBegin.Location = new Point(280, 16);
            this.dtpBegin.Name = "dtpBegin";
            this.dtpBegin.Size = new Size(100, 21);
            this.dtpBegin.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new Point(392, 20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(64, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "结束日期：";
            // 
            // dtpEnd
            // 
            this.dtpEnd.CustomFormat = "yyyyMMdd";
            this.dtpEnd.Format = DateTimePickerFormat.Custom;
            this.dtpEnd.Location = new Point(456, 16);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new Size(100, 21);
            this.dtpEnd.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new Point(8, 52);
            this.label4.Name = "label4";
            this.label4.Size = new Size(76, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "预录入编号：";
            // 
            // txtTrans_Pre_Id
            // 
            this.txtTrans_Pre_Id.Location = new Point(84, 48);
            this.txtTrans_Pre_Id.Name = "txtTrans_Pre_Id";
            this.txtTrans_Pre_Id.Size = new Size(160, 21);
            this.txtTrans_Pre_Id.TabIndex = 7;
            this.txtTrans_Pre_Id.Text = "";
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new Point(400, 47);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.TabIndex = 8;
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new EventHandler(this.btnQuery_Click);
            // 
            // btnExport
            // 
            this.btnExport.Location = new Point(488, 47);
            this.btnExport.Name = "btnExport";
            this.btnExport.TabIndex = 9;
            this.btnExport.Text = "导出";
            this.btnExport.Click += new EventHandler(this.btnExport_Click);
            // 
            // btnQuit
            // 
            this.btnQuit.Location = new Point(576, 47);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.TabIndex = 10;
            this.btnQuit.Text = "退出";
            this.btnQuit.Click += new EventHandler(this.btnQuit_Click);
            // 
            // listView1
            // 
            this.listView1.Dock = DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Name = "listView1";
            this.listView1.TabIndex = 1;
            this.listView1.View = View.Details;
            // 
            // label5
            // 
            this.label5.Dock = DockStyle.Bottom;
            this.label5.Name = "label5";
            this.label5.Size = new Size(666, 20);
            this.label5.TabIndex = 2;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = DockStyle.Bottom;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new Size(666, 120);
            this.richTextBox1.TabIndex = 3;
            this.richTextBox1.Text = "";
            // 
            // ExportTrnForm
            // 
            this.AutoScaleBaseSize = new Size(6, 14);
            this.ClientSize = new Size(666, 420);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportTrnForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "手动导出转关单";
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
