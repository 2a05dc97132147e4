namespace com.obvolor.easydata.FormatConvert.Model {
    using System.Diagnostics;

    public partial class MESSAGE_DATA : global::System.Data.DataSet {

        public partial class EP_DEC_LIST_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private void InitClass() {
                this._columnG_NO = new global::System.Data.DataColumn("G_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnG_NO);
                this._columnCONTR_ITEM = new global::System.Data.DataColumn("CONTR_ITEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCONTR_ITEM);
                this._columnCODE_T = new global::System.Data.DataColumn("CODE_T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCODE_T);
                this._columnCODE_S = new global::System.Data.DataColumn("CODE_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCODE_S);
                this._columnG_NAME = new global::System.Data.DataColumn("G_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnG_NAME);
                this._columnG_MODEL = new global::System.Data.DataColumn("G_MODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnG_MODEL);
                this._columnORIGIN_COUNTRY = new global::System.Data.DataColumn("ORIGIN_COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnORIGIN_COUNTRY);
                this._columnG_QTY = new global::System.Data.DataColumn("G_QTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnG_QTY);
                this._columnG_UNIT = new global::System.Data.DataColumn("G_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnG_UNIT);
                this._columnQTY_1 = new global::System.Data.DataColumn("QTY_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnQTY_1);
                this._columnUNIT_1 = new global::System.Data.DataColumn("UNIT_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnUNIT_1);
                this._columnQTY_2 = new global::System.Data.DataColumn("QTY_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnQTY_2);
                this._columnUNIT_2 = new global::System.Data.DataColumn("UNIT_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnUNIT_2);
                this._columnTRADE_CURR = new global::System.Data.DataColumn("TRADE_CURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTRADE_CURR);
                this._columnDECL_PRICE = new global::System.Data.DataColumn("DECL_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnDECL_PRICE);
                this._columnTOTAL_RMB_PRICE = new global::System.Data.DataColumn("TOTAL_RMB_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTOTAL_RMB_PRICE);
                this._columnDUTY_TIMES = new global::System.Data.DataColumn("DUTY_TIMES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnDUTY_TIMES);
                this._columnTOTAL_TAX = new global::System.Data.DataColumn("TOTAL_TAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTOTAL_TAX);
                this._columnTAX_RATE = new global::System.Data.DataColumn("TAX_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTAX_RATE);
                this._columnTAXES = new global::System.Data.DataColumn("TAXES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTAXES);
                this._columnVAT = new global::System.Data.DataColumn("VAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnVAT);
                this._columnEXCISE_TAX = new global::System.Data.DataColumn("EXCISE_TAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnEXCISE_TAX);
                this._columnTAX_FREE_AMT = new global::System.Data.DataColumn("TAX_FREE_AMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTAX_FREE_AMT);
                this._columnTAX_REDUCED_AMT = new global::System.Data.DataColumn("TAX_REDUCED_AMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTAX_REDUCED_AMT);
                this._columnTAX_PAID = new global::System.Data.DataColumn("TAX_PAID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTAX_PAID);
                this._columnMIN_MAX_PACK = new global::System.Data.DataColumn("MIN_MAX_PACK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnMIN_MAX_PACK);
                this._columnPACK_UNIT = new global::System.Data.DataColumn("PACK_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPACK_UNIT);
                this._columnPACK_TYPE = new global::System.Data.DataColumn("PACK_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPACK_TYPE);
                this._columnTOTAL_WT = new global::System.Data.DataColumn("TOTAL_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTOTAL_WT);
                this._columnNET_WT = new global::System.Data.DataColumn("NET_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnNET_WT);
                this._columnPRE_CLASSIFY_CODE = new global::System.Data.DataColumn("PRE_CLASSIFY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPRE_CLASSIFY_CODE);
                this._columnPRICE_MARK = new global::System.Data.DataColumn("PRICE_MARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPRICE_MARK);
                this._columnRECORD_NO = new global::System.Data.DataColumn("RECORD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRECORD_NO);
                this._columnRECORD_SEQ_NO = new global::System.Data.DataColumn("RECORD_SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRECORD_SEQ_NO);
                this._columnITEM_RECORD_NO = new global::System.Data.DataColumn("ITEM_RECORD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnITEM_RECORD_NO);
                this._columnCIQ_GOODS_ITEM_NO = new global::System.Data.DataColumn("CIQ_GOODS_ITEM_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCIQ_GOODS_ITEM_NO);
                this._columnTARIFF_CODE_VALID = new global::System.Data.DataColumn("TARIFF_CODE_VALID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTARIFF_CODE_VALID);
                this._columnDUTIABLE_TYPE = new global::System.Data.DataColumn("DUTIABLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnDUTIABLE_TYPE);
                this._columnSTATUTARY_QTY_1 = new global::System.Data.DataColumn("STATUTARY_QTY_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSTATUTARY_QTY_1);
                this._columnSTATUTARY_UNIT_1 = new global::System.Data.DataColumn("STATUTARY_UNIT_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSTATUTARY_UNIT_1);
                this._columnSTATUTARY_QTY_2 = new global::System.Data.DataColumn("STATUTARY_QTY_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSTATUTARY_QTY_2);
                this._columnSTATUTARY_UNIT_2 = new global::System.Data.DataColumn("STATUTARY_UNIT_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSTATUTARY_UNIT_2);
                this._columnATTACHED_QTY = new global::System.Data.DataColumn("ATTACHED_QTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnATTACHED_QTY);
                this._columnATTACHED_UNIT = new global::System.Data.DataColumn("ATTACHED_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnATTACHED_UNIT);
                this._columnENTER_OUT_PROD_FLAG = new global::System.Data.DataColumn("ENTER_OUT_PROD_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnENTER_OUT_PROD_FLAG);
                this._columnUNDUTIABLE_PROD_FLAG = new global::System.Data.DataColumn("UNDUTIABLE_PROD_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnUNDUTIABLE_PROD_FLAG);
                this._columnPRICE_DEVRATE = new global::System.Data.DataColumn("PRICE_DEVRATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPRICE_DEVRATE);
                this._columnSEC_LAW = new global::System.Data.DataColumn("SEC_LAW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSEC_LAW);
                this._columnPROD_PROP = new global::System.Data.DataColumn("PROD_PROP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPROD_PROP);
                this._columnGOODS_SPEC = new global::System.Data.DataColumn("GOODS_SPEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnGOODS_SPEC);
                this._columnMARK = new global::System.Data.DataColumn("MARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnMARK);
                this._columnPRICE_ITEM = new global::System.Data.DataColumn("PRICE_ITEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPRICE_ITEM);
                this._columnCRAFT_SPEC = new global::System.Data.DataColumn("CRAFT_SPEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCRAFT_SPEC);
                this._columnUSAGE_SPEC = new global::System.Data.DataColumn("USAGE_SPEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnUSAGE_SPEC);
                this._columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this._columnId);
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
