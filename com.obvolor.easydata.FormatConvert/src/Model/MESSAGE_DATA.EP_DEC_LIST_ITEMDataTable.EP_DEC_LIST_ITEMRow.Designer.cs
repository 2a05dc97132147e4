namespace com.obvolor.easydata.FormatConvert.Model {
    using System.Diagnostics;

    public partial class MESSAGE_DATA : global::System.Data.DataSet {

        public partial class EP_DEC_LIST_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private void InitClass() {
                this.columnG_NO = new global::System.Data.DataColumn("G_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NO);
                this.columnCONTR_ITEM = new global::System.Data.DataColumn("CONTR_ITEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTR_ITEM);
                this.columnCODE_T = new global::System.Data.DataColumn("CODE_T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_T);
                this.columnCODE_S = new global::System.Data.DataColumn("CODE_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_S);
                this.columnG_NAME = new global::System.Data.DataColumn("G_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NAME);
                this.columnG_MODEL = new global::System.Data.DataColumn("G_MODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_MODEL);
                this.columnORIGIN_COUNTRY = new global::System.Data.DataColumn("ORIGIN_COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGIN_COUNTRY);
                this.columnG_QTY = new global::System.Data.DataColumn("G_QTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_QTY);
                this.columnG_UNIT = new global::System.Data.DataColumn("G_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_UNIT);
                this.columnQTY_1 = new global::System.Data.DataColumn("QTY_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY_1);
                this.columnUNIT_1 = new global::System.Data.DataColumn("UNIT_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_1);
                this.columnQTY_2 = new global::System.Data.DataColumn("QTY_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY_2);
                this.columnUNIT_2 = new global::System.Data.DataColumn("UNIT_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_2);
                this.columnTRADE_CURR = new global::System.Data.DataColumn("TRADE_CURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_CURR);
                this.columnDECL_PRICE = new global::System.Data.DataColumn("DECL_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_PRICE);
                this.columnTRADE_TOTAL = new global::System.Data.DataColumn("TRADE_TOTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_TOTAL);
                this.columnDUTY_MODE = new global::System.Data.DataColumn("DUTY_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTY_MODE);
                this.columnUSE_TO = new global::System.Data.DataColumn("USE_TO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE_TO);
                this.columnPRDT_NO = new global::System.Data.DataColumn("PRDT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRDT_NO);
                this.columnGOODS_ID = new global::System.Data.DataColumn("GOODS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_ID);
                this.columnGROSS_WT = new global::System.Data.DataColumn("GROSS_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_WT);
                this.columnNET_WT = new global::System.Data.DataColumn("NET_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNET_WT);
                this.columnWORK_USD = new global::System.Data.DataColumn("WORK_USD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORK_USD);
                this.columnDESTINATION_COUNTRY = new global::System.Data.DataColumn("DESTINATION_COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTINATION_COUNTRY);
                this.columnDistrictCode = new global::System.Data.DataColumn("DistrictCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrictCode);
                this.columnOriginCountryStd = new global::System.Data.DataColumn("OriginCountryStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginCountryStd);
                this.columnDestinationCountryStd = new global::System.Data.DataColumn("DestinationCountryStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestinationCountryStd);
                this.columnTradeCurrStd = new global::System.Data.DataColumn("TradeCurrStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCurrStd);
                this.columnGUnitStd = new global::System.Data.DataColumn("GUnitStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUnitStd);
                this.columnFirstUnitStd = new global::System.Data.DataColumn("FirstUnitStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstUnitStd);
                this.columnSecondUnitStd = new global::System.Data.DataColumn("SecondUnitStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondUnitStd);
                this.columnCiqCode = new global::System.Data.DataColumn("CiqCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqCode);
                this.columnDeclGoodsEname = new global::System.Data.DataColumn("DeclGoodsEname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclGoodsEname);
                this.columnOrigPlaceCode = new global::System.Data.DataColumn("OrigPlaceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrigPlaceCode);
                this.columnPurpose = new global::System.Data.DataColumn("Purpose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurpose);
                this.columnProdValidDt = new global::System.Data.DataColumn("ProdValidDt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdValidDt);
                this.columnProdQgp = new global::System.Data.DataColumn("ProdQgp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdQgp);
                this.columnGoodsAttr = new global::System.Data.DataColumn("GoodsAttr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsAttr);
                this.columnStuff = new global::System.Data.DataColumn("Stuff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuff);
                this.columnUnCode = new global::System.Data.DataColumn("UnCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnCode);
                this.columnDangName = new global::System.Data.DataColumn("DangName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDangName);
                this.columnDangPackType = new global::System.Data.DataColumn("DangPackType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDangPackType);
                this.columnDangPackSpec = new global::System.Data.DataColumn("DangPackSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDangPackSpec);
                this.columnEngManEntCnm = new global::System.Data.DataColumn("EngManEntCnm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngManEntCnm);
                this.columnNoDangFlag = new global::System.Data.DataColumn("NoDangFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoDangFlag);
                this.columnDestCode = new global::System.Data.DataColumn("DestCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestCode);
                this.columnGoodsSpec = new global::System.Data.DataColumn("GoodsSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsSpec);
                this.columnGoodsModel = new global::System.Data.DataColumn("GoodsModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsModel);
                this.columnGoodsBrand = new global::System.Data.DataColumn("GoodsBrand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsBrand);
                this.columnProduceDate = new global::System.Data.DataColumn("ProduceDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceDate);
                this.columnProdBatchNo = new global::System.Data.DataColumn("ProdBatchNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdBatchNo);
                this.columnCiqName = new global::System.Data.DataColumn("CiqName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqName);
                this.columnMnufctrRegno = new global::System.Data.DataColumn("MnufctrRegno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMnufctrRegno);
                this.columnMnufctrRegName = new global::System.Data.DataColumn("MnufctrRegName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMnufctrRegName);
                this.columnEP_DEC_LIST_Id = new global::System.Data.DataColumn("EP_DEC_LIST_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_DEC_LIST_Id);
            }

            public EP_DEC_LIST_ITEMRow NewEP_DEC_LIST_ITEMRow() {
                return ((EP_DEC_LIST_ITEMRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_DEC_LIST_ITEMRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EP_DEC_LIST_ITEMRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new EP_DEC_LIST_ITEMRowChangeEvent(((EP_DEC_LIST_ITEMRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new EP_DEC_LIST_ITEMRowChangeEvent(((EP_DEC_LIST_ITEMRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new EP_DEC_LIST_ITEMRowChangeEvent(((EP_DEC_LIST_ITEMRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new EP_DEC_LIST_ITEMRowChangeEvent(((EP_DEC_LIST_ITEMRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEP_DEC_LIST_ITEMRow(EP_DEC_LIST_ITEMRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class EP_DEC_LIST_ITEMRow : global::System.Data.DataRow {

            private EP_DEC_LIST_ITEMDataTable tableEP_DEC_LIST_ITEM;

            internal EP_DEC_LIST_ITEMRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableEP_DEC_LIST_ITEM = ((EP_DEC_LIST_ITEMDataTable)(this.Table));
            }

            public string G_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.G_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("G_NO is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.G_NOColumn] = value;
            }

            public string CONTR_ITEM {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.CONTR_ITEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CONTR_ITEM is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.CONTR_ITEMColumn] = value;
            }

            public string CODE_T {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.CODE_TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CODE_T is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.CODE_TColumn] = value;
            }

            public string CODE_S {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.CODE_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CODE_S is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.CODE_SColumn] = value;
            }

            public string G_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.G_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("G_NAME is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.G_NAMEColumn] = value;
            }

            public string G_MODEL {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.G_MODELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("G_MODEL is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.G_MODELColumn] = value;
            }

            public string ORIGIN_COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.ORIGIN_COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ORIGIN_COUNTRY is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.ORIGIN_COUNTRYColumn] = value;
            }

            public string G_QTY {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.G_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("G_QTY is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.G_QTYColumn] = value;
            }

            public string G_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.G_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("G_UNIT is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.G_UNITColumn] = value;
            }

            public string QTY_1 {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.QTY_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("QTY_1 is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.QTY_1Column] = value;
            }

            public string UNIT_1 {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.UNIT_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("UNIT_1 is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.UNIT_1Column] = value;
            }

            public string QTY_2 {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.QTY_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("QTY_2 is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.QTY_2Column] = value;
            }

            public string UNIT_2 {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.UNIT_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("UNIT_2 is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.UNIT_2Column] = value;
            }

            public string TRADE_CURR {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.TRADE_CURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("TRADE_CURR is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.TRADE_CURRColumn] = value;
            }

            public string DECL_PRICE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.DECL_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DECL_PRICE is not a string.", e);
                    }
                }
                set => this[this.tableEP_DEC_LIST_ITEM.DECL_PRICEColumn] = value;
            }
        }
    }
}
#pragma warning restore 1591
