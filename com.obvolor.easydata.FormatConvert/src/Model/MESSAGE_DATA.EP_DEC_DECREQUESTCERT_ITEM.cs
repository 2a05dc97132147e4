/*
 * These nested classes form part of a typed DataSet that holds converted message data as
 * relational tables. The item table holds four string columns plus a hidden integer column that
 * links each row to a parent list row, and the goods-limit list table holds an auto-numbered key.
 * Rows come from DataTable.NewRow, which calls NewRowFromBuilder to build the typed row class, and
 * each typed row caches its owning table so its properties can reach columns through the table's
 * column fields. Clone and InitVars keep those column fields bound to the right DataColumn
 * objects. Row events are raised first through the base DataTable and then again as typed events
 * carrying the typed row.
 */
namespace com.obvolor.easydata.FormatConvert.Model {
    using System;
    using System.Data;
    
    
    public partial class MESSAGE_DATA : DataSet {
        public partial class EP_DEC_DECREQUESTCERT_ITEMDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// The four typed row events keep their handlers in backing delegates; the OnRow
            /// overrides below read those delegates when a row changes or is deleted.
            /// </summary>
            public event EP_DEC_DECREQUESTCERT_ITEMRowChangeEventHandler EP_DEC_DECREQUESTCERT_ITEMRowChanged {
                add {
                    this.EP_DEC_DECREQUESTCERT_ITEMRowChangedEvent += value;
                }
                remove {
                    this.EP_DEC_DECREQUESTCERT_ITEMRowChangedEvent -= value;
                }
            }
            
            public event EP_DEC_DECREQUESTCERT_ITEMRowChangeEventHandler EP_DEC_DECREQUESTCERT_ITEMRowChanging {
                add {
                    this.EP_DEC_DECREQUESTCERT_ITEMRowChangingEvent += value;
                }
                remove {
                    this.EP_DEC_DECREQUESTCERT_ITEMRowChangingEvent -= value;
                }
            }
            
            public event EP_DEC_DECREQUESTCERT_ITEMRowChangeEventHandler EP_DEC_DECREQUESTCERT_ITEMRowDeleted {
                add {
                    this.EP_DEC_DECREQUESTCERT_ITEMRowDeletedEvent += value;
                }
                remove {
                    this.EP_DEC_DECREQUESTCERT_ITEMRowDeletedEvent -= value;
                }
            }
            
            public event EP_DEC_DECREQUESTCERT_ITEMRowChangeEventHandler EP_DEC_DECREQUESTCERT_ITEMRowDeleting {
                add {
                    this.EP_DEC_DECREQUESTCERT_ITEMRowDeletingEvent += value;
                }
                remove {
                    this.EP_DEC_DECREQUESTCERT_ITEMRowDeletingEvent -= value;
                }
            }
            
