/*
 * A strongly typed ADO.NET DataSet that holds message header records in a MESSAGE_HEAD table of
 * ten string columns. The table caches a DataColumn reference for each column. InitClass creates
 * those columns and InitVars finds them again by name, and the typed row reads and writes fields
 * through these cached references. Rows come from NewRow, which routes through NewRowFromBuilder
 * so that every row is a MESSAGE_HEADRow. The table's row-change overrides call the base handlers
 * first and then raise typed events that carry the row already cast.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace com.obvolor.easydata.FormatConvert.Model {
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        /// <summary>
        /// Handles schema collection changes but reacts only to removals, rerunning this data set's
        /// InitVars so that cached table references are looked up again; Add and Refresh actions
        /// pass through untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class MESSAGE_HEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references used by the accessors below and by the typed row's
            /// properties; InitClass or InitVars must assign them before any row property is read.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnMSGTYPE;
            
            private global::System.Data.DataColumn columnFILENAME;
            
            private global::System.Data.DataColumn columnVERSION;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnCREATETIME;
            
            private global::System.Data.DataColumn columnFROM;
            
            private global::System.Data.DataColumn columnTO;
            
            private global::System.Data.DataColumn columnCOMMTYPE;
            
            private global::System.Data.DataColumn columnMSGSTATUS;
            
            /// <summary>
            /// The internal accessors return the cached fields unchanged, so they are null until
            /// InitClass or InitVars has run, and null again if InitVars finds no column of that
            /// name.
            /// </summary>
            internal global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            internal global::System.Data.DataColumn MSGTYPEColumn {
                get {
                    return this.columnMSGTYPE;
                }
            }
            
            internal global::System.Data.DataColumn FILENAMEColumn {
                get {
                    return this.columnFILENAME;
                }
            }
            
            internal global::System.Data.DataColumn VERSIONColumn {
                get {
                    return this.columnVERSION;
                }
            }
            
            internal global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            internal global::System.Data.DataColumn CREATETIMEColumn {
                get {
                    return this.columnCREATETIME;
                }
            }
            
            internal global::System.Data.DataColumn FROMColumn {
                get {
                    return this.columnFROM;
                }
            }
            
            internal global::System.Data.DataColumn TOColumn {
                get {
                    return this.columnTO;
                }
            }
            
            internal global::System.Data.DataColumn COMMTYPEColumn {
                get {
                    return this.columnCOMMTYPE;
                }
            }
            
            internal global::System.Data.DataColumn MSGSTATUSColumn {
                get {
                    return this.columnMSGSTATUS;
                }
            }
            
            /// <summary>
            /// Casts the untyped row at that position; an index outside 0..Count-1 fails inside the
            /// Rows collection, and the cast holds because NewRowFromBuilder is what builds this
            /// table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public MESSAGE_HEADRow this[int index] {
                get {
                    return ((MESSAGE_HEADRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events raised by the On* overrides below, each after the base DataTable event
            /// has fired, with the row cast to MESSAGE_HEADRow and the original action passed
            /// through.
            /// </summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event MESSAGE_HEADRowChangeEventHandler MESSAGE_HEADRowChanged;
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event MESSAGE_HEADRowChangeEventHandler MESSAGE_HEADRowChanging;
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event MESSAGE_HEADRowChangeEventHandler MESSAGE_HEADRowDeleted;
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event MESSAGE_HEADRowChangeEventHandler MESSAGE_HEADRowDeleting;
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted, so it can differ from the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Attaches a row already built, usually one from NewMESSAGE_HEADRow; Rows.Add rejects
            /// a row that already belongs to a table.
            /// </summary>
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddMESSAGE_HEADRow(MESSAGE_HEADRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// Builds and attaches a row in one step from ten strings given in column order.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public MESSAGE_HEADRow AddMESSAGE_HEADRow(string ID, string MSGTYPE, string FILENAME, string VERSION, string DESCRIPTION, string CREATETIME, string FROM, string TO, string COMMTYPE, string MSGSTATUS) {
                MESSAGE_HEADRow rowMESSAGE_HEADRow = ((MESSAGE_HEADRow)(this.NewRow()));
                // Array positions must match the column order set by InitClass (ID first,
                // MSGSTATUS tenth); a swapped argument lands in the wrong column without any
                // error, since every column is a string.
                object[] columnValuesArray = new object[] {
                        ID,
                        MSGTYPE,
                        FILENAME,
                        VERSION,
                        DESCRIPTION,
                        CREATETIME,
                        FROM,
                        TO,
                        COMMTYPE,
                        MSGSTATUS};
                // The whole array is written in one assignment, before the row joins the table.
                rowMESSAGE_HEADRow.ItemArray = columnValuesArray;
                // Adding the row raises the row-change events, so typed handlers see a row whose
                // fields are already filled.
                this.Rows.Add(rowMESSAGE_HEADRow);
                return rowMESSAGE_HEADRow;
            }
            
            /// <summary>
            /// Enumerates the underlying Rows, so items come out as DataRow objects that callers
            /// cast to MESSAGE_HEADRow themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base Clone copies the schema but no rows, creating the new table through
            /// CreateInstance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone() {
                MESSAGE_HEADDataTable cln = ((MESSAGE_HEADDataTable)(base.Clone()));
                // Rebinds the clone's cached column fields by name to its own columns, so its
                // accessors do not point at this table's columns or stay unset.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class create copies of the typed subclass rather than a plain
            /// DataTable, which the cast in Clone depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MESSAGE_HEADDataTable();
            }
            
            /// <summary>
            /// Looks up each cached column by name in the current collection; a name that is not
            /// present yields null for that field, which later surfaces when a row property
            /// dereferences the column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMSGTYPE = base.Columns["MSGTYPE"];
                this.columnFILENAME = base.Columns["FILENAME"];
                this.columnVERSION = base.Columns["VERSION"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCREATETIME = base.Columns["CREATETIME"];
                this.columnFROM = base.Columns["FROM"];
                this.columnTO = base.Columns["TO"];
                this.columnCOMMTYPE = base.Columns["COMMTYPE"];
                this.columnMSGSTATUS = base.Columns["MSGSTATUS"];
            }
            
            /// <summary>
            /// Creates the ten columns, all of type string with no expression and mapped as XML
            /// elements, and adds them in a fixed order.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            private void InitClass() {
                // The order of these Add calls sets the column ordinals that the ten-argument
                // AddMESSAGE_HEADRow relies on; reordering them silently shifts every value that
                // method stores.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMSGTYPE = new global::System.Data.DataColumn("MSGTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSGTYPE);
                this.columnFILENAME = new global::System.Data.DataColumn("FILENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILENAME);
                this.columnVERSION = new global::System.Data.DataColumn("VERSION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERSION);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnCREATETIME = new global::System.Data.DataColumn("CREATETIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATETIME);
                this.columnFROM = new global::System.Data.DataColumn("FROM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFROM);
                this.columnTO = new global::System.Data.DataColumn("TO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTO);
                this.columnCOMMTYPE = new global::System.Data.DataColumn("COMMTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMTYPE);
                this.columnMSGSTATUS = new global::System.Data.DataColumn("MSGSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSGSTATUS);
            }
            
            /// <summary>
            /// Returns a detached row that belongs to this table's schema but is not in Rows until
            /// it is passed to AddMESSAGE_HEADRow.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public MESSAGE_HEADRow NewMESSAGE_HEADRow() {
                return ((MESSAGE_HEADRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow for each new row, so the casts in the indexer, NewMESSAGE_HEADRow
            /// and the row events all succeed.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MESSAGE_HEADRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable so that it uses MESSAGE_HEADRow
            /// wherever it needs the row type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MESSAGE_HEADRow);
            }
            
            /// <summary>
            /// Fires after a row has been added or changed; the base handler runs first, so untyped
            /// subscribers see the event before typed ones.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MESSAGE_HEADRowChanged != null)) {
                    this.MESSAGE_HEADRowChanged(this, new MESSAGE_HEADRowChangeEvent(((MESSAGE_HEADRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a change is committed, again with base subscribers first; an exception
            /// thrown by a typed handler still aborts the change.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MESSAGE_HEADRowChanging != null)) {
                    this.MESSAGE_HEADRowChanging(this, new MESSAGE_HEADRowChangeEvent(((MESSAGE_HEADRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires once a row has been marked deleted, with the base handler first and the typed
            /// handler receiving the same row cast to MESSAGE_HEADRow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MESSAGE_HEADRowDeleted != null)) {
                    this.MESSAGE_HEADRowDeleted(this, new MESSAGE_HEADRowChangeEvent(((MESSAGE_HEADRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a row is marked deleted, in the same order, so handlers can inspect the
            /// row while its values are still current.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MESSAGE_HEADRowDeleting != null)) {
                    this.MESSAGE_HEADRowDeleting(this, new MESSAGE_HEADRowChangeEvent(((MESSAGE_HEADRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows outright instead of marking it Deleted, so no pending
            /// deletion remains to be accepted or rolled back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void RemoveMESSAGE_HEADRow(MESSAGE_HEADRow row) {
                Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///表示 MESSAGE_HEAD 表中强类型 DataRow。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class MESSAGE_HEADRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once in the constructor and used by every property to reach its
            /// cached columns.
            /// </summary>
            private MESSAGE_HEADDataTable tableMESSAGE_HEAD;
            
            /// <summary>
            /// The table creates this row through NewRowFromBuilder, so Table is already a
            /// MESSAGE_HEADDataTable and the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal MESSAGE_HEADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMESSAGE_HEAD = ((MESSAGE_HEADDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reading a DBNull value makes the string cast throw InvalidCastException, which is
            /// rethrown as StrongTypingException with a message that names the column.
            /// </summary>
            [DebuggerNonUserCode]
            public string ID {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableMESSAGE_HEAD.IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("MESSAGE_HEAD_ID_不允许_DBNull。", e);
                    }
                }
                // Writing outside an edit raises the table's row-change events, which reach the
                // typed events on MESSAGE_HEADDataTable.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableMESSAGE_HEAD.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as ID: a null field throws StrongTypingException on read, while writes
            /// store the value through the cached MSGTYPE column.
            /// </summary>
            public string MSGTYPE {
                get {
                    try {
                        return ((string)(this[this.tableMESSAGE_HEAD.MSGTYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("MESSAGE_HEAD_MSGTYPE_不允许_DBNull。", e);
                    }
                }
                set {
                    this[this.tableMESSAGE_HEAD.MSGTYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern: the getter works only once FILENAME holds a value, and callers read a
            /// row that may hold nulls must first check whether the column is null.
            /// </summary>
            public string FILENAME {
                get {
                    try {
                        return ((string)(this[this.tableMESSAGE_HEAD.FILENAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("MESSAGE_HEAD_FILENAME_不允许_DBNull。", e);
                    }
                }
                set {
                    this[this.tableMESSAGE_HEAD.FILENAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern for VERSION, kept as a string with no parsing or range
            /// check.
            /// </summary>
            public string VERSION {
                get {
                    try {
                        return ((string)(this[this.tableMESSAGE_HEAD.VERSIONColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("MESSAGE_HEAD_VERSION_不允许_DBNull。", e);
                    }
                }
                set {
                    this[this.tableMESSAGE_HEAD.VERSIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for DESCRIPTION; an empty string is a valid value and reads back
            /// without error, unlike DBNull.
            /// </summary>
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableMESSAGE_HEAD.DESCRIPTIONColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("MESSAGE_HEAD_DESCRIPTION_不允许_DBNull。", e);
                    }
                }
                set {
                    this[this.tableMESSAGE_HEAD.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// CREATETIME is stored as a plain string, so any date format is taken as given and
            /// nothing parses it here.
            /// </summary>
            public string CREATETIME {
                get {
                    try {
                        return ((string)(this[this.tableMESSAGE_HEAD.CREATETIMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("MESSAGE_HEAD_CREATETIME_不允许_DBNull。", e);
                    }
                }
                set {
                    this[this.tableMESSAGE_HEAD.CREATETIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern for FROM, going through the cached FROM column.
            /// </summary>
            public string FROM {
                get {
                    try {
                        return ((string)(this[this.tableMESSAGE_HEAD.FROMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("MESSAGE_HEAD_FROM_不允许_DBNull。", e);
                    }
                }
                set {
                    this[this.tableMESSAGE_HEAD.FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern for TO, going through the cached TO column.
            /// </summary>
            public string TO {
                get {
                    try {
                        return ((string)(this[this.tableMESSAGE_HEAD.TOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("MESSAGE_HEAD_TO_不允许_DBNull。", e);
                    }
                }
                set {
                    this[this.tableMESSAGE_HEAD.TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern for COMMTYPE; reading a row where this field was never
            /// set throws StrongTypingException.
            /// </summary>
            public string COMMTYPE {
                get {
                    try {
                        return ((string)(this[this.tableMESSAGE_HEAD.COMMTYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("MESSAGE_HEAD_COMMTYPE_不允许_DBNull。", e);
                    }
                }
                set {
                    this[this.tableMESSAGE_HEAD.COMMTYPEColumn] = value;
                }
            }
        }
    }
}
