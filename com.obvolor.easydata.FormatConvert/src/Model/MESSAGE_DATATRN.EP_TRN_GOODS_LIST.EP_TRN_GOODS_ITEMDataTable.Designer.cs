namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MESSAGE_DATATRN : global::System.Data.DataSet {
        
        public partial class EP_TRN_GOODS_LISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event EP_TRN_GOODS_LISTRowChangeEventHandler EP_TRN_GOODS_LISTRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_TRN_GOODS_LISTRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_TRN_GOODS_LISTRowChangedEvent -= value;
                }
            }
            
            public event EP_TRN_GOODS_LISTRowChangeEventHandler EP_TRN_GOODS_LISTRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_TRN_GOODS_LISTRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_TRN_GOODS_LISTRowChangingEvent -= value;
                }
            }
            
            public event EP_TRN_GOODS_LISTRowChangeEventHandler EP_TRN_GOODS_LISTRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_TRN_GOODS_LISTRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_TRN_GOODS_LISTRowDeletedEvent -= value;
                }
            }
            
            public event EP_TRN_GOODS_LISTRowChangeEventHandler EP_TRN_GOODS_LISTRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_TRN_GOODS_LISTRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_TRN_GOODS_LISTRowDeletingEvent -= value;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddEP_TRN_GOODS_LISTRow(EP_TRN_GOODS_LISTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_GOODS_LISTRow AddEP_TRN_GOODS_LISTRow(string COUNT, EP_TRN_ROOTRow parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_GOODS_LIST) {
                EP_TRN_GOODS_LISTRow rowEP_TRN_GOODS_LISTRow = ((EP_TRN_GOODS_LISTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        COUNT,
                        null,
                        null};
                columnValuesArray[2] = ((parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_GOODS_LIST != null) ? parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_GOODS_LIST[0] : null);
                rowEP_TRN_GOODS_LISTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEP_TRN_GOODS_LISTRow);
                return rowEP_TRN_GOODS_LISTRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                EP_TRN_GOODS_LISTDataTable cln = ((EP_TRN_GOODS_LISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_TRN_GOODS_LISTDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnLISTNAME = base.Columns["LISTNAME"];
                this.columnEP_TRN_GOODS_IST_ID = base.Columns["EP_TRN_GOODS_IST_ID"];
                this.columnCOUNT = base.Columns["COUNT"];
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnLISTNAME = new global::System.Data.DataColumn("LISTNAME", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLISTNAME);
                this.columnEP_TRN_GOODS_IST_ID = new global::System.Data.DataColumn("EP_TRN_GOODS_IST_ID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_TRN_GOODS_IST_ID);
                this.columnCOUNT = new global::System.Data.DataColumn("COUNT", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCOUNT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEP_TRN_GOODS_IST_ID}, true));
                this.columnLISTNAME.Namespace = "";
                this.columnEP_TRN_GOODS_IST_ID.AutoIncrement = true;
                this.columnEP_TRN_GOODS_IST_ID.AllowDBNull = false;
                this.columnEP_TRN_GOODS_IST_ID.Unique = true;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_GOODS_LISTRow NewEP_TRN_GOODS_LISTRow() {
                return ((EP_TRN_GOODS_LISTRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_TRN_GOODS_LISTRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(EP_TRN_GOODS_LISTRow);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_TRN_GOODS_LISTRowChangedEvent != null)) {
                    this.EP_TRN_GOODS_LISTRowChangedEvent(this, new EP_TRN_GOODS_LISTRowChangeEvent(((EP_TRN_GOODS_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_TRN_GOODS_LISTRowChangingEvent != null)) {
                    this.EP_TRN_GOODS_LISTRowChangingEvent(this, new EP_TRN_GOODS_LISTRowChangeEvent(((EP_TRN_GOODS_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_TRN_GOODS_LISTRowDeletedEvent != null)) {
                    this.EP_TRN_GOODS_LISTRowDeletedEvent(this, new EP_TRN_GOODS_LISTRowChangeEvent(((EP_TRN_GOODS_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_TRN_GOODS_LISTRowDeletingEvent != null)) {
                    this.EP_TRN_GOODS_LISTRowDeletingEvent(this, new EP_TRN_GOODS_LISTRowChangeEvent(((EP_TRN_GOODS_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveEP_TRN_GOODS_LISTRow(EP_TRN_GOODS_LISTRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_TRN_GOODS_LISTRow : global::System.Data.DataRow {
            
            private EP_TRN_GOODS_LISTDataTable tableEP_TRN_GOODS_LIST;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal EP_TRN_GOODS_LISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEP_TRN_GOODS_LIST = ((EP_TRN_GOODS_LISTDataTable)(this.Table));
            }
            
            public string COUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_GOODS_LIST.COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列值时发生错误，因为 COUNT 中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_GOODS_LIST.COUNTColumn] = value;
                }
            }
            
            public EP_TRN_ROOTRow EP_TRN_ROOTRow {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_TRN_ROOTRow)(this.GetParentRow(this.Table.ParentRelations["EP_TRN_ROOT_EP_TRN_GOODS_LIST"])));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EP_TRN_ROOT_EP_TRN_GOODS_LIST"]);
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCOUNTNull() {
                return this.IsNull(this.tableEP_TRN_GOODS_LIST.COUNTColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCOUNTNull() {
                this[this.tableEP_TRN_GOODS_LIST.COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_GOODS_ITEMRow[] GetEP_TRN_GOODS_ITEMRows() {
                return ((EP_TRN_GOODS_ITEMRow[])(this.GetChildRows(this.Table.ChildRelations["EP_TRN_GOODS_LIST_EP_TRN_GOODS_ITEM"])));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_TRN_GOODS_LISTRowChangeEvent : global::System.EventArgs {
            
            private EP_TRN_GOODS_LISTRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_GOODS_LISTRowChangeEvent(EP_TRN_GOODS_LISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public EP_TRN_GOODS_LISTRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_TRN_GOODS_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnG_NO;
            
            private global::System.Data.DataColumn columnRECORD_NUMBER;
            
            private global::System.Data.DataColumn columnCODE_T;
            
            private global::System.Data.DataColumn columnCODE_S;
            
            private global::System.Data.DataColumn columnG_NAME;
            
            private global::System.Data.DataColumn columnPACK_TYPE;
            
            private global::System.Data.DataColumn columnGOODS_PIECE;
            
            private global::System.Data.DataColumn columnGOODS_AMOUNT;
            
            private global::System.Data.DataColumn columnGOODS_UNIT;
            
            private global::System.Data.DataColumn columnGOODS_WEIGHT;
            
            private global::System.Data.DataColumn columnGOODS_PRICE;
            
            private global::System.Data.DataColumn columnGOODS_CURR;
            
            private global::System.Data.DataColumn columnEP_TRN_GOODS_IST_ID;

            public event EP_TRN_GOODS_ITEMRowChangeEventHandler EP_TRN_GOODS_ITEMRowChanged;

            public event EP_TRN_GOODS_ITEMRowChangeEventHandler EP_TRN_GOODS_ITEMRowChanging;
            
            public event EP_TRN_GOODS_ITEMRowChangeEventHandler EP_TRN_GOODS_ITEMRowDeleted;
            
            public event EP_TRN_GOODS_ITEMRowChangeEventHandler EP_TRN_GOODS_ITEMRowDeleting;

            internal global::System.Data.DataColumn G_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnG_NO;
                }
            }
            
            internal global::System.Data.DataColumn RECORD_NUMBERColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnRECORD_NUMBER;
                }
            }
            
            internal global::System.Data.DataColumn CODE_TColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCODE_T;
                }
            }
            
            internal global::System.Data.DataColumn CODE_SColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCODE_S;
                }
            }
            
            internal global::System.Data.DataColumn G_NAMEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnG_NAME;
                }
            }
            
            internal global::System.Data.DataColumn PACK_TYPEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnPACK_TYPE;
                }
            }
            
            internal global::System.Data.DataColumn GOODS_PIECEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_PIECE;
                }
            }
            
            internal global::System.Data.DataColumn GOODS_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn GOODS_UNITColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_UNIT;
                }
            }
            
            internal global::System.Data.DataColumn GOODS_WEIGHTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_WEIGHT;
                }
            }
            
            internal global::System.Data.DataColumn GOODS_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn GOODS_CURRColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_CURR;
                }
            }
            
            internal global::System.Data.DataColumn EP_TRN_GOODS_IST_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEP_TRN_GOODS_IST_ID;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }

            public EP_TRN_GOODS_ITEMRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_TRN_GOODS_ITEMRow)(this.Rows[index]));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddEP_TRN_GOODS_ITEMRow(EP_TRN_GOODS_ITEMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_GOODS_ITEMRow AddEP_TRN_GOODS_ITEMRow(string G_NO, string RECORD_NUMBER, string CODE_T, string CODE_S, string G_NAME, string PACK_TYPE, string GOODS_PIECE, string GOODS_AMOUNT, string GOODS_UNIT, string GOODS_WEIGHT, string GOODS_PRICE, string GOODS_CURR, EP_TRN_GOODS_LISTRow parentEP_TRN_GOODS_LISTRowByEP_TRN_GOODS_LIST_EP_TRN_GOODS_ITEM) {
                EP_TRN_GOODS_ITEMRow rowEP_TRN_GOODS_ITEMRow = ((EP_TRN_GOODS_ITEMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        G_NO,
                        RECORD_NUMBER,
                        CODE_T,
                        CODE_S,
                        G_NAME,
                        PACK_TYPE,
                        GOODS_PIECE,
                        GOODS_AMOUNT,
                        GOODS_UNIT,
                        GOODS_WEIGHT,
                        GOODS_PRICE,
                        GOODS_CURR,
                        null};
                columnValuesArray[12] = ((parentEP_TRN_GOODS_LISTRowByEP_TRN_GOODS_LIST_EP_TRN_GOODS_ITEM != null) ? parentEP_TRN_GOODS_LISTRowByEP_TRN_GOODS_LIST_EP_TRN_GOODS_ITEM[1] : null);
                rowEP_TRN_GOODS_ITEMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEP_TRN_GOODS_ITEMRow);
                return rowEP_TRN_GOODS_ITEMRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                EP_TRN_GOODS_ITEMDataTable cln = ((EP_TRN_GOODS_ITEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_TRN_GOODS_ITEMDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnG_NO = base.Columns["G_NO"];
                this.columnRECORD_NUMBER = base.Columns["RECORD_NUMBER"];
                this.columnCODE_T = base.Columns["CODE_T"];
                this.columnCODE_S = base.Columns["CODE_S"];
                this.columnG_NAME = base.Columns["G_NAME"];
                this.columnPACK_TYPE = base.Columns["PACK_TYPE"];
                this.columnGOODS_PIECE = base.Columns["GOODS_PIECE"];
                this.columnGOODS_AMOUNT = base.Columns["GOODS_AMOUNT"];
                this.columnGOODS_UNIT = base.Columns["GOODS_UNIT"];
                this.columnGOODS_WEIGHT = base.Columns["GOODS_WEIGHT"];
                this.columnGOODS_PRICE = base.Columns["GOODS_PRICE"];
                this.columnGOODS_CURR = base.Columns["GOODS_CURR"];
                this.columnEP_TRN_GOODS_IST_ID = base.Columns["EP_TRN_GOODS_IST_ID"];
            }
        }
    }
}
#pragma warning restore 1591
