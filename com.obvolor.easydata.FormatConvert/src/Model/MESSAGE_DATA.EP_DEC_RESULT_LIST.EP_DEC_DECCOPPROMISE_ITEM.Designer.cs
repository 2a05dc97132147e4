#pragma warning disable 1591

namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_DEC_RESULT_LISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdn;
            
            private global::System.Data.DataColumn columnEP_DEC_ROOT_Id;

            public event EP_DEC_RESULT_LISTRowChangeEventHandler EP_DEC_RESULT_LISTRowChanged;

            public event EP_DEC_RESULT_LISTRowChangeEventHandler EP_DEC_RESULT_LISTRowChanging;

            public event EP_DEC_RESULT_LISTRowChangeEventHandler EP_DEC_RESULT_LISTRowDeleted;

            public event EP_DEC_RESULT_LISTRowChangeEventHandler EP_DEC_RESULT_LISTRowDeleting;

            /// <summary>
            ///Gets the number of rows in the table.
            ///</summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal global::System.Data.DataColumn count() {
                return this.columnId;
            }

            internal global::System.Data.DataColumn Idn()
            {
                return this.columnIdn;
            }

            internal global::System.Data.DataColumn EP_DEC_ROOT_Id()
            {
                return this.columnEP_DEC_ROOT_Id;
            }
            
            public EP_DEC_RESULT_LISTRow this[int index] {
                get {
                    return ((EP_DEC_RESULT_LISTRow)(this.Rows[index]));
                }
            }
            
            public void AddEP_DEC_RESULT_LISTRow(EP_DEC_RESULT_LISTRow row) {
                this.Rows.Add(row);
            }
            
            public EP_DEC_RESULT_LISTRow AddEP_DEC_RESULT_LISTRow(string COUNT, EP_DEC_ROOTRow parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_RESULT_LIST) {
                EP_DEC_RESULT_LISTRow rowEP_DEC_RESULT_LISTRow = ((EP_DEC_RESULT_LISTRow)(this.NewRow()));
                rowEP_DEC_RESULT_LISTRow.ItemArray = new object[] {
                        COUNT,
                        null,
                        ((parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_RESULT_LIST != null) ? parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_RESULT_LIST[0] : null)};
                this.Rows.Add(rowEP_DEC_RESULT_LISTRow);
                return rowEP_DEC_RESULT_LISTRow;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override global::System.Data.DataTable Clone() {
                EP_DEC_RESULT_LISTDataTable cln = ((EP_DEC_RESULT_LISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_DEC_RESULT_LISTDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns[Const.COUNT];
                this.columnIdn = base.Columns[Const.IDN];
                this.columnEP_DEC_ROOT_Id = base.Columns[Const.EP_DEC_ROOT_GUID];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn(Const.COUNT, typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnIdn = new global::System.Data.DataColumn(Const.IDN, typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnIdn);
                this.columnEP_DEC_ROOT_Id = new global::System.Data.DataColumn(Const.EP_DEC_ROOT_GUID, typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_DEC_ROOT_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdn}, true));
                this.columnId.Namespace = "";
                this.columnIdn.AutoIncrement = true;
                this.columnIdn.AllowDBNull = false;
                this.columnIdn.Unique = true;
            }
            
            public EP_DEC_RESULT_LISTRow NewEP_DEC_RESULT_LISTRow() {
                return ((EP_DEC_RESULT_LISTRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_DEC_RESULT_LISTRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EP_DEC_RESULT_LISTRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_DEC_RESULT_LISTRowChanged != null)) {
                    this.EP_DEC_RESULT_LISTRowChanged(this, new EP_DEC_RESULT_LISTRowChangeEvent(((EP_DEC_RESULT_LISTRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_DEC_RESULT_LISTRowChanging != null)) {
                    this.EP_DEC_RESULT_LISTRowChanging(this, new EP_DEC_RESULT_LISTRowChangeEvent(((EP_DEC_RESULT_LISTRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_DEC_RESULT_LISTRowDeleted != null)) {
                    this.EP_DEC_RESULT_LISTRowDeleted(this, new EP_DEC_RESULT_LISTRowChangeEvent(((EP_DEC_RESULT_LISTRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_DEC_RESULT_LISTRowDeleting != null)) {
                    this.EP_DEC_RESULT_LISTRowDeleting(this, new EP_DEC_RESULT_LISTRowChangeEvent(((EP_DEC_RESULT_LISTRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveEP_DEC_RESULT_LISTRow(EP_DEC_RESULT_LISTRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_DEC_RESULT_LISTRow : global::System.Data.DataRow {
            
            private EP_DEC_RESULT_LISTDataTable tableEP_DEC_RESULT_LIST;

            internal EP_DEC_RESULT_LISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEP_DEC_RESULT_LIST = ((EP_DEC_RESULT_LISTDataTable)(this.Table));
            }
            
            public string COUNT {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_RESULT_LIST.count()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error es nulo.", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_RESULT_LIST.count()] = value;
                }
            }
            
            public EP_DEC_ROOTRow EP_DEC_ROOTRow {
                get {
                    return ((EP_DEC_ROOTRow)(this.GetParentRow(this.Table.ParentRelations["EP_DEC_ROOT_EP_DEC_RESULT_LIST"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EP_DEC_ROOT_EP_DEC_RESULT_LIST"]);
                }
            }

            public bool IsCOUNTNull() {
                return this.IsNull(this.tableEP_DEC_RESULT_LIST.count());
            }
            
            public void SetCOUNTNull() {
                this[this.tableEP_DEC_RESULT_LIST.count()] = global::System.Convert.DBNull;
            }
            
            public EP_DEC_RESULT_ITEMRow[] GetEP_DEC_RESULT_ITEMRows() {
                return ((EP_DEC_RESULT_ITEMRow[])(this.GetChildRows(this.Table.ChildRelations[Const.EP_DEC_RESULT_ILIST])));
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_DEC_RESULT_LISTRowChangeEvent : global::System.EventArgs
        {
        
            private EP_DEC_RESULT_LISTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EP_DEC_RESULT_LISTRowChangeEvent(EP_DEC_RESULT_LISTRow row, global::System.Data.DataRowAction action) 
            {
                this.eventRow = row;
                this.eventAction = action;
            }
        
            public EP_DEC_RESULT_LISTRow Row
            {
                get {
                    return this.eventRow;
                }
            }
        
            public global::System.Data.DataRowAction Action
            {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_DEC_RESULT_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
        
            private global::System.Data.DataColumn columnORDERBY;

            private global::System.Data.DataColumn columnEP_DEC_RESULT_LIST_Id;

            private global::System.Data.DataColumn columnEP_DEC_RESULT_LIST;

            private global::System.Data.DataColumn columnIDN;
        
            private global::System.Data.DataColumn columnGUID;

            private global::System.Data.DataColumn columnPARENT_GUID;

            public event EP_DEC_RESULT_ITEMRowChangeEventHandler EP_DEC_RESULT_ITEMRowChanged;

            public event EP_DEC_RESULT_ITEMRowChangeEventHandler EP_DEC_RESULT_ITEMRowChanging;

            public event EP_DEC_RESULT_ITEMRowChangeEventHandler EP_DEC_RESULT_ITEMRowDeleted;

            private EP_DEC_RESULT_ITEMRowChangeEventHandler EP_DEC_RESULT_ITEMRowDeletingHandler;
        
            /// <summary>
            ///Gets the number of rows in the table.
            ///</summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get {
                    return this.Rows.Count;
                }
            }
        
            internal global::System.Data.DataColumn ORDERBY()
            {
                return this.columnORDERBY;
            }

            internal global::System.Data.DataColumn EP_DEC_RESULT_LIST_Id()
            {
                return this.columnEP_DEC_RESULT_LIST_Id;
            }

            internal global::System.Data.DataColumn Node() {
                return this.columnEP_DEC_RESULT_LIST;
            }

            internal global::System.Data.DataColumn IDN()
            {
                return this.columnIDN;
            }

            internal global::System.Data.DataColumn GuidC() {
                return this.columnGUID;
            }

            internal global::System.Data.DataColumn PARENT_GUID()
            {
                return this.columnPARENT_GUID;
            }
        
            public EP_DEC_RESULT_ITEMRow this[int index]
            {
                get {
                    return ((EP_DEC_RESULT_ITEMRow)(this.Rows[index]));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EP_DEC_DECCOPPROMISE_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_DEC_DECCOPPROMISE_ITEMRowChangedEvent != null))
                {
                    this.EP_DEC_DECCOPPROMISE_ITEMRowChangedEvent(this, new EP_DEC_DECCOPPROMISE_ITEMRowChangeEvent(((EP_DEC_DECCOPPROMISE_ITEMRow)(e.Row)), e.Action));
                }
            }
        
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_DEC_DECCOPPROMISE_ITEMRowChangingEvent != null))
                {
                    this.EP_DEC_DECCOPPROMISE_ITEMRowChangingEvent(this, new EP_DEC_DECCOPPROMISE_ITEMRowChangeEvent(((EP_DEC_DECCOPPROMISE_ITEMRow)(e.Row)), e.Action));
                }
            }
        
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_DEC_DECCOPPROMISE_ITEMRowDeletedEvent != null))
                {
                    this.EP_DEC_DECCOPPROMISE_ITEMRowDeletedEvent(this, new EP_DEC_DECCOPPROMISE_ITEMRowChangeEvent(((EP_DEC_DECCOPPROMISE_ITEMRow)(e.Row)), e.Action));
                }
            }
        
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_DEC_DECCOPPROMISE_ITEMRowDeletingEvent != null))
                {
                    this.EP_DEC_DECCOPPROMISE_ITEMRowDeletingEvent(this, new EP_DEC_DECCOPPROMISE_ITEMRowChangeEvent(((EP_DEC_DECCOPPROMISE_ITEMRow)(e.Row)), e.Action));
                }
            }
        
            public void RemoveEP_DEC_DECCOPPROMISE_ITEMRow(EP_DEC_DECCOPPROMISE_ITEMRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_DEC_DECCOPPROMISE_ITEMRow : global::System.Data.DataRow
        {

            private EP_DEC_DECCOPPROMISE_ITEMDataTable tableEP_DEC_DECCOPPROMISE_ITEM;

            internal EP_DEC_DECCOPPROMISE_ITEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEP_DEC_DECCOPPROMISE_ITEM = ((EP_DEC_DECCOPPROMISE_ITEMDataTable)(this.Table));
            }
        
            public string PROMISE_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECCOPPROMISE_ITEM.PROMISE_NO()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error es nulo.", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_DECCOPPROMISE_ITEM.PROMISE_NO()] = value;
                }
            }
        
            public string DeclarationMaterialCode {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECCOPPROMISE_ITEM.DeclarationMaterialCode()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error es nulo.", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_DECCOPPROMISE_ITEM.DeclarationMaterialCode()] = value;
                }
            }
        
            public EP_DEC_DECCOPPROMISE_LISTRow EP_DEC_DECCOPPROMISE_LISTRow {
                get {
                    return ((EP_DEC_DECCOPPROMISE_LISTRow)(this.GetParentRow(this.Table.ParentRelations[Const.EP_DEC_DECCOPPROMISE_LIST_EP_DEC_DECCOPPROMISE_ITEM])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations[Const.EP_DEC_DECCOPPROMISE_LIST_EP_DEC_DECCOPPROMISE_ITEM]);
                }
            }

            public bool IsPROMISE_NONull() {
                return this.IsNull(this.tableEP_DEC_DECCOPPROMISE_ITEM.PROMISE_NO());
            }
        
            public void SetPROMISE_NONull() {
                this[this.tableEP_DEC_DECCOPPROMISE_ITEM.PROMISE_NO()] = global::System.Convert.DBNull;
            }
        
            public bool IsDeclarationMaterialCodeNull() {
                return this.IsNull(this.tableEP_DEC_DECCOPPROMISE_ITEM.DeclarationMaterialCode());
            }
        
            public void SetDeclarationMaterialCodeNull() {
                this[this.tableEP_DEC_DECCOPPROMISE_ITEM.DeclarationMaterialCode()] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_DEC_DECCOPPROMISE_ITEMRowChangeEvent : global::System.EventArgs
        {

            private EP_DEC_DECCOPPROMISE_ITEMRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        
            public EP_DEC_DECCOPPROMISE_ITEMRowChangeEvent(EP_DEC_DECCOPPROMISE_ITEMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        
            public EP_DEC_DECCOPPROMISE_ITEMRow Row {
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
    }
}

#pragma warning restore 1591
