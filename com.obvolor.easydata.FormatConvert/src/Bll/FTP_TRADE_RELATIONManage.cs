/*
 * Reads and maintains rows of FTP_TRADE_RELATION, which pairs a code in TRADE_CO1 with a code in
 * TRADE_CO2. It also joins those rows to FTP_ENTERPRISE to list linked enterprises in either
 * direction. Each method gets its own connection from DBHelper.getConnection, fills a fresh
 * DataSet through an OdbcDataAdapter and closes the connection in finally, so no state is kept
 * between calls. The lookup methods GetCo1Data, ExitRelation, GetEDIList and GetData catch errors
 * and return null or false. QueryData, Add, Edit and Del pass failures on to the caller, and the
 * last three rely on OdbcCommandBuilder to produce their write statements from a SELECT.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Collections;

//经营企业和生产企业关系表
namespace com.obvolor.easydata.FormatConvert.Bll
{
	public class FTP_TRADE_RELATIONManage
	{
		public FTP_TRADE_RELATIONManage()
		{
		}
		#region  自定义函数

		/// <summary>
		/// 由EPCFID查询对应的经营单位数据列表
		/// </summary>
        public ArrayList GetCo1Data(string EPCFID)
        {
            ArrayList list = new ArrayList();
            OdbcConnection conn = com.obvolor.easydata.Common.DBHelper.getConnection();
            try
            {
                conn.Open();
                string sql;
                sql = "SELECT FTP_ENTERPRISE.CUST_CO,FTP_ENTERPRISE.CUSTOM_MASTER FROM FTP_TRADE_RELATION,FTP_ENTERPRISE WHERE FTP_TRADE_RELATION.TRADE_CO2=? and FTP_TRADE_RELATION.TRADE_CO1 = FTP_ENTERPRISE.CUST_CO";
                DataSet Src_DataSet = new DataSet();
                OdbcDataAdapter Src_DataAdapter = new OdbcDataAdapter(sql, conn);
                // The argument is compared against TRADE_CO2, and each relation row's TRADE_CO1 is
                // joined to an enterprise's CUST_CO; a null argument becomes "" so it matches only
                // empty codes.
                Src_DataAdapter.SelectCommand.Parameters.AddWithValue("?", EPCFID ?? "");
                Src_DataAdapter.Fill(Src_DataSet, "FTP_E1");
                for (int i = 0; i < Src_DataSet.Tables["FTP_E1"].Rows.Count; i++)
                {
                    // Each match becomes a two-element array of code then name; for example, two
                    // relation rows with the same TRADE_CO1 yield two identical entries, since the
                    // query has no DISTINCT.
                    string[] str = new string[2];
                    str[0] = (Src_DataSet.Tables["FTP_E1"].Rows[i]["CUST_CO"]).ToString();//经营单位海关10位代码
                    str[1] = (Src_DataSet.Tables["FTP_E1"].Rows[i]["CUSTOM_MASTER"]).ToString();//经营单位海关10位名称
                    list.Add(str);
                }
                // An empty list means no relation was found; null, from the catch below, means the
                // query failed, with the message read into strErr and otherwise dropped.
                return list;
            }
            catch (System.Exception E)
            {
                conn.Close();
                string strErr = E.Message;
                return null;
            }
            finally
            {
                conn.Close();
            }
        }
        // 判断该经营单位是否已设置对外委托单位关系  
        public bool ExitRelation(string trade_code)
        {
            bool retvalue = false;
            OdbcConnection conn = com.obvolor.easydata.Common.DBHelper.getConnection();
            try
            {
                conn.Open();
                string sql;
                // Only existence matters: retvalue becomes true when at least one row has this
                // TRADE_CO1, whatever its TRADE_CO2.
                sql = "select trade_co1 from ftp_trade_relation where  trade_co1 = ? ";
                DataSet Src_DataSet = new DataSet();
                OdbcDataAdapter Src_DataAdapter = new OdbcDataAdapter(sql, conn);
                Src_DataAdapter.SelectCommand.Parameters.AddWithValue("?", trade_code ?? "");
                Src_DataAdapter.Fill(Src_DataSet, "FTP_E1");
                if(Src_DataSet.Tables["FTP_E1"].Rows.Count !=0)
                {
                    retvalue = true;
                }
                return retvalue;
            }
            catch (System.Exception E)
            {
                conn.Close();
                string strErr = E.Message;
                // A failed query also yields false, so a caller cannot tell an error from a
                // missing relation.
                return false;
            }
            finally
            {
                conn.Close();
            }
        }
	
		/// <summary>
		/// 根据EPCFID查询生产企业列表
		/// </summary>
		/// <param name="EPCFID">经营单位EPCFID</param>
		/// <returns>生产企业列表</returns>
		public ArrayList GetEDIList(string EPCFID)
		{
            ArrayList list = new ArrayList();
			OdbcConnection conn			= com.obvolor.easydata.Common.DBHelper.getConnection();
			try
			{
				
				conn.Open();
				string sql;
				// This is the reverse direction of GetCo1Data: the argument is matched against
				// TRADE_CO1, and each row's TRADE_CO2 is joined to FTP_ENTERPRISE.EPCFID,
				// returning those EPCFID values as plain strings.
				sql	= "SELECT FTP_ENTERPRISE.EPCFID FROM FTP_TRADE_RELATION,FTP_ENTERPRISE WHERE FTP_TRADE_RELATION.TRADE_CO1=? and FTP_TRADE_RELATION.TRADE_CO2 = FTP_ENTERPRISE.EPCFID";
				DataSet	Src_DataSet				= new DataSet();
				OdbcDataAdapter Src_DataAdapter= new OdbcDataAdapter(sql,conn);
				Src_DataAdapter.SelectCommand.Parameters.AddWithValue("?", EPCFID ?? "");
				Src_DataAdapter.Fill(Src_DataSet,"FTP_E1");
				for(int i=0;i<Src_DataSet.Tables["FTP_E1"].Rows.Count;i++)
				{
					string str;
					str	= (Src_DataSet.Tables["FTP_E1"].Rows[i]["EPCFID"]).ToString();
                    list.Add(str);
				}
				return	list;
			}
			catch(System.Exception E)
			{
				conn.Close();
				string strErr = E.Message;
				// As in GetCo1Data, null signals failure while an empty list signals no match.
				return	null;
			}
			finally
			{
				conn.Close();
			}	
		}
		#region	 通用方法
		/// <summary>
		/// 根据条件,查询分配表
		/// </summary>
		/// <param name="Condition">查询条件</param>
		/// <returns>返回记录集</returns>
		public DataSet GetData(String Condition)
		{
			OdbcConnection conn	 = com.obvolor.easydata.Common.DBHelper.getConnection();
			try
			{
				conn.Open();
				string sql	="";
				// Condition is appended verbatim after the table name, so it must carry its own
				// keyword, such as "WHERE TRADE_CO1='x'" or "ORDER BY TRADE_CO2"; a null Condition
				// throws inside try and so ends as a null result.
				if(Condition.Equals(""))
				{
					sql	= "Select * From FTP_TRADE_RELATION";
				}
				else
				{
					sql	= "Select * From FTP_TRADE_RELATION " + Condition ;
				}
				DataSet Src_DataSet	= new DataSet();
				OdbcDataAdapter Src_DataAdapter= new OdbcDataAdapter(sql,conn);
				Src_DataAdapter.Fill(Src_DataSet,"FTP_TRADE_RELATION");
				return	Src_DataSet;
			}
			catch(System.Exception E)
			{
				conn.Close();
				string strErr = E.Message;
				return	null;
			}
			finally
			{
				conn.Close();
			}
		}
		/// <summary>
		/// 根据条件,查询分配表
		/// </summary>
		/// <param name="Condition">查询条件,可为空</param>
		/// <returns>返回记录集</returns>
		public DataSet QueryData(String Condition)
		{
			OdbcConnection conn	 = com.obvolor.easydata.Common.DBHelper.getConnection();
			try
			{
				conn.Open();
				string sql	="";
				// Here Condition is placed after WHERE and ANDed with the join, so it is a bare
				// predicate; the join accepts an enterprise whose CUST_CO equals either code, so
				// one relation row appears once for each enterprise it matches.
				if(Condition.Equals(""))
				{
					sql	= "Select * From FTP_TRADE_RELATION,FTP_ENTERPRISE WHERE (FTP_TRADE_RELATION.TRADE_CO1=FTP_ENTERPRISE.CUST_CO) OR (FTP_TRADE_RELATION.TRADE_CO2=FTP_ENTERPRISE.CUST_CO)";
				}
				else
				{
					sql	= "Select * From FTP_TRADE_RELATION,FTP_ENTERPRISE WHERE " + Condition + " AND ((FTP_TRADE_RELATION.TRADE_CO1=FTP_ENTERPRISE.CUST_CO) OR (FTP_TRADE_RELATION.TRADE_CO2=FTP_ENTERPRISE.CUST_CO))";
				}
				DataSet Src_DataSet	= new DataSet();
				OdbcDataAdapter Src_DataAdapter= new OdbcDataAdapter(sql,conn);
				Src_DataAdapter.Fill(Src_DataSet,"FTP_TRADE_RELATION");
				return	Src_DataSet;
			}
			catch(System.Exception E)
			{
				// Unlike GetData, errors reach the caller, including the NullReferenceException
				// raised by a null Condition.
				throw	E;
			}
			finally
			{
				conn.Close();
			}
		}
		/// <summary>
		/// 执行查询语句,结果填入指定表
		/// </summary>
		/// <param name="Sql">完整的查询语句</param>
		/// <param name="TableName">结果表名</param>
		/// <returns>返回记录集</returns>
		public DataSet QueryData(String Sql, String TableName)
		{
			OdbcConnection conn	 = com.obvolor.easydata.Common.DBHelper.getConnection();
			try
			{
				// The connection is not opened here; Fill opens a closed connection itself and
				// closes it when done, so the Close in finally has nothing left to close. Sql is
				// executed exactly as passed.
				DataSet Src_DataSet	= new DataSet();
				OdbcDataAdapter Src_DataAdapter= new OdbcDataAdapter(Sql,conn);
				Src_DataAdapter.Fill(Src_DataSet,TableName);
				return	Src_DataSet;
			}
			finally
			{
				conn.Close();
			}
		}
		/// <summary>
		/// 根据条件,增加一条新纪录
		/// </summary>
		/// <param name="model">企业对应表模型类</param>
		/// <returns>void</returns>
		public void Add(com.obvolor.easydata.FormatConvert.Model.FTP_TRADE_RELATIONDb model)
		{
			OdbcConnection conn	= com.obvolor.easydata.Common.DBHelper.getConnection();
			try
			{
				string sql				="SELECT * FROM FTP_TRADE_RELATION";
				conn.Open();
				OdbcDataAdapter	oda_Opt	= new OdbcDataAdapter(sql,conn);
				// The builder derives an INSERT from the SELECT; filling the whole table supplies
				// the column layout that NewRow needs, at the cost of reading every existing row.
				OdbcCommandBuilder OdbcCommandBuilder1 = new OdbcCommandBuilder(oda_Opt);
				DataSet				ds_Opt	= new DataSet();
				oda_Opt.Fill(ds_Opt,"FTP_TRADE_RELATION");
				DataRow	dr_Opt				= ds_Opt.Tables["FTP_TRADE_RELATION"].NewRow();
				dr_Opt["TRADE_CO1"]			= model.Trade_Co1;//经营单位代码
				dr_Opt["TRADE_CO2"]			= model.Trade_Co2;//生产企业代码
				dr_Opt["FLAG"]				= model.Flag;//是否经营一体化企业
                dr_Opt["TYPE"]              = model.Type;//类型
				ds_Opt.Tables["FTP_TRADE_RELATION"].Rows.Add(dr_Opt);
				// Update sends only the newly added row, as an INSERT; ds_Opt.Clear afterwards
				// just empties the local copy.
				oda_Opt.Update(ds_Opt,"FTP_TRADE_RELATION");
				ds_Opt.Clear();
			}
			catch(Exception e)
			{
				// Callers receive a plain Exception carrying only the original message, not the
				// original exception type.
				throw	new Exception(e.Message);
			}
			finally
			{
				conn.Close();
			}
		}
		/// <summary>
		/// 修改一条数据
		/// </summary>
		/// <param name="model">企业对应表模型类</param>
		/// <returns> 	void</returns>
		public	void Edit(com.obvolor.easydata.FormatConvert.Model.FTP_TRADE_RELATIONDb model)
		{
			  OdbcConnection conn	 = com.obvolor.easydata.Common.DBHelper.getConnection();
			try
			{
			    string strSql  = "SELECT * FROM FTP_TRADE_RELATION WHERE TRADE_CO1 =? AND TRADE_CO2 =?";
				conn.Open();
				OdbcDataAdapter oda_Opt=new OdbcDataAdapter(strSql,conn);
				// ODBC parameters are positional, so they must be added in the same order as the ?
				// marks: TRADE_CO1 first, then TRADE_CO2.
				oda_Opt.SelectCommand.Parameters.AddWithValue("?", model.Trade_Co1 ?? "");
				oda_Opt.SelectCommand.Parameters.AddWithValue("?", model.Trade_Co2 ?? "");
				OdbcCommandBuilder OdbcCommandBuilder1 = new OdbcCommandBuilder(oda_Opt);
				DataSet ds_Opt = new DataSet();
				oda_Opt.Fill(ds_Opt,"FTP_TRADE_RELATION");
				// With no match nothing is written and no error is raised; with several, only the
				// first row changes. The two code columns are written back with the values used to
				// find the row, so in effect only FLAG and TYPE change. For the builder to
				// generate the UPDATE, the SELECT must return a primary key or unique column,
				// otherwise Update throws.
				if(ds_Opt.Tables["FTP_TRADE_RELATION"].Rows.Count != 0)
				{
					DataRow dr_Opt 		= ds_Opt.Tables["FTP_TRADE_RELATION"].Rows[0];
					dr_Opt["TRADE_CO1"]		= model.Trade_Co1;
					dr_Opt["TRADE_CO2"]		= model.Trade_Co2;
					dr_Opt["FLAG"]			= model.Flag;
                    dr_Opt["TYPE"]          = model.Type;
					oda_Opt.Update(ds_Opt,"FTP_TRADE_RELATION");
				}
				ds_Opt.Clear();
			}
			catch(Exception e)
			{
				throw	new Exception(e.Message);
			}
			finally
			{
				conn.Close();
			}
		}
		/// <summary>
		/// 根据条件,删除一条数据
		/// </summary>
		/// <param name="model">企业对应表模型类</param>
		/// <returns>void</returns>
		public	void Del(com.obvolor.easydata.FormatConvert.Model.FTP_TRADE_RELATIONDb model)
		{
		    OdbcConnection conn	 = com.obvolor.easydata.Common.DBHelper.getConnection();
		    string strSql		 = "SELECT * FROM FTP_TRADE_RELATION WHERE TRADE_CO1 =? AND TRADE_CO2 =?" ;
			try
			{
				conn.Open();
				OdbcDataAdapter oda_Opt	= new OdbcDataAdapter(strSql,conn);
				oda_Opt.SelectCommand.Parameters.AddWithValue("?", model.Trade_Co1 ?? "");
				oda_Opt.SelectCommand.Parameters.AddWithValue("?", model.Trade_Co2 ?? "");
				OdbcCommandBuilder OdbcCommandBuilder1= new OdbcCommandBuilder(oda_Opt);
				DataSet ds_Opt 				= new DataSet();
				oda_Opt.Fill(ds_Opt,"FTP_TRADE_RELATION");
				// Same lookup as Edit: only the first matching row is marked deleted, and Update
				// issues a DELETE for it; with no match the call does nothing.
				if(ds_Opt.Tables["FTP_TRADE_RELATION"].Rows.Count != 0)
				{
					ds_Opt.Tables["FTP_TRADE_RELATION"].Rows[0].Delete();
					oda_Opt.Update(ds_Opt,"FTP_TRADE_RELATION");
				}
			}
			catch(Exception e)
			{
				throw new Exception(e.Message);
			}
			finally
			{
				conn.Close();
			}
		}
		
		#endregion
		#endregion
	}
}
