/*
 * A typed ADO.NET DataSet model in which container-goods list rows own container-goods item rows,
 * and list rows in turn hang under a root row. Each typed row caches its typed table when it is
 * built and reads and writes string columns through it. Parent and child rows are found through
 * relations looked up by name, so those names must match the relations registered on the tables.
 * The item table creates its columns in a fixed order, which the add helper's value array relies
 * on, and rebinds its cached column fields by name after cloning. Standard row events are raised
 * again as typed events carrying the typed row and its action.
 */
namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MESSAGE_DATATRN : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EP_TRN_CONTA_GOODS_LISTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Built only through the table's row builder; the cast of this.Table to the typed list
            /// table is what gives every accessor below its column references.
            /// </summary>
            internal EP_TRN_CONTA_GOODS_LISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEP_TRN_CONTA_GOODS_LIST = ((EP_TRN_CONTA_GOODS_LISTDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter casts the raw cell to string, so a DBNull cell fails the cast and is
            /// rethrown as StrongTypingException; call IsCOUNTNull first when the value may be
            /// absent.
            /// </summary>
            public string COUNT {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTA_GOODS_LIST.COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取属性"+"\'"+"COUNT"+"\'"+"时值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTA_GOODS_LIST.COUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Resolves the owning root row through the relation named for root and list;
            /// GetParentRow returns null when no root row matches this row's key.
            /// </summary>
            public MESSAGE_DATATRN.EP_TRN_ROOTRow EP_TRN_ROOTRow {
                get {
                    return ((EP_TRN_ROOTRow)(this.GetParentRow(this.Table.ParentRelations["EP_TRN_ROOT_EP_TRN_CONTA_GOODS_LIST"])));
                }
                set {
                    // SetParentRow copies the given root row's key values into this row's linking
                    // columns, so the link is held in data, not in an object reference.
                    this.SetParentRow(value, this.Table.ParentRelations["EP_TRN_ROOT_EP_TRN_CONTA_GOODS_LIST"]);
                }
            }
            
            /// <summary>
            /// The only way to test for a missing COUNT without risking the exception thrown by the
            /// getter.
            /// </summary>
            public bool IsCOUNTNull() {
                return this.IsNull(this.tableEP_TRN_CONTA_GOODS_LIST.COUNTColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than a null string, which is what IsCOUNTNull and the getter's
            /// failure path both test for.
            /// </summary>
            public void SetCOUNTNull() {
                this[this.tableEP_TRN_CONTA_GOODS_LIST.COUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Child rows are the item rows whose linking key matches this list row under the named
            /// relation; an empty array comes back when there are none.
            /// </summary>
            public EP_TRN_CONTA_GOODS_ITEMRow[] GetEP_TRN_CONTA_GOODS_ITEMRows() {
                return ((EP_TRN_CONTA_GOODS_ITEMRow[])(this.GetChildRows(this.Table.ChildRelations["EP_TRN_CONTA_GOODS_LIST_EP_TRN_CONTA_GOODS_ITEM"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_TRN_CONTA_GOODS_ITEMRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached once in the constructor so each property reaches its column without a name
            /// lookup on every access.
            /// </summary>
            private EP_TRN_CONTA_GOODS_ITEMDataTable tableEP_TRN_CONTA_GOODS_ITEM;
            
            /// <summary>
            /// As with the list row, the table reference is cast once here; a row built by any
            /// other table type would fail this cast.
            /// </summary>
            internal EP_TRN_CONTA_GOODS_ITEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEP_TRN_CONTA_GOODS_ITEM = ((EP_TRN_CONTA_GOODS_ITEMDataTable)(this.Table));
            }
            
            /// <summary>
            /// Example: a row added with CG_NO left as DBNull makes this getter throw
            /// StrongTypingException, while IsCG_NONull returns true for the same row.
            /// </summary>
            public string CG_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTA_GOODS_ITEM.CG_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, and
                        // the message names the property that was read.
                        throw new global::System.Data.StrongTypingException("获取属性"+"\'"+"CG_NO"+"\'"+"时值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTA_GOODS_ITEM.CG_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as CG_NO: a plain string cast over the cell, with DBNull turned into
            /// StrongTypingException.
            /// </summary>
            public string RECORD_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTA_GOODS_ITEM.RECORD_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取属性"+"\'"+"RECORD_NUMBER"+"\'"+"时值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTA_GOODS_ITEM.RECORD_NUMBERColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as text like every other data column in this table, so any numeric meaning is
            /// left to callers.
            /// </summary>
            public string G_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTA_GOODS_ITEM.G_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取属性"+"\'"+"G_NO"+"\'"+"时值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTA_GOODS_ITEM.G_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written through the cached column; the setter performs no checks of its own
            /// beyond those of the column.
            /// </summary>
            public string CONTA_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTA_GOODS_ITEM.CONTA_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取属性"+"\'"+"CONTA_NO"+"\'"+"时值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTA_GOODS_ITEM.CONTA_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a string even though the name suggests a count, so no numeric check is made
            /// on write.
            /// </summary>
            public string CONTA_GOODS_COUNT {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTA_GOODS_ITEM.CONTA_GOODS_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取属性"+"\'"+"CONTA_GOODS_COUNT"+"\'"+"时值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTA_GOODS_ITEM.CONTA_GOODS_COUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Also a string column; any parsing of the weight falls to callers.
            /// </summary>
            public string CONTA_GOODS_WEIGHT {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTA_GOODS_ITEM.CONTA_GOODS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取属性"+"\'"+"CONTA_GOODS_WEIGHT"+"\'"+"时值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTA_GOODS_ITEM.CONTA_GOODS_WEIGHTColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the list-to-item relation back to the owning list row, matched through this
            /// row's PARENT_KEY value.
            /// </summary>
            public MESSAGE_DATATRN.EP_TRN_CONTA_GOODS_LISTRow EP_TRN_CONTA_GOODS_LISTRow {
                get {
                    return ((EP_TRN_CONTA_GOODS_LISTRow)(this.GetParentRow(this.Table.ParentRelations["EP_TRN_CONTA_GOODS_LIST_EP_TRN_CONTA_GOODS_ITEM"])));
                }
                set {
                    // Assigning a list row here writes that row's key into PARENT_KEY, which is
                    // the same link the add helper sets by value.
                    this.SetParentRow(value, this.Table.ParentRelations["EP_TRN_CONTA_GOODS_LIST_EP_TRN_CONTA_GOODS_ITEM"]);
                }
            }
            
            /// <summary>
            /// Each Is…Null method tests the cell directly, so it never throws the way the matching
            /// getter does.
            /// </summary>
            public bool IsCG_NONull() {
                return this.IsNull(this.tableEP_TRN_CONTA_GOODS_ITEM.CG_NOColumn);
            }
            
            /// <summary>
            /// Each Set…Null method writes DBNull, after which the matching getter throws until a
            /// real value is stored.
            /// </summary>
            public void SetCG_NONull() {
                this[this.tableEP_TRN_CONTA_GOODS_ITEM.CG_NOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsRECORD_NUMBERNull() {
                return this.IsNull(this.tableEP_TRN_CONTA_GOODS_ITEM.RECORD_NUMBERColumn);
            }
            
            public void SetRECORD_NUMBERNull() {
                this[this.tableEP_TRN_CONTA_GOODS_ITEM.RECORD_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsG_NONull() {
                return this.IsNull(this.tableEP_TRN_CONTA_GOODS_ITEM.G_NOColumn);
            }
            
            public void SetG_NONull() {
                this[this.tableEP_TRN_CONTA_GOODS_ITEM.G_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell a missing container number apart from an empty string, which the
            /// getter returns without error.
            /// </summary>
            public bool IsCONTA_NONull() {
                return this.IsNull(this.tableEP_TRN_CONTA_GOODS_ITEM.CONTA_NOColumn);
            }
            
            public void SetCONTA_NONull() {
                this[this.tableEP_TRN_CONTA_GOODS_ITEM.CONTA_NOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCONTA_GOODS_COUNTNull() {
                return this.IsNull(this.tableEP_TRN_CONTA_GOODS_ITEM.CONTA_GOODS_COUNTColumn);
            }
            
            public void SetCONTA_GOODS_COUNTNull() {
                this[this.tableEP_TRN_CONTA_GOODS_ITEM.CONTA_GOODS_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading CONTA_GOODS_WEIGHT on rows that came from input where the
            /// field may be absent.
            /// </summary>
            public bool IsCONTA_GOODS_WEIGHTNull() {
                return this.IsNull(this.tableEP_TRN_CONTA_GOODS_ITEM.CONTA_GOODS_WEIGHTColumn);
            }
            
            public void SetCONTA_GOODS_WEIGHTNull() {
                this[this.tableEP_TRN_CONTA_GOODS_ITEM.CONTA_GOODS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_TRN_CONTA_GOODS_LISTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Both fields are set only in the constructor and exposed read-only, so a handler sees
            /// the row and action as they were when the event was raised.
            /// </summary>
            private EP_TRN_CONTA_GOODS_LISTRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            public EP_TRN_CONTA_GOODS_LISTRowChangeEvent(EP_TRN_CONTA_GOODS_LISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public EP_TRN_CONTA_GOODS_LISTRow Row {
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
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_TRN_CONTA_GOODS_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Filled by InitClass when the schema is built and by InitVars after cloning; every
            /// typed accessor in the row class goes through these fields.
            /// </summary>
            private global::System.Data.DataColumn columnCG_NO;
            
            private global::System.Data.DataColumn columnRECORD_NUMBER;
            
            private global::System.Data.DataColumn columnG_NO;
            
            private global::System.Data.DataColumn columnCONTA_NO;
            
            private global::System.Data.DataColumn columnCONTA_GOODS_COUNT;
            
            private global::System.Data.DataColumn columnCONTA_GOODS_WEIGHT;
            
            /// <summary>
            /// PARENT_KEY has no public row property; it is reached only through the relation or
            /// the add helper's last value slot.
            /// </summary>
            private global::System.Data.DataColumn columnPARENT_KEY;
            
            /// <summary>
            /// Internal so the row classes can index cells by column object instead of by name.
            /// </summary>
            internal global::System.Data.DataColumn CG_NOColumn {
                get {
                    return this.columnCG_NO;
                }
            }
            
            internal global::System.Data.DataColumn RECORD_NUMBERColumn {
                get {
                    return this.columnRECORD_NUMBER;
                }
            }
            
            internal global::System.Data.DataColumn G_NOColumn {
                get {
                    return this.columnG_NO;
                }
            }
            
            internal global::System.Data.DataColumn CONTA_NOColumn {
                get {
                    return this.columnCONTA_NO;
                }
            }
            
            internal global::System.Data.DataColumn CONTA_GOODS_COUNTColumn {
                get {
                    return this.columnCONTA_GOODS_COUNT;
                }
            }
            
            internal global::System.Data.DataColumn CONTA_GOODS_WEIGHTColumn {
                get {
                    return this.columnCONTA_GOODS_WEIGHT;
                }
            }
            
            internal global::System.Data.DataColumn PARENT_KEYColumn {
                get {
                    return this.columnPARENT_KEY;
                }
            }
            
            /// <summary>
            /// Kept out of property browsers; it simply reports Rows.Count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to the typed row; an index outside the row range
            /// throws from the row collection.
            /// </summary>
            public EP_TRN_CONTA_GOODS_ITEMRow this[int index] {
                get {
                    return ((EP_TRN_CONTA_GOODS_ITEMRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by the overrides below after the base handling runs, and only when at least
            /// one handler is attached.
            /// </summary>
            public event EP_TRN_CONTA_GOODS_ITEMRowChangeEventHandler EP_TRN_CONTA_GOODS_ITEMRowChanged;
            
            public event EP_TRN_CONTA_GOODS_ITEMRowChangeEventHandler EP_TRN_CONTA_GOODS_ITEMRowChanging;
            
            public event EP_TRN_CONTA_GOODS_ITEMRowChangeEventHandler EP_TRN_CONTA_GOODS_ITEMRowDeleted;
            
            public event EP_TRN_CONTA_GOODS_ITEMRowChangeEventHandler EP_TRN_CONTA_GOODS_ITEMRowDeleting;
            
            /// <summary>
            ///Adds a EP_TRN_CONTA_GOODS_ITEMRow row to the EP_TRN_CONTA_GOODS_ITEMDataTable table.
            ///</summary>
            public void AddEP_TRN_CONTA_GOODS_ITEMRow(EP_TRN_CONTA_GOODS_ITEMRow row) {
                // Adds a row made by NewEP_TRN_CONTA_GOODS_ITEMRow; the row collection refuses a
                // row that already belongs to a table.
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a EP_TRN_CONTA_GOODS_ITEMRow row to the EP_TRN_CONTA_GOODS_ITEMDataTable table.
            ///</summary>
            public EP_TRN_CONTA_GOODS_ITEMRow AddEP_TRN_CONTA_GOODS_ITEMRow(string CG_NO, string RECORD_NUMBER, string G_NO, string CONTA_NO, string CONTA_GOODS_COUNT, string CONTA_GOODS_WEIGHT, EP_TRN_CONTA_GOODS_LISTRow parentEP_TRN_CONTA_GOODS_LISTRowByEP_TRN_CONTA_GOODS_LIST_EP_TRN_CONTA_GOODS_ITEM) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row always holds
                // for this table.
                EP_TRN_CONTA_GOODS_ITEMRow rowEP_TRN_CONTA_GOODS_ITEMRow = ((EP_TRN_CONTA_GOODS_ITEMRow)(this.NewRow()));
                // Slot order must match the column order built in InitClass: six data columns,
                // then PARENT_KEY at index 6.
                object[] columnValuesArray = new object[] {
                        CG_NO,
                        RECORD_NUMBER,
                        G_NO,
                        CONTA_NO,
                        CONTA_GOODS_COUNT,
                        CONTA_GOODS_WEIGHT,
                        null};
                // Without a parent the null in slot 6 stays in place and the item is not attached
                // to any list row.
                if ((parentEP_TRN_CONTA_GOODS_LISTRowByEP_TRN_CONTA_GOODS_LIST_EP_TRN_CONTA_GOODS_ITEM != null)) {
                    columnValuesArray[6] = parentEP_TRN_CONTA_GOODS_LISTRowByEP_TRN_CONTA_GOODS_LIST_EP_TRN_CONTA_GOODS_ITEM[1];
                }
                // Assigning ItemArray writes every column at once. When a parent is given, the last
                // slot copies column 1 of the parent list row into PARENT_KEY, which is what links
                // the item to its parent. A null parent leaves PARENT_KEY empty.
                rowEP_TRN_CONTA_GOODS_ITEMRow.ItemArray = columnValuesArray;
                // Adding fires the changing and changed events, both base and typed, and can throw
                // if a constraint on the table is broken.
                this.Rows.Add(rowEP_TRN_CONTA_GOODS_ITEMRow);
                return rowEP_TRN_CONTA_GOODS_ITEMRow;
            }
            
            /// <summary>
            /// Yields the rows as plain objects; callers cast each to EP_TRN_CONTA_GOODS_ITEMRow.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a fresh instance from CreateInstance; InitVars
            /// then points the cached column fields at the clone's own columns, looked up by name.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                EP_TRN_CONTA_GOODS_ITEMDataTable cln = ((EP_TRN_CONTA_GOODS_ITEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base.Clone and similar copies produce this typed table rather than a plain
            /// DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_TRN_CONTA_GOODS_ITEMDataTable();
            }
            
            /// <summary>
            /// Each lookup by name yields null if that column is missing, so renaming a column here
            /// without matching InitClass leaves the related accessors broken.
            /// </summary>
            internal void InitVars() {
                this.columnCG_NO = base.Columns["CG_NO"];
                this.columnRECORD_NUMBER = base.Columns["RECORD_NUMBER"];
                this.columnG_NO = base.Columns["G_NO"];
                this.columnCONTA_NO = base.Columns["CONTA_NO"];
                this.columnCONTA_GOODS_COUNT = base.Columns["CONTA_GOODS_COUNT"];
                this.columnCONTA_GOODS_WEIGHT = base.Columns["CONTA_GOODS_WEIGHT"];
                this.columnPARENT_KEY = base.Columns["PARENT_KEY"];
            }
            
            /// <summary>
            /// Creates the seven columns and adds them in the order the add helper's value array
            /// depends on.
            /// </summary>
            private void InitClass() {
                this.columnCG_NO = new global::System.Data.DataColumn("CG_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCG_NO);
                this.columnRECORD_NUMBER = new global::System.Data.DataColumn("RECORD_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_NUMBER);
                this.columnG_NO = new global::System.Data.DataColumn("G_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NO);
                this.columnCONTA_NO = new global::System.Data.DataColumn("CONTA_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTA_NO);
                this.columnCONTA_GOODS_COUNT = new global::System.Data.DataColumn("CONTA_GOODS_COUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTA_GOODS_COUNT);
                this.columnCONTA_GOODS_WEIGHT = new global::System.Data.DataColumn("CONTA_GOODS_WEIGHT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTA_GOODS_WEIGHT);
                // Typed int and mapped Hidden, so it links rows inside the DataSet but is not
                // written as a normal element when the data is serialized to XML.
                this.columnPARENT_KEY = new global::System.Data.DataColumn("PARENT_KEY", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPARENT_KEY);
            }
            
            /// <summary>
            /// Returns a detached row; it joins the table only after it is passed to
            /// AddEP_TRN_CONTA_GOODS_ITEMRow.
            /// </summary>
            public EP_TRN_CONTA_GOODS_ITEMRow NewEP_TRN_CONTA_GOODS_ITEMRow() {
                return ((EP_TRN_CONTA_GOODS_ITEMRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The hook through which NewRow and the DataSet's own loading produce typed rows for
            /// this table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_TRN_CONTA_GOODS_ITEMRow(builder);
            }
            
            /// <summary>
            /// Reporting the typed row type lets row arrays, such as those from GetChildRows, be
            /// created with this element type, so their casts to EP_TRN_CONTA_GOODS_ITEMRow[]
            /// succeed.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(EP_TRN_CONTA_GOODS_ITEMRow);
            }
            
            /// <summary>
            /// Base handling runs first so the standard RowChanged event fires before the typed
            /// one, with the row cast from the event arguments.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_TRN_CONTA_GOODS_ITEMRowChanged != null)) {
                    this.EP_TRN_CONTA_GOODS_ITEMRowChanged(this, new EP_TRN_CONTA_GOODS_ITEMRowChangeEvent(((EP_TRN_CONTA_GOODS_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged, but raised before the change is applied to the row.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_TRN_CONTA_GOODS_ITEMRowChanging != null)) {
                    this.EP_TRN_CONTA_GOODS_ITEMRowChanging(this, new EP_TRN_CONTA_GOODS_ITEMRowChangeEvent(((EP_TRN_CONTA_GOODS_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a deletion; the row passed on is in the deleted state.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_TRN_CONTA_GOODS_ITEMRowDeleted != null)) {
                    this.EP_TRN_CONTA_GOODS_ITEMRowDeleted(this, new EP_TRN_CONTA_GOODS_ITEMRowChangeEvent(((EP_TRN_CONTA_GOODS_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised while the row is still intact, before the deletion completes.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_TRN_CONTA_GOODS_ITEMRowDeleting != null)) {
                    this.EP_TRN_CONTA_GOODS_ITEMRowDeleting(this, new EP_TRN_CONTA_GOODS_ITEMRowChangeEvent(((EP_TRN_CONTA_GOODS_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a EP_TRN_CONTA_GOODS_ITEMRow row from the EP_TRN_CONTA_GOODS_ITEMDataTable table.
            ///</summary>
            public void RemoveEP_TRN_CONTA_GOODS_ITEMRow(EP_TRN_CONTA_GOODS_ITEMRow row) {
                // Rows.Remove takes the row out of the table at once instead of only marking it
                // deleted, so it cannot be restored by rejecting changes.
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_TRN_CONTA_GOODS_ITEMRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row and action are held here for the typed change events raised by the item
            /// table.
            /// </summary>
            private EP_TRN_CONTA_GOODS_ITEMRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
