/*
 * Extends a text box so that it can accept only digits or a decimal number, move focus with Enter
 * and the arrow keys, and show a name for a stored code found through an ODBC query. When
 * ParamOnly is set, Enter puts the code held in Tag back into the text, Leave looks up the typed
 * or picked code and shows its name while keeping the code in Tag, and InitControl does the same
 * lookup for a value given from outside. Each lookup opens the shared connection if it is closed,
 * adds a condition on PhysicalCodeField to SqlString, reads the first row, then tries to close the
 * reader, command and connection. F2 opens a modal picker built with this control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.Odbc;
using com.obvolor.common.ui;
using com.obvolor.mianform.mianform;

namespace com.obvolor.common.ui
{
	/// <summary>
	/// 2004 03 08 新增 数字框,参数库,Odbc连接传入方式,有代码自动返回名称功能
	/// </summary>
	public class ParamTextBox : System.Windows.Forms.TextBox
	{
		private System.Data.Odbc.OdbcConnection mConnection;
		private System.ComponentModel.Container components = null;
		private string msqlString = null;
		private string mcodeField =null;
		private string mvalueField =null;
		/// <summary>
		/// Column compared with the code in the generated condition; CodeField and ValueField are
		/// instead the result columns copied into Tag and Text.
		/// </summary>
		private string mphysicalcodeField = null;
		private string mphysicalvalueField =null;
		private bool mParamOnly = false;
		private bool mDigitalOnly = false;
		private bool mDecimalOnly = false;
		/// <summary>
		/// Every text change sets this false; while false, Leave takes the typed text as the code
		/// to look up, and while true it looks up the value already in Tag.
		/// </summary>
		public bool isF2Select = false;
		#region 定义控件属性
		/// <summary>
		/// 设置本控件相关参数库限制,若为true则必须启用各个参数库属性
		/// </summary>
		[Category("TextBoxType"), Description("该控件是否需要绑定参数库")]
		public bool ParamOnly
		{
			get
			{
				return mParamOnly;
			}
			set
			{
				// Only turning the flag on changes the colour; setting it back to false leaves the
				// Info background in place.
				if(value)
					this.BackColor = System.Drawing.SystemColors.Info;
				mParamOnly = value;
			}
		}

		/// <summary>
		/// 设置本控件为整数型
		/// </summary>
		[Category("TextBoxType"), Description("该控件是否需要限制成数字类型")]
		public bool DigitalOnly
		{
			get
			{
				return mDigitalOnly;
			}
			set
			{
				mDigitalOnly = value;
			}
		}

		/// <summary>
		/// 设置本控件为小数型
		/// </summary>
		[Category("TextBoxType"), Description("该控件是否需要限制成小数类型")]
		public bool DecimalOnly
		{
			get
			{
				return mDecimalOnly;
			}
			set
			{
				mDecimalOnly = value;
			}
		}
	
		/// <summary>
		/// 设置参数库的OdbcConnection对象
		/// </summary>
		[Category("ParamTextBox"), Description("参数库的connection对象")]
		public System.Data.Odbc.OdbcConnection OleConnection
		{
			get
			{
				return mConnection;
			}
			set
			{
				mConnection = value;
			}
		}

		/// <summary>
		/// 设置参数库的Sql字符串，不加where或order by 
		/// </summary>
		[Category("ParamTextBox"), Description("参数库的查询语句")]
		public string SqlString
		{
			get
			{
				return msqlString;
			}
			set
			{
				msqlString = value;
			}
		}

		/// <summary>
		/// 设置参数库的指定物理CodeField
		/// </summary>
		[Category("ParamTextBox"), Description("参数库的物理codeField")]
		public string PhysicalCodeField
		{
			get
			{
				return mphysicalcodeField;
			}
			set
			{
				mphysicalcodeField = value;
			}
		}

		/// <summary>
		/// 设置参数库的指定显示CodeField
		/// </summary>
		[Category("ParamTextBox"), Description("参数库的显示codeField")]
		public string CodeField
		{
			get
			{
				return mcodeField;
			}
			set
			{
				mcodeField = value;
			}
		}

		/// <summary>
		/// 设置参数库的指定显示ValueField
		/// </summary>
		[Category("ParamTextBox"), Description("参数库的显示ValueField")]
		public string ValueField
		{
			get
			{
				return mvalueField;
			}
			set
			{
				mvalueField = value;
			}
		}

		/// <summary>
		/// 设置参数库的指定物理ValueField
		/// </summary>
		[Category("ParamTextBox"), Description("参数库的物理ValueField")]
		public string PhysicalValueField
		{
			get
			{
				return mphysicalvalueField;
			}
			set
			{
				mphysicalvalueField = value;
			}
		}
		public override string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				base.Text = value;
				// Emptying the text, whether by typing, a lookup or InitControl, also drops the
				// stored code.
				if("" == this.Text)
					Tag = "";
			}
		}
		#endregion

		public ParamTextBox()
		{

			InitializeComponent();
		}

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
		/// Hooks up the key and focus handlers; without this call no filtering, focus moving or
		/// lookup takes place.
		/// </summary>
		private void InitializeComponent()
		{
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParamTextBox_KeyDown);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ParamTextBox_KeyPress);
			this.Leave += new System.EventHandler(this.ParamTextBox_Leave);
			this.Enter += new System.EventHandler(this.ParamTextBox_Enter);

		}

		//新增数字文本框,参数库绑定功能
		private void ParamTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//单行文本框回车跳到下一控件
			if(e.KeyCode == Keys.Enter)
				if(!this.Multiline) 
					SendKeys.Send("{TAB}"); 
			//2004-03-17 响应上下光标移动动作
			if(e.KeyCode == Keys.Up)
				if(!this.Multiline) 
					SendKeys.Send("+{TAB}"); 
			// Up and Down move focus backward and forward like Shift+Tab and Tab; multiline boxes
			// do not send these keys.
			if(e.KeyCode == Keys.Down)   
				if(!this.Multiline) 
					SendKeys.Send("{TAB}"); 

			//若该控件限制成必须从参数库选择.按F2弹出该参数库
			if(e.KeyCode == Keys.F2  && this.ParamOnly)
			{
				//调用Form,并传递当前控件的引用
				FrmParam FPT = new FrmParam(this);
				// ShowDialog blocks until the picker closes, and the picker receives this control
				// both as owner and as constructor argument.
				FPT.ShowDialog(this);
			}
		}

		//获得焦点事件
		//若该控件绑定为参数库绑定，则自动转换该控件的值
		private void ParamTextBox_Enter(object sender, System.EventArgs e)
		{
			//若该控件需要从参数库选择才转成活值
			if(this.ParamOnly)
			{
				//转成活值代码
				
				//连接有效性判断
				if(mConnection.State == ConnectionState.Closed) 
					mConnection.Open();
				//初始化控件
				System.Data.Odbc.OdbcCommand oc =null;
				System.Data.Odbc.OdbcDataReader dr = null;
				// SqlString containing " WHERE " after its first character gets " and " instead:
				// "select c,n from t where k=1" becomes "select c,n from t where k=1 and " plus
				// PhysicalCodeField plus "=?", while "select c,n from t" gets " where ". The match
				// needs a space on both sides of WHERE.
				string where_str = " where ";
				try
				{
					//构建SQL
					if(this.SqlString.ToUpper().IndexOf(" WHERE ") > 0)
						where_str = " and ";
					//如果为空，跳出函数，防止查询全部
					if("".Equals(this.Text) 
						|| null == this.Text )
					{
						// Tag is cleared so an empty box holds no code; the finally block still
						// runs after this return.
						this.Tag = "";
						return;
					}

					//创建命令
					string str_Sql = this.SqlString + where_str + this.PhysicalCodeField + "=?";
					oc = new System.Data.Odbc.OdbcCommand(str_Sql,mConnection);
					// The ODBC provider binds parameters by position, so the name only fills the
					// single marker; Tag is the key, and the matched row puts its CodeField into
					// Text, so on entry the box shows the code instead of the name.
					oc.Parameters.AddWithValue("?", this.Tag.ToString());
					//创建记录集
					dr = oc.ExecuteReader();

					//遍历见面
					if(dr.Read())
					{
						//转换
						this.Text = Common.getString(dr[this.CodeField]);
						//存储代码
						this.Tag = Common.getString(dr[this.CodeField]);
					}
					
				}
				catch{}
				finally{//释放以及关闭不成功时忽略
							// The steps run in order inside one try, so an exception in one skips
							// the rest without notice.
							try
							{
								dr.Close();
								oc.Dispose();
								mConnection.Close();
							}
							catch{}
						}
			
			}
		}

		// An F2 pick holds until the text changes, whether it is typed or set, so the code typed
		// after a pick is looked up on Leave.
		protected override void OnTextChanged(EventArgs e)
		{
			isF2Select = false;
			base.OnTextChanged(e);
		}

		//失去焦点事件
		//转换为显示值并存储代码
		private void ParamTextBox_Leave(object sender, System.EventArgs e)
		{
			//若该控件需要从参数库选择才转成代码和存储代码
			if(this.ParamOnly)
			{
				//转成代码代码
				
				//连接有效性判断
				if(mConnection.State == ConnectionState.Closed) 
					mConnection.Open();
				//初始化控件
				System.Data.Odbc.OdbcCommand oc =null;
				System.Data.Odbc.OdbcDataReader dr = null;
				string where_str = " where ";
				try
				{
					//构建SQL
					if(this.SqlString.ToUpper().IndexOf(" WHERE ") > 0)
						where_str = " and ";
					//如果为空，跳出函数，防止查询全部
					if("".Equals(this.Text) 
						|| null == this.Text )
					{
						this.Tag = "";
						return;
					}
                    // With no F2 pick the typed text becomes the code to look up; after a pick Tag
                    // keeps its current value.
                    if(!isF2Select)
					    //存储WIN字符类型到
					    this.Tag = this.Text;
					
					//创建命令
					string str_Sql = this.SqlString + where_str + this.PhysicalCodeField + "=?";
					// Example: Tag "01" matching a row with ValueField "Sales" and CodeField "01"
					// leaves Text "Sales" and Tag "01"; setting Text also fires TextChanged and
					// resets isF2Select.
					oc = new System.Data.Odbc.OdbcCommand(str_Sql,mConnection);
					oc.Parameters.AddWithValue("?", this.Tag.ToString());
					//创建记录集
					dr = oc.ExecuteReader();

					//遍历见面
					if(dr.Read())
					{
						//转换
						this.Text = Common.getString(dr[this.ValueField]);
						//存储代码
						this.Tag = Common.getString(dr[this.CodeField]);
					}
                    else
                    {
                        //判断转换的值
                        if (this.Text.Trim() == "")
                        {
                            // Whitespace-only text with no matching row is emptied, and any other
                            // unmatched text is kept as both text and code.
                            this.Text = "";
                            this.Tag = "";
                        }
                        else
                            //存储WIN字符类型到
                            this.Tag = this.Text;
                    }
					
				}
				catch{}
				finally{//释放以及关闭不成功时忽略
							try
							{
								dr.Close();
								oc.Dispose();
								mConnection.Close();
							}
							catch{}
						}
			
			}
		}

		//通过指定键盘操作还转变控件类型
		private void ParamTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{

			//数字框处理
			//2004-03-07新增数字框处理如下：

			//如果为小数型,则如此处理，不为退格符则不接受。
			if(this.DecimalOnly)
			{
				// && binds tighter than ||, so this accepts a digit, a '.' when the text holds
				// none yet, or backspace, and Handled swallows the rest; with "3.1" a second '.'
				// is rejected. DecimalOnly is checked first, so it wins when both flags are set.
				if(!(Char.IsDigit(e.KeyChar) || (e.KeyChar=='.' && this.Text.IndexOf('.') ==-1
					|| e.KeyChar == 8)))//退格符(8)
				{
					e.Handled = true;
				}
				else
					e.Handled = false;


			}

			//如果为整数型,则如此处理,不为退格符则不接受
			else if(this.DigitalOnly)
			{
				// Only digits and backspace pass, so a minus sign cannot be typed; text that is
				// pasted or set in code is not checked here.
				if(!(Char.IsDigit(e.KeyChar) || e.KeyChar == 8))//退格符(8)
				{
					e.Handled = true;
				}
				else
					e.Handled = false;
			}
            
		}

		/// <summary>
		/// 初始化参数库控件方法,根据外部提供的值转换控件,若控件非参数库绑定型则忽略.
		/// 外部提供的值是Tag[store]属性,若不属于任何CodeField则直接填充为文本
		/// 该方式用于控件初始化数据显示转换
		/// </summary>
		public void InitControl(string codeValue)
		{
			//若参数库绑定则可初始化操作
			if(this.ParamOnly)
			{
				
				//连接有效性判断
				if(mConnection.State == ConnectionState.Closed) 
					mConnection.Open();
				//初始化控件
				System.Data.Odbc.OdbcCommand oc =null;
				System.Data.Odbc.OdbcDataReader dr = null;
				string where_str = " where ";
				try
				{
					//构建SQL
					if(this.SqlString.ToUpper().IndexOf(" WHERE ") > 0)
						where_str = " and ";

					//创建命令
					string str_Sql = this.SqlString + where_str + this.PhysicalCodeField + "=?";
					// A row found shows its ValueField with its CodeField in Tag; with no row
					// codeValue becomes both text and code, so a value outside the list still
					// shows.
					oc = new System.Data.Odbc.OdbcCommand(str_Sql,mConnection);
					// A null code is sent as DBNull, and unlike Enter and Leave an empty value is
					// still queried.
					oc.Parameters.AddWithValue("?", (object)codeValue ?? DBNull.Value);
					//创建记录集
					dr = oc.ExecuteReader();

					//遍历见面
					if(dr.Read())
					{
						//转换
						this.Text = Common.getString(dr[this.ValueField]);
						//存储代码
						this.Tag = Common.getString(dr[this.CodeField]);
					}
					else
					{
						//存储原值到控件里
						this.Text = codeValue;
						//存储代码
						this.Tag = codeValue;
					}
				}
				catch{}
				finally{//释放以及关闭不成功时忽略
							try
							{
								dr.Close();
								oc.Dispose();
								mConnection.Close();
							}
							catch{}
						}
					
			}

		}
	}
}
