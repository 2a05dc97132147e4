/*
 * Builds a fixed-size About dialog that shows a title and the version number of the assembly
 * holding this form; OK, or Enter through AcceptButton, closes it with DialogResult.OK.
 */
namespace com.obvolor.easydata.view
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 帮助→关于: the product's name and the version the plug-in reports to the host for its
    /// EasyData unit (easydata.CollectVersion): the version of this assembly.
    /// </summary>
    public class FrmHelp : Form
    {
        private Button btnOK;
        private Label label1;
        private Label label2;

        public FrmHelp()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.btnOK = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new Font(this.Font.FontFamily, 14F, FontStyle.Bold);
            this.label1.Location = new Point(24, 24);
            this.label1.Name = "label1";
            this.label1.Size = new Size(240, 28);
            this.label1.TabIndex = 0;
            this.label1.Text = "数据采集器";
            // 
            // label2
            // 
            this.label2.Location = new Point(24, 64);
            this.label2.Name = "label2";
            this.label2.Size = new Size(240, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "版本：" + typeof(FrmHelp).Assembly.GetName().Version;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(104, 96);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定";
            // 
            // FrmHelp
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleBaseSize = new Size(6, 14);
            this.ClientSize = new Size(288, 136);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHelp";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "关于";
            this.ResumeLayout(false);
        }
    }
}
