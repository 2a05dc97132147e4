namespace com.obvolor.easydata.FormatConvert.Model {
    using System;
    
    
    ///<summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class MESSAGE_DATA : global::System.Data.DataSet {

          /// <summary>
          ///表示具有强类型的“EP_DEC_CONTAINER_LIST”表的数据的集合。
          ///</summary>
          public partial class EP_DEC_CONTAINER_LISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event EP_DEC_CONTAINER_LISTRowChangeEventHandler EP_DEC_CONTAINER_LISTRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_CONTAINER_LISTRowChangingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_CONTAINER_LISTRowChangingEvent -= value;
                }
            }
            
            public event EP_DEC_CONTAINER_LISTRowChangeEventHandler EP_DEC_CONTAINER_LISTRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_CONTAINER_LISTRowDeletingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_CONTAINER_LISTRowDeletingEvent -= value;
                }
            }
            
            public event EP_DEC_CONTAINER_LISTRowChangeEventHandler EP_DEC_CONTAINER_LISTRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_CONTAINER_LISTRowDeletedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_CONTAINER_LISTRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddEP_DEC_CONTAINER_LISTRow(EP_DEC_CONTAINER_LISTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_CONTAINER_LISTRow AddEP_DEC_CONTAINER_LISTRow(string COUNT, EP_DEC_ROOTRow parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_CONTAINER_LIST) {
                EP_DEC_CONTAINER_LISTRow rowEP_DEC_CONTAINER_LISTRow = ((EP_DEC_CONTAINER_LISTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        COUNT,
                        null,
                        ((parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_CONTAINER_LIST != null) ? parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_CONTAINER_LIST[0] : null)};
                rowEP_DEC_CONTAINER_LISTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEP_DEC_CONTAINER_LISTRow);
                return rowEP_DEC_CONTAINER_LISTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                EP_DEC_CONTAINER_LISTDataTable cln = ((EP_DEC_CONTAINER_LISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_DEC_CONTAINER_LISTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.column_NAME = base.Columns["_NAME"];
                this.column_INDEX = base.Columns["_INDEX"];
                this.column_PARENT = base.Columns["_PARENT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.column_NAME = new global::System.Data.DataColumn("_NAME", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.column_NAME);
                this.column_INDEX = new global::System.Data.DataColumn("_INDEX", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.column_INDEX);
                this.column_PARENT = new global::System.Data.DataColumn("_PARENT", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.column_PARENT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column_INDEX}, true));
                this.column_NAME.Namespace = "";
                this.column_INDEX.AutoIncrement = true;
                this.column_INDEX.AllowDBNull = false;
                this.column_INDEX.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_CONTAINER_LISTRow NewEP_DEC_CONTAINER_LISTRow() {
                return ((EP_DEC_CONTAINER_LISTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_DEC_CONTAINER_LISTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(EP_DEC_CONTAINER_LISTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_DEC_CONTAINER_LISTRowChanged != null)) {
                    this.EP_DEC_CONTAINER_LISTRowChanged(this, new EP_DEC_CONTAINER_LISTRowChangeEvent(((EP_DEC_CONTAINER_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_DEC_CONTAINER_LISTRowChangingEvent != null)) {
                    this.EP_DEC_CONTAINER_LISTRowChangingEvent(this, new EP_DEC_CONTAINER_LISTRowChangeEvent(((EP_DEC_CONTAINER_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_DEC_CONTAINER_LISTRowDeletedEvent != null)) {
                    this.EP_DEC_CONTAINER_LISTRowDeletedEvent(this, new EP_DEC_CONTAINER_LISTRowChangeEvent(((EP_DEC_CONTAINER_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_DEC_CONTAINER_LISTRowDeletingEvent != null)) {
                    this.EP_DEC_CONTAINER_LISTRowDeletingEvent(this, new EP_DEC_CONTAINER_LISTRowChangeEvent(((EP_DEC_CONTAINER_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveEP_DEC_CONTAINER_LISTRow(EP_DEC_CONTAINER_LISTRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///表示 EP_DEC_CONTAINER_LIST 表中的一个强类型的行。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class EP_DEC_CONTAINER_LISTRow : global::System.Data.DataRow {
            
            private EP_DEC_CONTAINER_LISTDataTable tableEP_DEC_CONTAINER_LIST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal EP_DEC_CONTAINER_LISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEP_DEC_CONTAINER_LIST = ((EP_DEC_CONTAINER_LISTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_CONTAINER_LIST.COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cell is null and cannot be converted to type \'System.String\'.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_CONTAINER_LIST.COUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_DEC_ROOTRow EP_DEC_ROOTRow {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_DEC_ROOTRow)(this.GetParentRow(this.Table.ParentRelations["EP_DEC_ROOT_EP_DEC_CONTAINER_LIST"])));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EP_DEC_ROOT_EP_DEC_CONTAINER_LIST"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCOUNTNull() {
                return this.IsNull(this.tableEP_DEC_CONTAINER_LIST.COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCOUNTNull() {
                this[this.tableEP_DEC_CONTAINER_LIST.COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_CONTAINER_ITEMRow[] GetEP_DEC_CONTAINER_ITEMRows() {
                return ((EP_DEC_CONTAINER_ITEMRow[])(this.GetChildRows(this.Table.ChildRelations["EP_DEC_CONTAINER_LIST_EP_DEC_CONTAINER_ITEM"])));
            }
        }
        
        /// <summary>
        ///表示如下事件的数据的类：针对强类型的“DataRow”。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class EP_DEC_CONTAINER_LISTRowChangeEvent : global::System.EventArgs {
            
            private EP_DEC_CONTAINER_LISTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_CONTAINER_LISTRowChangeEvent(EP_DEC_CONTAINER_LISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_DEC_CONTAINER_LISTRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
        
          /// <summary>
          ///表示具有强类型的“EP_DEC_CONTAINER_ITEM”表的数据的集合。
          ///</summary>
          [global::System.Diagnostics.DebuggerStepThrough()]
          public partial class EP_DEC_CONTAINER_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCONTAINER_NO;
            
            private global::System.Data.DataColumn columnCONTAINER_MODEL;
            
            private global::System.Data.DataColumn columnCONTAINER_WT;
            
            private global::System.Data.DataColumn columnContainerMdStd;
            
            private global::System.Data.DataColumn columnGoodsNo;
            
            private global::System.Data.DataColumn columnLclFlag;
            
            private global::System.Data.DataColumn columnGoodsContaWt;
            
            private global::System.Data.DataColumn columnEP_DEC_CONTAINER_LIST_Id;
            
            private EP_DEC_CONTAINER_ITEMRowChangeEventHandler EP_DEC_CONTAINER_ITEMRowChangingEvent;
            
            private EP_DEC_CONTAINER_ITEMRowChangeEventHandler EP_DEC_CONTAINER_ITEMRowChangedEvent;
            
            private EP_DEC_CONTAINER_ITEMRowChangeEventHandler EP_DEC_CONTAINER_ITEMRowDeletingEvent;
            
            private EP_DEC_CONTAINER_ITEMRowChangeEventHandler EP_DEC_CONTAINER_ITEMRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CONTAINER_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCONTAINER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CONTAINER_MODELColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCONTAINER_MODEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CONTAINER_WTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCONTAINER_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ContainerMdStdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnContainerMdStd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GoodsNoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGoodsNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LclFlagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLclFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GoodsContaWtColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGoodsContaWt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EP_DEC_CONTAINER_LIST_IdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEP_DEC_CONTAINER_LIST_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_DEC_CONTAINER_ITEMRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_DEC_CONTAINER_ITEMRow)(this.Rows[index]));
                }
            }
            
            public event EP_DEC_CONTAINER_ITEMRowChangeEventHandler EP_DEC_CONTAINER_ITEMRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_CONTAINER_ITEMRowChangingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_CONTAINER_ITEMRowChangingEvent -= value;
                }
            }
            
            public event EP_DEC_CONTAINER_ITEMRowChangeEventHandler EP_DEC_CONTAINER_ITEMRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_CONTAINER_ITEMRowChangedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_CONTAINER_ITEMRowChangedEvent -= value;
                }
            }
            
            public event EP_DEC_CONTAINER_ITEMRowChangeEventHandler EP_DEC_CONTAINER_ITEMRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_CONTAINER_ITEMRowDeletingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_CONTAINER_ITEMRowDeletingEvent -= value;
                }
            }
            
            public event EP_DEC_CONTAINER_ITEMRowChangeEventHandler EP_DEC_CONTAINER_ITEMRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_CONTAINER_ITEMRowDeletedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_CONTAINER_ITEMRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddEP_DEC_CONTAINER_ITEMRow(EP_DEC_CONTAINER_ITEMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_CONTAINER_ITEMRow AddEP_DEC_CONTAINER_ITEMRow(string CONTAINER_NO, string CONTAINER_MODEL, string CONTAINER_WT, string ContainerMdStd, string GoodsNo, string LclFlag, string GoodsContaWt, EP_DEC_CONTAINER_LISTRow parentEP_DEC_CONTAINER_LISTRowByEP_DEC_CONTAINER_LIST_EP_DEC_CONTAINER_ITEM) {
                EP_DEC_CONTAINER_ITEMRow rowEP_DEC_CONTAINER_ITEMRow = ((EP_DEC_CONTAINER_ITEMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CONTAINER_NO,
                        CONTAINER_MODEL,
                        CONTAINER_WT,
                        ContainerMdStd,
                        GoodsNo,
                        LclFlag,
                        GoodsContaWt,
                        ((parentEP_DEC_CONTAINER_LISTRowByEP_DEC_CONTAINER_LIST_EP_DEC_CONTAINER_ITEM != null) ? parentEP_DEC_CONTAINER_LISTRowByEP_DEC_CONTAINER_LIST_EP_DEC_CONTAINER_ITEM[1] : null)};
                rowEP_DEC_CONTAINER_ITEMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEP_DEC_CONTAINER_ITEMRow);
                return rowEP_DEC_CONTAINER_ITEMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                EP_DEC_CONTAINER_ITEMDataTable cln = ((EP_DEC_CONTAINER_ITEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_DEC_CONTAINER_ITEMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnCONTAINER_NO = base.Columns["CONTAINER_NO"];
                this.columnCONTAINER_MODEL = base.Columns["CONTAINER_MODEL"];
                this.columnCONTAINER_WT = base.Columns["CONTAINER_WT"];
                this.columnContainerMdStd = base.Columns["ContainerMdStd"];
                this.columnGoodsNo = base.Columns["GoodsNo"];
                this.columnLclFlag = base.Columns["LclFlag"];
                this.columnGoodsContaWt = base.Columns["GoodsContaWt"];
                this.columnEP_DEC_CONTAINER_LIST_Id = base.Columns["EP_DEC_CONTAINER_LIST_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnCONTAINER_NO = new global::System.Data.DataColumn("CONTAINER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTAINER_NO);
                this.columnCONTAINER_MODEL = new global::System.Data.DataColumn("CONTAINER_MODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTAINER_MODEL);
                this.columnCONTAINER_WT = new global::System.Data.DataColumn("CONTAINER_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTAINER_WT);
                this.columnContainerMdStd = new global::System.Data.DataColumn("ContainerMdStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerMdStd);
                this.columnGoodsNo = new global::System.Data.DataColumn("GoodsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNo);
                this.columnLclFlag = new global::System.Data.DataColumn("LclFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLclFlag);
                this.columnGoodsContaWt = new global::System.Data.DataColumn("GoodsContaWt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsContaWt);
                this.columnEP_DEC_CONTAINER_LIST_Id = new global::System.Data.DataColumn("EP_DEC_CONTAINER_LIST_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_DEC_CONTAINER_LIST_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_CONTAINER_ITEMRow NewEP_DEC_CONTAINER_ITEMRow() {
                return ((EP_DEC_CONTAINER_ITEMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_DEC_CONTAINER_ITEMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(EP_DEC_CONTAINER_ITEMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_DEC_CONTAINER_ITEMRowChangedEvent != null)) {
                    this.EP_DEC_CONTAINER_ITEMRowChangedEvent(this, new EP_DEC_CONTAINER_ITEMRowChangeEvent(((EP_DEC_CONTAINER_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_DEC_CONTAINER_ITEMRowChangingEvent != null)) {
                    this.EP_DEC_CONTAINER_ITEMRowChangingEvent(this, new EP_DEC_CONTAINER_ITEMRowChangeEvent(((EP_DEC_CONTAINER_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_DEC_CONTAINER_ITEMRowDeletedEvent != null)) {
                    this.EP_DEC_CONTAINER_ITEMRowDeletedEvent(this, new EP_DEC_CONTAINER_ITEMRowChangeEvent(((EP_DEC_CONTAINER_ITEMRow)(e.Row)), e.Action));
                }
            }
        }
    }
    #pragma warning restore 1591
}
