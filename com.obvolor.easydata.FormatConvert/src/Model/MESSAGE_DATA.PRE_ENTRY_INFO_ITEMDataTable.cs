/*
 * Defines the strongly typed ADO.NET table, row and event-argument types for two nested tables of
 * the MESSAGE_DATA DataSet. The root table's rows carry a COUNT string, link up to a MESSAGE_BODY
 * parent row and down to item rows. The item table has twelve string columns plus a hidden integer
 * key column that ties each item to a root row. InitClass creates the item columns, and InitVars
 * re-binds the typed column fields after cloning. Typed rows read and write values through the
 * column fields cached on their owning table, and every row-event override runs the base DataTable
 * logic first and then re-raises the event with a typed argument.
 */
#pragma warning disable 1591

namespace com.obvolor.easydata.FormatConvert.Model {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PRE_ENTRY_INFO_ROOTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Runs the base DataTable change handling first, then invokes the stored handler only
            /// when one is set, wrapping the row and action in a typed argument; the cast of e.Row
            /// assumes every row in this table is a PRE_ENTRY_INFO_ROOTRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscriber nothing is invoked and no argument object is allocated.
                if ((this.preEntryInfoRootRowChangedHandler != null)) {
                    this.preEntryInfoRootRowChangedHandler(this, new PRE_ENTRY_INFO_ROOTRowChangeEvent(((PRE_ENTRY_INFO_ROOTRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is committed; an exception thrown by a handler here
            /// propagates out of the operation that started the change, so the change does not
            /// complete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.preEntryInfoRootRowChangingHandler != null)) {
                    this.preEntryInfoRootRowChangingHandler(this, new PRE_ENTRY_INFO_ROOTRowChangeEvent(((PRE_ENTRY_INFO_ROOTRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after the row is marked deleted, so a handler can no longer read the row's
            /// current values through the typed properties.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.preEntryInfoRootRowDeletedHandler != null)) {
                    this.preEntryInfoRootRowDeletedHandler(this, new PRE_ENTRY_INFO_ROOTRowChangeEvent(((PRE_ENTRY_INFO_ROOTRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the delete takes effect, while the row's values are still readable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.preEntryInfoRootRowDeletingHandler != null)) {
                    this.preEntryInfoRootRowDeletingHandler(this, new PRE_ENTRY_INFO_ROOTRowChangeEvent(((PRE_ENTRY_INFO_ROOTRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the Rows collection outright, unlike DataRow.Delete, which only
            /// marks it deleted until AcceptChanges; a removed row is no longer tracked by the
            /// table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemovePRE_ENTRY_INFO_ROOTRow(PRE_ENTRY_INFO_ROOTRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class PRE_ENTRY_INFO_ROOTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor so each property
            /// reaches the typed column fields without casting Table on every access.
            /// </summary>
            private PRE_ENTRY_INFO_ROOTDataTable tableTable;
            
            /// <summary>
            /// Internal, so rows are produced by the DataTable machinery from a DataRowBuilder; the
            /// cast of Table to PRE_ENTRY_INFO_ROOTDataTable assumes the row belongs to that table
            /// type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PRE_ENTRY_INFO_ROOTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                nVDwywkipVDwrPOOkN.IiFZgse3dOqBExt4Km.Nyf2HX6zauGiM();
                this.tableTable = ((PRE_ENTRY_INFO_ROOTDataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed string view of the COUNT column; reading it when the value is DBNull fails
            /// because DBNull cannot be cast to string, so callers should test IsCOUNTNull first.
            /// </summary>
            public string COUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableTable.COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is wrapped in StrongTypingException, keeping the
                        // original InvalidCastException as the inner exception and using the
                        // message returned by the string lookup.
                        throw new global::System.Data.StrongTypingException(((string)(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(71582))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes through the DataRow indexer, so the change passes the column's type
                    // conversion and raises the table's changing and changed overrides.
                    this[this.tableTable.COUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates the relation looked up by name in the table's ParentRelations;
            /// GetParentRow returns null when the row's key matches no parent row.
            /// </summary>
            public MESSAGE_BODYRow MESSAGE_BODYRow {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((MESSAGE_BODYRow)(this.GetParentRow(this.Table.ParentRelations[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(71622)])));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // SetParentRow copies the parent's key values into this row's linking columns,
                    // which is how the parent link is stored.
                    this.SetParentRow(value, this.Table.ParentRelations[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(71690)]);
                }
            }
            
            /// <summary>
            /// Tests for DBNull directly, avoiding the exception the COUNT getter throws on a null
            /// value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCOUNTNull() {
                return this.IsNull(this.tableTable.COUNTColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than a null reference, which is the value IsCOUNTNull detects.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCOUNTNull() {
                this[this.tableTable.COUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the item rows linked through the child relation looked up by name, or an
            /// empty array when there are none; the array cast succeeds because the item table's
            /// GetRowType makes GetChildRows build an array of PRE_ENTRY_INFO_ITEMRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRE_ENTRY_INFO_ITEMRow[] GetPRE_ENTRY_INFO_ITEMRows() {
                return ((PRE_ENTRY_INFO_ITEMRow[])(this.GetChildRows(this.Table.ChildRelations[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(71758)])));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class PRE_ENTRY_INFO_ROOTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns; the argument holds the same row object, so reading it
            /// later sees the row's values at that later time.
            /// </summary>
            private PRE_ENTRY_INFO_ROOTRow eventRow;
            
            /// <summary>
            /// What happened to the row, for example Add, Change or Delete, as passed by the
            /// DataTable event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the row and action passed by the table's event overrides; neither value can
            /// be replaced afterwards because both properties are read-only.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRE_ENTRY_INFO_ROOTRowChangeEvent(PRE_ENTRY_INFO_ROOTRow row, global::System.Data.DataRowAction action) {
                nVDwywkipVDwrPOOkN.IiFZgse3dOqBExt4Km.Nyf2HX6zauGiM();
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public PRE_ENTRY_INFO_ROOTRow Row {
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class PRE_ENTRY_INFO_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column objects for the item table, first assigned by InitClass when the schema is
            /// built and assigned again by InitVars after cloning; the typed row properties index
            /// rows with these fields.
            /// </summary>
            private global::System.Data.DataColumn sEQ_NOColumn;
            
            private global::System.Data.DataColumn bILL_SEQ_NOColumn;
            
            private global::System.Data.DataColumn mANUAL_NOColumn;
            
            private global::System.Data.DataColumn cOP_NOColumn;
            
            private global::System.Data.DataColumn sEND_TRADE_CODEColumn;
            
            private global::System.Data.DataColumn rECEIVE_TRADE_CODEColumn;
            
            private global::System.Data.DataColumn uSER_INFOColumn;
            
            private global::System.Data.DataColumn dEC_TYPEColumn;
            
            private global::System.Data.DataColumn bIZ_TYPEColumn;
            
            private global::System.Data.DataColumn dATA_SOURCE_TYPEColumn;
            
            private global::System.Data.DataColumn sTATUSColumn;
            
            private global::System.Data.DataColumn dECL_PORTColumn;
            
            /// <summary>
            /// Integer column created with MappingType.Hidden; AddPRE_ENTRY_INFO_ITEMRow fills it
            /// from the parent root row, linking each item to its root.
            /// </summary>
            private global::System.Data.DataColumn pRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM_IdColumn;
            
            /// <summary>
            /// Live row count that still includes rows marked deleted but not yet removed by
            /// AcceptChanges; hidden from property browsers.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Internal column accessors that the typed row properties use, for example
            /// PRE_ENTRY_INFO_ITEMRow.SEQ_NO reads through SEQ_NOColumn.
            /// </summary>
            internal global::System.Data.DataColumn SEQ_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.sEQ_NOColumn;
                }
            }
            
            internal global::System.Data.DataColumn BILL_SEQ_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.bILL_SEQ_NOColumn;
                }
            }
            
            internal global::System.Data.DataColumn MANUAL_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.mANUAL_NOColumn;
                }
            }
            
            internal global::System.Data.DataColumn COP_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.cOP_NOColumn;
                }
            }
            
            internal global::System.Data.DataColumn SEND_TRADE_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.sEND_TRADE_CODEColumn;
                }
            }
            
            internal global::System.Data.DataColumn RECEIVE_TRADE_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.rECEIVE_TRADE_CODEColumn;
                }
            }
            
            internal global::System.Data.DataColumn USER_INFOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.uSER_INFOColumn;
                }
            }
            
            internal global::System.Data.DataColumn DEC_TYPEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.dEC_TYPEColumn;
                }
            }
            
            internal global::System.Data.DataColumn BIZ_TYPEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.bIZ_TYPEColumn;
                }
            }
            
            internal global::System.Data.DataColumn DATA_SOURCE_TYPEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.dATA_SOURCE_TYPEColumn;
                }
            }
            
            internal global::System.Data.DataColumn STATUSColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.sTATUSColumn;
                }
            }
            
            internal global::System.Data.DataColumn DECL_PORTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.dECL_PORTColumn;
                }
            }
            
            /// <summary>
            /// Exposes the hidden linking column so rows can read or compare the parent key even
            /// though it is left out of XML element output.
            /// </summary>
            internal global::System.Data.DataColumn PRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM_IdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.pRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM_IdColumn;
                }
            }
            
            /// <summary>
            /// Position-based access that throws IndexOutOfRangeException outside 0 to Count minus
            /// 1; rows marked deleted are still returned, but their current values cannot be read.
            /// </summary>
            public PRE_ENTRY_INFO_ITEMRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((PRE_ENTRY_INFO_ITEMRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The row must come from this table's NewPRE_ENTRY_INFO_ITEMRow and be detached;
            /// Rows.Add throws ArgumentException if it already belongs to this or another table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddPRE_ENTRY_INFO_ITEMRow(PRE_ENTRY_INFO_ITEMRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row, fills all thirteen columns through ItemArray in the column order
            /// InitClass set up (the twelve strings, then the parent link), and adds it. Example: a
            /// root row whose second column holds 5 stores 5 in the hidden Id column, while a null
            /// parent leaves the item without a root link.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRE_ENTRY_INFO_ITEMRow AddPRE_ENTRY_INFO_ITEMRow(string SEQ_NO, string BILL_SEQ_NO, string MANUAL_NO, string COP_NO, string SEND_TRADE_CODE, string RECEIVE_TRADE_CODE, string USER_INFO, string DEC_TYPE, string BIZ_TYPE, string DATA_SOURCE_TYPE, string STATUS, string DECL_PORT, PRE_ENTRY_INFO_ROOTRow parentPRE_ENTRY_INFO_ROOTRowByPRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM) {
                PRE_ENTRY_INFO_ITEMRow rowPRE_ENTRY_INFO_ITEMRow = ((PRE_ENTRY_INFO_ITEMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SEQ_NO,
                        BILL_SEQ_NO,
                        MANUAL_NO,
                        COP_NO,
                        SEND_TRADE_CODE,
                        RECEIVE_TRADE_CODE,
                        USER_INFO,
                        DEC_TYPE,
                        BIZ_TYPE,
                        DATA_SOURCE_TYPE,
                        STATUS,
                        DECL_PORT,
                        ((parentPRE_ENTRY_INFO_ROOTRowByPRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM != null) ? parentPRE_ENTRY_INFO_ROOTRowByPRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM[1] : null)};
                // ItemArray converts each value to its column type; if a value cannot be converted
                // it throws here, before Rows.Add, so nothing is added to the table.
                rowPRE_ENTRY_INFO_ITEMRow.ItemArray = columnValuesArray;
                // Attaching the row raises the changing and changed overrides below with
                // DataRowAction.Add.
                this.Rows.Add(rowPRE_ENTRY_INFO_ITEMRow);
                return rowPRE_ENTRY_INFO_ITEMRow;
            }
            
            /// <summary>
            /// Enumerates the underlying Rows collection, so a foreach over the table yields
            /// PRE_ENTRY_INFO_ITEMRow instances typed as object, deleted rows included.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into the instance from CreateInstance, and InitVars
            /// then points the typed fields at the clone's own columns, so the clone's rows never
            /// read through the source table's column objects.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                PRE_ENTRY_INFO_ITEMDataTable cln = ((PRE_ENTRY_INFO_ITEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base.Clone and other copies build this typed table instead of a plain
            /// DataTable, which the cast in Clone depends on.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PRE_ENTRY_INFO_ITEMDataTable();
            }
            
            /// <summary>
            /// Re-reads each typed column field from the Columns collection by name; a name that is
            /// absent yields null, and later typed access to that column would then fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.sEQ_NOColumn = base.Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(71882)];
                this.bILL_SEQ_NOColumn = base.Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(71898)];
                this.mANUAL_NOColumn = base.Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(71924)];
                this.cOP_NOColumn = base.Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(71946)];
                this.sEND_TRADE_CODEColumn = base.Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(71962)];
                this.rECEIVE_TRADE_CODEColumn = base.Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(71996)];
                this.uSER_INFOColumn = base.Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72036)];
                this.dEC_TYPEColumn = base.Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72058)];
                this.bIZ_TYPEColumn = base.Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72078)];
                this.dATA_SOURCE_TYPEColumn = base.Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72098)];
                this.sTATUSColumn = base.Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72134)];
                this.dECL_PORTColumn = base.Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72150)];
                this.pRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM_IdColumn = base.Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72172)];
            }
            
            /// <summary>
            /// Builds the schema: twelve string columns mapped as XML elements, then the integer
            /// link column mapped Hidden so it is not written as its own element or attribute. The
            /// order of these Add calls fixes the column positions that AddPRE_ENTRY_INFO_ITEMRow
            /// fills through ItemArray, so reordering them here would shift every value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.sEQ_NOColumn = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sEQ_NOColumn);
                this.bILL_SEQ_NOColumn = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bILL_SEQ_NOColumn);
                this.mANUAL_NOColumn = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mANUAL_NOColumn);
                this.cOP_NOColumn = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cOP_NOColumn);
                this.sEND_TRADE_CODEColumn = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sEND_TRADE_CODEColumn);
                this.rECEIVE_TRADE_CODEColumn = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rECEIVE_TRADE_CODEColumn);
                this.uSER_INFOColumn = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uSER_INFOColumn);
                this.dEC_TYPEColumn = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dEC_TYPEColumn);
                this.bIZ_TYPEColumn = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bIZ_TYPEColumn);
                this.dATA_SOURCE_TYPEColumn = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dATA_SOURCE_TYPEColumn);
                this.sTATUSColumn = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sTATUSColumn);
                this.dECL_PORTColumn = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dECL_PORTColumn);
                this.pRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM_IdColumn = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72510), typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.pRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM_IdColumn);
            }
            
            /// <summary>
            /// Creates a detached row with this table's schema; it is not in Rows and raises no
            /// events until passed to AddPRE_ENTRY_INFO_ITEMRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRE_ENTRY_INFO_ITEMRow NewPRE_ENTRY_INFO_ITEMRow() {
                return ((PRE_ENTRY_INFO_ITEMRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow so each row the table creates is the typed row class; the typed row
            /// constructor's cast of Table and the casts in the event overrides depend on this.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PRE_ENTRY_INFO_ITEMRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which element type to use when it builds row arrays, which makes
            /// casts such as the one in GetPRE_ENTRY_INFO_ITEMRows succeed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(PRE_ENTRY_INFO_ITEMRow);
            }
            
            /// <summary>
            /// Same pattern as the root table's overrides, but raising the public events declared
            /// at the end of this class after the base handling has run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PRE_ENTRY_INFO_ITEMRowChanged != null)) {
                    this.PRE_ENTRY_INFO_ITEMRowChanged(this, new PRE_ENTRY_INFO_ITEMRowChangeEvent(((PRE_ENTRY_INFO_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Handlers see the row before the change is committed; an exception thrown here stops
            /// the change from completing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PRE_ENTRY_INFO_ITEMRowChanging != null)) {
                    this.PRE_ENTRY_INFO_ITEMRowChanging(this, new PRE_ENTRY_INFO_ITEMRowChangeEvent(((PRE_ENTRY_INFO_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after the row is marked deleted; its current values are no longer readable
            /// through the typed properties.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PRE_ENTRY_INFO_ITEMRowDeleted != null)) {
                    this.PRE_ENTRY_INFO_ITEMRowDeleted(this, new PRE_ENTRY_INFO_ITEMRowChangeEvent(((PRE_ENTRY_INFO_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised while the row's values are still readable, before it is marked deleted.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PRE_ENTRY_INFO_ITEMRowDeleting != null)) {
                    this.PRE_ENTRY_INFO_ITEMRowDeleting(this, new PRE_ENTRY_INFO_ITEMRowChangeEvent(((PRE_ENTRY_INFO_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Detaches the row from Rows immediately instead of marking it deleted, so no deleted
            /// version remains for AcceptChanges or RejectChanges to act on.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemovePRE_ENTRY_INFO_ITEMRow(PRE_ENTRY_INFO_ITEMRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Subscribers receive the typed row and its DataRowAction from the overrides above.
            /// </summary>
            public event PRE_ENTRY_INFO_ITEMRowChangeEventHandler PRE_ENTRY_INFO_ITEMRowChanged;
            
            public event PRE_ENTRY_INFO_ITEMRowChangeEventHandler PRE_ENTRY_INFO_ITEMRowChanging;
            
            public event PRE_ENTRY_INFO_ITEMRowChangeEventHandler PRE_ENTRY_INFO_ITEMRowDeleted;

            public event PRE_ENTRY_INFO_ITEMRowChangeEventHandler PRE_ENTRY_INFO_ITEMRowDeleting;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PRE_ENTRY_INFO_ITEMRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning item table, set once in the constructor and used by
            /// every property to reach its column field.
            /// </summary>
            private PRE_ENTRY_INFO_ITEMDataTable tableTable;
            
            /// <summary>
            /// Internal, so rows are created only through NewRowFromBuilder; the cast of Table to
            /// PRE_ENTRY_INFO_ITEMDataTable relies on that.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PRE_ENTRY_INFO_ITEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                nVDwywkipVDwrPOOkN.IiFZgse3dOqBExt4Km.Nyf2HX6zauGiM();
                this.tableTable = ((PRE_ENTRY_INFO_ITEMDataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed string view of SEQ_NO; reading a DBNull value throws StrongTypingException,
            /// because DBNull cannot be cast to string.
            /// </summary>
            public string SEQ_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableTable.SEQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the InvalidCastException as the inner exception, with the message
                        // from the string lookup.
                        throw new global::System.Data.StrongTypingException(((string)(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72558))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes through the DataRow indexer, raising the table's changing and changed
                    // overrides with DataRowAction.Change once the row is attached.
                    this[this.tableTable.SEQ_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write rules as SEQ_NO: a DBNull value makes the getter throw
            /// StrongTypingException.
            /// </summary>
            public string BILL_SEQ_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableTable.BILL_SEQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException with its own looked-up
                        // message.
                        throw new global::System.Data.StrongTypingException(((string)(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(72598))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes through the BILL_SEQ_NO column field cached on the owning table.
                    this[this.tableTable.BILL_SEQ_NOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
