namespace com.obvolor.easydata.FormatConvert.Model {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MESSAGE_DATATRN : global::System.Data.DataSet {
               
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_TRN_CONTA_GOODS_LISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnGUID;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnParentID;

            public event EP_TRN_CONTA_GOODS_LISTRowChangeEventHandler EP_TRN_CONTA_GOODS_LISTRowChanging;
            
            public event EP_TRN_CONTA_GOODS_LISTRowChangeEventHandler EP_TRN_CONTA_GOODS_LISTRowChanged;
            
            public event EP_TRN_CONTA_GOODS_LISTRowChangeEventHandler EP_TRN_CONTA_GOODS_LISTRowDeleting;
            
            public event EP_TRN_CONTA_GOODS_LISTRowChangeEventHandler EP_TRN_CONTA_GOODS_LISTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GUIDColumn {
                get {
                    return this.columnGUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ParentIDColumn {
                get {
                    return this.columnParentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_TRN_CONTA_GOODS_LISTRow this[int index] {
                get {
                    return ((EP_TRN_CONTA_GOODS_LISTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddEP_TRN_CONTA_GOODS_LISTRow(EP_TRN_CONTA_GOODS_LISTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_CONTA_GOODS_LISTRow AddEP_TRN_CONTA_GOODS_LISTRow(string COUNT, EP_TRN_ROOTRow parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_CONTA_GOODS_LIST) {
                EP_TRN_CONTA_GOODS_LISTRow rowEP_TRN_CONTA_GOODS_LISTRow = ((EP_TRN_CONTA_GOODS_LISTRow)(this.NewRow()));
                rowEP_TRN_CONTA_GOODS_LISTRow.ItemArray = new object[] {
                        COUNT,
                        null,
                        ((parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_CONTA_GOODS_LIST != null) ? parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_CONTA_GOODS_LIST[0] : null)};
                this.Rows.Add(rowEP_TRN_CONTA_GOODS_LISTRow);
                return rowEP_TRN_CONTA_GOODS_LISTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                EP_TRN_CONTA_GOODS_LISTDataTable cln = ((EP_TRN_CONTA_GOODS_LISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_TRN_CONTA_GOODS_LISTDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity",
                Justification = "Generated model code.")]
            internal void InitVars() {
                this.columnGUID = base.Columns["GUID"];
                this.columnID = base.Columns["ID"];
                this.columnParentID = base.Columns["ParentID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnGUID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnID);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnGUID.Namespace = "";
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity",
                Justification = "Generated model code.")]
            public EP_TRN_CONTA_GOODS_LISTRow NewEP_TRN_CONTA_GOODS_LISTRow() {
                return ((EP_TRN_CONTA_GOODS_LISTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_TRN_CONTA_GOODS_LISTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(EP_TRN_CONTA_GOODS_LISTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_TRN_CONTA_GOODS_LISTRowChanged != null)) {
                    this.EP_TRN_CONTA_GOODS_LISTRowChanged(this, new EP_TRN_CONTA_GOODS_LISTRowChangeEvent(((EP_TRN_CONTA_GOODS_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_TRN_CONTA_GOODS_LISTRowChanging != null)) {
                    this.EP_TRN_CONTA_GOODS_LISTRowChanging(this, new EP_TRN_CONTA_GOODS_LISTRowChangeEvent(((EP_TRN_CONTA_GOODS_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_TRN_CONTA_GOODS_LISTRowDeleted != null)) {
                    this.EP_TRN_CONTA_GOODS_LISTRowDeleted(this, new EP_TRN_CONTA_GOODS_LISTRowChangeEvent(((EP_TRN_CONTA_GOODS_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_TRN_CONTA_GOODS_LISTRowDeleting != null)) {
                    this.EP_TRN_CONTA_GOODS_LISTRowDeleting(this, new EP_TRN_CONTA_GOODS_LISTRowChangeEvent(((EP_TRN_CONTA_GOODS_LISTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveEP_TRN_CONTA_GOODS_LISTRow(EP_TRN_CONTA_GOODS_LISTRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_TRN_CONTA_GOODS_LISTRow : global::System.Data.DataRow {
            private EP_TRN_CONTA_GOODS_LISTDataTable tableEP_TRN_CONTA_GOODS_LIST;
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_TRN_CONTAINER_ITEMRowChangeEvent : global::System.EventArgs {
            
            private EP_TRN_CONTAINER_ITEMRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_CONTAINER_ITEMRowChangeEvent(EP_TRN_CONTAINER_ITEMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            ///Gets the Row for this event.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_TRN_CONTAINER_ITEMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            ///Gets the action for this event.
            ///</summary>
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
        public partial class EP_TRN_CONTAINER_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_TRN_CONTAINER_ITEMRowDeletedEvent != null)) {
                    this.EP_TRN_CONTAINER_ITEMRowDeletedEvent(this, new EP_TRN_CONTAINER_ITEMRowChangeEvent(((EP_TRN_CONTAINER_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_TRN_CONTAINER_ITEMRowDeletingEvent != null)) {
                    this.EP_TRN_CONTAINER_ITEMRowDeletingEvent(this, new EP_TRN_CONTAINER_ITEMRowChangeEvent(((EP_TRN_CONTAINER_ITEMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveEP_TRN_CONTAINER_ITEMRow(EP_TRN_CONTAINER_ITEMRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_TRN_CONTAINER_ITEMRow : global::System.Data.DataRow {
            
            private EP_TRN_CONTAINER_ITEMDataTable tableEP_TRN_CONTAINER_ITEM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity",
                Justification = "Generated model code.")]
            internal EP_TRN_CONTAINER_ITEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEP_TRN_CONTAINER_ITEM = ((EP_TRN_CONTAINER_ITEMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIALNUM {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTAINER_ITEM.SERIALNUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("SERIALNUM 值不存在.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTAINER_ITEM.SERIALNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORD_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTAINER_ITEM.RECORD_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("RECORD_NUMBER 值不存在.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTAINER_ITEM.RECORD_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTA_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTAINER_ITEM.CONTA_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CONTA_NO 值不存在.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTAINER_ITEM.CONTA_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTAINER_ITEM.TRANS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("TRANS_NAME 值不存在.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTAINER_ITEM.TRANS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_WEIGHT {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTAINER_ITEM.TRANS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("TRANS_WEIGHT 值不存在.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTAINER_ITEM.TRANS_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTA_MODEL {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTAINER_ITEM.CONTA_MODELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CONTA_MODEL 值不存在.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTAINER_ITEM.CONTA_MODELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTA1 {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTAINER_ITEM.CONTA1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CONTA1 值不存在.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTAINER_ITEM.CONTA1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESEAL_ID {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTAINER_ITEM.ESEAL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ESEAL_ID 值不存在.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTAINER_ITEM.ESEAL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEAL_NUM {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTAINER_ITEM.SEAL_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("SEAL_NUM 值不存在.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTAINER_ITEM.SEAL_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_CONTAINER_ITEM.SEAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("SEAL_NO 值不存在.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_CONTAINER_ITEM.SEAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EP_TRN_CONTAINER_LISTRow EP_TRN_CONTAINER_LISTRow {
                get {
                    return ((EP_TRN_CONTAINER_LISTRow)(this.GetParentRow(this.Table.ParentRelations["EP_TRN_CONTAINER_LIST_EP_TRN_CONTAINER_ITEM"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EP_TRN_CONTAINER_LIST_EP_TRN_CONTAINER_ITEM"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSERIALNUMNull() {
                return this.IsNull(this.tableEP_TRN_CONTAINER_ITEM.SERIALNUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSERIALNUMNull() {
                this[this.tableEP_TRN_CONTAINER_ITEM.SERIALNUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsRECORD_NUMBERNull() {
                return this.IsNull(this.tableEP_TRN_CONTAINER_ITEM.RECORD_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetRECORD_NUMBERNull() {
                this[this.tableEP_TRN_CONTAINER_ITEM.RECORD_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCONTA_NONull() {
                return this.IsNull(this.tableEP_TRN_CONTAINER_ITEM.CONTA_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCONTA_NONull() {
                this[this.tableEP_TRN_CONTAINER_ITEM.CONTA_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRANS_NAMENull() {
                return this.IsNull(this.tableEP_TRN_CONTAINER_ITEM.TRANS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRANS_NAMENull() {
                this[this.tableEP_TRN_CONTAINER_ITEM.TRANS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRANS_WEIGHTNull() {
                return this.IsNull(this.tableEP_TRN_CONTAINER_ITEM.TRANS_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRANS_WEIGHTNull() {
                this[this.tableEP_TRN_CONTAINER_ITEM.TRANS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCONTA_MODELNull() {
                return this.IsNull(this.tableEP_TRN_CONTAINER_ITEM.CONTA_MODELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCONTA_MODELNull() {
                this[this.tableEP_TRN_CONTAINER_ITEM.CONTA_MODELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCONTA1Null() {
                return this.IsNull(this.tableEP_TRN_CONTAINER_ITEM.CONTA1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCONTA1Null() {
                this[this.tableEP_TRN_CONTAINER_ITEM.CONTA1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsESEAL_IDNull() {
                return this.IsNull(this.tableEP_TRN_CONTAINER_ITEM.ESEAL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetESEAL_IDNull() {
                this[this.tableEP_TRN_CONTAINER_ITEM.ESEAL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSEAL_NUMNull() {
                return this.IsNull(this.tableEP_TRN_CONTAINER_ITEM.SEAL_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSEAL_NUMNull() {
                this[this.tableEP_TRN_CONTAINER_ITEM.SEAL_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSEAL_NONull() {
                return this.IsNull(this.tableEP_TRN_CONTAINER_ITEM.SEAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSEAL_NONull() {
                this[this.tableEP_TRN_CONTAINER_ITEM.SEAL_NOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
