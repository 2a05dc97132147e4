/*
 * Defines two linked, strongly typed tables inside a DataSet: a list table whose rows hold a COUNT
 * attribute plus hidden ID and Parent_ID integers, and an item table whose rows hold three string
 * elements plus a hidden Parent_ID. Each row type caches its owning table so its properties can
 * reach the table's column objects. Callers move between a list row and its root row or item rows
 * through relations looked up by name. Column fields are filled by InitClass when a table is first
 * built and by InitVars after Clone, so both must use the same column names. Each table overrides
 * the DataTable row-event hooks and, after the base handling, raises its own typed events carrying
 * the typed row and the action.
 */
namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_DEC_DECUSER_LISTRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed view of this.Table, set once in the constructor, so every accessor below can
            /// reach the internal column objects without casting the table each time.
            /// </summary>
            private EP_DEC_DECUSER_LISTDataTable m_tableEP_DEC_DECUSER_LIST;

            /// <summary>
            /// Rows are not created by callers directly but through the table's NewRowFromBuilder;
            /// the base constructor attaches the row to its table first, which is what lets the
            /// cast of this.Table succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal EP_DEC_DECUSER_LISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.m_tableEP_DEC_DECUSER_LIST = ((EP_DEC_DECUSER_LISTDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter casts the stored object to string; when the cell holds DBNull that cast
            /// throws InvalidCastException, which is rewrapped as StrongTypingException, so callers
            /// should check IsCOUNTNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string COUNT {
                get {
                    try {
                        return ((string)(this[this.m_tableEP_DEC_DECUSER_LIST.COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'COUNT\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.m_tableEP_DEC_DECUSER_LIST.COUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Resolves the relation named "EP_DEC_ROOT_EP_DEC_DECUSER_LIST" from this table's
            /// ParentRelations on each access; the getter yields null when no root row matches this
            /// row's link value, and the setter reparents by writing the parent's key into this
            /// row's link column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public EP_DEC_ROOTRow EP_DEC_ROOTRow {
                get {
                    return ((EP_DEC_ROOTRow)(this.GetParentRow(this.Table.ParentRelations["EP_DEC_ROOT_EP_DEC_DECUSER_LIST"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EP_DEC_ROOT_EP_DEC_DECUSER_LIST"]);
                }
            }
            
            /// <summary>
            /// Use this before reading COUNT, because the COUNT getter throws instead of returning
            /// null for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCOUNTNull() {
                return this.IsNull(this.m_tableEP_DEC_DECUSER_LIST.COUNTColumn);
            }
            
            /// <summary>
            /// Clears COUNT by storing DBNull; after this call IsCOUNTNull returns true and the
            /// COUNT getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCOUNTNull() {
                this[this.m_tableEP_DEC_DECUSER_LIST.COUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the item rows linked to this row through the relation
            /// "EP_DEC_DECUSER_LIST_EP_DEC_DECUSER_ITEM", or an empty array when there are none;
            /// the typed array cast depends on the child table's GetRowType override.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public EP_DEC_DECUSER_ITEMRow[] GetEP_DEC_DECUSER_ITEMRows() {
                return ((EP_DEC_DECUSER_ITEMRow[])(this.GetChildRows(this.Table.ChildRelations["EP_DEC_DECUSER_LIST_EP_DEC_DECUSER_ITEM"])));
            }
        }

        /// <summary>
        ///EP_DEC_DECUSER_LISTRow 的行事件参数。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public class EP_DEC_DECUSER_LISTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are captured once in the constructor and exposed read-only, so a
            /// handler sees the same row the table reported.
            /// </summary>
            private EP_DEC_DECUSER_LISTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the list table's On* overrides from the untyped DataRowChangeEventArgs,
            /// casting its row to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public EP_DEC_DECUSER_LISTRowChangeEvent(EP_DEC_DECUSER_LISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public EP_DEC_DECUSER_LISTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Tells handlers which operation triggered the event, such as Add, Change, Delete or
            /// Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的集合。
        ///</summary>
        public partial class EP_DEC_DECUSER_LISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Creates a typed row, fills all three columns in one ItemArray assignment, and adds
            /// it to Rows, which checks constraints and raises the changing and changed events.
            /// Passing null for ID leaves the auto-increment value in place; with the default seed
            /// 0 and step 1, the first row added to an empty table gets ID 0 and the next gets ID
            /// 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public EP_DEC_DECUSER_LISTRow AddEP_DEC_DECUSER_LISTRow(string COUNT, EP_DEC_ROOTRow parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_DECUSER_LIST) {
                EP_DEC_DECUSER_LISTRow rowEP_DEC_DECUSER_LISTRow = ((EP_DEC_DECUSER_LISTRow)(this.NewRow()));
                // Array positions must match the column order built in InitClass (COUNT, ID,
                // Parent_ID); reordering the columns there would shift every value here.
                object[] columnValuesArray = new object[] {
                        COUNT,
                        null,
                        ((parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_DECUSER_LIST != null) ? parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_DECUSER_LIST[0] : null)};
                rowEP_DEC_DECUSER_LISTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEP_DEC_DECUSER_LISTRow);
                return rowEP_DEC_DECUSER_LISTRow;
            }
            
            /// <summary>
            /// Yields the rows as plain objects, so foreach loops over the table must cast to the
            /// typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the data through CreateInstance; the clone's
            /// column fields are still unset, so InitVars binds them by name. Without that call,
            /// the typed accessors on the clone's rows would work with null columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone() {
                EP_DEC_DECUSER_LISTDataTable cln = ((EP_DEC_DECUSER_LISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_DEC_DECUSER_LISTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal void InitVars() {
                this.columnCOUNT = base.Columns["COUNT"];
                this.columnID = base.Columns["ID"];
                this.columnParent_ID = base.Columns["Parent_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            private void InitClass() {
                this.columnCOUNT = new global::System.Data.DataColumn("COUNT", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnCOUNT);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnID);
                this.columnParent_ID = new global::System.Data.DataColumn("Parent_ID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParent_ID);
                // The final true makes this unique constraint the table's primary key, so ID
                // values must be distinct and non-null.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnCOUNT.Namespace = "";
                // With AutoIncrement on, a row added without an ID receives the next generated
                // value, which is what lets AddEP_DEC_DECUSER_LISTRow pass null.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema; it is not part of the table until
            /// it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public EP_DEC_DECUSER_LISTRow NewEP_DEC_DECUSER_LISTRow() {
                return ((EP_DEC_DECUSER_LISTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_DEC_DECUSER_LISTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EP_DEC_DECUSER_LISTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_DEC_DECUSER_LISTRowChangedEvent != null)) {
                    this.EP_DEC_DECUSER_LISTRowChangedEvent(this, new EP_DEC_DECUSER_LISTRowChangeEvent(((EP_DEC_DECUSER_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_DEC_DECUSER_LISTRowChangingEvent != null)) {
                    this.EP_DEC_DECUSER_LISTRowChangingEvent(this, new EP_DEC_DECUSER_LISTRowChangeEvent(((EP_DEC_DECUSER_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_DEC_DECUSER_LISTRowDeletedEvent != null)) {
                    this.EP_DEC_DECUSER_LISTRowDeletedEvent(this, new EP_DEC_DECUSER_LISTRowChangeEvent(((EP_DEC_DECUSER_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_DEC_DECUSER_LISTRowDeletingEvent != null)) {
                    this.EP_DEC_DECUSER_LISTRowDeletingEvent(this, new EP_DEC_DECUSER_LISTRowChangeEvent(((EP_DEC_DECUSER_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void RemoveEP_DEC_DECUSER_LISTRow(EP_DEC_DECUSER_LISTRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_DEC_DECUSER_ITEMRow : global::System.Data.DataRow {
            /// <summary>
            /// Same caching as in the list row: set once from this.Table so property accessors can
            /// reach the item table's column objects.
            /// </summary>
            private EP_DEC_DECUSER_ITEMDataTable m_tableEP_DEC_DECUSER_ITEM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal EP_DEC_DECUSER_ITEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.m_tableEP_DEC_DECUSER_ITEM = ((EP_DEC_DECUSER_ITEMDataTable)(this.Table));
            }
            
            /// <summary>
            /// Same pattern as COUNT: the string cast throws on DBNull, and that is surfaced as
            /// StrongTypingException, so check IsUser_NONull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string User_NO {
                get {
                    try {
                        return ((string)(this[this.m_tableEP_DEC_DECUSER_ITEM.User_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'User_NO\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.m_tableEP_DEC_DECUSER_ITEM.User_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes UseOrgPersonCode; reading an empty cell throws
            /// StrongTypingException, so check IsUseOrgPersonCodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string UseOrgPersonCode {
                get {
                    try {
                        return ((string)(this[this.m_tableEP_DEC_DECUSER_ITEM.UseOrgPersonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'UseOrgPersonCode\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.m_tableEP_DEC_DECUSER_ITEM.UseOrgPersonCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading an empty UseOrgPersonTel cell throws StrongTypingException, like the other
            /// string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string UseOrgPersonTel {
                get {
                    try {
                        return ((string)(this[this.m_tableEP_DEC_DECUSER_ITEM.UseOrgPersonTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'UseOrgPersonTel\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.m_tableEP_DEC_DECUSER_ITEM.UseOrgPersonTelColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates the relation named "EP_DEC_DECUSER_LIST_EP_DEC_DECUSER_ITEM" to the owning
            /// list row, yielding null when no list row matches this row's Parent_ID; the setter
            /// moves the item to another list row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public EP_DEC_DECUSER_LISTRow EP_DEC_DECUSER_LISTRow {
                get {
                    return ((EP_DEC_DECUSER_LISTRow)(this.GetParentRow(this.Table.ParentRelations["EP_DEC_DECUSER_LIST_EP_DEC_DECUSER_ITEM"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EP_DEC_DECUSER_LIST_EP_DEC_DECUSER_ITEM"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsUser_NONull() {
                return this.IsNull(this.m_tableEP_DEC_DECUSER_ITEM.User_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetUser_NONull() {
                this[this.m_tableEP_DEC_DECUSER_ITEM.User_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsUseOrgPersonCodeNull() {
                return this.IsNull(this.m_tableEP_DEC_DECUSER_ITEM.UseOrgPersonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetUseOrgPersonCodeNull() {
                this[this.m_tableEP_DEC_DECUSER_ITEM.UseOrgPersonCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的集合。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public partial class EP_DEC_DECUSER_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The column fields are set by InitClass or InitVars and read by the internal *Column
            /// properties that the row accessors use.
            /// </summary>
            private global::System.Data.DataColumn columnUser_NO;

            private global::System.Data.DataColumn columnUseOrgPersonCode;

            private global::System.Data.DataColumn columnUseOrgPersonTel;

            private global::System.Data.DataColumn columnParent_ID;

            /// <summary>
            /// Each event keeps its own delegate field, which stays null until a handler
            /// subscribes; the On* overrides test for null before invoking it.
            /// </summary>
            private EP_DEC_DECUSER_ITEMRowChangeEventHandler rowChangingHandler;

            private EP_DEC_DECUSER_ITEMRowChangeEventHandler rowChangedHandler;

            private EP_DEC_DECUSER_ITEMRowChangeEventHandler rowDeletingHandler;

            private EP_DEC_DECUSER_ITEMRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Mirrors Rows.Count, so it includes rows whose state is Deleted but which have not
            /// yet been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal global::System.Data.DataColumn User_NOColumn {
                get {
                    return this.columnUser_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal global::System.Data.DataColumn UseOrgPersonCodeColumn {
                get {
                    return this.columnUseOrgPersonCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal global::System.Data.DataColumn UseOrgPersonTelColumn {
                get {
                    return this.columnUseOrgPersonTel;
                }
            }
            
            /// <summary>
            /// Link column compared against the list table's ID when the relation to list rows is
            /// resolved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal global::System.Data.DataColumn Parent_IDColumn {
                get {
                    return this.columnParent_ID;
                }
            }
            
            /// <summary>
            /// Indexes by position in Rows and casts to the typed row; an index outside 0 to
            /// Count-1 throws from the underlying collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public EP_DEC_DECUSER_ITEMRow this[int index] {
                get {
                    return ((EP_DEC_DECUSER_ITEMRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Add and remove are marked Synchronized, so they lock on the table instance while
            /// Delegate.Combine or Remove builds a new delegate; raising the event reads the field
            /// without that lock.
            /// </summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event EP_DEC_DECUSER_ITEMRowChangeEventHandler EP_DEC_DECUSER_ITEMRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((EP_DEC_DECUSER_ITEMRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((EP_DEC_DECUSER_ITEMRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event EP_DEC_DECUSER_ITEMRowChangeEventHandler EP_DEC_DECUSER_ITEMRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((EP_DEC_DECUSER_ITEMRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((EP_DEC_DECUSER_ITEMRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event EP_DEC_DECUSER_ITEMRowChangeEventHandler EP_DEC_DECUSER_ITEMRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((EP_DEC_DECUSER_ITEMRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((EP_DEC_DECUSER_ITEMRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event EP_DEC_DECUSER_ITEMRowChangeEventHandler EP_DEC_DECUSER_ITEMRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((EP_DEC_DECUSER_ITEMRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((EP_DEC_DECUSER_ITEMRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            /// <summary>
            /// The row must come from NewEP_DEC_DECUSER_ITEMRow on this table; Rows.Add throws if
            /// the row already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void AddEP_DEC_DECUSER_ITEMRow(EP_DEC_DECUSER_ITEMRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Fills all four columns in one ItemArray assignment and adds the row. The link value
            /// is read from index 1 of the parent, which is the list table's ID column (COUNT is 0,
            /// ID is 1, Parent_ID is 2); for example, a parent list row with ID 3 gives the new
            /// item a Parent_ID of 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public EP_DEC_DECUSER_ITEMRow AddEP_DEC_DECUSER_ITEMRow(string User_NO, string UseOrgPersonCode, string UseOrgPersonTel, EP_DEC_DECUSER_LISTRow parentEP_DEC_DECUSER_LISTRowByEP_DEC_DECUSER_LIST_EP_DEC_DECUSER_ITEM) {
                EP_DEC_DECUSER_ITEMRow rowEP_DEC_DECUSER_ITEMRow = ((EP_DEC_DECUSER_ITEMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        User_NO,
                        UseOrgPersonCode,
                        UseOrgPersonTel,
                        ((parentEP_DEC_DECUSER_LISTRowByEP_DEC_DECUSER_LIST_EP_DEC_DECUSER_ITEM != null) ? parentEP_DEC_DECUSER_LISTRowByEP_DEC_DECUSER_LIST_EP_DEC_DECUSER_ITEM[1] : null)};
                rowEP_DEC_DECUSER_ITEMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEP_DEC_DECUSER_ITEMRow);
                return rowEP_DEC_DECUSER_ITEMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// As with the list table, the clone gets its schema through CreateInstance and
            /// base.Clone, and InitVars then binds its column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone() {
                EP_DEC_DECUSER_ITEMDataTable cln = ((EP_DEC_DECUSER_ITEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_DEC_DECUSER_ITEMDataTable();
            }
            
            /// <summary>
            /// Names must match the columns created in InitClass, or the corresponding accessors
            /// get a null column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal void InitVars() {
                this.columnUser_NO = base.Columns["User_NO"];
                this.columnUseOrgPersonCode = base.Columns["UseOrgPersonCode"];
                this.columnUseOrgPersonTel = base.Columns["UseOrgPersonTel"];
                this.columnParent_ID = base.Columns["Parent_ID"];
            }
            
            /// <summary>
            /// The three strings map to XML child elements, and Parent_ID stays hidden. Unlike the
            /// list table, no key or auto-increment column is declared, so duplicate item rows are
            /// allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            private void InitClass() {
                this.columnUser_NO = new global::System.Data.DataColumn("User_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_NO);
                this.columnUseOrgPersonCode = new global::System.Data.DataColumn("UseOrgPersonCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseOrgPersonCode);
                this.columnUseOrgPersonTel = new global::System.Data.DataColumn("UseOrgPersonTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseOrgPersonTel);
                this.columnParent_ID = new global::System.Data.DataColumn("Parent_ID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParent_ID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public EP_DEC_DECUSER_ITEMRow NewEP_DEC_DECUSER_ITEMRow() {
                return ((EP_DEC_DECUSER_ITEMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Hook through which the framework creates item rows, which makes the typed casts
                // in the indexer and the Add methods valid.
                return new EP_DEC_DECUSER_ITEMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EP_DEC_DECUSER_ITEMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base DataTable event fires first, then the typed handlers receive the row
                // cast to EP_DEC_DECUSER_ITEMRow together with the same action.
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new EP_DEC_DECUSER_ITEMRowChangeEvent(((EP_DEC_DECUSER_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is committed, so a handler can still inspect the proposed
                // values.
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new EP_DEC_DECUSER_ITEMRowChangeEvent(((EP_DEC_DECUSER_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new EP_DEC_DECUSER_ITEMRowChangeEvent(((EP_DEC_DECUSER_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires while the row can still be read, before its state becomes Deleted.
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new EP_DEC_DECUSER_ITEMRowChangeEvent(((EP_DEC_DECUSER_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void RemoveEP_DEC_DECUSER_ITEMRow(EP_DEC_DECUSER_ITEMRow row) {
                // Removes the row from the table entirely, raising the deleting and deleted events
                // rather than leaving a pending deletion.
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
