/*
 * Lets a user list customs declaration heads for a chosen span of days and then export that span
 * by hand. Both buttons build a fresh condition from the two date pickers and pass it to one
 * CusBrokerBll, which queries and exports through the adapter given to init. The export therefore
 * follows the pickers as they are at the click, not the rows last listed. Messages raised by the
 * bll are appended to the read-only pane, and errors are shown in red.
 */
namespace com.obvolor.easydata.view
{
    using com.obvolor.easydata.Common;
    using com.obvolor.easydata.Common.Config;
    using com.obvolor.easydata.FormatConvert.Bll;
    using com.obvolor.easydata.FormatConvert.Model;
    using com.obvolor.EPCF.EPUIM.Adapter.CusdeciDataAdapter.InterfacceDef;
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 手动导出报关单: lists the declaration heads created in the chosen date range and exports them
    /// through CusBrokerBll outside service mode, so the send log holds none of them back.
    /// </summary>
    public class ExportCusdeciForm : Form
    {
        private Button btnExport;
        private Button btnQuery;
        private Button btnQuit;
        private System.ComponentModel.Container components = null;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private DateTimePicker dtpFirst;
        private DateTimePicker dtpLast;
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private ListView listView1;
        private RichTextBox richTextBox1;
        /// <summary>
        /// One business object serves the form's whole lifetime; init wires it up and both buttons
        /// reuse it.
        /// </summary>
        private CusBrokerBll bll = new CusBrokerBll();

        public ExportCusdeciForm()
        {
            // Must come first, because the pickers are created inside InitializeComponent.
            this.InitializeComponent();
            // The same window the service uses: DateInterval days back up to today.
            this.dtpFirst.Value = DateTime.Today.AddDays(-Constants.DateInterval);
            this.dtpLast.Value = DateTime.Today;
        }

