/*
 * A Windows form for browsing the log directory held in Constants.LogPath. Load checks that the
 * directory exists and then calls initForm, which rebuilds the list from disk. Selecting a row
 * reads that file into the read-only text box. Delete removes the selected files and calls
 * initForm again. Every file path is built from Constants.LogPath, a backslash and a row's Text,
 * so the row Text must stay the bare file name.
 */
namespace com.obvolor.easydata.view
{
    using com.obvolor.easydata.Common.Config;
    using System;
    using System.ComponentModel;
    using System.Data.Odbc;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Lists the files in Constants.LogPath, shows the first selected file's text and deletes the
    /// selected files.
    /// </summary>
    public class frmLogMng : Form
    {
        private Button btnDel;
        private Button btnQuit;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private LinkLabel lkLblHelp;
        /// <summary>
        /// Each row holds the file name as its Text, then the last write time and the size as
        /// subitems.
        /// </summary>
        private ListView listView1;
        private OdbcCommand odbcInsertCommand1;
        private OdbcCommand odbcSelectCommand1;
        private OdbcDataAdapter odbcDataAdapter1;
        private RichTextBox richTextBox1;

        /// <summary>
        /// The list stays empty here; it is filled by the Load handler.
        /// </summary>
        public frmLogMng()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // Selected files that are already gone are skipped, and a failed delete is swallowed
            // so the rest of the selection is still processed.
            if (this.listView1.SelectedItems.Count != 0)
            {
                // Rows are only removed by the later initForm call, so the selection and index i
                // do not change while this loop runs.
                for (int i = 0; i < this.listView1.SelectedItems.Count; i++)
                {
                    string path = Constants.LogPath + @"\" + this.listView1.SelectedItems[i].Text;
                    if (File.Exists(path))
                    {
                        try
                        {
                            File.Delete(path);
                        }
                        catch
                        {
                        }
                    }
                }
                // The list is rebuilt from disk, so files that could not be deleted stay listed.
                this.initForm();
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, the button's DialogResult of Cancel already
            // closes it; Close also covers a form that is not modal.
            this.Close();
        }

        private void frmLogMng_Load(object sender, EventArgs e)
        {
            // The directory is not created here, so the list stays empty until it exists.
            if (!Directory.Exists(Constants.LogPath))
            {
                MessageBox.Show("导入目录不存在");
            }
            else
            {
                this.initForm();
            }
        }

        private void initForm()
        {
            // Any error while listing leaves whatever rows were already added.
            try
            {
                // Clearing first keeps rows from being duplicated when initForm runs again after a
                // delete.
                this.listView1.Items.Clear();
                string path = Constants.LogPath;
                DirectoryInfo info = new DirectoryInfo(path);
                // Only files are returned, not subdirectories. If the directory has been removed
                // since Load, this throws, the catch below handles it and the list stays empty.
                FileInfo[] files = info.GetFiles("*.*");
                // Full name in descending order, so "b.log" is listed above "a.log".
                Array.Sort(files, new TestGetFile(0, false));
                foreach (FileInfo info2 in files)
                {
                    ListViewItem item = new ListViewItem();
                    item.Text = info2.Name;
                    // Fourteen digits from year to second, so the column sorts as text in time
                    // order.
                    item.SubItems.Add(info2.LastWriteTime.ToString("yyyyMMddHHmmss"));
                    // The size is in bytes, so a 2048-byte file shows "2048" in the right-aligned
                    // column.
                    item.SubItems.Add(info2.Length.ToString());
                    this.listView1.Items.Add(item);
                }
            }
            catch
            {
            }
        }