            /// <summary>
            /// Adds a row that the caller has already built and filled, for example one obtained
            /// from NewEP_DEC_DECREQUESTCERT_ITEMRow; the row must belong to this table.
            /// </summary>
            public void AddEP_DEC_DECREQUESTCERT_ITEMRow(EP_DEC_DECREQUESTCERT_ITEMRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a row in one call, then returns it so the caller can
            /// keep a typed reference.
            /// </summary>
            public EP_DEC_DECREQUESTCERT_ITEMRow AddEP_DEC_DECREQUESTCERT_ITEMRow(string G_No, string AppCertCode, string ApplOri, string ApplCopyQuan, EP_DEC_DECREQUESTCERT_LISTRow parentEP_DEC_DECREQUESTCERT_LISTRowByEP_DEC_DECREQUESTCERT_LIST_EP_DEC_DECREQUESTCERT_ITEM) {
                EP_DEC_DECREQUESTCERT_ITEMRow rowEP_DEC_DECREQUESTCERT_ITEMRow = ((EP_DEC_DECREQUESTCERT_ITEMRow)(this.NewRow()));
                // The parent list row supplies the link value from its column index 1, which
                // becomes the hidden EP_DEC_DECREQUESTCERT_LIST_Id column; a null parent leaves
                // it empty.
                object[] columnValuesArray = new object[] {
                        G_No,
                        AppCertCode,
                        ApplOri,
                        ApplCopyQuan,
                        ((parentEP_DEC_DECREQUESTCERT_LISTRowByEP_DEC_DECREQUESTCERT_LIST_EP_DEC_DECREQUESTCERT_ITEM != null) ? parentEP_DEC_DECREQUESTCERT_LISTRowByEP_DEC_DECREQUESTCERT_LIST_EP_DEC_DECREQUESTCERT_ITEM[1] : null)};
                // The array order must match the column order set in InitClass: G_No, AppCertCode,
                // ApplOri, ApplCopyQuan, then the link column. A mismatch would put values in the
                // wrong columns or fail type conversion on the int link column.
                rowEP_DEC_DECREQUESTCERT_ITEMRow.ItemArray = columnValuesArray;
                // The row is attached only after its values are set, so the Changing and Changed
                // events fire once, for the add, with the full values in place.
                this.Rows.Add(rowEP_DEC_DECREQUESTCERT_ITEMRow);
                return rowEP_DEC_DECREQUESTCERT_ITEMRow;
            }
            
            /// <summary>
            /// Enumerating the table walks its DataRowCollection, so a foreach loop gets the rows
            /// as objects and must cast them to the typed row.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance that comes from CreateInstance. The
            /// typed column fields are not set by the copy, so InitVars must run before the clone's
            /// row properties are used.
            /// </summary>
            public override DataTable Clone() {
                EP_DEC_DECREQUESTCERT_ITEMDataTable cln = ((EP_DEC_DECREQUESTCERT_ITEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returning the derived type lets base.Clone and other framework copies produce this
            /// typed table instead of a plain DataTable.
            /// </summary>
            protected override DataTable CreateInstance() {
                return new EP_DEC_DECREQUESTCERT_ITEMDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by name to the columns already in the collection. If a
            /// column is missing, the indexer yields null and row property access fails later.
            /// </summary>
            internal void InitVars() {
                this.columnG_No = base.Columns["G_No"];
                this.columnAppCertCode = base.Columns["AppCertCode"];
                this.columnApplOri = base.Columns["ApplOri"];
                this.columnApplCopyQuan = base.Columns["ApplCopyQuan"];
                this.columnEP_DEC_DECREQUESTCERT_LIST_Id = base.Columns["EP_DEC_DECREQUESTCERT_LIST_Id"];
            }
            
            /// <summary>
            /// Defines the schema once for a new table. The order of the Columns.Add calls fixes
            /// the column index that the ItemArray in AddEP_DEC_DECREQUESTCERT_ITEMRow relies on.
            /// </summary>
            private void InitClass() {
                // MappingType.Element makes the four data columns serialize as child elements in
                // DataSet XML.
                this.columnG_No = new DataColumn("G_No", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_No);
                this.columnAppCertCode = new DataColumn("AppCertCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppCertCode);
                this.columnApplOri = new DataColumn("ApplOri", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplOri);
                this.columnApplCopyQuan = new DataColumn("ApplCopyQuan", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplCopyQuan);
                // The link column is Hidden, so it is left out of written XML and only ties item
                // rows to their parent list row inside the DataSet.
                this.columnEP_DEC_DECREQUESTCERT_LIST_Id = new DataColumn("EP_DEC_DECREQUESTCERT_LIST_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_DEC_DECREQUESTCERT_LIST_Id);
            }
            
            /// <summary>
            /// Returns a detached row with the table's schema. The caller fills it and then passes
            /// it to AddEP_DEC_DECREQUESTCERT_ITEMRow.
            /// </summary>
            public EP_DEC_DECREQUESTCERT_ITEMRow NewEP_DEC_DECREQUESTCERT_ITEMRow() {
                return ((EP_DEC_DECREQUESTCERT_ITEMRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow calls this factory, so every row created through the table is the
            /// typed row class.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EP_DEC_DECREQUESTCERT_ITEMRow(builder);
            }
            
            /// <summary>
            /// Tells the framework which row type to use when it builds row arrays for this table.
            /// </summary>
            protected override System.Type GetRowType() {
                return typeof(EP_DEC_DECREQUESTCERT_ITEMRow);
            }
            
            /// <summary>
            /// base.OnRowChanged runs first, so handlers on the generic RowChanged event see the
            /// change before handlers on the typed event.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // A null delegate means no typed handler is attached, so no event args object is
                // created.
                if ((this.EP_DEC_DECREQUESTCERT_ITEMRowChangedEvent != null)) {
                    this.EP_DEC_DECREQUESTCERT_ITEMRowChangedEvent(this, new EP_DEC_DECREQUESTCERT_ITEMRowChangeEvent(((EP_DEC_DECREQUESTCERT_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Handlers on the Changing event run before the change is committed. An exception
            /// thrown there stops the change.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_DEC_DECREQUESTCERT_ITEMRowChangingEvent != null)) {
                    this.EP_DEC_DECREQUESTCERT_ITEMRowChangingEvent(this, new EP_DEC_DECREQUESTCERT_ITEMRowChangeEvent(((EP_DEC_DECREQUESTCERT_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// For Deleted, e.Row is already in the deleted state, so reading its current column
            /// values from a handler throws.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_DEC_DECREQUESTCERT_ITEMRowDeletedEvent != null)) {
                    this.EP_DEC_DECREQUESTCERT_ITEMRowDeletedEvent(this, new EP_DEC_DECREQUESTCERT_ITEMRowChangeEvent(((EP_DEC_DECREQUESTCERT_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The Deleting event fires while the row's values can still be read, so handlers that
            /// need the data should use this event rather than Deleted.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_DEC_DECREQUESTCERT_ITEMRowDeletingEvent != null)) {
                    this.EP_DEC_DECREQUESTCERT_ITEMRowDeletingEvent(this, new EP_DEC_DECREQUESTCERT_ITEMRowChangeEvent(((EP_DEC_DECREQUESTCERT_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and detaches it in one step, so the row is not kept for
            /// a later AcceptChanges or RejectChanges.
            /// </summary>
            public void RemoveEP_DEC_DECREQUESTCERT_ITEMRow(EP_DEC_DECREQUESTCERT_ITEMRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        /// Typed row for the item table. Each column has a property that reads and writes through
        /// the cached table's column field, plus IsXNull and SetXNull methods for DBNull handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_DEC_DECREQUESTCERT_ITEMRow : DataRow {
            
            private EP_DEC_DECREQUESTCERT_ITEMDataTable tableEP_DEC_DECREQUESTCERT_ITEM;
            
            /// <summary>
            /// Internal, so rows are only created by the table's NewRowFromBuilder path and never
            /// directly by callers.
            /// </summary>
            internal EP_DEC_DECREQUESTCERT_ITEMRow(DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast once and kept, so the property accessors can reach the
                // column fields without recasting each time.
                this.tableEP_DEC_DECREQUESTCERT_ITEM = ((EP_DEC_DECREQUESTCERT_ITEMDataTable)(this.Table));
            }
            
            public string G_No {
                get {
                    // A DBNull value cannot be cast to string, so the cast throws
                    // InvalidCastException. That exception is caught and turned into a
                    // StrongTypingException that names the column.
                    try {
                        return ((string)(this[this.tableEP_DEC_DECREQUESTCERT_ITEM.G_NoColumn]));
                    }
                    catch (InvalidCastException e) {
						// Callers should check IsG_NoNull before reading, because an unset G_No on
						// a newly created row holds DBNull and reaches this throw.
						throw new StrongTypingException("Value for column \'G_No\', table \'EP_DEC_DECREQUESTCERT_ITEM\' is DBNull.", e);
                    }
                }
                // Assigning null stores null through the DataRow indexer; SetG_NoNull is the
                // explicit way to store DBNull.
                set {
                    this[this.tableEP_DEC_DECREQUESTCERT_ITEM.G_NoColumn] = value;
                }
            }
            
            public string AppCertCode {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECREQUESTCERT_ITEM.AppCertCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'AppCertCode\', table \'EP_DEC_DECREQUESTCERT_ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_DECREQUESTCERT_ITEM.AppCertCodeColumn] = value;
                }
            }
            
            public string ApplOri {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECREQUESTCERT_ITEM.ApplOriColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'ApplOri\', table \'EP_DEC_DECREQUESTCERT_ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_DECREQUESTCERT_ITEM.ApplOriColumn] = value;
                }
            }
            
            public string ApplCopyQuan {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECREQUESTCERT_ITEM.ApplCopyQuanColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'ApplCopyQuan\', table \'EP_DEC_DECREQUESTCERT_ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_DECREQUESTCERT_ITEM.ApplCopyQuanColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates the relation found by name in the table's ParentRelations. The getter
            /// returns null when no parent row has a matching key.
            /// </summary>
            public EP_DEC_DECREQUESTCERT_LISTRow EP_DEC_DECREQUESTCERT_LISTRow {
                get {
                    return ((EP_DEC_DECREQUESTCERT_LISTRow)(this.GetParentRow(this.Table.ParentRelations["EP_DEC_DECREQUESTCERT_LIST_EP_DEC_DECREQUESTCERT_ITEM"])));
                }
                // SetParentRow copies the parent's key into this row's link column, which is the
                // same column the AddEP_DEC_DECREQUESTCERT_ITEMRow overload fills from the parent.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EP_DEC_DECREQUESTCERT_LIST_EP_DEC_DECREQUESTCERT_ITEM"]);
                }
            }
            
            /// <summary>
            /// Returns true for DBNull. Use it as the guard before reading G_No, which otherwise
            /// throws.
            /// </summary>
            public bool IsG_NoNull() {
                return this.IsNull(this.tableEP_DEC_DECREQUESTCERT_ITEM.G_NoColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than null, which makes IsG_NoNull return true and the G_No
            /// getter throw.
            /// </summary>
            public void SetG_NoNull() {
                this[this.tableEP_DEC_DECREQUESTCERT_ITEM.G_NoColumn] = System.Convert.DBNull;
            }
            
            public bool IsAppCertCodeNull() {
                return this.IsNull(this.tableEP_DEC_DECREQUESTCERT_ITEM.AppCertCodeColumn);
            }
            
            public void SetAppCertCodeNull() {
                this[this.tableEP_DEC_DECREQUESTCERT_ITEM.AppCertCodeColumn] = System.Convert.DBNull;
            }
            
            public bool IsApplOriNull() {
                return this.IsNull(this.tableEP_DEC_DECREQUESTCERT_ITEM.ApplOriColumn);
            }
            
            public void SetApplOriNull() {
                this[this.tableEP_DEC_DECREQUESTCERT_ITEM.ApplOriColumn] = System.Convert.DBNull;
            }
            
            public bool IsApplCopyQuanNull() {
                return this.IsNull(this.tableEP_DEC_DECREQUESTCERT_ITEM.ApplCopyQuanColumn);
            }
            
            public void SetApplCopyQuanNull() {
                this[this.tableEP_DEC_DECREQUESTCERT_ITEM.ApplCopyQuanColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Event argument type passed to the typed row events. It carries the row and the
        /// DataRowAction taken from the underlying DataRowChangeEventArgs, for example Add after
        /// Rows.Add or Delete after Row.Delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_DEC_DECREQUESTCERT_ITEMRowChangeEvent : EventArgs {
            
            private EP_DEC_DECREQUESTCERT_ITEMRow eventRow;
            
            private DataRowAction eventAction;
            
            /// <summary>
            /// Both values are set only here and exposed through read-only properties, so handlers
            /// cannot change what other handlers see.
            /// </summary>
            public EP_DEC_DECREQUESTCERT_ITEMRowChangeEvent(EP_DEC_DECREQUESTCERT_ITEMRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public EP_DEC_DECREQUESTCERT_ITEMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_DEC_DECGOODSLIMIT_LISTDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Bound to the first column, which AddEP_DEC_DECGOODSLIMIT_LISTRow fills from its
            /// COUNT argument.
            /// </summary>
            private DataColumn columnEP_DEC_ROOT_Id;
            
            /// <summary>
            /// The table's auto-numbered primary key column.
            /// </summary>
            private DataColumn columnId;
            
            /// <summary>
            /// Hidden int column that AddEP_DEC_DECGOODSLIMIT_LISTRow fills from column 0 of the
            /// parent EP_DEC_ROOT row.
            /// </summary>
            private DataColumn columnEP_DEC_DECGOODSLIMIT_Id;
            
            /// <summary>
            /// Field-like events. The compiler adds their backing delegates, so any OnRow overrides
            /// in this class would raise them directly.
            /// </summary>
            public event EP_DEC_DECGOODSLIMIT_LISTRowChangeEventHandler EP_DEC_DECGOODSLIMIT_LISTRowChanged;
            
            public event EP_DEC_DECGOODSLIMIT_LISTRowChangeEventHandler EP_DEC_DECGOODSLIMIT_LISTRowChanging;
            
            public event EP_DEC_DECGOODSLIMIT_LISTRowChangeEventHandler EP_DEC_DECGOODSLIMIT_LISTRowDeleted;
            
            public event EP_DEC_DECGOODSLIMIT_LISTRowChangeEventHandler EP_DEC_DECGOODSLIMIT_LISTRowDeleting;
            
            /// <summary>
            /// Browsable(false) keeps this property out of designer property grids. The value is
            /// the number of rows in Rows, deleted-state rows included.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal DataColumn EP_DEC_ROOT_IdColumn {
                get {
                    return this.columnEP_DEC_ROOT_Id;
                }
            }
            
            internal DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            internal DataColumn EP_DEC_DECGOODSLIMIT_IdColumn {
                get {
                    return this.columnEP_DEC_DECGOODSLIMIT_Id;
                }
            }
            
            /// <summary>
            /// Typed positional access. An index outside 0 to Count - 1 makes the DataRowCollection
            /// indexer throw.
            /// </summary>
            public EP_DEC_DECGOODSLIMIT_LISTRow this[int index] {
                get {
                    return ((EP_DEC_DECGOODSLIMIT_LISTRow)(this.Rows[index]));
                }
            }
            public void AddEP_DEC_DECGOODSLIMIT_LISTRow(EP_DEC_DECGOODSLIMIT_LISTRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and attaches a row in one call and returns it. A null parent leaves
            /// the link column empty.
            /// </summary>
            public EP_DEC_DECGOODSLIMIT_LISTRow AddEP_DEC_DECGOODSLIMIT_LISTRow(string COUNT, EP_DEC_ROOTRow parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_DECGOODSLIMIT_LIST) {
                EP_DEC_DECGOODSLIMIT_LISTRow rowEP_DEC_DECGOODSLIMIT_LISTRow = ((EP_DEC_DECGOODSLIMIT_LISTRow)(this.NewRow()));
                // Values follow InitClass column order: EP_DEC_ROOT_Id (it holds COUNT), Id,
                // EP_DEC_DECGOODSLIMIT_Id (the link to EP_DEC_ROOT, see MESSAGE_DATA.Tables.cs).
                object[] columnValuesArray = new object[] {
                        COUNT,
                        null,
                        ((parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_DECGOODSLIMIT_LIST != null) ? parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_DECGOODSLIMIT_LIST[0] : null)};
                // A null entry in ItemArray keeps the column's current value, so the Id that
                // NewRow assigned by auto-increment survives this assignment.
                rowEP_DEC_DECGOODSLIMIT_LISTRow.ItemArray = columnValuesArray;
                // Adding the row enforces the unique primary key on Id. A duplicate Id would throw
                // a ConstraintException here.
                this.Rows.Add(rowEP_DEC_DECGOODSLIMIT_LISTRow);
                return rowEP_DEC_DECGOODSLIMIT_LISTRow;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Same pattern as the item table: the clone's column fields stay unset until InitVars
            /// rebinds them by name.
            /// </summary>
            public override DataTable Clone() {
                EP_DEC_DECGOODSLIMIT_LISTDataTable cln = ((EP_DEC_DECGOODSLIMIT_LISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override DataTable CreateInstance() {
                return new EP_DEC_DECGOODSLIMIT_LISTDataTable();
            }
            
            /// <summary>
            /// Looks columns up by name, so a renamed column in the schema leaves the matching
            /// field null.
            /// </summary>
            internal void InitVars() {
                this.columnEP_DEC_ROOT_Id = base.Columns["EP_DEC_ROOT_Id"];
                this.columnId = base.Columns["Id"];
                this.columnEP_DEC_DECGOODSLIMIT_Id = base.Columns["EP_DEC_DECGOODSLIMIT_Id"];
            }
            
            /// <summary>
            /// The column order here fixes the ItemArray positions used in
            /// AddEP_DEC_DECGOODSLIMIT_LISTRow: 0, 1 and 2.
            /// </summary>
            private void InitClass() {
                // Attribute mapping writes this value as an XML attribute on the row's element,
                // and the empty Namespace set below keeps that attribute unqualified.
                this.columnEP_DEC_ROOT_Id = new DataColumn("EP_DEC_ROOT_Id", typeof(string), null, System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnEP_DEC_ROOT_Id);
                // The Id and link columns are Hidden, so neither appears in written XML.
                this.columnId = new DataColumn("Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnId);
                this.columnEP_DEC_DECGOODSLIMIT_Id = new DataColumn("EP_DEC_DECGOODSLIMIT_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_DEC_DECGOODSLIMIT_Id);
                // The third argument, true, makes this unique constraint the table's primary key
                // on Id, which lets Rows.Find look rows up by Id.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnId}, true));
                this.columnEP_DEC_ROOT_Id.Namespace = "";
                // With the default seed 0 and step 1, the first row gets Id 0, the second 1 and
                // the third 2. Rows keep these numbers after deletions, so Ids can have gaps.
                this.columnId.AutoIncrement = true;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached typed row whose Id is already assigned by auto-increment. The
            /// caller fills it and then adds it.
            /// </summary>
            public EP_DEC_DECGOODSLIMIT_LISTRow NewEP_DEC_DECGOODSLIMIT_LISTRow() {
                return ((EP_DEC_DECGOODSLIMIT_LISTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by DataTable.NewRow, so every row this table creates is an
            /// EP_DEC_DECGOODSLIMIT_LISTRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EP_DEC_DECGOODSLIMIT_LISTRow(builder);
            }
            
            /// <summary>
            /// Gives the framework the typed row class when it builds row arrays for this table.
            /// </summary>
            protected override System.Type GetRowType() {
                return typeof(EP_DEC_DECGOODSLIMIT_LISTRow);
            }
        }
    }
}
