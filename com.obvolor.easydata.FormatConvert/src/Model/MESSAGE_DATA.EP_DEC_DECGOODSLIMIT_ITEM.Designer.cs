#pragma warning disable 1591

namespace com.obvolor.easydata.FormatConvert.Model {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        public partial class EP_DEC_DECGOODSLIMIT_LISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            #region 事件
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_DEC_DECGOODSLIMIT_LISTRowChanged != null)) {
                    this.EP_DEC_DECGOODSLIMIT_LISTRowChanged(this, new EP_DEC_DECGOODSLIMIT_LISTRowChangeEvent(((EP_DEC_DECGOODSLIMIT_LISTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_DEC_DECGOODSLIMIT_LISTRowChanging != null)) {
                    this.EP_DEC_DECGOODSLIMIT_LISTRowChanging(this, new EP_DEC_DECGOODSLIMIT_LISTRowChangeEvent(((EP_DEC_DECGOODSLIMIT_LISTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_DEC_DECGOODSLIMIT_LISTRowDeleted != null)) {
                    this.EP_DEC_DECGOODSLIMIT_LISTRowDeleted(this, new EP_DEC_DECGOODSLIMIT_LISTRowChangeEvent(((EP_DEC_DECGOODSLIMIT_LISTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_DEC_DECGOODSLIMIT_LISTRowDeleting != null)) {
                    this.EP_DEC_DECGOODSLIMIT_LISTRowDeleting(this, new EP_DEC_DECGOODSLIMIT_LISTRowChangeEvent(((EP_DEC_DECGOODSLIMIT_LISTRow)(e.Row)), e.Action));
                }
            }
            #endregion 事件

            #region 方法

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveEP_DEC_DECGOODSLIMIT_LISTRow(EP_DEC_DECGOODSLIMIT_LISTRow row) {
                this.Rows.Remove(row);
            }
            #endregion 方法
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_DEC_DECGOODSLIMIT_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            #region 列
            private global::System.Data.DataColumn columnGoodsNo;

            private global::System.Data.DataColumn columnDecGLNo;

            private global::System.Data.DataColumn columnLicTypeCode;

            private global::System.Data.DataColumn columnLicenceNo;

            private global::System.Data.DataColumn columnLicWrtofDetailNo;

            private global::System.Data.DataColumn columnLicWrtofQty;

            private global::System.Data.DataColumn columnEP_DEC_DECGOODSLIMIT_LIST_Id;
            #endregion 列

            #region 索引器
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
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
            internal global::System.Data.DataColumn DecGLNoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDecGLNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LicTypeCodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLicTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LicenceNoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLicenceNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LicWrtofDetailNoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLicWrtofDetailNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LicWrtofQtyColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLicWrtofQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EP_DEC_DECGOODSLIMIT_LIST_IdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEP_DEC_DECGOODSLIMIT_LIST_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_DEC_DECGOODSLIMIT_ITEMRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_DEC_DECGOODSLIMIT_ITEMRow)(this.Rows[index]));
                }
            }
            #endregion 索引器

            #region 事件

            private EP_DEC_DECGOODSLIMIT_ITEMRowChangeEventHandler EP_DEC_DECGOODSLIMIT_ITEMRowChangingEvent;

            private EP_DEC_DECGOODSLIMIT_ITEMRowChangeEventHandler EP_DEC_DECGOODSLIMIT_ITEMRowChangedEvent;

            private EP_DEC_DECGOODSLIMIT_ITEMRowChangeEventHandler EP_DEC_DECGOODSLIMIT_ITEMRowDeletingEvent;

            private EP_DEC_DECGOODSLIMIT_ITEMRowChangeEventHandler EP_DEC_DECGOODSLIMIT_ITEMRowDeletedEvent;

            public event EP_DEC_DECGOODSLIMIT_ITEMRowChangeEventHandler EP_DEC_DECGOODSLIMIT_ITEMRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_DECGOODSLIMIT_ITEMRowChangedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_DECGOODSLIMIT_ITEMRowChangedEvent -= value;
                }
            }

            public event EP_DEC_DECGOODSLIMIT_ITEMRowChangeEventHandler EP_DEC_DECGOODSLIMIT_ITEMRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_DECGOODSLIMIT_ITEMRowChangingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_DECGOODSLIMIT_ITEMRowChangingEvent -= value;
                }
            }

            public event EP_DEC_DECGOODSLIMIT_ITEMRowChangeEventHandler EP_DEC_DECGOODSLIMIT_ITEMRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_DECGOODSLIMIT_ITEMRowDeletedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_DECGOODSLIMIT_ITEMRowDeletedEvent -= value;
                }
            }

            public event EP_DEC_DECGOODSLIMIT_ITEMRowChangeEventHandler EP_DEC_DECGOODSLIMIT_ITEMRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_DECGOODSLIMIT_ITEMRowDeletingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_DECGOODSLIMIT_ITEMRowDeletingEvent -= value;
                }
            }
            #endregion 事件

            #region 方法
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddEP_DEC_DECGOODSLIMIT_ITEMRow(EP_DEC_DECGOODSLIMIT_ITEMRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_DECGOODSLIMIT_ITEMRow AddEP_DEC_DECGOODSLIMIT_ITEMRow(string GoodsNo, string DecGLNo, string LicTypeCode, string LicenceNo, string LicWrtofDetailNo, string LicWrtofQty, EP_DEC_DECGOODSLIMIT_LISTRow parentEP_DEC_DECGOODSLIMIT_LISTRowByEP_DEC_DECGOODSLIMIT_LIST_EP_DEC_DECGOODSLIMIT_ITEM) {
                EP_DEC_DECGOODSLIMIT_ITEMRow rowEP_DEC_DECGOODSLIMIT_ITEMRow = ((EP_DEC_DECGOODSLIMIT_ITEMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GoodsNo,
                        DecGLNo,
                        LicTypeCode,
                        LicenceNo,
                        LicWrtofDetailNo,
                        LicWrtofQty,
                        ((parentEP_DEC_DECGOODSLIMIT_LISTRowByEP_DEC_DECGOODSLIMIT_LIST_EP_DEC_DECGOODSLIMIT_ITEM != null) ? parentEP_DEC_DECGOODSLIMIT_LISTRowByEP_DEC_DECGOODSLIMIT_LIST_EP_DEC_DECGOODSLIMIT_ITEM[1] : null)};
                rowEP_DEC_DECGOODSLIMIT_ITEMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEP_DEC_DECGOODSLIMIT_ITEMRow);
                return rowEP_DEC_DECGOODSLIMIT_ITEMRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                EP_DEC_DECGOODSLIMIT_ITEMDataTable cln = ((EP_DEC_DECGOODSLIMIT_ITEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_DEC_DECGOODSLIMIT_ITEMDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnGoodsNo = base.Columns["GoodsNo"];
                this.columnDecGLNo = base.Columns["DecGLNo"];
                this.columnLicTypeCode = base.Columns["LicTypeCode"];
                this.columnLicenceNo = base.Columns["LicenceNo"];
                this.columnLicWrtofDetailNo = base.Columns["LicWrtofDetailNo"];
                this.columnLicWrtofQty = base.Columns["LicWrtofQty"];
                this.columnEP_DEC_DECGOODSLIMIT_LIST_Id = base.Columns["EP_DEC_DECGOODSLIMIT_LIST_Id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnGoodsNo = new global::System.Data.DataColumn("GoodsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNo);
                this.columnDecGLNo = new global::System.Data.DataColumn("DecGLNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecGLNo);
                this.columnLicTypeCode = new global::System.Data.DataColumn("LicTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicTypeCode);
                this.columnLicenceNo = new global::System.Data.DataColumn("LicenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceNo);
                this.columnLicWrtofDetailNo = new global::System.Data.DataColumn("LicWrtofDetailNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicWrtofDetailNo);
                this.columnLicWrtofQty = new global::System.Data.DataColumn("LicWrtofQty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicWrtofQty);
                this.columnEP_DEC_DECGOODSLIMIT_LIST_Id = new global::System.Data.DataColumn("EP_DEC_DECGOODSLIMIT_LIST_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_DEC_DECGOODSLIMIT_LIST_Id);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_DECGOODSLIMIT_ITEMRow NewEP_DEC_DECGOODSLIMIT_ITEMRow() {
                return ((EP_DEC_DECGOODSLIMIT_ITEMRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_DEC_DECGOODSLIMIT_ITEMRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(EP_DEC_DECGOODSLIMIT_ITEMRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_DEC_DECGOODSLIMIT_ITEMRowChangedEvent != null)) {
                    this.EP_DEC_DECGOODSLIMIT_ITEMRowChangedEvent(this, new EP_DEC_DECGOODSLIMIT_ITEMRowChangeEvent(((EP_DEC_DECGOODSLIMIT_ITEMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_DEC_DECGOODSLIMIT_ITEMRowChangingEvent != null)) {
                    this.EP_DEC_DECGOODSLIMIT_ITEMRowChangingEvent(this, new EP_DEC_DECGOODSLIMIT_ITEMRowChangeEvent(((EP_DEC_DECGOODSLIMIT_ITEMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_DEC_DECGOODSLIMIT_ITEMRowDeletedEvent != null)) {
                    this.EP_DEC_DECGOODSLIMIT_ITEMRowDeletedEvent(this, new EP_DEC_DECGOODSLIMIT_ITEMRowChangeEvent(((EP_DEC_DECGOODSLIMIT_ITEMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_DEC_DECGOODSLIMIT_ITEMRowDeletingEvent != null)) {
                    this.EP_DEC_DECGOODSLIMIT_ITEMRowDeletingEvent(this, new EP_DEC_DECGOODSLIMIT_ITEMRowChangeEvent(((EP_DEC_DECGOODSLIMIT_ITEMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveEP_DEC_DECGOODSLIMIT_ITEMRow(EP_DEC_DECGOODSLIMIT_ITEMRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            #endregion 方法
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_DEC_DECGOODSLIMIT_LISTRow : global::System.Data.DataRow {

            private EP_DEC_DECGOODSLIMIT_LISTDataTable tableEP_DEC_DECGOODSLIMIT_LIST;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal EP_DEC_DECGOODSLIMIT_LISTRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableEP_DEC_DECGOODSLIMIT_LIST = ((EP_DEC_DECGOODSLIMIT_LISTDataTable)(this.Table));
            }

            #region 属性
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMIT_LIST.COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取 \'EP_DEC_DECGOODSLIMIT_LIST\' 表中的值出错。 \'COUNT\' 列中的 DBNull 值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMIT_LIST.COUNTColumn] = value;
                }
            }
            #endregion 属性

            #region 方法
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCOUNTNull() {
                return this.IsNull(this.tableEP_DEC_DECGOODSLIMIT_LIST.COUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCOUNTNull() {
                this[this.tableEP_DEC_DECGOODSLIMIT_LIST.COUNTColumn] = global::System.Convert.DBNull;
            }
            #endregion 方法

            #region 获取子或相关的行

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_DECGOODSLIMIT_ITEMRow[] GetEP_DEC_DECGOODSLIMIT_ITEMRows() {
                return ((EP_DEC_DECGOODSLIMIT_ITEMRow[])(this.GetChildRows(this.Table.ChildRelations["EP_DEC_DECGOODSLIMIT_LIST_EP_DEC_DECGOODSLIMIT_ITEM"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_DEC_ROOTRow EP_DEC_ROOTRow {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_DEC_ROOTRow)(this.GetParentRow(this.Table.ParentRelations["EP_DEC_ROOT_EP_DEC_DECGOODSLIMIT_LIST"])));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EP_DEC_ROOT_EP_DEC_DECGOODSLIMIT_LIST"]);
                }
            }
            #endregion
        }

        /// <summary>
        ///表示在EP_DEC_DECGOODSLIMIT_LIST表中更改的行的事件数据。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_DEC_DECGOODSLIMIT_LISTRowChangeEvent : global::System.EventArgs {

            private EP_DEC_DECGOODSLIMIT_LISTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_DECGOODSLIMIT_LISTRowChangeEvent(EP_DEC_DECGOODSLIMIT_LISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_DEC_DECGOODSLIMIT_LISTRow Row {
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
        ///表示一个强类型的行EP_DEC_DECGOODSLIMIT_ITEM。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_DEC_DECGOODSLIMIT_ITEMRow : global::System.Data.DataRow {

            private EP_DEC_DECGOODSLIMIT_ITEMDataTable tableEP_DEC_DECGOODSLIMIT_ITEM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal EP_DEC_DECGOODSLIMIT_ITEMRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableEP_DEC_DECGOODSLIMIT_ITEM = ((EP_DEC_DECGOODSLIMIT_ITEMDataTable)(this.Table));
            }

            #region 属性
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMIT_ITEM.GoodsNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取 \'EP_DEC_DECGOODSLIMIT_ITEM\' 表中的值出错。 \'GoodsNo\' 列中的 DBNull 值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMIT_ITEM.GoodsNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DecGLNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMIT_ITEM.DecGLNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取 \'EP_DEC_DECGOODSLIMIT_ITEM\' 表中的值出错。 \'DecGLNo\' 列中的 DBNull 值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMIT_ITEM.DecGLNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicTypeCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMIT_ITEM.LicTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取 \'EP_DEC_DECGOODSLIMIT_ITEM\' 表中的值出错。 \'LicTypeCode\' 列中的 DBNull 值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMIT_ITEM.LicTypeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMIT_ITEM.LicenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取 \'EP_DEC_DECGOODSLIMIT_ITEM\' 表中的值出错。 \'LicenceNo\' 列中的 DBNull 值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMIT_ITEM.LicenceNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicWrtofDetailNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMIT_ITEM.LicWrtofDetailNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取 \'EP_DEC_DECGOODSLIMIT_ITEM\' 表中的值出错。 \'LicWrtofDetailNo\' 列中的 DBNull 值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMIT_ITEM.LicWrtofDetailNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicWrtofQty {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMIT_ITEM.LicWrtofQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取 \'EP_DEC_DECGOODSLIMIT_ITEM\' 表中的值出错。 \'LicWrtofQty\' 列中的 DBNull 值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMIT_ITEM.LicWrtofQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_DEC_DECGOODSLIMIT_LISTRow EP_DEC_DECGOODSLIMIT_LISTRow {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_DEC_DECGOODSLIMIT_LISTRow)(this.GetParentRow(this.Table.ParentRelations["EP_DEC_DECGOODSLIMIT_LIST_EP_DEC_DECGOODSLIMIT_ITEM"])));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EP_DEC_DECGOODSLIMIT_LIST_EP_DEC_DECGOODSLIMIT_ITEM"]);
                }
            }
            #endregion 属性

            #region 方法
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGoodsNoNull() {
                return this.IsNull(this.tableEP_DEC_DECGOODSLIMIT_ITEM.GoodsNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGoodsNoNull() {
                this[this.tableEP_DEC_DECGOODSLIMIT_ITEM.GoodsNoColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }
    }
}

#pragma warning restore 1591