        private void InitializeComponent()
        {
            this.lkLblHelp = new LinkLabel();
            this.btnQuit = new Button();
            this.groupBox2 = new GroupBox();
            this.listView1 = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.odbcDataAdapter1 = new OdbcDataAdapter();
            this.odbcInsertCommand1 = new OdbcCommand();
            this.odbcSelectCommand1 = new OdbcCommand();
            this.groupBox3 = new GroupBox();
            this.richTextBox1 = new RichTextBox();
            this.btnDel = new Button();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            base.SuspendLayout();
            this.lkLblHelp.Location = new Point(0x20c, 0x1a8);
            this.lkLblHelp.Name = "lkLblHelp";
            this.lkLblHelp.Size = new Size(0x34, 0x10);
            this.lkLblHelp.TabIndex = 0x1a;
            this.lkLblHelp.TabStop = true;
            this.lkLblHelp.Text = "帮助(&H)";
            this.lkLblHelp.TextAlign = ContentAlignment.TopRight;
            this.lkLblHelp.Visible = false;
            this.lkLblHelp.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lkLblHelp_LinkClicked);
            this.btnQuit.DialogResult = DialogResult.Cancel;
            this.btnQuit.Location = new Point(0x2d4, 0x1a8);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new Size(0x4b, 0x18);
            this.btnQuit.TabIndex = 12;
            this.btnQuit.Text = "退出(&X)";
            this.btnQuit.Click += new EventHandler(this.btnQuit_Click);
            this.groupBox2.Controls.Add(this.listView1);
            this.groupBox2.Location = new Point(8, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x164, 0x1a0);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";
            this.listView1.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3 });
            this.listView1.Dock = DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new Point(3, 0x11);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(350, 0x18c);
            this.listView1.TabIndex = 8;
            this.listView1.View = View.Details;
            this.listView1.SelectedIndexChanged += new EventHandler(this.listView1_SelectedIndexChanged);
            this.columnHeader1.Text = "文件名";
            this.columnHeader1.Width = 0x7e;
            this.columnHeader2.Text = "修改时间";
            this.columnHeader2.Width = 110;
            this.columnHeader3.Text = "大小";
            this.columnHeader3.TextAlign = HorizontalAlignment.Right;
            this.columnHeader3.Width = 0x5b;
            this.odbcDataAdapter1.InsertCommand = this.odbcInsertCommand1;
            this.odbcDataAdapter1.SelectCommand = this.odbcSelectCommand1;
            this.odbcDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "Log", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("Id", "Id"), new System.Data.Common.DataColumnMapping("Date", "Date"), new System.Data.Common.DataColumnMapping("Level", "Level"), new System.Data.Common.DataColumnMapping("Logger", "Logger"), new System.Data.Common.DataColumnMapping("Message", "Message"), new System.Data.Common.DataColumnMapping("Exception", "Exception") }) });
            this.odbcInsertCommand1.CommandText = "INSERT INTO [Log] (Date, [Level], Logger, Message, Exception) VALUES (?, ?, ?, ?, ?); SELECT Id, Date, [Level], Logger, Message, Exception FROM [Log]";
            this.odbcInsertCommand1.Parameters.Add(new OdbcParameter("Date", OdbcType.Date, 8, "Date"));
            this.odbcInsertCommand1.Parameters.Add(new OdbcParameter("Level", OdbcType.VarChar, 50, "Level"));
            this.odbcInsertCommand1.Parameters.Add(new OdbcParameter("Logger", OdbcType.VarChar, 0xff, "Logger"));
            this.odbcInsertCommand1.Parameters.Add(new OdbcParameter("Message", OdbcType.VarChar, 0xfa0, "Message"));
            this.odbcInsertCommand1.Parameters.Add(new OdbcParameter("Exception", OdbcType.VarChar, 0x7d0, "Exception"));
            this.odbcSelectCommand1.CommandText = "SELECT Id, Date, [Level], Logger, Message, Exception FROM [Log]";
            this.groupBox3.Controls.Add(this.richTextBox1);
            this.groupBox3.Location = new Point(0x170, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0x1b4, 0x1a0);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "日志信息";
            this.richTextBox1.Dock = DockStyle.Fill;
            this.richTextBox1.Location = new Point(3, 0x11);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new Size(430, 0x18c);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            this.btnDel.DialogResult = DialogResult.Cancel;
            this.btnDel.Location = new Point(0x274, 0x1a8);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new Size(0x4b, 0x18);
            this.btnDel.TabIndex = 14;
            this.btnDel.Text = "删除";
            this.btnDel.Click += new EventHandler(this.btnDel_Click);
            base.AutoScaleBaseSize = new Size(6, 14);
            base.ClientSize = new Size(0x326, 0x1cb);
            base.Controls.Add(this.btnDel);
            base.Controls.Add(this.groupBox3);
            base.Controls.Add(this.btnQuit);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.lkLblHelp);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmLogMng";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "日志管理";
            base.Load += new EventHandler(this.frmLogMng_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This also fires when the selection becomes empty, for example after the list is
            // cleared; that case is ignored.
            if (this.listView1.SelectedItems.Count > 0)
            {
                // Cleared first so a missing file does not leave the previous log's text showing.
                this.richTextBox1.Text = "";
                // With several rows selected, SelectedIndices[0] is the lowest index, and only
                // that file is shown.
                int index = this.listView1.SelectedIndices[0];
                string path = Constants.LogPath + "\\" + this.listView1.Items[index].Text;
                // If the file is missing, for example because it was deleted outside the form, the
                // message is shown and the text box stays empty.
                if (!File.Exists(path) || (path == ""))
                {
                    MessageBox.Show("文件不存在,请确认文件名是否正确!");
                }
                else
                {
                    StreamReader reader = null;
                    // Only IOException is caught, which leaves the text box empty; other
                    // exceptions are not handled here.
                    try
                    {
                        // FileShare.ReadWrite allows a log file to be opened while another process
                        // still has it open for writing.
                        using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        {
                            // Decoded as UTF-8 unless the file starts with a byte order mark, which
                            // StreamReader honours.
                            reader = new StreamReader(fs, Encoding.UTF8);
                            string text = reader.ReadToEnd();
                            this.richTextBox1.Text = text;
                            reader.Close();
                        }
                    }
                    catch (IOException)
                    {
                    }
                }
            }
        }

        private void lkLblHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }
    }
}
