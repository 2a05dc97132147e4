/*
 * Implements part of a strongly typed ADO.NET DataSet: the EP_DEC_LIST table with its row and
 * change-event classes, plus the column fields and accessors of the EP_DEC_LIST_ITEM table. A list
 * row is made by NewRow, which calls NewRowFromBuilder; that constructor caches the owning table
 * so the row's typed properties can index values by the table's cached DataColumn objects.
 * InitClass creates those columns and InitVars re-reads them by name, so the cached fields and the
 * Columns collection must stay in step. Each list row points to an EP_DEC_ROOT parent and to
 * EP_DEC_LIST_ITEM children through relations looked up by name. Every row event override first
 * runs the base DataTable logic and then raises a typed event.
 */
namespace com.obvolor.easydata.FormatConvert.Model {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class MESSAGE_DATA : DataSet {
        /// <summary>
        ///表示类型化表 &apos;EP_DEC_LIST&apos; 的强类型类。
        ///</summary>
        public partial class EP_DEC_LISTDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Builds the row, fills all three slots and appends it in one call. Example:
            /// AddEP_DEC_LISTRow("3", root) where root[0] is 5 gives the item array {"3", null, 5}.
            /// Rows.Add then fills the null EP_DEC_LIST_Id with the next auto-increment value. It
            /// throws if the row breaks a constraint, and in that case the row is not added.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_LISTRow AddEP_DEC_LISTRow(string COUNT, EP_DEC_ROOTRow parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_LIST) {
                // NewRow goes through NewRowFromBuilder, so the cast to EP_DEC_LISTRow holds for
                // rows made by this table.
                EP_DEC_LISTRow rowEP_DEC_LISTRow = ((EP_DEC_LISTRow)(this.NewRow()));
                // The null in the EP_DEC_LIST_Id slot is intended: with ItemArray, a null entry
                // leaves the column at its default, which for this auto-increment column is the
                // next generated key.
                object[] columnValuesArray = new object[] {
                        COUNT,
                        null,
                        null};
                // Copies column 0 of the parent root row into slot 2, the EP_DEC_ROOT_Id column.
                // The slot order follows InitClass: COUNT, EP_DEC_LIST_Id, EP_DEC_ROOT_Id. A null
                // parent leaves it empty.
                columnValuesArray[2] = ((parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_LIST != null) ? parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_LIST[0] : null);
                // Assigning the whole ItemArray sets every column in one step, so change events
                // fire once for the row and not once per column.
                rowEP_DEC_LISTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEP_DEC_LISTRow);
                return rowEP_DEC_LISTRow;
            }
            
            /// <summary>
            /// Enumerates the raw rows as objects. Callers cast each one to EP_DEC_LISTRow, and the
            /// cast holds for rows made by this table. An empty table yields nothing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into an instance made by CreateInstance but copies no
            /// rows. InitVars then points the cached column fields at the clone's own columns.
            /// Without it, typed accessors on the clone could index by column objects from another
            /// table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                EP_DEC_LISTDataTable cln = ((EP_DEC_LISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable.Clone and similar framework paths call this to get a new
            /// EP_DEC_LISTDataTable and not a plain DataTable, so typed behaviour survives cloning.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance() {
                return new EP_DEC_LISTDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name. The string indexer of DataColumnCollection returns
            /// null for an unknown name, so renaming a column in InitClass without changing this
            /// lookup would leave the field null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnCOUNT = base.Columns["COUNT"];
                this.columnEP_DEC_LIST_Id = base.Columns["EP_DEC_LIST_Id"];
                this.columnEP_DEC_ROOT_Id = base.Columns["EP_DEC_ROOT_Id"];
            }
            
            /// <summary>
            /// Defines the schema in column order COUNT, EP_DEC_LIST_Id, EP_DEC_ROOT_Id.
            /// AddEP_DEC_LISTRow depends on this order for its positional slots.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // MappingType.Attribute makes COUNT serialize as an XML attribute of the list
                // element and not as a child element.
                this.columnCOUNT = new DataColumn("COUNT", typeof(string), null, System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnCOUNT);
                // Hidden mapping keeps this generated key out of XML output. It exists to link
                // list rows to their child item rows.
                this.columnEP_DEC_LIST_Id = new DataColumn("EP_DEC_LIST_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_DEC_LIST_Id);
                // Hidden foreign key that holds the parent root row's key; it is likewise not
                // written to XML.
                this.columnEP_DEC_ROOT_Id = new DataColumn("EP_DEC_ROOT_Id", typeof(int), null, System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_DEC_ROOT_Id);
                // The final argument true makes this unique constraint the table's primary key, so
                // EP_DEC_LIST_Id identifies each row.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnEP_DEC_LIST_Id}, true));
                // An empty namespace leaves the COUNT attribute unqualified when the data is
                // written as XML.
                this.columnCOUNT.Namespace = "";
                // With the default seed 0 and step 1, the first added row gets 0, the next 1, and
                // so on, unless a value is given explicitly.
                this.columnEP_DEC_LIST_Id.AutoIncrement = true;
                this.columnEP_DEC_LIST_Id.AllowDBNull = false;
                this.columnEP_DEC_LIST_Id.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with default values. It is not in the table until passed to
            /// Rows.Add, so it raises no change events and breaks no constraints before then.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_LISTRow NewEP_DEC_LISTRow() {
                return ((EP_DEC_LISTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow. Returning the typed row here is what lets every row of this table
            /// be cast to EP_DEC_LISTRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EP_DEC_LISTRow(builder);
            }
            
            /// <summary>
            /// The framework uses this type when it builds row arrays for this table, for example
            /// in child-row lookups from a parent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(EP_DEC_LISTRow);
            }
            
            /// <summary>
            /// Runs after a row has been added or changed. base runs first, so handlers of the
            /// plain DataTable event fire before the typed EP_DEC_LISTRowChanged handlers. The null
            /// check skips building the event args when nobody has subscribed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_DEC_LISTRowChangedEvent != null)) {
                    this.EP_DEC_LISTRowChangedEvent(this, new EP_DEC_LISTRowChangeEvent(((EP_DEC_LISTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed. Because base.OnRowChanging runs first, an
            /// exception thrown by any handler, typed or untyped, cancels the pending change.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_DEC_LISTRowChangingEvent != null)) {
                    this.EP_DEC_LISTRowChangingEvent(this, new EP_DEC_LISTRowChangeEvent(((EP_DEC_LISTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after deletion. At that point e.Row is in the Deleted state, so reading its
            /// current values such as COUNT throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_DEC_LISTRowDeletedEvent != null)) {
                    this.EP_DEC_LISTRowDeletedEvent(this, new EP_DEC_LISTRowChangeEvent(((EP_DEC_LISTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion while the row still holds its current values, which makes it
            /// the last point where handlers can read COUNT normally.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_DEC_LISTRowDeletingEvent != null)) {
                    this.EP_DEC_LISTRowDeletingEvent(this, new EP_DEC_LISTRowChangeEvent(((EP_DEC_LISTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once. Unlike DataRow.Delete, it leaves
            /// no Deleted row behind for later change tracking. Child rows are handled according to
            /// the relation's constraint rules.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveEP_DEC_LISTRow(EP_DEC_LISTRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的强类型类。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_DEC_LISTRow : DataRow {
            
            /// <summary>
            /// Cached in the constructor so every typed accessor can reach the table's column
            /// fields without casting Table each time.
            /// </summary>
            private EP_DEC_LISTDataTable tableEP_DEC_LIST;

            /// <summary>
            /// Only the table's NewRowFromBuilder creates rows, so this.Table is always an
            /// EP_DEC_LISTDataTable and the cast holds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal EP_DEC_LISTRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEP_DEC_LIST = ((EP_DEC_LISTDataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed access to the COUNT attribute. Reading a row whose COUNT is DBNull throws
            /// StrongTypingException, so callers should check IsCOUNTNull first.
            /// </summary>
            public string COUNT {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, which the catch
                        // below turns into a typed exception. An empty string is returned as is.
                        return ((string)(this[this.tableEP_DEC_LIST.COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure and keeps it as the inner exception. The Chinese
                        // message states that the column value is stored as DBNull.
                        throw new global::System.Data.StrongTypingException("获取列\'COUNT\'的值时发生错误。该值存储为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writing null stores DBNull; SetCOUNTNull below does the same explicitly.
                    this[this.tableEP_DEC_LIST.COUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the EP_DEC_ROOT_EP_DEC_LIST relation by name. The getter returns null when
            /// no root row has a key equal to this row's EP_DEC_ROOT_Id.
            /// </summary>
            public EP_DEC_ROOTRow EP_DEC_ROOTRow {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_DEC_ROOTRow)(this.GetParentRow(this.Table.ParentRelations["EP_DEC_ROOT_EP_DEC_LIST"])));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // SetParentRow copies the parent's key into this row's EP_DEC_ROOT_Id.
                    // Assigning null clears that link.
                    this.SetParentRow(value, this.Table.ParentRelations["EP_DEC_ROOT_EP_DEC_LIST"]);
                }
            }
            
            /// <summary>
            /// Call this before reading COUNT to avoid the StrongTypingException thrown for DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCOUNTNull() {
                return this.IsNull(this.tableEP_DEC_LIST.COUNTColumn);
            }
            
            /// <summary>
            /// Stores DBNull and not a C# null, so IsCOUNTNull reports true afterwards.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCOUNTNull() {
                this[this.tableEP_DEC_LIST.COUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the item rows whose EP_DEC_LIST_Id equals this row's key, or an empty array
            /// when there are none. The cast works because GetChildRows builds the array with the
            /// child table's row type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_LIST_ITEMRow[] GetEP_DEC_LIST_ITEMRows() {
                return ((EP_DEC_LIST_ITEMRow[])(this.GetChildRows(this.Table.ChildRelations["EP_DEC_LIST_EP_DEC_LIST_ITEM"])));
            }
        }
        
        /// <summary>
        ///表示类型化行更改事件的强类型类。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_DEC_LISTRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Set once in the constructor and read only through the Row property, so each event
            /// args object keeps the row it was raised for.
            /// </summary>
            private EP_DEC_LISTRow eventRow;

            /// <summary>
            /// The DataRowAction passed on from the framework's event, such as Add, Change or
            /// Delete.
            /// </summary>
            private DataRowAction eventAction;

            /// <summary>
            /// Wraps the framework's row and action for the typed EP_DEC_LIST events. It does no
            /// validation, so a null row is passed through unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_LISTRowChangeEvent(EP_DEC_LISTRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row the event concerns. For deleted events it is a row whose current values can
            /// no longer be read.
            /// </summary>
            public EP_DEC_LISTRow Row {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets handlers tell adds, changes, deletes and commits apart when one handler serves
            /// several events.
            /// </summary>
            public DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示类型化表 &apos;EP_DEC_LIST_ITEM&apos; 的强类型类。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_DEC_LIST_ITEMDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These fields cache one DataColumn per item column so typed row code can index by
            /// column object and not by name. Each stays null until it is assigned.
            /// </summary>
            private DataColumn columnCUSTOMS_CODE;
            
            /// <summary>
            /// Like the other column fields, each has a matching internal accessor below that
            /// returns it unchanged.
            /// </summary>
            private DataColumn columnDECL_SORTNO;
            
            private DataColumn columnCNTRY_RCPT_CODE;
            
            private DataColumn columnDISTRICT_CODE;
            
            private DataColumn columnI_E_DATE;
            
            private DataColumn columnPICKOUT_DATE;
            
            private DataColumn columnPICKOUT_FEE;
            
            private DataColumn columnGOODS_ID;
            
            private DataColumn columnREC_GDS_SEQNO;
            
            private DataColumn columnORIGNAL_ID;
            
            private DataColumn columnIMPORT_ID;
            
            private DataColumn columnARCHIVE_NO;
            
            private DataColumn columnOIL_TYPE;
            
            private DataColumn columnTRADE_CO;
            
            private DataColumn columnDECL_PORT;
            
            private DataColumn columnTRAF_MODE;
            
            private DataColumn columnTRAF_NAME;
            
            private DataColumn columnL_CNTRY_CODE;
            
            private DataColumn columnVOYAGE_NO;
            
            private DataColumn columnE_PORT_CODE;
            
            private DataColumn columnI_E_PORT;
            
            private DataColumn columnGOODS_NO;
            
            private DataColumn columnHS_CODE;
            
            private DataColumn columnGOODS_NAME;
            
            private DataColumn columnGOODS_MODEL;
            
            private DataColumn columnGOODS_SPEC;
            
            private DataColumn columnDECL_PRICE;
            
            private DataColumn columnCURR_CODE;
            
            private DataColumn columnDECL_TOTAL;
            
            private DataColumn columnUSD_STAT_TOTAL;
            
            private DataColumn columnDUTY_MODE_CODE;
            
            private DataColumn columnDEC_TAX;
            
            private DataColumn columnADD_TAX;
            
            private DataColumn columnADD_TAX_RATE;
            
            private DataColumn columnADD_VALUE_TAX;
            
            private DataColumn columnVALUE_TAX_RATE;
            
            private DataColumn columnGOODS_TAX;
            
            private DataColumn columnF_C_AMOUNT;
            
            private DataColumn columnINS_AMOUNT;
            
            private DataColumn columnOTHER_AMOUNT;
            
            private DataColumn columnNET_WT;
            
            private DataColumn columnLEGAL_FIRST_QTY;
            
            private DataColumn columnLEGAL_FIRST_UNIT;
            
            private DataColumn columnLEGAL_SECND_QTY;
            
            private DataColumn columnLEGAL_SECND_UNIT;
            
            private DataColumn columnDECL_QTY;
            
            private DataColumn columnCIQ_QTY;
            
            private DataColumn columnCIQ_UNIT;
            
            private DataColumn columnCIQ_AMOUNT;
            
            private DataColumn columnCIQ_GB_COUNTRY_CODE;
            
            private DataColumn columnCIQ_NON_GB_COUNTRY;
            
            private DataColumn columnMAX_DU_B;
            
            private DataColumn columnCIQ_ORD_DEGREE;
            
            private DataColumn columnEP_DEC_LIST_ITEM_Id;
            
            /// <summary>
            /// Holds the key column that links each item row to its parent list row, matching the
            /// EP_DEC_LIST_EP_DEC_LIST_ITEM relation that EP_DEC_LISTRow uses for its child-row
            /// lookup.
            /// </summary>
            private DataColumn columnEP_DEC_LIST_Id;
            
            /// <summary>
            /// These four fields hold the typed handlers for changed, changing, deleted and
            /// deleting rows. Each is null while it has no subscriber.
            /// </summary>
            private EP_DEC_LIST_ITEMRowChangeEventHandler rowChangedHandler;
            
            private EP_DEC_LIST_ITEMRowChangeEventHandler rowChangingHandler;
            
            private EP_DEC_LIST_ITEMRowChangeEventHandler rowDeletedHandler;
            
            private EP_DEC_LIST_ITEMRowChangeEventHandler rowDeletingHandler;

            /// <summary>
            /// Browsable(false) hides this property from designer property grids. It mirrors
            /// Rows.Count, so it is zero for an empty table and includes rows in the Deleted state
            /// until changes are accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The column accessors are internal so typed row code in this assembly can index
            /// values by column object and outside callers cannot change the schema through them.
            /// </summary>
            internal DataColumn CUSTOMS_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCUSTOMS_CODE;
                }
            }
            
            internal DataColumn DECL_SORTNOColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_SORTNO;
                }
            }
            
            internal DataColumn CNTRY_RCPT_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCNTRY_RCPT_CODE;
                }
            }
            
            internal DataColumn DISTRICT_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDISTRICT_CODE;
                }
            }
            
            /// <summary>
            /// Returns the cached column as is; a null here means the field has not been assigned.
            /// </summary>
            internal DataColumn I_E_DATEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_E_DATE;
                }
            }
            
            internal DataColumn PICKOUT_DATEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnPICKOUT_DATE;
                }
            }
            
            internal DataColumn PICKOUT_FEEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnPICKOUT_FEE;
                }
            }
            
            internal DataColumn GOODS_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_ID;
                }
            }
            
            internal DataColumn REC_GDS_SEQNOColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnREC_GDS_SEQNO;
                }
            }
            
            internal DataColumn ORIGNAL_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnORIGNAL_ID;
                }
            }
            
            internal DataColumn IMPORT_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnIMPORT_ID;
                }
            }
            
            internal DataColumn ARCHIVE_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnARCHIVE_NO;
                }
            }
            
            internal DataColumn OIL_TYPEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOIL_TYPE;
                }
            }
            
            internal DataColumn TRADE_COColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRADE_CO;
                }
            }
            
            internal DataColumn DECL_PORTColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_PORT;
                }
            }
            
            internal DataColumn TRAF_MODEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRAF_MODE;
                }
            }
            
            internal DataColumn TRAF_NAMEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRAF_NAME;
                }
            }
            
            internal DataColumn L_CNTRY_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnL_CNTRY_CODE;
                }
            }
            
            internal DataColumn VOYAGE_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnVOYAGE_NO;
                }
            }
            
            internal DataColumn E_PORT_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnE_PORT_CODE;
                }
            }
            
            internal DataColumn I_E_PORTColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_E_PORT;
                }
            }
            
            internal DataColumn GOODS_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_NO;
                }
            }
            
            internal DataColumn HS_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnHS_CODE;
                }
            }
            
            internal DataColumn GOODS_NAMEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_NAME;
                }
            }
            
            internal DataColumn GOODS_MODELColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_MODEL;
                }
            }
            
            internal DataColumn GOODS_SPECColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_SPEC;
                }
            }
            
            /// <summary>
            /// Price, total and tax columns are exposed only as DataColumn objects; this accessor
            /// neither converts nor checks their values.
            /// </summary>
            internal DataColumn DECL_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_PRICE;
                }
            }
            
            internal DataColumn CURR_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCURR_CODE;
                }
            }
            
            internal DataColumn DECL_TOTALColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_TOTAL;
                }
            }
            
            internal DataColumn USD_STAT_TOTALColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnUSD_STAT_TOTAL;
                }
            }
            
            internal DataColumn DUTY_MODE_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDUTY_MODE_CODE;
                }
            }
            
            internal DataColumn DEC_TAXColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDEC_TAX;
                }
            }
            
            internal DataColumn ADD_TAXColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnADD_TAX;
                }
            }
            
            internal DataColumn ADD_TAX_RATEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnADD_TAX_RATE;
                }
            }
            
            internal DataColumn ADD_VALUE_TAXColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnADD_VALUE_TAX;
                }
            }
            
            internal DataColumn VALUE_TAX_RATEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnVALUE_TAX_RATE;
                }
            }
            
            internal DataColumn GOODS_TAXColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_TAX;
                }
            }
            
            /// <summary>
            /// Like every accessor in this block, it returns the same object on each call and does
            /// not look the column up by name.
            /// </summary>
            internal DataColumn F_C_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnF_C_AMOUNT;
                }
            }
            
            internal DataColumn INS_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnINS_AMOUNT;
                }
            }
            
            internal DataColumn OTHER_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOTHER_AMOUNT;
                }
            }
            
            internal DataColumn NET_WTColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnNET_WT;
                }
            }
            
            internal DataColumn LEGAL_FIRST_QTYColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLEGAL_FIRST_QTY;
                }
            }
            
            internal DataColumn LEGAL_FIRST_UNITColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLEGAL_FIRST_UNIT;
                }
            }
            
            internal DataColumn LEGAL_SECND_QTYColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLEGAL_SECND_QTY;
                }
            }
            
            internal DataColumn LEGAL_SECND_UNITColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnLEGAL_SECND_UNIT;
                }
            }
            
            /// <summary>
            /// Quantity columns are reached the same way; a unit column such as LEGAL_FIRST_UNIT
            /// has its own separate accessor.
            /// </summary>
            internal DataColumn DECL_QTYColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_QTY;
                }
            }
            
            internal DataColumn CIQ_QTYColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCIQ_QTY;
                }
            }
            
            internal DataColumn CIQ_UNITColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCIQ_UNIT;
                }
            }
            
            internal DataColumn CIQ_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCIQ_AMOUNT;
                }
            }
            
            internal DataColumn CIQ_GB_COUNTRY_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCIQ_GB_COUNTRY_CODE;
                }
            }
            
            internal DataColumn CIQ_NON_GB_COUNTRYColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCIQ_NON_GB_COUNTRY;
                }
            }
            
            internal DataColumn MAX_DU_BColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnMAX_DU_B;
                }
            }
            
            /// <summary>
            /// The last column accessor. Like the rest, it only returns the field, which is null
            /// until something assigns it.
            /// </summary>
            internal DataColumn CIQ_ORD_DEGREEColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCIQ_ORD_DEGREE;
                }
            }
        }
    }
}
