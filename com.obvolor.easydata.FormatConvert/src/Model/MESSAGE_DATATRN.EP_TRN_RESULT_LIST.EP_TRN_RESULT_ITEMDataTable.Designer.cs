namespace com.obvolor.easydata.FormatConvert.Model {
    public partial class MESSAGE_DATATRN : global::System.Data.DataSet {
        public partial class EP_TRN_CONTA_GOODS_ITEMRowChangeEvent : global::System.EventArgs {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_CONTA_GOODS_ITEMRowChangeEvent(EP_TRN_CONTA_GOODS_ITEMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public EP_TRN_CONTA_GOODS_ITEMRow Row {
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
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class EP_TRN_RESULT_LISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCOUNT;
            
            private global::System.Data.DataColumn columnEP_TRN_RESULT_LIST_Id;
            
            private global::System.Data.DataColumn columnEP_TRN_ROOT_Id;
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            internal global::System.Data.DataColumn COUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCOUNT;
                }
            }
            
            internal global::System.Data.DataColumn EP_TRN_RESULT_LIST_IdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEP_TRN_RESULT_LIST_Id;
                }
            }
            
            internal global::System.Data.DataColumn EP_TRN_ROOT_IdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEP_TRN_ROOT_Id;
                }
            }
            
            public EP_TRN_RESULT_LISTRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_TRN_RESULT_LISTRow)(this.Rows[index]));
                }
            }
            
            public event EP_TRN_RESULT_LISTRowChangeEventHandler EP_TRN_RESULT_LISTRowChanged;

            public event EP_TRN_RESULT_LISTRowChangeEventHandler EP_TRN_RESULT_LISTRowChanging;

            public event EP_TRN_RESULT_LISTRowChangeEventHandler EP_TRN_RESULT_LISTRowDeleted;

            public event EP_TRN_RESULT_LISTRowChangeEventHandler EP_TRN_RESULT_LISTRowDeleting;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddEP_TRN_RESULT_LISTRow(EP_TRN_RESULT_LISTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_RESULT_LISTRow AddEP_TRN_RESULT_LISTRow(string COUNT, EP_TRN_ROOTRow parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_RESULT_LIST) {
                EP_TRN_RESULT_LISTRow rowEP_TRN_RESULT_LISTRow = ((EP_TRN_RESULT_LISTRow)(this.NewRow()));
                rowEP_TRN_RESULT_LISTRow.ItemArray = new object[] {
                        COUNT,
                        null,
                        ((parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_RESULT_LIST != null) ? parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_RESULT_LIST[0] : null)};
                this.Rows.Add(rowEP_TRN_RESULT_LISTRow);
                return rowEP_TRN_RESULT_LISTRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                EP_TRN_RESULT_LISTDataTable cln = ((EP_TRN_RESULT_LISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_TRN_RESULT_LISTDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnCOUNT = base.Columns["COUNT"];
                this.columnEP_TRN_RESULT_LIST_Id = base.Columns["EP_TRN_RESULT_LIST_Id"];
                this.columnEP_TRN_ROOT_Id = base.Columns["EP_TRN_ROOT_Id"];
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnCOUNT = new global::System.Data.DataColumn("COUNT", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnCOUNT);
                this.columnEP_TRN_RESULT_LIST_Id = new global::System.Data.DataColumn("EP_TRN_RESULT_LIST_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_TRN_RESULT_LIST_Id);
                this.columnEP_TRN_ROOT_Id = new global::System.Data.DataColumn("EP_TRN_ROOT_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_TRN_ROOT_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEP_TRN_RESULT_LIST_Id}, true));
                this.columnCOUNT.Namespace = "";
                this.columnEP_TRN_RESULT_LIST_Id.AutoIncrement = true;
                this.columnEP_TRN_RESULT_LIST_Id.AllowDBNull = false;
                this.columnEP_TRN_RESULT_LIST_Id.Unique = true;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_RESULT_LISTRow NewEP_TRN_RESULT_LISTRow() {
                return ((EP_TRN_RESULT_LISTRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_TRN_RESULT_LISTRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(EP_TRN_RESULT_LISTRow);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_TRN_RESULT_LISTRowChanged != null)) {
                    this.EP_TRN_RESULT_LISTRowChanged(this, new EP_TRN_RESULT_LISTRowChangeEvent(((EP_TRN_RESULT_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_TRN_RESULT_LISTRowChanging != null)) {
                    this.EP_TRN_RESULT_LISTRowChanging(this, new EP_TRN_RESULT_LISTRowChangeEvent(((EP_TRN_RESULT_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_TRN_RESULT_LISTRowDeleted != null)) {
                    this.EP_TRN_RESULT_LISTRowDeleted(this, new EP_TRN_RESULT_LISTRowChangeEvent(((EP_TRN_RESULT_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_TRN_RESULT_LISTRowDeleting != null)) {
                    this.EP_TRN_RESULT_LISTRowDeleting(this, new EP_TRN_RESULT_LISTRowChangeEvent(((EP_TRN_RESULT_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveEP_TRN_RESULT_LISTRow(EP_TRN_RESULT_LISTRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class EP_TRN_RESULT_LISTRow : global::System.Data.DataRow {
            private EP_TRN_RESULT_LISTDataTable tableEP_TRN_RESULT_LIST;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal EP_TRN_RESULT_LISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEP_TRN_RESULT_LIST = ((EP_TRN_RESULT_LISTDataTable)(this.Table));
            }
            
            public string COUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_RESULT_LIST.COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为其为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_RESULT_LIST.COUNTColumn] = value;
                }
            }
            
            public EP_TRN_ROOTRow EP_TRN_ROOTRow {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_TRN_ROOTRow)(this.GetParentRow(this.Table.ParentRelations["EP_TRN_ROOT_EP_TRN_RESULT_LIST"])));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EP_TRN_ROOT_EP_TRN_RESULT_LIST"]);
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCOUNTNull() {
                return this.IsNull(this.tableEP_TRN_RESULT_LIST.COUNTColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCOUNTNull() {
                this[this.tableEP_TRN_RESULT_LIST.COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_RESULT_ITEMRow[] GetEP_TRN_RESULT_ITEMRows() {
                return ((EP_TRN_RESULT_ITEMRow[])(this.GetChildRows(this.Table.ChildRelations["EP_TRN_RESULT_LIST_EP_TRN_RESULT_ITEM"])));
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class EP_TRN_RESULT_LISTRowChangeEvent : global::System.EventArgs {
            
            private EP_TRN_RESULT_LISTRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_RESULT_LISTRowChangeEvent(EP_TRN_RESULT_LISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public EP_TRN_RESULT_LISTRow Row {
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
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class EP_TRN_RESULT_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTRANS_NO;
            
            private global::System.Data.DataColumn columnI_E_FLAG;
            
            private global::System.Data.DataColumn columnNOTICE_DATE;
            
            private global::System.Data.DataColumn columnCHANNEL;
            
            private global::System.Data.DataColumn columnNOTE;
            
            private global::System.Data.DataColumn columnEP_TRN_RESULT_LIST_Id;
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            internal global::System.Data.DataColumn TRANS_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRANS_NO;
                }
            }
            
            internal global::System.Data.DataColumn I_E_FLAGColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_E_FLAG;
                }
            }
            
            internal global::System.Data.DataColumn NOTICE_DATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnNOTICE_DATE;
                }
            }
            
            internal global::System.Data.DataColumn CHANNELColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCHANNEL;
                }
            }
            
            internal global::System.Data.DataColumn NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnNOTE;
                }
            }
            
            internal global::System.Data.DataColumn EP_TRN_RESULT_LIST_IdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEP_TRN_RESULT_LIST_Id;
                }
            }
            
            public EP_TRN_RESULT_ITEMRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_TRN_RESULT_ITEMRow)(this.Rows[index]));
                }
            }
            
            public event EP_TRN_RESULT_ITEMRowChangeEventHandler EP_TRN_RESULT_ITEMRowChanged;

            public event EP_TRN_RESULT_ITEMRowChangeEventHandler EP_TRN_RESULT_ITEMRowChanging;

            public event EP_TRN_RESULT_ITEMRowChangeEventHandler EP_TRN_RESULT_ITEMRowDeleted;

            public event EP_TRN_RESULT_ITEMRowChangeEventHandler EP_TRN_RESULT_ITEMRowDeleting;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddEP_TRN_RESULT_ITEMRow(EP_TRN_RESULT_ITEMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_RESULT_ITEMRow AddEP_TRN_RESULT_ITEMRow(string TRANS_NO, string I_E_FLAG, string NOTICE_DATE, string CHANNEL, string NOTE, EP_TRN_RESULT_LISTRow parentEP_TRN_RESULT_LISTRowByEP_TRN_RESULT_LIST_EP_TRN_RESULT_ITEM) {
                EP_TRN_RESULT_ITEMRow rowEP_TRN_RESULT_ITEMRow = ((EP_TRN_RESULT_ITEMRow)(this.NewRow()));
                rowEP_TRN_RESULT_ITEMRow.ItemArray = new object[] {
                        TRANS_NO,
                        I_E_FLAG,
                        NOTICE_DATE,
                        CHANNEL,
                        NOTE,
                        ((parentEP_TRN_RESULT_LISTRowByEP_TRN_RESULT_LIST_EP_TRN_RESULT_ITEM != null) ? parentEP_TRN_RESULT_LISTRowByEP_TRN_RESULT_LIST_EP_TRN_RESULT_ITEM[1] : null)};
                this.Rows.Add(rowEP_TRN_RESULT_ITEMRow);
                return rowEP_TRN_RESULT_ITEMRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                EP_TRN_RESULT_ITEMDataTable cln = ((EP_TRN_RESULT_ITEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_TRN_RESULT_ITEMDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnTRANS_NO = base.Columns["TRANS_NO"];
                this.columnI_E_FLAG = base.Columns["I_E_FLAG"];
                this.columnNOTICE_DATE = base.Columns["NOTICE_DATE"];
                this.columnCHANNEL = base.Columns["CHANNEL"];
                this.columnNOTE = base.Columns["NOTE"];
                this.columnEP_TRN_RESULT_LIST_Id = base.Columns["EP_TRN_RESULT_LIST_Id"];
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnTRANS_NO = new global::System.Data.DataColumn("TRANS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_NO);
                this.columnI_E_FLAG = new global::System.Data.DataColumn("I_E_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_E_FLAG);
                this.columnNOTICE_DATE = new global::System.Data.DataColumn("NOTICE_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTICE_DATE);
                this.columnCHANNEL = new global::System.Data.DataColumn("CHANNEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHANNEL);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.columnEP_TRN_RESULT_LIST_Id = new global::System.Data.DataColumn("EP_TRN_RESULT_LIST_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_TRN_RESULT_LIST_Id);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_RESULT_ITEMRow NewEP_TRN_RESULT_ITEMRow() {
                return ((EP_TRN_RESULT_ITEMRow)(this.NewRow()));
            }
        }
    }
}
