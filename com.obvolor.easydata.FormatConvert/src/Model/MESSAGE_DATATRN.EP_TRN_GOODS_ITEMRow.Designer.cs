#pragma warning disable 1591

namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    public partial class MESSAGE_DATATRN : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EP_TRN_GOODS_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private void InitClass() {
                this.columnG_NO = new global::System.Data.DataColumn("G_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NO);
                this.columnRECORD_NUMBER = new global::System.Data.DataColumn("RECORD_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_NUMBER);
                this.columnCODE_T = new global::System.Data.DataColumn("CODE_T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_T);
                this.columnCODE_S = new global::System.Data.DataColumn("CODE_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_S);
                this.columnG_NAME = new global::System.Data.DataColumn("G_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NAME);
                this.columnPACK_TYPE = new global::System.Data.DataColumn("PACK_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACK_TYPE);
                this.columnGOODS_PIECE = new global::System.Data.DataColumn("GOODS_PIECE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_PIECE);
                this.columnGOODS_AMOUNT = new global::System.Data.DataColumn("GOODS_AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_AMOUNT);
                this.columnGOODS_UNIT = new global::System.Data.DataColumn("GOODS_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_UNIT);
                this.columnGOODS_WEIGHT = new global::System.Data.DataColumn("GOODS_WEIGHT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_WEIGHT);
                this.columnGOODS_PRICE = new global::System.Data.DataColumn("GOODS_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_PRICE);
                this.columnGOODS_CURR = new global::System.Data.DataColumn("GOODS_CURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_CURR);
                this.columnEP_TRN_GOODS_IST_ID = new global::System.Data.DataColumn("HIDDEN_PARENT_KEY", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_TRN_GOODS_IST_ID);
            }
            
            public EP_TRN_GOODS_ITEMRow NewEP_TRN_GOODS_ITEMRow() {
                return ((EP_TRN_GOODS_ITEMRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_TRN_GOODS_ITEMRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EP_TRN_GOODS_ITEMRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_TRN_GOODS_ITEMRowChanged != null)) {
                    this.EP_TRN_GOODS_ITEMRowChanged(this, new EP_TRN_GOODS_ITEMRowChangeEvent(((EP_TRN_GOODS_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_TRN_GOODS_ITEMRowChanging != null)) {
                    this.EP_TRN_GOODS_ITEMRowChanging(this, new EP_TRN_GOODS_ITEMRowChangeEvent(((EP_TRN_GOODS_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_TRN_GOODS_ITEMRowDeleted != null)) {
                    this.EP_TRN_GOODS_ITEMRowDeleted(this, new EP_TRN_GOODS_ITEMRowChangeEvent(((EP_TRN_GOODS_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_TRN_GOODS_ITEMRowDeleting != null)) {
                    this.EP_TRN_GOODS_ITEMRowDeleting(this, new EP_TRN_GOODS_ITEMRowChangeEvent(((EP_TRN_GOODS_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveEP_TRN_GOODS_ITEMRow(EP_TRN_GOODS_ITEMRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class EP_TRN_GOODS_ITEMRow : global::System.Data.DataRow {
            
            private EP_TRN_GOODS_ITEMDataTable tableEP_TRN_GOODS_ITEM;

            internal EP_TRN_GOODS_ITEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEP_TRN_GOODS_ITEM = ((EP_TRN_GOODS_ITEMDataTable)(this.Table));
            }
            
            public string G_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_GOODS_ITEM.G_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u5546\u54C1\u5E8F\u53F7", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_GOODS_ITEM.G_NOColumn] = value;
                }
            }
            
            public string RECORD_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_GOODS_ITEM.RECORD_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u5546\u54C1\u5907\u6848\u6E05\u5355\u5E8F\u53F7", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_GOODS_ITEM.RECORD_NUMBERColumn] = value;
                }
            }
            
            public string CODE_T {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_GOODS_ITEM.CODE_TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u5546\u54C1\u7F16\u7801\u7EC4\u6210\u7B2C\u4E00\u90E8\u5206", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_GOODS_ITEM.CODE_TColumn] = value;
                }
            }
            
            public string CODE_S {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_GOODS_ITEM.CODE_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u5546\u54C1\u7F16\u7801\u7EC4\u6210\u7B2C\u4E8C\u90E8\u5206", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_GOODS_ITEM.CODE_SColumn] = value;
                }
            }
            
            public string G_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_GOODS_ITEM.G_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u5546\u54C1\u540D\u79F0\u53CA\u89C4\u683C", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_GOODS_ITEM.G_NAMEColumn] = value;
                }
            }
            
            public string PACK_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_GOODS_ITEM.PACK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u5546\u54C1\u5305\u88C5\u79CD\u7C7B\u4EE3\u7801", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_GOODS_ITEM.PACK_TYPEColumn] = value;
                }
            }
            
            public string GOODS_PIECE {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_GOODS_ITEM.GOODS_PIECEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u5546\u54C1\u4EF6\u6570", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_GOODS_ITEM.GOODS_PIECEColumn] = value;
                }
            }
            
            public string GOODS_AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_GOODS_ITEM.GOODS_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u5546\u54C1\u6570\u91CF", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_GOODS_ITEM.GOODS_AMOUNTColumn] = value;
                }
            }
            
            public string GOODS_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_GOODS_ITEM.GOODS_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u5546\u54C1\u91CF\u5355\u4F4D", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_GOODS_ITEM.GOODS_UNITColumn] = value;
                }
            }
            
            public string GOODS_WEIGHT {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_GOODS_ITEM.GOODS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u5546\u54C1\u5B9E\u9645\u91CD\u91CF", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_GOODS_ITEM.GOODS_WEIGHTColumn] = value;
                }
            }
            
            public string GOODS_PRICE {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_GOODS_ITEM.GOODS_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u5546\u54C1\u53D6\u5B9E\u9645\u6210\u4EA4\u4EF7\u683C", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_GOODS_ITEM.GOODS_PRICEColumn] = value;
                }
            }
            
            public string GOODS_CURR {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_GOODS_ITEM.GOODS_CURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u5546\u54C1\u53D6\u5B9E\u9645\u6210\u4EA4\u4EF7\u683C\u6CD5\u5B9A\u5E01\u5236\u4EE3\u7801", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_GOODS_ITEM.GOODS_CURRColumn] = value;
                }
            }
            
            public EP_TRN_GOODS_LISTRow EP_TRN_GOODS_LISTRow {
                get {
                    return ((EP_TRN_GOODS_LISTRow)(this.GetParentRow(this.Table.ParentRelations["EP_TRN_GOODS_LIST_EP_TRN_GOODS_ITEM"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EP_TRN_GOODS_LIST_EP_TRN_GOODS_ITEM"]);
                }
            }
            
            public bool IsG_NONull() {
                return this.IsNull(this.tableEP_TRN_GOODS_ITEM.G_NOColumn);
            }
            
            public void SetG_NONull() {
                this[this.tableEP_TRN_GOODS_ITEM.G_NOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsRECORD_NUMBERNull() {
                return this.IsNull(this.tableEP_TRN_GOODS_ITEM.RECORD_NUMBERColumn);
            }
            
            public void SetRECORD_NUMBERNull() {
                this[this.tableEP_TRN_GOODS_ITEM.RECORD_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCODE_TNull() {
                return this.IsNull(this.tableEP_TRN_GOODS_ITEM.CODE_TColumn);
            }
            
            public void SetCODE_TNull() {
                this[this.tableEP_TRN_GOODS_ITEM.CODE_TColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCODE_SNull() {
                return this.IsNull(this.tableEP_TRN_GOODS_ITEM.CODE_SColumn);
            }
            
            public void SetCODE_SNull() {
                this[this.tableEP_TRN_GOODS_ITEM.CODE_SColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsG_NAMENull() {
                return this.IsNull(this.tableEP_TRN_GOODS_ITEM.G_NAMEColumn);
            }
            
            public void SetG_NAMENull() {
                this[this.tableEP_TRN_GOODS_ITEM.G_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPACK_TYPENull() {
                return this.IsNull(this.tableEP_TRN_GOODS_ITEM.PACK_TYPEColumn);
            }
            
            public void SetPACK_TYPENull() {
                this[this.tableEP_TRN_GOODS_ITEM.PACK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsGOODS_PIECENull() {
                return this.IsNull(this.tableEP_TRN_GOODS_ITEM.GOODS_PIECEColumn);
            }
            
            public void SetGOODS_PIECENull() {
                this[this.tableEP_TRN_GOODS_ITEM.GOODS_PIECEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsGOODS_AMOUNTNull() {
                return this.IsNull(this.tableEP_TRN_GOODS_ITEM.GOODS_AMOUNTColumn);
            }
            
            public void SetGOODS_AMOUNTNull() {
                this[this.tableEP_TRN_GOODS_ITEM.GOODS_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsGOODS_UNITNull() {
                return this.IsNull(this.tableEP_TRN_GOODS_ITEM.GOODS_UNITColumn);
            }
            
            public void SetGOODS_UNITNull() {
                this[this.tableEP_TRN_GOODS_ITEM.GOODS_UNITColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsGOODS_WEIGHTNull() {
                return this.IsNull(this.tableEP_TRN_GOODS_ITEM.GOODS_WEIGHTColumn);
            }
            
            public void SetGOODS_WEIGHTNull() {
                this[this.tableEP_TRN_GOODS_ITEM.GOODS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsGOODS_PRICENull() {
                return this.IsNull(this.tableEP_TRN_GOODS_ITEM.GOODS_PRICEColumn);
            }
            
            public void SetGOODS_PRICENull() {
                this[this.tableEP_TRN_GOODS_ITEM.GOODS_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsGOODS_CURRNull() {
                return this.IsNull(this.tableEP_TRN_GOODS_ITEM.GOODS_CURRColumn);
            }
            
            public void SetGOODS_CURRNull() {
                this[this.tableEP_TRN_GOODS_ITEM.GOODS_CURRColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class EP_TRN_GOODS_ITEMRowChangeEvent : global::System.EventArgs {
            
            private EP_TRN_GOODS_ITEMRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EP_TRN_GOODS_ITEMRowChangeEvent(EP_TRN_GOODS_ITEMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public EP_TRN_GOODS_ITEMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class EP_TRN_CONTAINER_LISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCONT_NO;
            private global::System.Data.DataColumn columnCONT_WEIGHT;
            private global::System.Data.DataColumn columnCONT_CODE;

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal global::System.Data.DataColumn CONT_NOColumn {
                get {
                    return this.columnCONT_NO;
                }
            }
            
            internal global::System.Data.DataColumn CONT_WEIGHTColumn {
                get {
                    return this.columnCONT_WEIGHT;
                }
            }
            
            internal global::System.Data.DataColumn CONT_CODEColumn {
                get {
                    return this.columnCONT_CODE;
                }
            }
            
            public EP_TRN_CONTAINER_LISTRow this[int index] {
                get {
                    return ((EP_TRN_CONTAINER_LISTRow)(this.Rows[index]));
                }
            }
            
            public event EP_TRN_CONTAINER_LISTRowChangeEventHandler EP_TRN_CONTAINER_LISTRowChanged;
            
            public event EP_TRN_CONTAINER_LISTRowChangeEventHandler EP_TRN_CONTAINER_LISTRowChanging;
            
            public event EP_TRN_CONTAINER_LISTRowChangeEventHandler EP_TRN_CONTAINER_LISTRowDeleted;
            
            public event EP_TRN_CONTAINER_LISTRowChangeEventHandler EP_TRN_CONTAINER_LISTRowDeleting;

            public void AddEP_TRN_CONTAINER_LISTRow(EP_TRN_CONTAINER_LISTRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
