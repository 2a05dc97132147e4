namespace com.obvolor.easydata.FormatConvert.Model {
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        public partial class MESSAGE_HEADRow : global::System.Data.DataRow {
            public string MSGSTATUS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableMESSAGE_HEAD.MSGSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(com.obvolor.ReInfoCenter.ServerComponent.TeeSupport.___STR(71040), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableMESSAGE_HEAD.MSGSTATUSColumn] = value;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsIDNull() {
                return this.IsNull(this.tableMESSAGE_HEAD.IDColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetIDNull() {
                this[this.tableMESSAGE_HEAD.IDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsMSGTYPENull() {
                return this.IsNull(this.tableMESSAGE_HEAD.MSGTYPEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetMSGTYPENull() {
                this[this.tableMESSAGE_HEAD.MSGTYPEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFILENAMENull() {
                return this.IsNull(this.tableMESSAGE_HEAD.FILENAMEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFILENAMENull() {
                this[this.tableMESSAGE_HEAD.FILENAMEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsVERSIONNull() {
                return this.IsNull(this.tableMESSAGE_HEAD.VERSIONColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetVERSIONNull() {
                this[this.tableMESSAGE_HEAD.VERSIONColumn] = global::System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableMESSAGE_HEAD.DESCRIPTIONColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDESCRIPTIONNull() {
                this[this.tableMESSAGE_HEAD.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCREATETIMENull() {
                return this.IsNull(this.tableMESSAGE_HEAD.CREATETIMEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCREATETIMENull() {
                this[this.tableMESSAGE_HEAD.CREATETIMEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFROMNull() {
                return this.IsNull(this.tableMESSAGE_HEAD.FROMColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFROMNull() {
                this[this.tableMESSAGE_HEAD.FROMColumn] = global::System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTONull() {
                return this.IsNull(this.tableMESSAGE_HEAD.TOColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTONull() {
                this[this.tableMESSAGE_HEAD.TOColumn] = global::System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCOMMTYPENull() {
                return this.IsNull(this.tableMESSAGE_HEAD.COMMTYPEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCOMMTYPENull() {
                this[this.tableMESSAGE_HEAD.COMMTYPEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsMSGSTATUSNull() {
                return this.IsNull(this.tableMESSAGE_HEAD.MSGSTATUSColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetMSGSTATUSNull() {
                this[this.tableMESSAGE_HEAD.MSGSTATUSColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public class MESSAGE_HEADRowChangeEvent : global::System.EventArgs {
            private MESSAGE_HEADRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MESSAGE_HEADRowChangeEvent(MESSAGE_HEADRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public MESSAGE_HEADRow Row {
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
        public partial class MESSAGE_BODYDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private MESSAGE_BODYRowChangeEventHandler messageBodyRowChangingHandler;
            private MESSAGE_BODYRowChangeEventHandler messageBodyRowChangedHandler;
            private MESSAGE_BODYRowChangeEventHandler messageBodyRowDeletingHandler;
            private MESSAGE_BODYRowChangeEventHandler messageBodyRowDeletedHandler;
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            internal global::System.Data.DataColumn IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnID;
                }
            }
            public MESSAGE_BODYRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((MESSAGE_BODYRow)(this.Rows[index]));
                }
            }
            public event MESSAGE_BODYRowChangeEventHandler MESSAGE_BODYRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.messageBodyRowChangedHandler = ((MESSAGE_BODYRowChangeEventHandler)(global::System.Delegate.Combine(this.messageBodyRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.messageBodyRowChangedHandler = ((MESSAGE_BODYRowChangeEventHandler)(global::System.Delegate.Remove(this.messageBodyRowChangedHandler, value)));
                }
            }
            public event MESSAGE_BODYRowChangeEventHandler MESSAGE_BODYRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.messageBodyRowChangingHandler = ((MESSAGE_BODYRowChangeEventHandler)(global::System.Delegate.Combine(this.messageBodyRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.messageBodyRowChangingHandler = ((MESSAGE_BODYRowChangeEventHandler)(global::System.Delegate.Remove(this.messageBodyRowChangingHandler, value)));
                }
            }
            public event MESSAGE_BODYRowChangeEventHandler MESSAGE_BODYRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.messageBodyRowDeletedHandler = ((MESSAGE_BODYRowChangeEventHandler)(global::System.Delegate.Combine(this.messageBodyRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.messageBodyRowDeletedHandler = ((MESSAGE_BODYRowChangeEventHandler)(global::System.Delegate.Remove(this.messageBodyRowDeletedHandler, value)));
                }
            }
            public event MESSAGE_BODYRowChangeEventHandler MESSAGE_BODYRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.messageBodyRowDeletingHandler = ((MESSAGE_BODYRowChangeEventHandler)(global::System.Delegate.Combine(this.messageBodyRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.messageBodyRowDeletingHandler = ((MESSAGE_BODYRowChangeEventHandler)(global::System.Delegate.Remove(this.messageBodyRowDeletingHandler, value)));
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddMESSAGE_BODYRow(MESSAGE_BODYRow row) {
                this.Rows.Add(row);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MESSAGE_BODYRow AddMESSAGE_BODYRow() {
                MESSAGE_BODYRow rowMESSAGE_BODYRow = ((MESSAGE_BODYRow)(this.NewRow()));
                rowMESSAGE_BODYRow.ItemArray = new object[] {
                        null};
                this.Rows.Add(rowMESSAGE_BODYRow);
                return rowMESSAGE_BODYRow;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                MESSAGE_BODYDataTable cln = ((MESSAGE_BODYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MESSAGE_BODYDataTable();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnID = base.Columns[com.obvolor.ReInfoCenter.ServerComponent.TeeSupport.___STR(71108)];
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn(com.obvolor.ReInfoCenter.ServerComponent.TeeSupport.___STR(71142), typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(com.obvolor.ReInfoCenter.ServerComponent.TeeSupport.___STR(71176), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MESSAGE_BODYRow NewMESSAGE_BODYRow() {
                return ((MESSAGE_BODYRow)(this.NewRow()));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MESSAGE_BODYRow(builder);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(MESSAGE_BODYRow);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.messageBodyRowChangedHandler != null)) {
                    this.messageBodyRowChangedHandler(this, new MESSAGE_BODYRowChangeEvent(((MESSAGE_BODYRow)(e.Row)), e.Action));
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.messageBodyRowChangingHandler != null)) {
                    this.messageBodyRowChangingHandler(this, new MESSAGE_BODYRowChangeEvent(((MESSAGE_BODYRow)(e.Row)), e.Action));
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.messageBodyRowDeletedHandler != null)) {
                    this.messageBodyRowDeletedHandler(this, new MESSAGE_BODYRowChangeEvent(((MESSAGE_BODYRow)(e.Row)), e.Action));
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.messageBodyRowDeletingHandler != null)) {
                    this.messageBodyRowDeletingHandler(this, new MESSAGE_BODYRowChangeEvent(((MESSAGE_BODYRow)(e.Row)), e.Action));
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveMESSAGE_BODYRow(MESSAGE_BODYRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public class MESSAGE_BODYRow : global::System.Data.DataRow {
            private MESSAGE_BODYDataTable tableMESSAGE_BODY;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MESSAGE_BODYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMESSAGE_BODY = ((MESSAGE_BODYDataTable)(this.Table));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRE_ENTRY_INFO_ROOTRow[] GetPRE_ENTRY_INFO_ROOTRows() {
                return ((PRE_ENTRY_INFO_ROOTRow[])(this.GetChildRows(this.Table.ChildRelations[com.obvolor.ReInfoCenter.ServerComponent.TeeSupport.___STR(71202)])));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_ROOTRow[] GetEP_DEC_ROOTRows() {
                return ((EP_DEC_ROOTRow[])(this.GetChildRows(this.Table.ChildRelations[com.obvolor.ReInfoCenter.ServerComponent.TeeSupport.___STR(71270)])));
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public class MESSAGE_BODYRowChangeEvent : global::System.EventArgs {
            private MESSAGE_BODYRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MESSAGE_BODYRowChangeEvent(MESSAGE_BODYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public MESSAGE_BODYRow Row {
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
        public partial class PRE_ENTRY_INFO_ROOTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCOUNT;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMESSAGE_BODY_Id;
            private PRE_ENTRY_INFO_ROOTRowChangeEventHandler preEntryInfoRootRowChangingHandler;
            private PRE_ENTRY_INFO_ROOTRowChangeEventHandler preEntryInfoRootRowChangedHandler;
            private PRE_ENTRY_INFO_ROOTRowChangeEventHandler preEntryInfoRootRowDeletingHandler;
            private PRE_ENTRY_INFO_ROOTRowChangeEventHandler preEntryInfoRootRowDeletedHandler;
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
            internal global::System.Data.DataColumn IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnID;
                }
            }
            internal global::System.Data.DataColumn MESSAGE_BODY_IdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnMESSAGE_BODY_Id;
                }
            }
            public PRE_ENTRY_INFO_ROOTRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((PRE_ENTRY_INFO_ROOTRow)(this.Rows[index]));
                }
            }
            public event PRE_ENTRY_INFO_ROOTRowChangeEventHandler PRE_ENTRY_INFO_ROOTRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.preEntryInfoRootRowChangedHandler = ((PRE_ENTRY_INFO_ROOTRowChangeEventHandler)(global::System.Delegate.Combine(this.preEntryInfoRootRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.preEntryInfoRootRowChangedHandler = ((PRE_ENTRY_INFO_ROOTRowChangeEventHandler)(global::System.Delegate.Remove(this.preEntryInfoRootRowChangedHandler, value)));
                }
            }
            public event PRE_ENTRY_INFO_ROOTRowChangeEventHandler PRE_ENTRY_INFO_ROOTRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.preEntryInfoRootRowChangingHandler = ((PRE_ENTRY_INFO_ROOTRowChangeEventHandler)(global::System.Delegate.Combine(this.preEntryInfoRootRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.preEntryInfoRootRowChangingHandler = ((PRE_ENTRY_INFO_ROOTRowChangeEventHandler)(global::System.Delegate.Remove(this.preEntryInfoRootRowChangingHandler, value)));
                }
            }
            public event PRE_ENTRY_INFO_ROOTRowChangeEventHandler PRE_ENTRY_INFO_ROOTRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.preEntryInfoRootRowDeletedHandler = ((PRE_ENTRY_INFO_ROOTRowChangeEventHandler)(global::System.Delegate.Combine(this.preEntryInfoRootRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.preEntryInfoRootRowDeletedHandler = ((PRE_ENTRY_INFO_ROOTRowChangeEventHandler)(global::System.Delegate.Remove(this.preEntryInfoRootRowDeletedHandler, value)));
                }
            }
            public event PRE_ENTRY_INFO_ROOTRowChangeEventHandler PRE_ENTRY_INFO_ROOTRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.preEntryInfoRootRowDeletingHandler = ((PRE_ENTRY_INFO_ROOTRowChangeEventHandler)(global::System.Delegate.Combine(this.preEntryInfoRootRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.preEntryInfoRootRowDeletingHandler = ((PRE_ENTRY_INFO_ROOTRowChangeEventHandler)(global::System.Delegate.Remove(this.preEntryInfoRootRowDeletingHandler, value)));
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddPRE_ENTRY_INFO_ROOTRow(PRE_ENTRY_INFO_ROOTRow row) {
                this.Rows.Add(row);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRE_ENTRY_INFO_ROOTRow AddPRE_ENTRY_INFO_ROOTRow(string COUNT, MESSAGE_BODYRow parentMESSAGE_BODYRowByMESSAGE_BODY_PRE_ENTRY_INFO_ROOT) {
                PRE_ENTRY_INFO_ROOTRow rowPRE_ENTRY_INFO_ROOTRow = ((PRE_ENTRY_INFO_ROOTRow)(this.NewRow()));
                rowPRE_ENTRY_INFO_ROOTRow.ItemArray = new object[] {
                        COUNT,
                        null,
                        ((parentMESSAGE_BODYRowByMESSAGE_BODY_PRE_ENTRY_INFO_ROOT != null) ? parentMESSAGE_BODYRowByMESSAGE_BODY_PRE_ENTRY_INFO_ROOT[0] : null)};
                this.Rows.Add(rowPRE_ENTRY_INFO_ROOTRow);
                return rowPRE_ENTRY_INFO_ROOTRow;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                PRE_ENTRY_INFO_ROOTDataTable cln = ((PRE_ENTRY_INFO_ROOTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PRE_ENTRY_INFO_ROOTDataTable();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnCOUNT = base.Columns[com.obvolor.ReInfoCenter.ServerComponent.TeeSupport.___STR(71364)];
                this.columnID = base.Columns[com.obvolor.ReInfoCenter.ServerComponent.TeeSupport.___STR(71378)];
                this.columnMESSAGE_BODY_Id = base.Columns[com.obvolor.ReInfoCenter.ServerComponent.TeeSupport.___STR(71426)];
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnCOUNT = new global::System.Data.DataColumn(com.obvolor.ReInfoCenter.ServerComponent.TeeSupport.___STR(71460), typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnCOUNT);
                this.columnID = new global::System.Data.DataColumn(com.obvolor.ReInfoCenter.ServerComponent.TeeSupport.___STR(71474), typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnID);
                this.columnMESSAGE_BODY_Id = new global::System.Data.DataColumn(com.obvolor.ReInfoCenter.ServerComponent.TeeSupport.___STR(71522), typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnMESSAGE_BODY_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(com.obvolor.ReInfoCenter.ServerComponent.TeeSupport.___STR(71556), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnCOUNT.Namespace = "";
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRE_ENTRY_INFO_ROOTRow NewPRE_ENTRY_INFO_ROOTRow() {
                return ((PRE_ENTRY_INFO_ROOTRow)(this.NewRow()));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PRE_ENTRY_INFO_ROOTRow(builder);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(PRE_ENTRY_INFO_ROOTRow);
            }
        }
    }
}
#pragma warning restore 1591