        /// <summary>
        /// Must be called before ShowDialog: the queries and the export go through this adapter.
        /// </summary>
        public void init(ICusdeciDataAdapter adapter)
        {
            // Handlers are attached before bll.init, so a message raised during initialization
            // already reaches the pane.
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
        /// The service's condition (status 4, no table head) over the chosen days; the range ends at
        /// the start of the day after the last one, so the last day is covered whole.
        /// </summary>
        private ConditionBuilderBase GetCondition()
        {
            ConditionBuilderBase condition = new ConditionBuilderBase();
            condition.Status = "4";
            condition.TableHead = false;
            // Date drops the time of day, and ToString without a format uses the current culture,
            // so the adapter receives a culture-formatted date-time string.
            condition.CreateDateFirst = this.dtpFirst.Value.Date.ToString();
            // Picking day D as the last date gives midnight of D+1 here.
            condition.CreateDateLast = this.dtpLast.Value.Date.AddDays(1).ToString();
            return condition;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // Each element is cast to CUSDECI_HEAD_REL in the loop; an element of another type
                // throws, and the catch shows the message in red.
                IList heads = this.bll.Query(this.GetCondition());
                // Cleared only once the query has returned, so a failed query leaves the previous
                // rows and count on screen.
                this.listView1.Items.Clear();
                foreach (CUSDECI_HEAD_REL head in heads)
                {
                    // Subitems follow the seven column headers in order: pre-entry id, type, trade
                    // code, trade name, agent, bill number and declaration date.
                    ListViewItem lvi = new ListViewItem(head.Pre_entry_id);
                    // An unknown code is shown as it is.
                    string ieFlag = Constants.GetAliasName(Constants.IE_FlagType, head.Ie_flag);
                    lvi.SubItems.Add(ieFlag == "" ? head.Ie_flag : ieFlag);
                    lvi.SubItems.Add(head.Trade_co);
                    lvi.SubItems.Add(head.Trade_name);
                    lvi.SubItems.Add(head.Agent_name);
                    lvi.SubItems.Add(head.Bill_no);
                    lvi.SubItems.Add(head.D_date);
                    this.listView1.Items.Add(lvi);
                }
                this.label3.Text = "共有" + heads.Count + "条记录";
            }
            catch (Exception ex)
            {
                this.ShowErrMessage(ex.Message);
            }
            // Reached after the catch, so the wait cursor is reset on failure as well.
            this.Cursor = Cursors.Default;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Stays disabled until the export call returns or throws, then is re-enabled after the
            // catch.
            this.btnExport.Enabled = false;
            try
            {
                // false: every declaration in the range is exported again, whatever the send log holds.
                this.bll.ExportCusdeci(this.GetCondition(), false);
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
            // Collapses the selection to an empty one at the end, so no text stays highlighted.
            this.richTextBox1.Select(this.richTextBox1.TextLength, 0);
        }

        /// <summary>
        /// Docking follows the reverse of the Controls order: groupBox1 takes the top, richTextBox1
        /// and then label3 stack at the bottom, and listView1, added first, fills what remains.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.btnQuit = new Button();
            this.btnExport = new Button();
            this.btnQuery = new Button();
            this.dtpLast = new DateTimePicker();
            this.label2 = new Label();
            this.dtpFirst = new DateTimePicker();
            this.label1 = new Label();
            this.listView1 = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.label3 = new Label();
            this.richTextBox1 = new RichTextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnQuit);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.btnQuery);
            this.groupBox1.Controls.Add(this.dtpLast);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dtpFirst);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(666, 48);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Location = new Point(8, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(64, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "开始日期：";
            // 
            // dtpFirst
            // 
            this.dtpFirst.Format = DateTimePickerFormat.Short;
            this.dtpFirst.Location = new Point(72, 16);
            this.dtpFirst.Name = "dtpFirst";
            this.dtpFirst.Size = new Size(110, 21);
            this.dtpFirst.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new Point(196, 20);
            this.label2.Name = "label2";
            this.label2.Size = new Size(64, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "结束日期：";
            // 
            // dtpLast
            // 
            this.dtpLast.Format = DateTimePickerFormat.Short;
            this.dtpLast.Location = new Point(260, 16);
            this.dtpLast.Name = "dtpLast";
            this.dtpLast.Size = new Size(110, 21);
            this.dtpLast.TabIndex = 3;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new Point(400, 15);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.TabIndex = 4;
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new EventHandler(this.btnQuery_Click);
            // 
            // btnExport
            // 
            this.btnExport.Location = new Point(488, 15);
            this.btnExport.Name = "btnExport";
            this.btnExport.TabIndex = 5;
            this.btnExport.Text = "导出";
            this.btnExport.Click += new EventHandler(this.btnExport_Click);
            // 
            // btnQuit
            // 
            this.btnQuit.Location = new Point(576, 15);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.TabIndex = 6;
            this.btnQuit.Text = "退出";
            this.btnQuit.Click += new EventHandler(this.btnQuit_Click);
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader4, this.columnHeader5, this.columnHeader6, this.columnHeader7 });
            this.listView1.Dock = DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Name = "listView1";
            this.listView1.TabIndex = 1;
            this.listView1.View = View.Details;
            this.columnHeader1.Text = "预录入编号";
            this.columnHeader1.Width = 130;
            this.columnHeader2.Text = "报关单类型";
            this.columnHeader2.Width = 110;
            this.columnHeader3.Text = "经营单位编码";
            this.columnHeader3.Width = 90;
            this.columnHeader4.Text = "经营单位名称";
            this.columnHeader4.Width = 100;
            this.columnHeader5.Text = "申报单位名称";
            this.columnHeader5.Width = 100;
            this.columnHeader6.Text = "提运单号";
            this.columnHeader6.Width = 80;
            this.columnHeader7.Text = "申报日期";
            this.columnHeader7.Width = 80;
            // 
            // label3
            // 
            this.label3.Dock = DockStyle.Bottom;
            this.label3.Name = "label3";
            this.label3.Size = new Size(666, 20);
            this.label3.TabIndex = 2;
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
            // ExportCusdeciForm
            // 
            this.AutoScaleBaseSize = new Size(6, 14);
            this.ClientSize = new Size(666, 420);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportCusdeciForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "手动导出报关单";
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
