/*
 * Shows a list of relation records, filtered by part of an ID typed into the text box. Loading the
 * form and pressing the query button both call QueryData. It builds a LIKE condition from the
 * text, gets a DataSet from FTP_TRADE_RELATIONManage, and refills the list view with one item per
 * row, turning coded columns into display labels. The bottom label then shows the row count. Any
 * exception raised during the query or the fill is shown in a message box instead of propagating.
 */
namespace com.obvolor.easydata.view
{
    using com.obvolor.easydata.FormatConvert.Bll;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class Trade_RelationQuery : Form
    {
        private Button btnQuery;
        private Button btnQuit;
        /// <summary>
        /// Stays null unless designer components are added, which is why Dispose checks it before
        /// disposing.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private ListView listView1;
        private TextBox txtTrade_Co2;

        public Trade_RelationQuery()
        {
            this.InitializeComponent();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Trims here; QueryData trims again only to test for blank input.
            this.QueryData(this.txtTrade_Co2.Text.Trim());
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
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
        /// Headers are added to the list view in the AddRange array order, not in the order of
        /// their numbered names. QueryData fills subitems by position, so that array order and the
        /// subitem order must stay matched.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.btnQuit = new Button();
            this.btnQuery = new Button();
            this.txtTrade_Co2 = new TextBox();
            this.label1 = new Label();
            this.listView1 = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.columnHeader8 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader9 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader10 = new ColumnHeader();
            this.label2 = new Label();
            this.columnHeader11 = new ColumnHeader();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.groupBox1.Controls.Add(this.btnQuit);
            this.groupBox1.Controls.Add(this.btnQuery);
            this.groupBox1.Controls.Add(this.txtTrade_Co2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x29a, 0x30);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.btnQuit.Location = new Point(0x188, 0x10);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.TabIndex = 3;
            this.btnQuit.Text = "退出";
            this.btnQuit.Click += new EventHandler(this.btnQuit_Click);
            this.btnQuery.Location = new Point(0x128, 0x10);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.TabIndex = 2;
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new EventHandler(this.btnQuery_Click);
            this.txtTrade_Co2.Location = new Point(0x60, 0x10);
            this.txtTrade_Co2.Name = "txtTrade_Co2";
            this.txtTrade_Co2.Size = new Size(0xb8, 0x15);
            this.txtTrade_Co2.TabIndex = 1;
            this.txtTrade_Co2.Text = "";
            this.label1.Location = new Point(8, 0x10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(100, 0x10);
            this.label1.TabIndex = 0;
            this.label1.Text = "货主协同ID号：";
            this.listView1.AllowColumnReorder = true;
            this.listView1.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader6, this.columnHeader7, this.columnHeader8, this.columnHeader2, this.columnHeader9, this.columnHeader3, this.columnHeader4, this.columnHeader5, this.columnHeader11, this.columnHeader10 });
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new Point(0, 0x38);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(0x290, 0x138);
            this.listView1.TabIndex = 1;
            this.listView1.View = View.Details;
            this.columnHeader1.Text = "报关行帐号";
            this.columnHeader1.Width = 80;
            this.columnHeader6.Text = "报关行协同ID号";
            this.columnHeader6.Width = 100;
            this.columnHeader7.Text = "报关行企业编码";
            this.columnHeader7.Width = 100;
            this.columnHeader8.Text = "报关行名称";
            this.columnHeader8.Width = 100;
            this.columnHeader2.Text = "货主协同ID号";
            this.columnHeader2.Width = 100;
            this.columnHeader9.Text = "货主名称";
            this.columnHeader9.Width = 100;
            this.columnHeader3.Text = "有效标志";
            this.columnHeader3.Width = 80;
            this.columnHeader4.Text = "企业类型";
            this.columnHeader4.Width = 140;
            this.columnHeader5.Text = "回传报关单类型";
            this.columnHeader5.Width = 250;
            this.columnHeader10.Text = "帐号类型";
            this.columnHeader10.Width = 100;
            this.label2.Dock = DockStyle.Bottom;
            this.label2.Location = new Point(0, 0x17d);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x29a, 0x17);
            this.label2.TabIndex = 2;
            this.columnHeader11.Text = "回传转关单类型";
            this.columnHeader11.Width = 200;
            base.AutoScaleBaseSize = new Size(6, 14);
            base.ClientSize = new Size(0x29a, 0x194);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.listView1);
            base.Controls.Add(this.groupBox1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Trade_RelationQuery";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "货主列表查询";
            base.Load += new EventHandler(this.Trade_RelationQuery_Load);
            this.groupBox1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Example: input ab'c gives the condition TRADE_CO2 like '%ab''c%', matching any TRADE_CO2
        /// that contains ab'c. Blank input sends an empty condition string.
        /// </summary>
        private void QueryData(string Trade_Co2)
        {
            DataSet objds = new DataSet();
            string strwhere = "";
            // Doubles single quotes so the value stays inside the quoted SQL literal built below.
            string s = Trade_Co2.Replace("'", "''");
            FTP_TRADE_RELATIONManage objFTP_TRADE_RELATIONManage = new FTP_TRADE_RELATIONManage();
            try
            {
                if (Trade_Co2.Trim() == "")
                {
                    strwhere = "";
                }
                else
                {
                    strwhere = " TRADE_CO2 like '%" + s + "%'";
                }
                objds = objFTP_TRADE_RELATIONManage.QueryData(strwhere);
                // Cleared only after the query returns, so a failed query leaves the previous rows
                // showing. A failure while filling leaves a partial list.
                this.listView1.Items.Clear();
                // Expects a table named FTP_TRADE_RELATION. If it is missing, the indexer yields
                // null, and the resulting NullReferenceException reaches the catch below.
                for (int i = 0; i < objds.Tables["FTP_TRADE_RELATION"].Rows.Count; i++)
                {
                    // Subitem order follows the AddRange column order: the three account columns
                    // and name first, then the TRADE_CO2 pair, then the five coded fields.
                    ListViewItem lvi = new ListViewItem(objds.Tables["FTP_TRADE_RELATION"].Rows[i]["trade_co1"].ToString().Trim());
                    lvi.SubItems.Add(objds.Tables["FTP_TRADE_RELATION"].Rows[i]["TRADE_CO1_ID"].ToString().Trim());
                    lvi.SubItems.Add(objds.Tables["FTP_TRADE_RELATION"].Rows[i]["BAOGUAN_CODE"].ToString().Trim());
                    lvi.SubItems.Add(objds.Tables["FTP_TRADE_RELATION"].Rows[i]["BAOGUAN_NAME"].ToString().Trim());
                    lvi.SubItems.Add(objds.Tables["FTP_TRADE_RELATION"].Rows[i]["TRADE_CO2"].ToString().Trim());
                    lvi.SubItems.Add(objds.Tables["FTP_TRADE_RELATION"].Rows[i]["TRADE_CO2_NAME"].ToString().Trim());
                    // Each coded field maps its known codes to fixed labels. Any other value,
                    // including a DBNull that ToString turns into an empty string, is shown as its
                    // trimmed raw text.
                    switch (objds.Tables["FTP_TRADE_RELATION"].Rows[i]["FLAG"].ToString().Trim())
                    {
                        case "0":
                            lvi.SubItems.Add("有效");
                            break;

                        case "1":
                            lvi.SubItems.Add("无效");
                            break;

                        default:
                            lvi.SubItems.Add(objds.Tables["FTP_TRADE_RELATION"].Rows[i]["FLAG"].ToString().Trim());
                            break;
                    }
                    switch (objds.Tables["FTP_TRADE_RELATION"].Rows[i]["TYPE"].ToString().Trim())
                    {
                        case "1":
                            lvi.SubItems.Add("报关行");
                            break;

                        case "2":
                            lvi.SubItems.Add("企业");
                            break;

                        case "3":
                            lvi.SubItems.Add("既是企业又是报关行");
                            break;

                        default:
                            lvi.SubItems.Add(objds.Tables["FTP_TRADE_RELATION"].Rows[i]["TYPE"].ToString().Trim());
                            break;
                    }
                    // CUSDECITYPE and TRNTYPE have labels only for codes 0 and 1.
                    switch (objds.Tables["FTP_TRADE_RELATION"].Rows[i]["CUSDECITYPE"].ToString().Trim())
                    {
                        case "0":
                            lvi.SubItems.Add("只回传下载报关单证，不回传手工录入报关单证");
                            break;

                        case "1":
                            lvi.SubItems.Add("既回传下载报关单证，又回传手工录入报关单证");
                            break;

                        default:
                            lvi.SubItems.Add(objds.Tables["FTP_TRADE_RELATION"].Rows[i]["CUSDECITYPE"].ToString().Trim());
                            break;
                    }
                    switch (objds.Tables["FTP_TRADE_RELATION"].Rows[i]["TRNTYPE"].ToString().Trim())
                    {
                        case "0":
                            lvi.SubItems.Add("只回传下载转关单证，不回传手工录入转关单证");
                            break;

                        case "1":
                            lvi.SubItems.Add("既回传下载转关单证，又回传手工录入转关单证");
                            break;

                        default:
                            lvi.SubItems.Add(objds.Tables["FTP_TRADE_RELATION"].Rows[i]["TRNTYPE"].ToString().Trim());
                            break;
                    }
                    switch (objds.Tables["FTP_TRADE_RELATION"].Rows[i]["ACC_TYPE"].ToString().Trim())
                    {
                        case "0":
                            lvi.SubItems.Add("本企业帐号");
                            break;

                        case "1":
                            lvi.SubItems.Add("集团帐号");
                            break;

                        default:
                            lvi.SubItems.Add(objds.Tables["FTP_TRADE_RELATION"].Rows[i]["ACC_TYPE"].ToString().Trim());
                            break;
                    }
                    this.listView1.Items.Add(lvi);
                }
                // Counts the table rows, which equals the number of list items because exactly one
                // item is added per row.
                this.label2.Text = "共有" + objds.Tables["FTP_TRADE_RELATION"].Rows.Count + "条记录";
            }
            catch (Exception e)
            {
                // Shows only the exception message, leaving the list and count label in whatever
                // state they had reached.
                MessageBox.Show(e.Message, "提示");
            }
        }

        private void Trade_RelationQuery_Load(object sender, EventArgs e)
        {
            // Runs the first query with an empty filter, so the form opens already filled with
            // whatever the manager returns for an empty condition.
            this.QueryData("");
        }
    }
}
