/*
 * Defines part of a strongly typed ADO.NET DataSet that maps message records onto DataTables with
 * named, typed access. The row class PRE_TRN_INFO_ITEMRow gets paired helpers that test a column
 * for DBNull or store DBNull into it, each reaching the column through its table's accessor
 * method. EP_TRN_ROOTDataTable builds a hidden auto-numbered ROW_ID key and a BODY_IDROW_ID link
 * column, creates typed rows and re-raises the base row events as typed events. EP_TRN_ROOTRow
 * walks the named relations to one parent body row and several child lists. EP_TRN_HEADDataTable
 * holds the header column fields and exposes them through numbered accessor methods.
 */
#pragma warning disable 1591

namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MESSAGE_DATATRN : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PRE_TRN_INFO_ITEMRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Assigning Convert.DBNull through the row indexer marks COP_NO as null; like any
            /// indexer write it raises the table's row-changing and row-changed events, and
            /// DataColumn rejects it if that column has AllowDBNull set to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
            public void SetCOP_NONull() {
                this[this.tablePRE_TRN_INFO_ITEM.COP_NOColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataRow.IsNull reports whether the current value of SEND_TRADE_CODE is DBNull, so it
            /// is true after SetSEND_TRADE_CODENull as well as for a cell that was never given a
            /// value and has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
            public bool IsSEND_TRADE_CODENull() {
                return this.IsNull(this.tablePRE_TRN_INFO_ITEM.SEND_TRADE_CODEColumn());
            }
            
            /// <summary>
            /// Clears SEND_TRADE_CODE by storing DBNull, which makes IsSEND_TRADE_CODENull return
            /// true until a real value is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
            public void SetSEND_TRADE_CODENull() {
                this[this.tablePRE_TRN_INFO_ITEM.SEND_TRADE_CODEColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RECEIVE_TRADE_CODE for DBNull through the column object the table hands out,
            /// rather than by column name or position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
            public bool IsRECEIVE_TRADE_CODENull() {
                return this.IsNull(this.tablePRE_TRN_INFO_ITEM.RECEIVE_TRADE_CODEColumn());
            }
            
            /// <summary>
            /// Clears RECEIVE_TRADE_CODE; the write goes through the same column object
            /// IsRECEIVE_TRADE_CODENull reads, so the two stay consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
            public void SetRECEIVE_TRADE_CODENull() {
                this[this.tablePRE_TRN_INFO_ITEM.RECEIVE_TRADE_CODEColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether USER_INFO currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
            public bool IsUSER_INFONull() {
                return this.IsNull(this.tablePRE_TRN_INFO_ITEM.USER_INFOColumn());
            }
            
            /// <summary>
            /// Stores DBNull into USER_INFO, so IsUSER_INFONull returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
            public void SetUSER_INFONull() {
                this[this.tablePRE_TRN_INFO_ITEM.USER_INFOColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether DEC_TYPE currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
            public bool IsDEC_TYPENull() {
                return this.IsNull(this.tablePRE_TRN_INFO_ITEM.DEC_TYPEColumn());
            }
            
            /// <summary>
            /// Stores DBNull into DEC_TYPE; the same null-constraint and event rules as the other
            /// setters apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
            public void SetDEC_TYPENull() {
                this[this.tablePRE_TRN_INFO_ITEM.DEC_TYPEColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether STATUS currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tablePRE_TRN_INFO_ITEM.STATUSColumn());
            }
            
            /// <summary>
            /// Stores DBNull into STATUS, so IsSTATUSNull returns true until a value is written
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
            public void SetSTATUSNull() {
                this[this.tablePRE_TRN_INFO_ITEM.STATUSColumn()] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public class PRE_TRN_INFO_ITEMRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row the change refers to, fixed at construction and only readable through Row.
            /// </summary>
            private PRE_TRN_INFO_ITEMRow eventRow;
            
            /// <summary>
            /// Kind of change, such as Add, Change or Delete, copied from the DataRowAction the
            /// table passed along.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures both values once; the event object has no setters, so handlers all see the
            /// same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRE_TRN_INFO_ITEMRowChangeEvent(PRE_TRN_INFO_ITEMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the typed row, so handlers need no cast from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRE_TRN_INFO_ITEMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction recorded when the event was built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public partial class EP_TRN_ROOTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Hidden auto-increment key column; InitClass creates it and InitVars rebinds it after
            /// cloning.
            /// </summary>
            private global::System.Data.DataColumn columnROW_ID;
            
            /// <summary>
            /// Hidden int column holding the key of the parent body row; AddEP_TRN_ROOTRow fills it
            /// from column 0 of that parent.
            /// </summary>
            private global::System.Data.DataColumn columnBODY_IDROW_ID;
            
            /// <summary>
            /// Multicast delegate behind EP_TRN_ROOTRowChanged; null while nothing is subscribed,
            /// which OnRowChanged checks before invoking.
            /// </summary>
            private EP_TRN_ROOTRowChangeEventHandler EP_TRN_ROOTRowChangedHandler;
            
            /// <summary>
            /// Delegate behind EP_TRN_ROOTRowChanging, invoked from OnRowChanging.
            /// </summary>
            private EP_TRN_ROOTRowChangeEventHandler EP_TRN_ROOTRowChangingHandler;
            
            /// <summary>
            /// Delegate behind EP_TRN_ROOTRowDeleted, invoked from OnRowDeleted.
            /// </summary>
            private EP_TRN_ROOTRowChangeEventHandler EP_TRN_ROOTRowDeletedHandler;
            
            /// <summary>
            /// Delegate behind EP_TRN_ROOTRowDeleting, invoked from OnRowDeleting.
            /// </summary>
            private EP_TRN_ROOTRowChangeEventHandler EP_TRN_ROOTRowDeletingHandler;
            
            /// <summary>
            /// Hidden from property browsers; counts every row in the Rows collection, including
            /// rows marked deleted but not yet accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Hands the ROW_ID column object to code in the same assembly so it can index rows
            /// without a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ROW_IDColumn() {
                return this.columnROW_ID;
            }
            
            /// <summary>
            /// Hands out the BODY_IDROW_ID column object for the same purpose.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BODY_IDROW_IDColumn() {
                return this.columnBODY_IDROW_ID;
            }
            
            /// <summary>
            ///Gets the typed indexer property in case of access of a row by using index.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_TRN_ROOTRow this[int index] {
                // Casts the stored row to the typed row; an index outside 0 to Count - 1 makes
                // DataRowCollection throw IndexOutOfRangeException.
                get {
                    return ((EP_TRN_ROOTRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Subscribing combines the handler into the private delegate field and unsubscribing
            /// removes it; removing a handler that was never added leaves the field unchanged.
            /// </summary>
            public event EP_TRN_ROOTRowChangeEventHandler EP_TRN_ROOTRowChanged {
                add {
                    this.EP_TRN_ROOTRowChangedHandler = ((EP_TRN_ROOTRowChangeEventHandler)(global::System.Delegate.Combine(this.EP_TRN_ROOTRowChangedHandler, value)));
                }
                remove {
                    this.EP_TRN_ROOTRowChangedHandler = ((EP_TRN_ROOTRowChangeEventHandler)(global::System.Delegate.Remove(this.EP_TRN_ROOTRowChangedHandler, value)));
                }
            }
            
            /// <summary>
            /// Accessors for the changing event; OnRowChanging reads this field.
            /// </summary>
            public event EP_TRN_ROOTRowChangeEventHandler EP_TRN_ROOTRowChanging {
                add {
                    this.EP_TRN_ROOTRowChangingHandler = ((EP_TRN_ROOTRowChangeEventHandler)(global::System.Delegate.Combine(this.EP_TRN_ROOTRowChangingHandler, value)));
                }
                remove {
                    this.EP_TRN_ROOTRowChangingHandler = ((EP_TRN_ROOTRowChangeEventHandler)(global::System.Delegate.Remove(this.EP_TRN_ROOTRowChangingHandler, value)));
                }
            }
            
            /// <summary>
            /// Accessors for the deleted event; OnRowDeleted reads this field.
            /// </summary>
            public event EP_TRN_ROOTRowChangeEventHandler EP_TRN_ROOTRowDeleted {
                add {
                    this.EP_TRN_ROOTRowDeletedHandler = ((EP_TRN_ROOTRowChangeEventHandler)(global::System.Delegate.Combine(this.EP_TRN_ROOTRowDeletedHandler, value)));
                }
                remove {
                    this.EP_TRN_ROOTRowDeletedHandler = ((EP_TRN_ROOTRowChangeEventHandler)(global::System.Delegate.Remove(this.EP_TRN_ROOTRowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            /// Accessors for the deleting event; OnRowDeleting reads this field.
            /// </summary>
            public event EP_TRN_ROOTRowChangeEventHandler EP_TRN_ROOTRowDeleting {
                add {
                    this.EP_TRN_ROOTRowDeletingHandler = ((EP_TRN_ROOTRowChangeEventHandler)(global::System.Delegate.Combine(this.EP_TRN_ROOTRowDeletingHandler, value)));
                }
                remove {
                    this.EP_TRN_ROOTRowDeletingHandler = ((EP_TRN_ROOTRowChangeEventHandler)(global::System.Delegate.Remove(this.EP_TRN_ROOTRowDeletingHandler, value)));
                }
            }
            
            /// <summary>
            /// Adds a row made by this table's NewRow or NewEP_TRN_ROOTRow; DataRowCollection
            /// throws if the row belongs to another table or is already attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEP_TRN_ROOTRow(EP_TRN_ROOTRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from values: ROW_ID is given null so AutoIncrement assigns it, and
            /// BODY_IDROW_ID copies column 0 of the parent body row. If the parent's first column
            /// holds 7 and two rows were already added with the default seed, the new row gets
            /// ROW_ID 2 and BODY_IDROW_ID 7. A null parent leaves the link null. The row is
            /// attached before it is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_TRN_ROOTRow AddEP_TRN_ROOTRow(MESSAGE_BODYRow parentMESSAGE_BODYRowByMESSAGE_BODY_EP_TRN_ROOT) {
                EP_TRN_ROOTRow rowEP_TRN_ROOTRow = ((EP_TRN_ROOTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ((parentMESSAGE_BODYRowByMESSAGE_BODY_EP_TRN_ROOT != null) ? parentMESSAGE_BODYRowByMESSAGE_BODY_EP_TRN_ROOT[0] : null)};
                rowEP_TRN_ROOTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEP_TRN_ROOTRow);
                return rowEP_TRN_ROOTRow;
            }
            
            /// <summary>
            /// Enumerates the Rows collection, which lets foreach walk the table; the items come
            /// back typed as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a fresh instance made by CreateInstance, but the
            /// copied columns are new objects, so InitVars must rebind the column fields or the
            /// accessors would still point at this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EP_TRN_ROOTDataTable clonedTable = ((EP_TRN_ROOTDataTable)(base.Clone()));
                clonedTable.InitVars();
                return clonedTable;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a blank copy, as in Clone, so the copy is an
            /// EP_TRN_ROOTDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_TRN_ROOTDataTable();
            }
            
            /// <summary>
            /// Finds the columns by name in the existing collection; a name that is absent leaves
            /// the field null, and the accessors then return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnROW_ID = base.Columns["ROW_ID"];
                this.columnBODY_IDROW_ID = base.Columns["BODY_IDROW_ID"];
            }

            /// <summary>
            /// Creates both columns with MappingType.Hidden, so DataSet XML output leaves them out.
            /// The unique constraint flagged as primary key makes ROW_ID the key. With the default
            /// seed 0 and step 1, rows get ROW_ID 0, 1, 2 in the order they are added, and nulls in
            /// ROW_ID are refused.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnROW_ID = new global::System.Data.DataColumn("ROW_ID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnROW_ID);
                this.columnBODY_IDROW_ID = new global::System.Data.DataColumn("BODY_IDROW_ID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnBODY_IDROW_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnROW_ID}, true));
                this.columnROW_ID.AutoIncrement = true;
                this.columnROW_ID.AllowDBNull = false;
                this.columnROW_ID.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached typed row that follows this table's schema; it only becomes part
            /// of the table once it is passed to AddEP_TRN_ROOTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_TRN_ROOTRow NewEP_TRN_ROOTRow() {
                return ((EP_TRN_ROOTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this to build rows, which is why the casts in NewEP_TRN_ROOTRow and
            /// AddEP_TRN_ROOTRow succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_TRN_ROOTRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to use when it creates arrays of rows for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EP_TRN_ROOTRow);
            }
            
            /// <summary>
            /// Runs the base handling first, so the plain RowChanged event fires before the typed
            /// one; the cast works because every row here is built by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_TRN_ROOTRowChangedHandler != null)) {
                    this.EP_TRN_ROOTRowChangedHandler(this, new EP_TRN_ROOTRowChangeEvent(((EP_TRN_ROOTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern for the changing stage; it fires before the change is committed to the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_TRN_ROOTRowChangingHandler != null)) {
                    this.EP_TRN_ROOTRowChangingHandler(this, new EP_TRN_ROOTRowChangeEvent(((EP_TRN_ROOTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed deleted event after the base event; the row passed is already in
            /// the deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_TRN_ROOTRowDeletedHandler != null)) {
                    this.EP_TRN_ROOTRowDeletedHandler(this, new EP_TRN_ROOTRowChangeEvent(((EP_TRN_ROOTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed deleting event before the deletion is applied to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_TRN_ROOTRowDeletingHandler != null)) {
                    this.EP_TRN_ROOTRowDeletingHandler(this, new EP_TRN_ROOTRowChangeEvent(((EP_TRN_ROOTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row from the table at once, unlike DataRow.Delete, which
            /// only marks it deleted until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEP_TRN_ROOTRow(EP_TRN_ROOTRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public class EP_TRN_ROOTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cached once so the row need not cast its Table property again.
            /// </summary>
            private EP_TRN_ROOTDataTable tableEP_TRN_ROOT;
            
            /// <summary>
            /// Only NewRowFromBuilder can call this, so each typed row is bound to an
            /// EP_TRN_ROOTDataTable from the start.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EP_TRN_ROOTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEP_TRN_ROOT = ((EP_TRN_ROOTDataTable)(this.Table));
            }
            
            /// <summary>
            /// Follows the relation named MESSAGE_BODY_EP_TRN_ROOT; the getter returns null when no
            /// parent row matches, and the setter rewrites this row's link column to point at the
            /// given parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MESSAGE_BODYRow MESSAGE_BODYRow {
                get {
                    return ((MESSAGE_BODYRow)(this.GetParentRow(this.Table.ParentRelations["MESSAGE_BODY_EP_TRN_ROOT"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MESSAGE_BODY_EP_TRN_ROOT"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_TRN_HEADRow[] GetEP_TRN_HEADRows() {
                // Returns the header rows linked through EP_TRN_ROOT_EP_TRN_HEAD, or an empty
                // array when there are none.
                return ((EP_TRN_HEADRow[])(this.GetChildRows(this.Table.ChildRelations["EP_TRN_ROOT_EP_TRN_HEAD"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_TRN_BILL_LISTRow[] GetEP_TRN_BILL_LISTRows() {
                // Returns the rows linked through the relation EP_TRN_ROOT_EP_TRN_BILL_LIST, or an
                // empty array.
                return ((EP_TRN_BILL_LISTRow[])(this.GetChildRows(this.Table.ChildRelations["EP_TRN_ROOT_EP_TRN_BILL_LIST"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_TRN_GOODS_LISTRow[] GetEP_TRN_GOODS_LISTRows() {
                // Returns the rows linked through the relation EP_TRN_ROOT_EP_TRN_GOODS_LIST, or
                // an empty array.
                return ((EP_TRN_GOODS_LISTRow[])(this.GetChildRows(this.Table.ChildRelations["EP_TRN_ROOT_EP_TRN_GOODS_LIST"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_TRN_CONTAINER_LISTRow[] GetEP_TRN_CONTAINER_LISTRows() {
                // Returns the rows linked through the relation EP_TRN_ROOT_EP_TRN_CONTAINER_LIST,
                // or an empty array.
                return ((EP_TRN_CONTAINER_LISTRow[])(this.GetChildRows(this.Table.ChildRelations["EP_TRN_ROOT_EP_TRN_CONTAINER_LIST"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_TRN_CONTA_GOODS_LISTRow[] GetEP_TRN_CONTA_GOODS_LISTRows() {
                // Returns the rows linked through the relation
                // EP_TRN_ROOT_EP_TRN_CONTA_GOODS_LIST, or an empty array.
                return ((EP_TRN_CONTA_GOODS_LISTRow[])(this.GetChildRows(this.Table.ChildRelations["EP_TRN_ROOT_EP_TRN_CONTA_GOODS_LIST"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_TRN_RESULT_LISTRow[] GetEP_TRN_RESULT_LISTRows() {
                // Returns the rows linked through the relation EP_TRN_ROOT_EP_TRN_RESULT_LIST, or
                // an empty array.
                return ((EP_TRN_RESULT_LISTRow[])(this.GetChildRows(this.Table.ChildRelations["EP_TRN_ROOT_EP_TRN_RESULT_LIST"])));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public class EP_TRN_ROOTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed root row the change refers to, set once in the constructor.
            /// </summary>
            private EP_TRN_ROOTRow eventRow;
            
            /// <summary>
            /// DataRowAction taken from the base event arguments in the table's On methods.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action; the object then stays read-only for every handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_TRN_ROOTRowChangeEvent(EP_TRN_ROOTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row without a cast from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_TRN_ROOTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the recorded action, which tells handlers whether the row was added, changed
            /// or deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public partial class EP_TRN_HEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field holds one DataColumn of the header table and is handed out by the
            /// numbered accessor methods below.
            /// </summary>
            private global::System.Data.DataColumn _columnTRANS_PRE_ID;
            
            private global::System.Data.DataColumn _columnTRANS_NO;
            
            private global::System.Data.DataColumn _columnVALID_DATE;
            
            private global::System.Data.DataColumn _columnAPPL_NAME;
            
            private global::System.Data.DataColumn _columnAPPL_CODE;
            
            private global::System.Data.DataColumn _columnCONTRACTOR_CODE;
            
            private global::System.Data.DataColumn _columnCONTRACTOR_NAME;
            
            private global::System.Data.DataColumn _columnNATIVE_TRAF_MODE;
            
            private global::System.Data.DataColumn _columnCUSTOMS_NO;
            
            private global::System.Data.DataColumn _columnNATIVE_SHIP_NAME;
            
            private global::System.Data.DataColumn _columnNATIVE_VOYAGE_NO;
            
            private global::System.Data.DataColumn _columnCONTA_COUNT;
            
            private global::System.Data.DataColumn _columnCONTA_INI_COUNT;
            
            private global::System.Data.DataColumn _columnCONTA_EMPTY_COUNT;
            
            private global::System.Data.DataColumn _columnTRANS_PACK_NO;
            
            private global::System.Data.DataColumn _columnTRANS_GROSS_WT;
            
            private global::System.Data.DataColumn _columnBILL_COUNT;
            
            private global::System.Data.DataColumn _columnTRANS_FLAG;
            
            private global::System.Data.DataColumn _columnGOODS_NOTE;
            
            private global::System.Data.DataColumn _columnTRANS1;
            
            private global::System.Data.DataColumn _columnTRANS2;
            
            private global::System.Data.DataColumn _columnTRANS3;
            
            private global::System.Data.DataColumn _columnI_E_FLAG;
            
            private global::System.Data.DataColumn _columnSEND_PORT;
            
            private global::System.Data.DataColumn _columnRECV_PORT;
            
            private global::System.Data.DataColumn _columnESEAL_FLAG;
            
            private global::System.Data.DataColumn _columnIdColumn;
            
            /// <summary>
            /// Delegate fields for the typed header row events; each stays null until a handler
            /// subscribes.
            /// </summary>
            private EP_TRN_HEADRowChangeEventHandler EP_TRN_HEADRowChangedHandler;
            
            private EP_TRN_HEADRowChangeEventHandler EP_TRN_HEADRowChangingHandler;
            
            private EP_TRN_HEADRowChangeEventHandler EP_TRN_HEADRowDeletedHandler;
            
            private EP_TRN_HEADRowChangeEventHandler EP_TRN_HEADRowDeletingHandler;

            /// <summary>
            /// Hidden from property browsers; reports the size of the Rows collection.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Column01 returns the TRANS_PRE_ID column; the numbered accessors follow field order,
            /// so Column02 gives TRANS_NO and Column03 gives VALID_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column01() {
                return this._columnTRANS_PRE_ID;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column02() {
                return this._columnTRANS_NO;
            }
            
            /// <summary>
            /// Column03 returns the VALID_DATE column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column03() {
                return this._columnVALID_DATE;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column04() {
                return this._columnAPPL_NAME;
            }
            
            /// <summary>
            /// Column05 returns the APPL_CODE column, the field that follows APPL_NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column05() {
                return this._columnAPPL_CODE;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column06() {
                return this._columnCONTRACTOR_CODE;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column07() {
                return this._columnCONTRACTOR_NAME;
            }

            /// <summary>
            /// Column08 returns the NATIVE_TRAF_MODE column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column08() {
                return this._columnNATIVE_TRAF_MODE;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column09() {
                return this._columnCUSTOMS_NO;
            }

            /// <summary>
            /// Column10 returns the NATIVE_SHIP_NAME column, and Column11 follows with
            /// NATIVE_VOYAGE_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column10() {
                return this._columnNATIVE_SHIP_NAME;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column11() {
                return this._columnNATIVE_VOYAGE_NO;
            }
            
            /// <summary>
            /// Column12 returns CONTA_COUNT; Column13 and Column14 follow with CONTA_INI_COUNT and
            /// CONTA_EMPTY_COUNT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column12() {
                return this._columnCONTA_COUNT;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column13() {
                return this._columnCONTA_INI_COUNT;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column14() {
                return this._columnCONTA_EMPTY_COUNT;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column15() {
                return this._columnTRANS_PACK_NO;
            }
            
            /// <summary>
            /// Column16 returns the TRANS_GROSS_WT column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column16() {
                return this._columnTRANS_GROSS_WT;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column17() {
                return this._columnBILL_COUNT;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column18() {
                return this._columnTRANS_FLAG;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column19() {
                return this._columnGOODS_NOTE;
            }
            
            /// <summary>
            /// Column20 to Column22 return TRANS1, TRANS2 and TRANS3 in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column20() {
                return this._columnTRANS1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column21() {
                return this._columnTRANS2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column22() {
                return this._columnTRANS3;
            }
            
            /// <summary>
            /// Column23 returns the I_E_FLAG column, the last field with a numbered accessor here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Column23() {
                return this._columnI_E_FLAG;
            }
        }
    }
}
#pragma warning restore 1591
