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
                this.columnPRE_ENTRY_ID = new global::System.Data.DataColumn("PRE_ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_ENTRY_ID);
                this.columnTRADE_CO = new global::System.Data.DataColumn("TRADE_CO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_CO);
                this.columnTRADE_NAME = new global::System.Data.DataColumn("TRADE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_NAME);
                this.columnDISTRICT_CODE = new global::System.Data.DataColumn("DISTRICT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISTRICT_CODE);
                this.columnOWNER_CODE = new global::System.Data.DataColumn("OWNER_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNER_CODE);
                this.columnOWNER_NAME = new global::System.Data.DataColumn("OWNER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNER_NAME);
                this.columnAGENT_CODE = new global::System.Data.DataColumn("AGENT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_CODE);
                this.columnAGENT_NAME = new global::System.Data.DataColumn("AGENT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_NAME);
                this.columnTRAF_MODE = new global::System.Data.DataColumn("TRAF_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAF_MODE);
                this.columnI_E_PORT = new global::System.Data.DataColumn("I_E_PORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_E_PORT);
                this.columnDISTINATE_PORT = new global::System.Data.DataColumn("DISTINATE_PORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISTINATE_PORT);
                this.columnTRAF_NAME = new global::System.Data.DataColumn("TRAF_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAF_NAME);
                this.columnCONTR_NO = new global::System.Data.DataColumn("CONTR_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTR_NO);
                this.columnIN_RATIO = new global::System.Data.DataColumn("IN_RATIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIN_RATIO);
                this.columnBILL_NO = new global::System.Data.DataColumn("BILL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILL_NO);
                this.columnTRADE_COUNTRY = new global::System.Data.DataColumn("TRADE_COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_COUNTRY);
                this.columnTRADE_MODE = new global::System.Data.DataColumn("TRADE_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_MODE);
                this.columnCUT_MODE = new global::System.Data.DataColumn("CUT_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUT_MODE);
                this.columnPAY_MODE = new global::System.Data.DataColumn("PAY_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_MODE);
                this.columnTRANS_MODE = new global::System.Data.DataColumn("TRANS_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_MODE);
                this.columnPAY_WAY = new global::System.Data.DataColumn("PAY_WAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_WAY);
                this.columnFEE_MARK = new global::System.Data.DataColumn("FEE_MARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_MARK);
                this.columnFEE_CURR = new global::System.Data.DataColumn("FEE_CURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CURR);
                this.columnFEE_RATE = new global::System.Data.DataColumn("FEE_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_RATE);
                this.columnOTHER_MARK = new global::System.Data.DataColumn("OTHER_MARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHER_MARK);
                this.columnOTHER_CURR = new global::System.Data.DataColumn("OTHER_CURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHER_CURR);
                this.columnOTHER_RATE = new global::System.Data.DataColumn("OTHER_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHER_RATE);
                this.columnINSUR_MARK = new global::System.Data.DataColumn("INSUR_MARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSUR_MARK);
                this.columnINSUR_CURR = new global::System.Data.DataColumn("INSUR_CURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSUR_CURR);
                this.columnINSUR_RATE = new global::System.Data.DataColumn("INSUR_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSUR_RATE);
                this.columnPACK_NO = new global::System.Data.DataColumn("PACK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACK_NO);
                this.columnGROSS_WT = new global::System.Data.DataColumn("GROSS_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_WT);
                this.columnNET_WT = new global::System.Data.DataColumn("NET_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNET_WT);
                this.columnLICENSE_NO = new global::System.Data.DataColumn("LICENSE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLICENSE_NO);
                this.columnAPPR_NO = new global::System.Data.DataColumn("APPR_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPR_NO);
                this.columnMANUAL_NO = new global::System.Data.DataColumn("MANUAL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANUAL_NO);
                this.columnI_E_DATE = new global::System.Data.DataColumn("I_E_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_E_DATE);
                this.columnWRAP_TYPE = new global::System.Data.DataColumn("WRAP_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRAP_TYPE);
                this.columnNOTE_S = new global::System.Data.DataColumn("NOTE_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE_S);
                this.columnD_DATE = new global::System.Data.DataColumn("D_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_DATE);
                this.columnEX_SOURCE = new global::System.Data.DataColumn("EX_SOURCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEX_SOURCE);
                this.columnVOYAGE_NO = new global::System.Data.DataColumn("VOYAGE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE_NO);
                this.columnIE_FLAG = new global::System.Data.DataColumn("IE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIE_FLAG);
                this.columnPRDTID = new global::System.Data.DataColumn("PRDTID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRDTID);
                this.columnSTORENO = new global::System.Data.DataColumn("STORENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTORENO);
                this.columnRAMANUALNO = new global::System.Data.DataColumn("RAMANUALNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAMANUALNO);
                this.columnRADECLNO = new global::System.Data.DataColumn("RADECLNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRADECLNO);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnMEMO = new global::System.Data.DataColumn("MEMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMO);
                this.columnTRADE_CO_SCC = new global::System.Data.DataColumn("TRADE_CO_SCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_CO_SCC);
                this.columnAGENT_CODE_SCC = new global::System.Data.DataColumn("AGENT_CODE_SCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_CODE_SCC);
                this.columnOWNER_CODE_SCC = new global::System.Data.DataColumn("OWNER_CODE_SCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNER_CODE_SCC);
                this.columnTRADE_AREA_CODE = new global::System.Data.DataColumn("TRADE_AREA_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_AREA_CODE);
                this.columnDECL_PORT = new global::System.Data.DataColumn("DECL_PORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_PORT);
                this.columnEDI_NO = new global::System.Data.DataColumn("EDI_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDI_NO);
                this.columnPROMISE_ITMES = new global::System.Data.DataColumn("PROMISE_ITMES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMISE_ITMES);
                this.columnOverseasConsignorCode = new global::System.Data.DataColumn("OverseasConsignorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverseasConsignorCode);
                this.columnOverseasConsignorEname = new global::System.Data.DataColumn("OverseasConsignorEname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverseasConsignorEname);
                this.columnOverseasConsigneeCode = new global::System.Data.DataColumn("OverseasConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverseasConsigneeCode);
                this.columnOverseasConsigneeEname = new global::System.Data.DataColumn("OverseasConsigneeEname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverseasConsigneeEname);
                this.columnTradeCountryStd = new global::System.Data.DataColumn("TradeCountryStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCountryStd);
                this.columnTradeAreaCodeStd = new global::System.Data.DataColumn("TradeAreaCodeStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeAreaCodeStd);
                this.columnDistinatePortStd = new global::System.Data.DataColumn("DistinatePortStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinatePortStd);
                this.columnTrafModeStd = new global::System.Data.DataColumn("TrafModeStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafModeStd);
                this.columnTradeModeStd = new global::System.Data.DataColumn("TradeModeStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeModeStd);
                this.columnFeeCurrStd = new global::System.Data.DataColumn("FeeCurrStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeCurrStd);
                this.columnInsurCurrStd = new global::System.Data.DataColumn("InsurCurrStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsurCurrStd);
                this.columnOtherCurrStd = new global::System.Data.DataColumn("OtherCurrStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCurrStd);
                this.columnWrapTypeStd = new global::System.Data.DataColumn("WrapTypeStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWrapTypeStd);
                this.columnMarkNo = new global::System.Data.DataColumn("MarkNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarkNo);
                this.columnDespPortCode = new global::System.Data.DataColumn("DespPortCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDespPortCode);
                this.columnEntyPortCode = new global::System.Data.DataColumn("EntyPortCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntyPortCode);
                this.columnGoodsPlace = new global::System.Data.DataColumn("GoodsPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsPlace);
                this.columnBLNo = new global::System.Data.DataColumn("BLNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLNo);
                this.columnInspOrgCode = new global::System.Data.DataColumn("InspOrgCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspOrgCode);
                this.columnSpecDeclFlag = new global::System.Data.DataColumn("SpecDeclFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecDeclFlag);
                this.columnPurpOrgCode = new global::System.Data.DataColumn("PurpOrgCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurpOrgCode);
                this.columnDespDate = new global::System.Data.DataColumn("DespDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDespDate);
                this.columnCmplDschrgDt = new global::System.Data.DataColumn("CmplDschrgDt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCmplDschrgDt);
                this.columnCorrelationReasonFlag = new global::System.Data.DataColumn("CorrelationReasonFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrelationReasonFlag);
                this.columnVsaOrgCode = new global::System.Data.DataColumn("VsaOrgCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVsaOrgCode);
                this.columnOrigBoxFlag = new global::System.Data.DataColumn("OrigBoxFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrigBoxFlag);
                this.columnDeclareName = new global::System.Data.DataColumn("DeclareName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareName);
                this.columnNoOtherPack = new global::System.Data.DataColumn("NoOtherPack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOtherPack);
                this.columnOrgCode = new global::System.Data.DataColumn("OrgCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgCode);
                this.columnOverseasConsignorCname = new global::System.Data.DataColumn("OverseasConsignorCname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverseasConsignorCname);
                this.columnOverseasConsignorAddr = new global::System.Data.DataColumn("OverseasConsignorAddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverseasConsignorAddr);
                this.columnDomesticConsigneeEname = new global::System.Data.DataColumn("DomesticConsigneeEname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomesticConsigneeEname);
                this.columnCorrelationNo = new global::System.Data.DataColumn("CorrelationNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrelationNo);
                this.columnTradeCiqCode = new global::System.Data.DataColumn("TradeCiqCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCiqCode);
                this.columnOwnerCiqCode = new global::System.Data.DataColumn("OwnerCiqCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCiqCode);
                this.columnDeclCiqCode = new global::System.Data.DataColumn("DeclCiqCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclCiqCode);
                this.columnEP_DEC_ROOT_Id = new global::System.Data.DataColumn("EP_DEC_ROOT_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_DEC_ROOT_Id);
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
                if ((this.EP_DEC_HEADRowChangedEvent != null)) {
                    this.EP_DEC_HEADRowChangedEvent(this, new EP_DEC_HEADRowChangeEvent(((EP_DEC_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_DEC_HEADRowChangingEvent != null)) {
                    this.EP_DEC_HEADRowChangingEvent(this, new EP_DEC_HEADRowChangeEvent(((EP_DEC_HEADRow)(e.Row)), e.Action));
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
                if ((this.EP_DEC_HEADRowDeletingEvent != null)) {
                    this.EP_DEC_HEADRowDeletingEvent(this, new EP_DEC_HEADRowChangeEvent(((EP_DEC_HEADRow)(e.Row)), e.Action));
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
