namespace com.obvolor.easydata.FormatConvert.Model {
    using System;

    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class PRE_ENTRY_INFO_ITEMRow : global::System.Data.DataRow {

            public string MANUAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableTable.MANUAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error_value_in_column___MANUAL_NO___in_table_MESSAGE_BODY_PRE_ENTRY_INFO_ITEM_i" +
                                "s_DBNull", e);
                    }
                }
                set {
                    this[this.tableTable.MANUAL_NOColumn] = value;
                }
            }

            public string COP_NO {
                get {
                    try {
                        return ((string)(this[this.tableTable.COP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error_value_in_column___COP_NO___in_table_MESSAGE_BODY_PRE_ENTRY_INFO_ITEM_is_D" +
                                "BNull", e);
                    }
                }
                set {
                    this[this.tableTable.COP_NOColumn] = value;
                }
            }

            public string SEND_TRADE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTable.SEND_TRADE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error_value_in_column___SEND_TRADE_CODE___in_table_MESSAGE_BODY_PRE_ENTRY_INFO_" +
                                "ITEM_is_DBNull", e);
                    }
                }
                set {
                    this[this.tableTable.SEND_TRADE_CODEColumn] = value;
                }
            }

            public string RECEIVE_TRADE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTable.RECEIVE_TRADE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error_value_in_column___RECEIVE_TRADE_CODE___in_table_MESSAGE_BODY_PRE_ENTRY_I" +
                                "NFO_ITEM_is_DBNull", e);
                    }
                }
                set {
                    this[this.tableTable.RECEIVE_TRADE_CODEColumn] = value;
                }
            }

            public string USER_INFO {
                get {
                    try {
                        return ((string)(this[this.tableTable.USER_INFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error_value_in_column___USER_INFO___in_table_MESSAGE_BODY_PRE_ENTRY_INFO_ITEM" +
                                "_is_DBNull", e);
                    }
                }
                set {
                    this[this.tableTable.USER_INFOColumn] = value;
                }
            }

            public string DEC_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTable.DEC_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error_value_in_column___DEC_TYPE___in_table_MESSAGE_BODY_PRE_ENTRY_INFO_ITEM_" +
                                "is_DBNull", e);
                    }
                }
                set {
                    this[this.tableTable.DEC_TYPEColumn] = value;
                }
            }

            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTable.BIZ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error_value_in_column___BIZ_TYPE___in_table_MESSAGE_BODY_PRE_ENTRY_INFO_ITEM_" +
                                "is_DBNull", e);
                    }
                }
                set {
                    this[this.tableTable.BIZ_TYPEColumn] = value;
                }
            }

            public string DATA_SOURCE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTable.DATA_SOURCE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error_value_in_column___DATA_SOURCE_TYPE___in_table_MESSAGE_BODY_PRE_ENTRY_INF" +
                                "O_ITEM_is_DBNull", e);
                    }
                }
                set {
                    this[this.tableTable.DATA_SOURCE_TYPEColumn] = value;
                }
            }

            public string STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTable.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error_value_in_column___STATUS___in_table_MESSAGE_BODY_PRE_ENTRY_INFO_ITEM_i" +
                                "s_DBNull", e);
                    }
                }
                set {
                    this[this.tableTable.STATUSColumn] = value;
                }
            }

            public string DECL_PORT {
                get {
                    try {
                        return ((string)(this[this.tableTable.DECL_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error_value_in_column___DECL_PORT___in_table_MESSAGE_BODY_PRE_ENTRY_INFO_ITE" +
                                "M_is_DBNull", e);
                    }
                }
                set {
                    this[this.tableTable.DECL_PORTColumn] = value;
                }
            }

            public PRE_ENTRY_INFO_ROOTRow PRE_ENTRY_INFO_ROOTRow {
                get {
                    return ((PRE_ENTRY_INFO_ROOTRow)(this.GetParentRow(this.Table.ParentRelations["PRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM"]);
                }
            }

            public bool IsSEQ_NONull() {
                return this.IsNull(this.tableTable.SEQ_NOColumn);
            }

            public void SetSEQ_NONull() {
                this[this.tableTable.SEQ_NOColumn] = global::System.Convert.DBNull;
            }

            public bool IsBILL_SEQ_NONull() {
                return this.IsNull(this.tableTable.BILL_SEQ_NOColumn);
            }

            public void SetBILL_SEQ_NONull() {
                this[this.tableTable.BILL_SEQ_NOColumn] = global::System.Convert.DBNull;
            }

            public bool IsMANUAL_NONull() {
                return this.IsNull(this.tableTable.MANUAL_NOColumn);
            }

            public void SetMANUAL_NONull() {
                this[this.tableTable.MANUAL_NOColumn] = global::System.Convert.DBNull;
            }

            public bool IsCOP_NONull() {
                return this.IsNull(this.tableTable.COP_NOColumn);
            }

            public void SetCOP_NONull() {
                this[this.tableTable.COP_NOColumn] = global::System.Convert.DBNull;
            }

            public bool IsSEND_TRADE_CODENull() {
                return this.IsNull(this.tableTable.SEND_TRADE_CODEColumn);
            }

            public void SetSEND_TRADE_CODENull() {
                this[this.tableTable.SEND_TRADE_CODEColumn] = global::System.Convert.DBNull;
            }

            public bool IsRECEIVE_TRADE_CODENull() {
                return this.IsNull(this.tableTable.RECEIVE_TRADE_CODEColumn);
            }

            public void SetRECEIVE_TRADE_CODENull() {
                this[this.tableTable.RECEIVE_TRADE_CODEColumn] = global::System.Convert.DBNull;
            }

            public bool IsUSER_INFONull() {
                return this.IsNull(this.tableTable.USER_INFOColumn);
            }

            public void SetUSER_INFONull() {
                this[this.tableTable.USER_INFOColumn] = global::System.Convert.DBNull;
            }

            public bool IsDEC_TYPENull() {
                return this.IsNull(this.tableTable.DEC_TYPEColumn);
            }

            public void SetDEC_TYPENull() {
                this[this.tableTable.DEC_TYPEColumn] = global::System.Convert.DBNull;
            }

            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableTable.BIZ_TYPEColumn);
            }

            public void SetBIZ_TYPENull() {
                this[this.tableTable.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }

            public bool IsDATA_SOURCE_TYPENull() {
                return this.IsNull(this.tableTable.DATA_SOURCE_TYPEColumn);
            }

            public void SetDATA_SOURCE_TYPENull() {
                this[this.tableTable.DATA_SOURCE_TYPEColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTATUSNull() {
                return this.IsNull(this.tableTable.STATUSColumn);
            }

            public void SetSTATUSNull() {
                this[this.tableTable.STATUSColumn] = global::System.Convert.DBNull;
            }

            public bool IsDECL_PORTNull() {
                return this.IsNull(this.tableTable.DECL_PORTColumn);
            }

            public void SetDECL_PORTNull() {
                this[this.tableTable.DECL_PORTColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class PRE_ENTRY_INFO_ITEMRowChangeEvent : global::System.EventArgs {

            private PRE_ENTRY_INFO_ITEMRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public PRE_ENTRY_INFO_ITEMRowChangeEvent(PRE_ENTRY_INFO_ITEMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PRE_ENTRY_INFO_ITEMRow Row {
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
    public partial class EP_DEC_ROOTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

        private global::System.Data.DataColumn columnID;

        private global::System.Data.DataColumn columnFK_MESSAGE_BODY;

        internal global::System.Data.DataColumn IDColumn {
            get {
                return this.columnID;
            }
        }

        internal global::System.Data.DataColumn FK_MESSAGE_BODYColumn {
            get {
                return this.columnFK_MESSAGE_BODY;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }

        public EP_DEC_ROOTRow this[int index] {
            get {
                return ((EP_DEC_ROOTRow)(this.Rows[index]));
            }
        }

        public event EP_DEC_ROOTRowChangeEventHandler EP_DEC_ROOTRowChanged;

        public event EP_DEC_ROOTRowChangeEventHandler EP_DEC_ROOTRowChanging;

        public event EP_DEC_ROOTRowChangeEventHandler EP_DEC_ROOTRowDeleted;

        public event EP_DEC_ROOTRowChangeEventHandler EP_DEC_ROOTRowDeleting;

        public void AddEP_DEC_ROOTRow(EP_DEC_ROOTRow row) {
            this.Rows.Add(row);
        }

        public EP_DEC_ROOTRow AddEP_DEC_ROOTRow(MESSAGE_BODYRow parentMESSAGE_BODYRowByMESSAGE_BODY_EP_DEC_ROOT) {
            EP_DEC_ROOTRow rowEP_DEC_ROOTRow = ((EP_DEC_ROOTRow)(this.NewRow()));
            rowEP_DEC_ROOTRow.ItemArray = new object[] {
                    null,
                    ((parentMESSAGE_BODYRowByMESSAGE_BODY_EP_DEC_ROOT != null) ? parentMESSAGE_BODYRowByMESSAGE_BODY_EP_DEC_ROOT[0] : null)};
            this.Rows.Add(rowEP_DEC_ROOTRow);
            return rowEP_DEC_ROOTRow;
        }

        public System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }

        public override global::System.Data.DataTable Clone() {
            EP_DEC_ROOTDataTable cln = ((EP_DEC_ROOTDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        protected override global::System.Data.DataTable CreateInstance() {
            return new EP_DEC_ROOTDataTable();
        }

        internal void InitVars() {
            this.columnID = base.Columns["ID"];
            this.columnFK_MESSAGE_BODY = base.Columns["FK_MESSAGE_BODY"];
        }

        private void InitClass() {
            this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Hidden);
            base.Columns.Add(this.columnID);
            this.columnFK_MESSAGE_BODY = new global::System.Data.DataColumn("FK_MESSAGE_BODY", typeof(int), null, global::System.Data.MappingType.Hidden);
            base.Columns.Add(this.columnFK_MESSAGE_BODY);
            this.Constraints.Add(new global::System.Data.UniqueConstraint("ID_Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
            this.columnID.AutoIncrement = true;
            this.columnID.AllowDBNull = false;
            this.columnID.Unique = true;
        }

        public EP_DEC_ROOTRow NewEP_DEC_ROOTRow() {
            return ((EP_DEC_ROOTRow)(this.NewRow()));
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new EP_DEC_ROOTRow(builder);
        }

        protected override global::System.Type GetRowType() {
            return typeof(EP_DEC_ROOTRow);
        }

        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.EP_DEC_ROOTRowChanged != null)) {
                this.EP_DEC_ROOTRowChanged(this, new EP_DEC_ROOTRowChangeEvent(((EP_DEC_ROOTRow)(e.Row)), e.Action));
            }
        }

        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.EP_DEC_ROOTRowChanging != null)) {
                this.EP_DEC_ROOTRowChanging(this, new EP_DEC_ROOTRowChangeEvent(((EP_DEC_ROOTRow)(e.Row)), e.Action));
            }
        }

        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.EP_DEC_ROOTRowDeleted != null)) {
                this.EP_DEC_ROOTRowDeleted(this, new EP_DEC_ROOTRowChangeEvent(((EP_DEC_ROOTRow)(e.Row)), e.Action));
            }
        }

        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.EP_DEC_ROOTRowDeleting != null)) {
                this.EP_DEC_ROOTRowDeleting(this, new EP_DEC_ROOTRowChangeEvent(((EP_DEC_ROOTRow)(e.Row)), e.Action));
            }
        }

        public void RemoveEP_DEC_ROOTRow(EP_DEC_ROOTRow row) {
            this.Rows.Remove(row);
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EP_DEC_ROOTRow : global::System.Data.DataRow {

        private EP_DEC_ROOTDataTable tableEP_DEC_ROOT;

        internal EP_DEC_ROOTRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableEP_DEC_ROOT = ((EP_DEC_ROOTDataTable)(this.Table));
        }

        public MESSAGE_BODYRow MESSAGE_BODYRow {
            get {
                return ((MESSAGE_BODYRow)(this.GetParentRow(this.Table.ParentRelations["MESSAGE_BODY_EP_DEC_ROOT"])));
            }
            set {
                this.SetParentRow(value, this.Table.ParentRelations["MESSAGE_BODY_EP_DEC_ROOT"]);
            }
        }

        public EP_DEC_HEADRow[] GetEP_DEC_HEADRows() {
            return ((EP_DEC_HEADRow[])(this.GetChildRows(this.Table.ChildRelations["EP_DEC_ROOT_EP_DEC_HEAD"])));
        }

        public EP_DEC_LISTRow[] GetEP_DEC_LISTRows() {
            return ((EP_DEC_LISTRow[])(this.GetChildRows(this.Table.ChildRelations["EP_DEC_ROOT_EP_DEC_LIST"])));
        }

        public EP_DEC_CONTAINER_LISTRow[] GetEP_DEC_CONTAINER_LISTRows() {
            return ((EP_DEC_CONTAINER_LISTRow[])(this.GetChildRows(this.Table.ChildRelations["EP_DEC_ROOT_EP_DEC_CONTAINER_LIST"])));
        }

        public EP_DEC_CERT_LISTRow[] GetEP_DEC_CERT_LISTRows() {
            return ((EP_DEC_CERT_LISTRow[])(this.GetChildRows(this.Table.ChildRelations["EP_DEC_ROOT_EP_DEC_CERT_LIST"])));
        }
    }
}
}
#pragma warning restore 1591
