namespace com.obvolor.easydata.FormatConvert.Model {
    using System;
    
    
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        public partial class EP_DEC_LIST_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal global::System.Data.DataColumn MnufctrRegNameColumn {
                get {
                    return this.columnMnufctrRegName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal global::System.Data.DataColumn MnufctrRegnoColumn {
                get {
                    return this.columnMnufctrRegno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public EP_DEC_LIST_ITEMRow this[int index] {
                get {
                    return ((EP_DEC_LIST_ITEMRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public event EP_DEC_LIST_ITEMRowChangeEventHandler EP_DEC_LIST_ITEMRowChanged {
                add {
                    this.rowChangedHandler = ((EP_DEC_LIST_ITEMRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                remove {
                    this.rowChangedHandler = ((EP_DEC_LIST_ITEMRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public event EP_DEC_LIST_ITEMRowChangeEventHandler EP_DEC_LIST_ITEMRowChanging {
                add {
                    this.rowChangingHandler = ((EP_DEC_LIST_ITEMRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                remove {
                    this.rowChangingHandler = ((EP_DEC_LIST_ITEMRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public event EP_DEC_LIST_ITEMRowChangeEventHandler EP_DEC_LIST_ITEMRowDeleted {
                add {
                    this.rowDeletedHandler = ((EP_DEC_LIST_ITEMRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                remove {
                    this.rowDeletedHandler = ((EP_DEC_LIST_ITEMRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public event EP_DEC_LIST_ITEMRowChangeEventHandler EP_DEC_LIST_ITEMRowDeleting {
                add {
                    this.rowDeletingHandler = ((EP_DEC_LIST_ITEMRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                remove {
                    this.rowDeletingHandler = ((EP_DEC_LIST_ITEMRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void AddEP_DEC_LIST_ITEMRow(EP_DEC_LIST_ITEMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public EP_DEC_LIST_ITEMRow AddEP_DEC_LIST_ITEMRow(string G_NO, string CONTR_ITEM, string CODE_T, string CODE_S, string G_NAME, string G_MODEL, string ORIGIN_COUNTRY, string G_QTY, string G_UNIT, string QTY_1, string UNIT_1, string QTY_2, string UNIT_2, string TRADE_CURR, string DECL_PRICE, string TRADE_TOTAL, string DUTY_MODE, string USE_TO, string PRDT_NO, string GOODS_ID, string GROSS_WT, string NET_WT, string WORK_USD, string DESTINATION_COUNTRY, string DistrictCode, string OriginCountryStd, string DestinationCountryStd, string TradeCurrStd, string GUnitStd, string FirstUnitStd, string SecondUnitStd, string CiqCode, string DeclGoodsEname, string OrigPlaceCode, string Purpose, string ProdValidDt, string ProdQgp, string GoodsAttr, string Stuff, string UnCode, string DangName, string DangPackType, string DangPackSpec, string EngManEntCnm, string NoDangFlag, string DestCode, string GoodsSpec, string GoodsModel, string GoodsBrand, string ProduceDate, string ProdBatchNo, string CiqName, string MnufctrRegno, string MnufctrRegName, EP_DEC_LISTRow parentEP_DEC_LISTRowByEP_DEC_LIST_EP_DEC_LIST_ITEM) {
                EP_DEC_LIST_ITEMRow rowEP_DEC_LIST_ITEMRow = ((EP_DEC_LIST_ITEMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        G_NO,
                        CONTR_ITEM,
                        CODE_T,
                        CODE_S,
                        G_NAME,
                        G_MODEL,
                        ORIGIN_COUNTRY,
                        G_QTY,
                        G_UNIT,
                        QTY_1,
                        UNIT_1,
                        QTY_2,
                        UNIT_2,
                        TRADE_CURR,
                        DECL_PRICE,
                        TRADE_TOTAL,
                        DUTY_MODE,
                        USE_TO,
                        PRDT_NO,
                        GOODS_ID,
                        GROSS_WT,
                        NET_WT,
                        WORK_USD,
                        DESTINATION_COUNTRY,
                        DistrictCode,
                        OriginCountryStd,
                        DestinationCountryStd,
                        TradeCurrStd,
                        GUnitStd,
                        FirstUnitStd,
                        SecondUnitStd,
                        CiqCode,
                        DeclGoodsEname,
                        OrigPlaceCode,
                        Purpose,
                        ProdValidDt,
                        ProdQgp,
                        GoodsAttr,
                        Stuff,
                        UnCode,
                        DangName,
                        DangPackType,
                        DangPackSpec,
                        EngManEntCnm,
                        NoDangFlag,
                        DestCode,
                        GoodsSpec,
                        GoodsModel,
                        GoodsBrand,
                        ProduceDate,
                        ProdBatchNo,
                        CiqName,
                        MnufctrRegno,
                        MnufctrRegName,
                        ((parentEP_DEC_LISTRowByEP_DEC_LIST_EP_DEC_LIST_ITEM != null) ? parentEP_DEC_LISTRowByEP_DEC_LIST_EP_DEC_LIST_ITEM[1] : null)};
                rowEP_DEC_LIST_ITEMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEP_DEC_LIST_ITEMRow);
                return rowEP_DEC_LIST_ITEMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                EP_DEC_LIST_ITEMDataTable cln = ((EP_DEC_LIST_ITEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_DEC_LIST_ITEMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal void InitVars() {
                this.columnG_NO = base.Columns["G_NO"];
                this.columnCONTR_ITEM = base.Columns["CONTR_ITEM"];
                this.columnCODE_T = base.Columns["CODE_T"];
                this.columnCODE_S = base.Columns["CODE_S"];
                this.columnG_NAME = base.Columns["G_NAME"];
                this.columnG_MODEL = base.Columns["G_MODEL"];
                this.columnORIGIN_COUNTRY = base.Columns["ORIGIN_COUNTRY"];
                this.columnG_QTY = base.Columns["G_QTY"];
                this.columnG_UNIT = base.Columns["G_UNIT"];
                this.columnQTY_1 = base.Columns["QTY_1"];
                this.columnUNIT_1 = base.Columns["UNIT_1"];
                this.columnQTY_2 = base.Columns["QTY_2"];
                this.columnUNIT_2 = base.Columns["UNIT_2"];
                this.columnTRADE_CURR = base.Columns["TRADE_CURR"];
                this.columnDECL_PRICE = base.Columns["DECL_PRICE"];
                this.columnTRADE_TOTAL = base.Columns["TRADE_TOTAL"];
                this.columnDUTY_MODE = base.Columns["DUTY_MODE"];
                this.columnUSE_TO = base.Columns["USE_TO"];
                this.columnPRDT_NO = base.Columns["PRDT_NO"];
                this.columnGOODS_ID = base.Columns["GOODS_ID"];
                this.columnGROSS_WT = base.Columns["GROSS_WT"];
                this.columnNET_WT = base.Columns["NET_WT"];
                this.columnWORK_USD = base.Columns["WORK_USD"];
                this.columnDESTINATION_COUNTRY = base.Columns["DESTINATION_COUNTRY"];
                this.columnDistrictCode = base.Columns["DistrictCode"];
                this.columnOriginCountryStd = base.Columns["OriginCountryStd"];
                this.columnDestinationCountryStd = base.Columns["DestinationCountryStd"];
                this.columnTradeCurrStd = base.Columns["TradeCurrStd"];
                this.columnGUnitStd = base.Columns["GUnitStd"];
                this.columnFirstUnitStd = base.Columns["FirstUnitStd"];
                this.columnSecondUnitStd = base.Columns["SecondUnitStd"];
                this.columnCiqCode = base.Columns["CiqCode"];
                this.columnDeclGoodsEname = base.Columns["DeclGoodsEname"];
                this.columnOrigPlaceCode = base.Columns["OrigPlaceCode"];
                this.columnPurpose = base.Columns["Purpose"];
                this.columnProdValidDt = base.Columns["ProdValidDt"];
                this.columnProdQgp = base.Columns["ProdQgp"];
                this.columnGoodsAttr = base.Columns["GoodsAttr"];
                this.columnStuff = base.Columns["Stuff"];
                this.columnUnCode = base.Columns["UnCode"];
                this.columnDangName = base.Columns["DangName"];
                this.columnDangPackType = base.Columns["DangPackType"];
                this.columnDangPackSpec = base.Columns["DangPackSpec"];
                this.columnEngManEntCnm = base.Columns["EngManEntCnm"];
                this.columnNoDangFlag = base.Columns["NoDangFlag"];
                this.columnDestCode = base.Columns["DestCode"];
                this.columnGoodsSpec = base.Columns["GoodsSpec"];
                this.columnGoodsModel = base.Columns["GoodsModel"];
                this.columnGoodsBrand = base.Columns["GoodsBrand"];
                this.columnProduceDate = base.Columns["ProduceDate"];
                this.columnProdBatchNo = base.Columns["ProdBatchNo"];
                this.columnCiqName = base.Columns["CiqName"];
                this.columnMnufctrRegno = base.Columns["MnufctrRegno"];
                this.columnMnufctrRegName = base.Columns["MnufctrRegName"];
                this.columnEP_DEC_LIST_Id = base.Columns["EP_DEC_LIST_Id"];
            }
        }
    }
}

#pragma warning restore 1591
