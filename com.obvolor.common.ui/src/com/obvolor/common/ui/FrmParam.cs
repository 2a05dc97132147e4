/*
 * Loads lookup rows through the owner ParamTextBox's ODBC connection and SQL string and shows them
 * in a read-only grid that narrows as the user types. FrmParam_Load fills paramDataSet, builds the
 * column styles in dgrFormat, then seeds txtParam from the owner so the first filter runs at once.
 * Each text change rebuilds the DefaultView RowFilter and rebinds the grid to that view. The
 * buttons and arrow keys move CurrentRowIndex within the view's count, and OK writes the chosen
 * row back to the owner before closing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace com.obvolor.common.ui
{
	/// <summary>
	/// Lookup dialog over the rows of mMainTextBox.SqlString. On OK it puts the CodeField value
	/// into the owner's Tag and the ValueField value into its Text.
	/// </summary>
	public class FrmParam : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.DataGrid dtgList;
		private System.Windows.Forms.Button btnPre;
		private System.Windows.Forms.TextBox txtParam;
		private System.Windows.Forms.Button btnNext;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnQuit;
		/// <summary>
		/// Stays null until FrmParam_Load fills it. The TextChanged and btnNext handlers swallow
		/// the exception this causes if they run before that.
		/// </summary>
		private System.Data.DataSet paramDataSet;
		/// <summary>
		/// The owner supplies the connection, the SQL, CodeField and ValueField, and receives the
		/// result. It is only assigned after InitializeComponent has run.
		/// </summary>
		private ParamTextBox mMainTextBox;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FrmParam(ParamTextBox mainTextBox)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			this.mMainTextBox = mainTextBox;
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.dtgList = new System.Windows.Forms.DataGrid();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btnPre = new System.Windows.Forms.Button();
			this.txtParam = new System.Windows.Forms.TextBox();
			this.btnNext = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnQuit = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dtgList)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// dtgList
			// 
			this.dtgList.CaptionVisible = false;
			this.dtgList.DataMember = "";
			this.dtgList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dtgList.Location = new System.Drawing.Point(10, 69);
			this.dtgList.Name = "dtgList";
			this.dtgList.ReadOnly = true;
			this.dtgList.Size = new System.Drawing.Size(412, 198);
			this.dtgList.TabIndex = 3;
			this.dtgList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtgList_KeyDown);
			this.dtgList.Click += new System.EventHandler(this.dtgList_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.btnPre);
			this.groupBox1.Controls.Add(this.txtParam);
			this.groupBox1.Controls.Add(this.btnNext);
			this.groupBox1.Location = new System.Drawing.Point(10, 9);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(412, 51);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			// 
			// btnPre
			// 
			this.btnPre.Location = new System.Drawing.Point(202, 17);
			this.btnPre.Name = "btnPre";
			this.btnPre.Size = new System.Drawing.Size(86, 26);
			this.btnPre.TabIndex = 1;
			this.btnPre.Text = "上一个(&P)";
			this.btnPre.Click += new System.EventHandler(this.btnPre_Click);
			// 
			// txtParam
			// 
			this.txtParam.Location = new System.Drawing.Point(19, 17);
			this.txtParam.Name = "txtParam";
			this.txtParam.Size = new System.Drawing.Size(163, 21);
			this.txtParam.TabIndex = 0;
			this.txtParam.Text = "";
			this.txtParam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtParam_KeyDown);
			this.txtParam.TextChanged += new System.EventHandler(this.txtParam_TextChanged);
			// 
			// btnNext
			// 
			this.btnNext.Location = new System.Drawing.Point(307, 17);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(96, 26);
			this.btnNext.TabIndex = 2;
			this.btnNext.Text = "下一个(&N)";
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(115, 276);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(87, 26);
			this.btnOK.TabIndex = 4;
			this.btnOK.Text = "确定(&O)";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnQuit
			// 
			this.btnQuit.Location = new System.Drawing.Point(221, 276);
			this.btnQuit.Name = "btnQuit";
			this.btnQuit.Size = new System.Drawing.Size(96, 26);
			this.btnQuit.TabIndex = 5;
			this.btnQuit.Text = "取消(&C)";
			this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
			// 
			// FrmParam
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(432, 306);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnQuit);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.dtgList);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmParam";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "参数库查询";
			this.Load += new System.EventHandler(this.FrmParam_Load);
			((System.ComponentModel.ISupportInitialize)(this.dtgList)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void FrmParam_Load(object sender, System.EventArgs e)
		{
			System.Data.Odbc.OdbcConnection odbcConnection=mMainTextBox.OleConnection;
			// The connection belongs to the owner text box. It is opened only when closed, and the
			// finally block closes it either way.
			if(odbcConnection.State==ConnectionState.Closed) odbcConnection.Open();
			// Open is called before the try, so a failure to open the connection is not caught by
			// this handler.
			try{
				paramDataSet=new DataSet();
				System.Data.Odbc.OdbcDataAdapter myTableAdapter=new System.Data.Odbc.OdbcDataAdapter(mMainTextBox.SqlString, odbcConnection);
				myTableAdapter.Fill(paramDataSet,"ParamTable");
				dtgList.DataSource = paramDataSet.Tables[0];
				// dgrFormat casts DataSource to DataTable, so it must run before TextChanged
				// rebinds the grid to the DefaultView.
				dgrFormat();
				// Copying the owner's text raises TextChanged, which applies the initial filter.
				this.txtParam.Text=this.mMainTextBox.Text.ToString();
			}
			catch(Exception ex)
			{
				// A failed query is only written to the console. The dialog still opens, with no
				// data bound to the grid.
				Console.WriteLine( ex.Message);
			}
			finally
			{
				try{
					odbcConnection.Close();
				}
				catch{}
			}
		}

		private void btnPre_Click(object sender, System.EventArgs e)
		{
			// Row 0 is the lower bound. Pressing Previous on the first row does nothing.
			if (this.dtgList.CurrentRowIndex > 0)
				dtgList.CurrentRowIndex = dtgList.CurrentRowIndex - 1;
		}

		private void btnNext_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The bound is the filtered view count, which matches the rows the grid shows.
				if (dtgList.CurrentRowIndex < paramDataSet.Tables[0].DefaultView.Count-1)
					dtgList.CurrentRowIndex = dtgList.CurrentRowIndex + 1; 
			}
			catch
			{}
		}

		private void txtParam_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				string sqlwhere="";
				bool flag=true;
				if (txtParam.Text.Trim()!="")
				{
					// Quotes are doubled for the RowFilter literal. Every column is ORed with LIKE
					// '%text%'.
					string filterText = txtParam.Text.Trim().Replace("'", "''");
					foreach(DataColumn dc in paramDataSet.Tables[0].Columns)
					{
						if (flag)
						{
							// With columns Code and Name and the text ab, the filter becomes
							// Convert(Code, 'System.String') like '%ab%' or Convert(Name,
							// 'System.String') like '%ab%'.
							sqlwhere=sqlwhere+"Convert(" + dc.ColumnName +", 'System.String') like '%"+ filterText+"%'";
							flag=false;
						}
						else
						{
							sqlwhere=sqlwhere+ " or Convert(" + dc.ColumnName +", 'System.String') like '%"+ filterText+"%'";
						}
					}
					paramDataSet.Tables[0].DefaultView.RowFilter=sqlwhere;
				}
				else
					paramDataSet.Tables[0].DefaultView.RowFilter= string.Empty;
				// Clearing the text removes the filter, so the view and the grid show every row
				// again.
				dtgList.DataSource = paramDataSet.Tables[0].DefaultView;
			}
			catch
			{
			
			}
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			try
			{
				// CurrentRowIndex indexes the filtered DefaultView. With no rows this throws, the
				// owner is left unchanged and the dialog still closes.
				this.mMainTextBox.Tag = this.paramDataSet.Tables[0].DefaultView[dtgList.CurrentRowIndex][this.mMainTextBox.CodeField].ToString();
				this.mMainTextBox.Text = this.paramDataSet.Tables[0].DefaultView[dtgList.CurrentRowIndex][this.mMainTextBox.ValueField].ToString();
				// This flag is set only after both Tag and Text have been copied without error.
				this.mMainTextBox.isF2Select = true;
			}
			catch
			{
			}
			this.Close();
		}

		private void btnQuit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void txtParam_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Up)
			{	
				// Up and Down also move focus to the grid. They step one row within the same
				// bounds that btnPre and btnNext use.
				this.dtgList.Focus();
				if (this.dtgList.CurrentRowIndex > 0)
					dtgList.CurrentRowIndex = dtgList.CurrentRowIndex - 1;
			}
			else if (e.KeyCode == Keys.Down)
			{
				this.dtgList.Focus();
				if (this.dtgList.CurrentRowIndex < paramDataSet.Tables[0].DefaultView.Count-1)
					dtgList.CurrentRowIndex = dtgList.CurrentRowIndex + 1;	
			}
			//若按下ENTERD,则光标进入查询列表
			if(e.KeyCode == Keys.Enter) 
				this.dtgList.Focus();
		}

		private void dtgList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter and Tab move focus to OK instead of confirming directly.
			if(e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
			{
				this.btnOK.Focus();
			}
		}

		private void dtgList_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A click highlights the whole current row. The exception raised when there is no
				// current cell is ignored.
				this.dtgList.Select(this.dtgList.CurrentCell.RowNumber);
			}catch
			{
			}	
		}
		private void dgrFormat()
		{
			System.Data.DataTable dt=(System.Data.DataTable)dtgList.DataSource;
		
			DataGridTableStyle dataGridTableStyle1=new DataGridTableStyle();

			// The table name is ParamTable, set by Fill in FrmParam_Load, so this style maps to
			// the loaded table.
			dataGridTableStyle1.MappingName = dt.TableName;
			foreach(DataColumn dc in dt.Columns)  
			{
				DataGridTextBoxColumn dataGridColumn= new DataGridTextBoxColumn();
				dataGridColumn.TextBox.Enabled =true;
				dataGridColumn.HeaderText = dc.ColumnName;
				dataGridColumn.MappingName =dc.ColumnName; 
				// Only this last assignment takes effect, so the cell editors stay disabled and
				// grid cells cannot be edited in place.
				dataGridColumn.TextBox.Enabled =false;
				dataGridTableStyle1.GridColumnStyles.Add(dataGridColumn);
			}
			// Existing styles are cleared first so that only the style built here applies.
			this.dtgList.TableStyles.Clear();
			this.dtgList.TableStyles.Add(dataGridTableStyle1);
		}
	}
}
