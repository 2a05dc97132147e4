namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    /// <summary>
    ///表示MESSAGE_DATA表的强类型表示形式。
    ///</summary>
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        /// <summary>
        ///表示EP_DEC_HEAD表的强类型表示形式。
        ///</summary>
        public partial class EP_DEC_HEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            

            /// <summary>
            ///初始化类。
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnCOP_CODE = new global::System.Data.DataColumn("COP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOP_CODE);
                this.columnPASS_NO = new global::System.Data.DataColumn("PASS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASS_NO);
                this.columnMESSAGE_ID = new global::System.Data.DataColumn("MESSAGE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESSAGE_ID);
                this.columnYG_NO = new global::System.Data.DataColumn("YG_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYG_NO);
                this.columnEXIT_SEA = new global::System.Data.DataColumn("EXIT_SEA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXIT_SEA);
                this.columnBUSTYPE = new global::System.Data.DataColumn("BUSTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUSTYPE);
                this.columnCUSTYPE = new global::System.Data.DataColumn("CUSTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTYPE);
                this.columnEXPTRAD = new global::System.Data.DataColumn("EXPTRAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPTRAD);
                this.columnDECL_TIME = new global::System.Data.DataColumn("DECL_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_TIME);
                this.columnCLR_CUST = new global::System.Data.DataColumn("CLR_CUST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLR_CUST);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnPUTSEQNO = new global::System.Data.DataColumn("PUTSEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTSEQNO);
                this.columnDECLPORTCODE = new global::System.Data.DataColumn("DECLPORTCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECLPORTCODE);
                this.columnCASE_NO = new global::System.Data.DataColumn("CASE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASE_NO);
                this.columnENTRY_ID = new global::System.Data.DataColumn("ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_ID);
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnVERSION = new global::System.Data.DataColumn("VERSION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERSION);
                this.columnTRAF_MODE = new global::System.Data.DataColumn("TRAF_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAF_MODE);
                this.columnTRAF_NAME = new global::System.Data.DataColumn("TRAF_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAF_NAME);
                this.columnGROSS_WT = new global::System.Data.DataColumn("GROSS_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_WT);
                this.columnNET_WT = new global::System.Data.DataColumn("NET_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNET_WT);
                this.columnPACK_NO = new global::System.Data.DataColumn("PACK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACK_NO);
                this.columnCONTAINER = new global::System.Data.DataColumn("CONTAINER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTAINER);
                this.columnTRADE_CO = new global::System.Data.DataColumn("TRADE_CO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_CO);
                this.columnTRADE_NAME = new global::System.Data.DataColumn("TRADE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_NAME);
                this.columnTRADE_ADDR = new global::System.Data.DataColumn("TRADE_ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_ADDR);
                this.columnTRADE_COUNTRY = new global::System.Data.DataColumn("TRADE_COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_COUNTRY);
                this.columnTRADE_AREA = new global::System.Data.DataColumn("TRADE_AREA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_AREA);
                this.columnAPP_CO = new global::System.Data.DataColumn("APP_CO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPP_CO);
                this.columnAPP_NAME = new global::System.Data.DataColumn("APP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPP_NAME);
                this.columnAPP_ADDR = new global::System.Data.DataColumn("APP_ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPP_ADDR);
                this.columnAPP_NO = new global::System.Data.DataColumn("APP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPP_NO);
                this.columnAPP_CER_NO = new global::System.Data.DataColumn("APP_CER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPP_CER_NO);
                this.columnAPP_CERT_KIND = new global::System.Data.DataColumn("APP_CERT_KIND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPP_CERT_KIND);
                this.columnAPP_AREA = new global::System.Data.DataColumn("APP_AREA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPP_AREA);
                this.columnDCL_CO = new global::System.Data.DataColumn("DCL_CO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_CO);
                this.columnDCL_NAME = new global::System.Data.DataColumn("DCL_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_NAME);
                this.columnDCL_NO = new global::System.Data.DataColumn("DCL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_NO);
                this.columnAGENT_CO = new global::System.Data.DataColumn("AGENT_CO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_CO);
                this.columnAGENT_NAME = new global::System.Data.DataColumn("AGENT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_NAME);
                this.columnAGENT_NO = new global::System.Data.DataColumn("AGENT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_NO);
                this.columnGOODS_INF = new global::System.Data.DataColumn("GOODS_INF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_INF);
                this.columnINP_EMP = new global::System.Data.DataColumn("INP_EMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINP_EMP);
                this.columnDCL_DATE = new global::System.Data.DataColumn("DCL_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_DATE);
                this.columnINSP_DATE = new global::System.Data.DataColumn("INSP_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSP_DATE);
                this.columnPUB_DATE = new global::System.Data.DataColumn("PUB_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUB_DATE);
                this.columnUPLOAD_TIME = new global::System.Data.DataColumn("UPLOAD_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPLOAD_TIME);
                this.columnIC_CARD_NO = new global::System.Data.DataColumn("IC_CARD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIC_CARD_NO);
                this.columnDEC_FEE = new global::System.Data.DataColumn("DEC_FEE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEC_FEE);
                this.columnCARGABLTDT = new global::System.Data.DataColumn("CARGABLTDT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGABLTDT);
                this.columnINP_SIGN = new global::System.Data.DataColumn("INP_SIGN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINP_SIGN);
                this.columnRESERVE_1 = new global::System.Data.DataColumn("RESERVE_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESERVE_1);
                this.columnRESERVE_2 = new global::System.Data.DataColumn("RESERVE_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESERVE_2);
                this.columnRESERVE_3 = new global::System.Data.DataColumn("RESERVE_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESERVE_3);
                this.columnRESERVE_4 = new global::System.Data.DataColumn("RESERVE_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESERVE_4);
                this.columnRESERVE_5 = new global::System.Data.DataColumn("RESERVE_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESERVE_5);
                this.columnDCL_ERRMSG = new global::System.Data.DataColumn("DCL_ERRMSG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ERRMSG);
                this.columnTRAF_NO = new global::System.Data.DataColumn("TRAF_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAF_NO);
                this.columnIMPORT_DATE = new global::System.Data.DataColumn("IMPORT_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPORT_DATE);
                this.columnVOY_NO = new global::System.Data.DataColumn("VOY_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOY_NO);
                this.columnTICKET_NO = new global::System.Data.DataColumn("TICKET_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTICKET_NO);
                this.columnBILL_NO = new global::System.Data.DataColumn("BILL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILL_NO);
                this.columnBILL_QTY = new global::System.Data.DataColumn("BILL_QTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILL_QTY);
                this.columnBILL_WT = new global::System.Data.DataColumn("BILL_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILL_WT);
                this.columnMAIN_GNAME = new global::System.Data.DataColumn("MAIN_GNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAIN_GNAME);
                this.columnDEC_PORT = new global::System.Data.DataColumn("DEC_PORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEC_PORT);
                this.columnENTRY_TYPE = new global::System.Data.DataColumn("ENTRY_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_TYPE);
                this.columnTRADE_COUNTRY_LST = new global::System.Data.DataColumn("TRADE_COUNTRY_LST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_COUNTRY_LST);
                this.columnCONSIGN_CODE = new global::System.Data.DataColumn("CONSIGN_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGN_CODE);
                this.columnCONSIGN_NAME = new global::System.Data.DataColumn("CONSIGN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGN_NAME);
                this.columnFORWARD_CODE = new global::System.Data.DataColumn("FORWARD_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORWARD_CODE);
                this.columnFORWARD_NAME = new global::System.Data.DataColumn("FORWARD_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORWARD_NAME);
                this.columnCASH_FLAG = new global::System.Data.DataColumn("CASH_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASH_FLAG);
                this.columnPAY_CODE = new global::System.Data.DataColumn("PAY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_CODE);
                this.columnPAY_NAME = new global::System.Data.DataColumn("PAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NAME);
                this.columnC_INFO = new global::System.Data.DataColumn("C_INFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_INFO);
                this.columnOWNER_CODE = new global::System.Data.DataColumn("OWNER_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNER_CODE);
                this.columnOWNER_NAME = new global::System.Data.DataColumn("OWNER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNER_NAME);
                this.columnTRAD_CODE = new global::System.Data.DataColumn("TRAD_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAD_CODE);
                this.columnTRAD_NAME = new global::System.Data.DataColumn("TRAD_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAD_NAME);
                this.columnLC_INFO = new global::System.Data.DataColumn("LC_INFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC_INFO);
                this.columnIN_RATIO = new global::System.Data.DataColumn("IN_RATIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIN_RATIO);
                this.columnTYPIST_NO = new global::System.Data.DataColumn("TYPIST_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPIST_NO);
                this.columnTYPIST_NAME = new global::System.Data.DataColumn("TYPIST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPIST_NAME);
                this.columnSEA_INF = new global::System.Data.DataColumn("SEA_INF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEA_INF);
                this.columnCULTIVATE = new global::System.Data.DataColumn("CULTIVATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCULTIVATE);
                this.columnINSPORGCODE = new global::System.Data.DataColumn("INSPORGCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSPORGCODE);
                this.columnINSPMODEL = new global::System.Data.DataColumn("INSPMODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSPMODEL);
                this.columnINSPSTATE = new global::System.Data.DataColumn("INSPSTATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSPSTATE);
                this.columnINPUTERRORREASON = new global::System.Data.DataColumn("INPUTERRORREASON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUTERRORREASON);
                this.columnJGXKDM = new global::System.Data.DataColumn("JGXKDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGXKDM);
                this.columnKYSYRQ = new global::System.Data.DataColumn("KYSYRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKYSYRQ);
                this.columnXC_READY_FLAG = new global::System.Data.DataColumn("XC_READY_FLAG", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnXC_READY_FLAG);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_HEADRow NewEP_DEC_HEADRow() {
                return ((EP_DEC_HEADRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_DEC_HEADRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(EP_DEC_HEADRow);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c1uW0DoElw != null)) {
                    this.c1uW0DoElw(this, new EP_DEC_HEADRowChangeEvent(((EP_DEC_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.e5aWn5UB1K != null)) {
                    this.e5aWn5UB1K(this, new EP_DEC_HEADRowChangeEvent(((EP_DEC_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PLTWHYK98E != null)) {
                    this.PLTWHYK98E(this, new EP_DEC_HEADRowChangeEvent(((EP_DEC_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dEqWFxBFZ4 != null)) {
                    this.dEqWFxBFZ4(this, new EP_DEC_HEADRowChangeEvent(((EP_DEC_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveEP_DEC_HEADRow(EP_DEC_HEADRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///表示表“MESSAGE_DATA.EP_DEC_HEAD”中的强类型行。
        ///</summary>
        public partial class EP_DEC_HEADRow : global::System.Data.DataRow {
            
            private EP_DEC_HEADDataTable tableEP_DEC_HEAD;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal EP_DEC_HEADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEP_DEC_HEAD = ((EP_DEC_HEADDataTable)(this.Table));
            }
        }
    }
}
#pragma warning restore 1591
