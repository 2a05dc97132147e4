namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        /// <summary>
        ///表示具体化的 EP_DEC_DECGOODSLIMITVIN_ITEM DataTable 类的强类型表。
        ///</summary>
        public partial class EP_DEC_DECGOODSLIMITVIN_ITEMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Occurs when a row belonging to this table is changing.
            ///</summary>
            public event EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler EP_DEC_DECGOODSLIMITVIN_ITEMRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_DECGOODSLIMITVIN_ITEMRowChangingEvent = ((EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler)(global::System.Delegate.Combine(this.EP_DEC_DECGOODSLIMITVIN_ITEMRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_DECGOODSLIMITVIN_ITEMRowChangingEvent = ((EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler)(global::System.Delegate.Remove(this.EP_DEC_DECGOODSLIMITVIN_ITEMRowChangingEvent, value)));
                }
            }
            
            /// <summary>
            ///Occurs when a row was successfully deleted.
            ///</summary>
            public event EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler EP_DEC_DECGOODSLIMITVIN_ITEMRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_DECGOODSLIMITVIN_ITEMRowDeletedEvent = ((EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler)(global::System.Delegate.Combine(this.EP_DEC_DECGOODSLIMITVIN_ITEMRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_DECGOODSLIMITVIN_ITEMRowDeletedEvent = ((EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler)(global::System.Delegate.Remove(this.EP_DEC_DECGOODSLIMITVIN_ITEMRowDeletedEvent, value)));
                }
            }
            
            /// <summary>
            ///Occurs when a row is being deleted.
            ///</summary>
            public event EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler EP_DEC_DECGOODSLIMITVIN_ITEMRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_DECGOODSLIMITVIN_ITEMRowDeletingEvent = ((EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler)(global::System.Delegate.Combine(this.EP_DEC_DECGOODSLIMITVIN_ITEMRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_DECGOODSLIMITVIN_ITEMRowDeletingEvent = ((EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler)(global::System.Delegate.Remove(this.EP_DEC_DECGOODSLIMITVIN_ITEMRowDeletingEvent, value)));
                }
            }
            
            /// <summary>
            ///Adds a EP_DEC_DECGOODSLIMITVIN_ITEMRow row to the EP_DEC_DECGOODSLIMITVIN_ITEM table.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddEP_DEC_DECGOODSLIMITVIN_ITEMRow(EP_DEC_DECGOODSLIMITVIN_ITEMRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a EP_DEC_DECGOODSLIMITVIN_ITEMRow row to the EP_DEC_DECGOODSLIMITVIN_ITEM table.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_DECGOODSLIMITVIN_ITEMRow AddEP_DEC_DECGOODSLIMITVIN_ITEMRow(string GoodsNo, string DecGLNo, string LicenceNo, string LicTypeCode, string VinNo, string BillLadDate, string QualityQgp, string MotorNo, string VinCode, string ChassisNo, string InvoiceNum, string ProdCnnm, string ProdEnnm, string ModelEn, string PricePerUnit, string InvoiceNo, EP_DEC_DECGOODSLIMITVIN_LISTRow parentEP_DEC_DECGOODSLIMITVIN_LISTRowByEP_DEC_DECGOODSLIMITVIN_LIST_EP_DEC_DECGOODSLIMITVIN_ITEM) {
                EP_DEC_DECGOODSLIMITVIN_ITEMRow rowEP_DEC_DECGOODSLIMITVIN_ITEMRow = ((EP_DEC_DECGOODSLIMITVIN_ITEMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GoodsNo,
                        DecGLNo,
                        LicenceNo,
                        LicTypeCode,
                        VinNo,
                        BillLadDate,
                        QualityQgp,
                        MotorNo,
                        VinCode,
                        ChassisNo,
                        InvoiceNum,
                        ProdCnnm,
                        ProdEnnm,
                        ModelEn,
                        PricePerUnit,
                        InvoiceNo,
                        ((parentEP_DEC_DECGOODSLIMITVIN_LISTRowByEP_DEC_DECGOODSLIMITVIN_LIST_EP_DEC_DECGOODSLIMITVIN_ITEM != null) ? parentEP_DEC_DECGOODSLIMITVIN_LISTRowByEP_DEC_DECGOODSLIMITVIN_LIST_EP_DEC_DECGOODSLIMITVIN_ITEM[1] : null)};
                rowEP_DEC_DECGOODSLIMITVIN_ITEMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEP_DEC_DECGOODSLIMITVIN_ITEMRow);
                return rowEP_DEC_DECGOODSLIMITVIN_ITEMRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                EP_DEC_DECGOODSLIMITVIN_ITEMDataTable cln = ((EP_DEC_DECGOODSLIMITVIN_ITEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_DEC_DECGOODSLIMITVIN_ITEMDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnGoodsNo = base.Columns["GoodsNo"];
                this.columnDecGLNo = base.Columns["DecGLNo"];
                this.columnLicenceNo = base.Columns["LicenceNo"];
                this.columnLicTypeCode = base.Columns["LicTypeCode"];
                this.columnVinNo = base.Columns["VinNo"];
                this.columnBillLadDate = base.Columns["BillLadDate"];
                this.columnQualityQgp = base.Columns["QualityQgp"];
                this.columnMotorNo = base.Columns["MotorNo"];
                this.columnVinCode = base.Columns["VinCode"];
                this.columnChassisNo = base.Columns["ChassisNo"];
                this.columnInvoiceNum = base.Columns["InvoiceNum"];
                this.columnProdCnnm = base.Columns["ProdCnnm"];
                this.columnProdEnnm = base.Columns["ProdEnnm"];
                this.columnModelEn = base.Columns["ModelEn"];
                this.columnPricePerUnit = base.Columns["PricePerUnit"];
                this.columnInvoiceNo = base.Columns["InvoiceNo"];
                this.columnParentKey = base.Columns["ParentKey"];
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnGoodsNo = new global::System.Data.DataColumn("GoodsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNo);
                this.columnDecGLNo = new global::System.Data.DataColumn("DecGLNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecGLNo);
                this.columnLicenceNo = new global::System.Data.DataColumn("LicenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceNo);
                this.columnLicTypeCode = new global::System.Data.DataColumn("LicTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicTypeCode);
                this.columnVinNo = new global::System.Data.DataColumn("VinNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVinNo);
                this.columnBillLadDate = new global::System.Data.DataColumn("BillLadDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillLadDate);
                this.columnQualityQgp = new global::System.Data.DataColumn("QualityQgp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualityQgp);
                this.columnMotorNo = new global::System.Data.DataColumn("MotorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotorNo);
                this.columnVinCode = new global::System.Data.DataColumn("VinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVinCode);
                this.columnChassisNo = new global::System.Data.DataColumn("ChassisNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChassisNo);
                this.columnInvoiceNum = new global::System.Data.DataColumn("InvoiceNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNum);
                this.columnProdCnnm = new global::System.Data.DataColumn("ProdCnnm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdCnnm);
                this.columnProdEnnm = new global::System.Data.DataColumn("ProdEnnm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdEnnm);
                this.columnModelEn = new global::System.Data.DataColumn("ModelEn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModelEn);
                this.columnPricePerUnit = new global::System.Data.DataColumn("PricePerUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPricePerUnit);
                this.columnInvoiceNo = new global::System.Data.DataColumn("InvoiceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNo);
                this.columnParentKey = new global::System.Data.DataColumn("ParentKey", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentKey);
            }
            
            /// <summary>
            ///Creates a new EP_DEC_DECGOODSLIMITVIN_ITEMRow object.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_DECGOODSLIMITVIN_ITEMRow NewEP_DEC_DECGOODSLIMITVIN_ITEMRow() {
                return ((EP_DEC_DECGOODSLIMITVIN_ITEMRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_DEC_DECGOODSLIMITVIN_ITEMRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(EP_DEC_DECGOODSLIMITVIN_ITEMRow);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_DEC_DECGOODSLIMITVIN_ITEMRowChangedEvent != null)) {
                    this.EP_DEC_DECGOODSLIMITVIN_ITEMRowChangedEvent(this, new EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEvent(((EP_DEC_DECGOODSLIMITVIN_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_DEC_DECGOODSLIMITVIN_ITEMRowChangingEvent != null)) {
                    this.EP_DEC_DECGOODSLIMITVIN_ITEMRowChangingEvent(this, new EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEvent(((EP_DEC_DECGOODSLIMITVIN_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_DEC_DECGOODSLIMITVIN_ITEMRowDeletedEvent != null)) {
                    this.EP_DEC_DECGOODSLIMITVIN_ITEMRowDeletedEvent(this, new EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEvent(((EP_DEC_DECGOODSLIMITVIN_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_DEC_DECGOODSLIMITVIN_ITEMRowDeletingEvent != null)) {
                    this.EP_DEC_DECGOODSLIMITVIN_ITEMRowDeletingEvent(this, new EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEvent(((EP_DEC_DECGOODSLIMITVIN_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a EP_DEC_DECGOODSLIMITVIN_ITEMRow row from the EP_DEC_DECGOODSLIMITVIN_ITEM table.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveEP_DEC_DECGOODSLIMITVIN_ITEMRow(EP_DEC_DECGOODSLIMITVIN_ITEMRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class EP_DEC_DECGOODSLIMITVIN_ITEMRow : global::System.Data.DataRow {
            
            private EP_DEC_DECGOODSLIMITVIN_ITEMDataTable tableEP_DEC_DECGOODSLIMITVIN_ITEM;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal EP_DEC_DECGOODSLIMITVIN_ITEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEP_DEC_DECGOODSLIMITVIN_ITEM = ((EP_DEC_DECGOODSLIMITVIN_ITEMDataTable)(this.Table));
            }
            
            public string GoodsNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.GoodsNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.GoodsNoColumn] = value;
                }
            }
            
            public string DecGLNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.DecGLNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.DecGLNoColumn] = value;
                }
            }
            
            public string LicenceNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.LicenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.LicenceNoColumn] = value;
                }
            }
            
            public string LicTypeCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.LicTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.LicTypeCodeColumn] = value;
                }
            }
            
            public string VinNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.VinNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.VinNoColumn] = value;
                }
            }
            
            public string BillLadDate {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.BillLadDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.BillLadDateColumn] = value;
                }
            }
            
            public string QualityQgp {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.QualityQgpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.QualityQgpColumn] = value;
                }
            }
            
            public string MotorNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.MotorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.MotorNoColumn] = value;
                }
            }
            
            public string VinCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.VinCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.VinCodeColumn] = value;
                }
            }
            
            public string ChassisNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.ChassisNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.ChassisNoColumn] = value;
                }
            }
            
            public string InvoiceNum {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.InvoiceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.InvoiceNumColumn] = value;
                }
            }
            
            public string ProdCnnm {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.ProdCnnmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.ProdCnnmColumn] = value;
                }
            }
            
            public string ProdEnnm {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.ProdEnnmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.ProdEnnmColumn] = value;
                }
            }
            
            public string ModelEn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.ModelEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.ModelEnColumn] = value;
                }
            }
            
            public string PricePerUnit {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.PricePerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.PricePerUnitColumn] = value;
                }
            }
            
            public string InvoiceNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.InvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("该值为空。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.InvoiceNoColumn] = value;
                }
            }
            
            public EP_DEC_DECGOODSLIMITVIN_LISTRow EP_DEC_DECGOODSLIMITVIN_LISTRow {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_DEC_DECGOODSLIMITVIN_LISTRow)(this.GetParentRow(this.Table.ParentRelations["EP_DEC_DECGOODSLIMITVIN_LIST_EP_DEC_DECGOODSLIMITVIN_ITEM"])));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EP_DEC_DECGOODSLIMITVIN_LIST_EP_DEC_DECGOODSLIMITVIN_ITEM"]);
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGoodsNoNull() {
                return this.IsNull(this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.GoodsNoColumn);
            }
        }
    }
}

#pragma warning restore 1591
