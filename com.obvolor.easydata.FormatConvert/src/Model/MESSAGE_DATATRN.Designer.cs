namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    public partial class MESSAGE_DATATRN : global::System.Data.DataSet {

        public partial class MESSAGE_HEADRow : global::System.Data.DataRow {
            #region class methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void SetCREATETIMENull() {
                this[this.tableMESSAGE_HEAD.CREATETIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public bool IsFROMNull() {
                return this.IsNull(this.tableMESSAGE_HEAD.FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void SetFROMNull() {
                this[this.tableMESSAGE_HEAD.FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public bool IsTONull() {
                return this.IsNull(this.tableMESSAGE_HEAD.TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void SetTONull() {
                this[this.tableMESSAGE_HEAD.TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public bool IsCOMMTYPENull() {
                return this.IsNull(this.tableMESSAGE_HEAD.COMMTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void SetCOMMTYPENull() {
                this[this.tableMESSAGE_HEAD.COMMTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public bool IsMSGSTATUSNull() {
                return this.IsNull(this.tableMESSAGE_HEAD.MSGSTATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void SetMSGSTATUSNull() {
                this[this.tableMESSAGE_HEAD.MSGSTATUSColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class MESSAGE_HEADRowChangeEvent : global::System.EventArgs {
            #region class fields
            private MESSAGE_HEADRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            #endregion

            #region class constructors
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public MESSAGE_HEADRowChangeEvent(MESSAGE_HEADRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            #endregion

            #region class properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MESSAGE_HEADRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
            #endregion
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class MESSAGE_BODYDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            #region class fields
            private global::System.Data.DataColumn columnMESSAGE_BODY_ID;
            #endregion

            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            #region class properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn MESSAGE_BODY_IDColumn {
                get {
                    return this.columnMESSAGE_BODY_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MESSAGE_BODYRow this[int index] {
                get {
                    return ((MESSAGE_BODYRow)(this.Rows[index]));
                }
            }
            #endregion

            #region Event
            public event MESSAGE_BODYRowChangeEventHandler MESSAGE_BODYRowChanged;

            public event MESSAGE_BODYRowChangeEventHandler MESSAGE_BODYRowChanging;

            public event MESSAGE_BODYRowChangeEventHandler MESSAGE_BODYRowDeleted;

            public event MESSAGE_BODYRowChangeEventHandler MESSAGE_BODYRowDeleting;
            #endregion

            #region class methods

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void AddMESSAGE_BODYRow(MESSAGE_BODYRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public MESSAGE_BODYRow AddMESSAGE_BODYRow() {
                MESSAGE_BODYRow rowMESSAGE_BODYRow = ((MESSAGE_BODYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null};
                rowMESSAGE_BODYRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMESSAGE_BODYRow);
                return rowMESSAGE_BODYRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public override global::System.Data.DataTable Clone() {
                MESSAGE_BODYDataTable cln = ((MESSAGE_BODYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MESSAGE_BODYDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            internal void InitVars() {
                this.columnMESSAGE_BODY_ID = base.Columns["MESSAGE_BODY_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            private void InitClass() {
                this.columnMESSAGE_BODY_ID = new global::System.Data.DataColumn("MESSAGE_BODY_ID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnMESSAGE_BODY_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMESSAGE_BODY_ID}, true));
                this.columnMESSAGE_BODY_ID.AutoIncrement = true;
                this.columnMESSAGE_BODY_ID.AllowDBNull = false;
                this.columnMESSAGE_BODY_ID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public MESSAGE_BODYRow NewMESSAGE_BODYRow() {
                return ((MESSAGE_BODYRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MESSAGE_BODYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MESSAGE_BODYRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MESSAGE_BODYRowChanged != null)) {
                    this.MESSAGE_BODYRowChanged(this, new MESSAGE_BODYRowChangeEvent(((MESSAGE_BODYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MESSAGE_BODYRowChanging != null)) {
                    this.MESSAGE_BODYRowChanging(this, new MESSAGE_BODYRowChangeEvent(((MESSAGE_BODYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MESSAGE_BODYRowDeleted != null)) {
                    this.MESSAGE_BODYRowDeleted(this, new MESSAGE_BODYRowChangeEvent(((MESSAGE_BODYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MESSAGE_BODYRowDeleting != null)) {
                    this.MESSAGE_BODYRowDeleting(this, new MESSAGE_BODYRowChangeEvent(((MESSAGE_BODYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void RemoveMESSAGE_BODYRow(MESSAGE_BODYRow row) {
                this.Rows.Remove(row);
            }
            #endregion
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class MESSAGE_BODYRow : global::System.Data.DataRow {
            #region class fields
            private MESSAGE_BODYDataTable tableMESSAGE_BODY;
            #endregion

            #region class constructors
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            internal MESSAGE_BODYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMESSAGE_BODY = ((MESSAGE_BODYDataTable)(this.Table));
            }
            #endregion

            #region class methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public PRE_TRN_INFO_ROOTRow[] GetPRE_TRN_INFO_ROOTRows() {
                return ((PRE_TRN_INFO_ROOTRow[])(base.GetChildRows(this.Table.ChildRelations["MESSAGE_BODY_PRE_TRN_INFO_ROOT"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public EP_TRN_ROOTRow[] GetEP_TRN_ROOTRows() {
                return ((EP_TRN_ROOTRow[])(base.GetChildRows(this.Table.ChildRelations["MESSAGE_BODY_EP_TRN_ROOT"])));
            }
            #endregion
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class MESSAGE_BODYRowChangeEvent : global::System.EventArgs {
            #region class fields
            private MESSAGE_BODYRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            #endregion

            #region class constructors
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public MESSAGE_BODYRowChangeEvent(MESSAGE_BODYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            #endregion

            #region class properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MESSAGE_BODYRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
            #endregion
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class PRE_TRN_INFO_ROOTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            #region class fields
            private global::System.Data.DataColumn columnCOUNT;

            private global::System.Data.DataColumn columnMESSAGE_BODY_ID;

            private global::System.Data.DataColumn columnDCL_ID;
            #endregion

            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            #region class properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn COUNTColumn {
                get {
                    return this.columnCOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn MESSAGE_BODY_IDColumn {
                get {
                    return this.columnMESSAGE_BODY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DCL_IDColumn {
                get {
                    return this.columnDCL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRE_TRN_INFO_ROOTRow this[int index] {
                get {
                    return ((PRE_TRN_INFO_ROOTRow)(this.Rows[index]));
                }
            }
            #endregion

            #region Event
            public event PRE_TRN_INFO_ROOTRowChangeEventHandler PRE_TRN_INFO_ROOTRowChanged;

            public event PRE_TRN_INFO_ROOTRowChangeEventHandler PRE_TRN_INFO_ROOTRowChanging;

            public event PRE_TRN_INFO_ROOTRowChangeEventHandler PRE_TRN_INFO_ROOTRowDeleted;

            public event PRE_TRN_INFO_ROOTRowChangeEventHandler PRE_TRN_INFO_ROOTRowDeleting;
            #endregion

            #region class methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void AddPRE_TRN_INFO_ROOTRow(PRE_TRN_INFO_ROOTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public PRE_TRN_INFO_ROOTRow AddPRE_TRN_INFO_ROOTRow(string COUNT, MESSAGE_BODYRow parentMESSAGE_BODYRowByMESSAGE_BODY_PRE_TRN_INFO_ROOT) {
                PRE_TRN_INFO_ROOTRow rowPRE_TRN_INFO_ROOTRow = ((PRE_TRN_INFO_ROOTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        COUNT,
                        null,
                        ((parentMESSAGE_BODYRowByMESSAGE_BODY_PRE_TRN_INFO_ROOT != null) ? parentMESSAGE_BODYRowByMESSAGE_BODY_PRE_TRN_INFO_ROOT[0] : null)};
                rowPRE_TRN_INFO_ROOTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPRE_TRN_INFO_ROOTRow);
                return rowPRE_TRN_INFO_ROOTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public override global::System.Data.DataTable Clone() {
                PRE_TRN_INFO_ROOTDataTable cln = ((PRE_TRN_INFO_ROOTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PRE_TRN_INFO_ROOTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            internal void InitVars() {
                this.columnCOUNT = base.Columns["COUNT"];
                this.columnMESSAGE_BODY_ID = base.Columns["MESSAGE_BODY_ID"];
                this.columnDCL_ID = base.Columns["DCL_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            private void InitClass() {
                this.columnCOUNT = new global::System.Data.DataColumn("COUNT", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnCOUNT);
                this.columnMESSAGE_BODY_ID = new global::System.Data.DataColumn("MESSAGE_BODY_ID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnMESSAGE_BODY_ID);
                this.columnDCL_ID = new global::System.Data.DataColumn("DCL_ID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnDCL_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMESSAGE_BODY_ID}, true));
                this.columnCOUNT.Namespace = "";
                this.columnMESSAGE_BODY_ID.AutoIncrement = true;
                this.columnMESSAGE_BODY_ID.AllowDBNull = false;
                this.columnMESSAGE_BODY_ID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public PRE_TRN_INFO_ROOTRow NewPRE_TRN_INFO_ROOTRow() {
                return ((PRE_TRN_INFO_ROOTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PRE_TRN_INFO_ROOTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PRE_TRN_INFO_ROOTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PRE_TRN_INFO_ROOTRowChanged != null)) {
                    this.PRE_TRN_INFO_ROOTRowChanged(this, new PRE_TRN_INFO_ROOTRowChangeEvent(((PRE_TRN_INFO_ROOTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PRE_TRN_INFO_ROOTRowChanging != null)) {
                    this.PRE_TRN_INFO_ROOTRowChanging(this, new PRE_TRN_INFO_ROOTRowChangeEvent(((PRE_TRN_INFO_ROOTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PRE_TRN_INFO_ROOTRowDeleted != null)) {
                    this.PRE_TRN_INFO_ROOTRowDeleted(this, new PRE_TRN_INFO_ROOTRowChangeEvent(((PRE_TRN_INFO_ROOTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PRE_TRN_INFO_ROOTRowDeleting != null)) {
                    this.PRE_TRN_INFO_ROOTRowDeleting(this, new PRE_TRN_INFO_ROOTRowChangeEvent(((PRE_TRN_INFO_ROOTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public void RemovePRE_TRN_INFO_ROOTRow(PRE_TRN_INFO_ROOTRow row) {
                this.Rows.Remove(row);
            }
            #endregion
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class PRE_TRN_INFO_ROOTRow : global::System.Data.DataRow {
            #region class fields
            private PRE_TRN_INFO_ROOTDataTable tablePRE_TRN_INFO_ROOT;
            #endregion
        }
    }
}
