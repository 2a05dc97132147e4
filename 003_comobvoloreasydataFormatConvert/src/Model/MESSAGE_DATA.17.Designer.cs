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
                    this.I4lEeG7hf0 = ((EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler)(global::System.Delegate.Combine(this.I4lEeG7hf0, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.I4lEeG7hf0 = ((EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler)(global::System.Delegate.Remove(this.I4lEeG7hf0, value)));
                }
            }
            
            /// <summary>
            ///Occurs when a row was successfully deleted.
            ///</summary>
            public event EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler EP_DEC_DECGOODSLIMITVIN_ITEMRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.JIOETamoMd = ((EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler)(global::System.Delegate.Combine(this.JIOETamoMd, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.JIOETamoMd = ((EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler)(global::System.Delegate.Remove(this.JIOETamoMd, value)));
                }
            }
            
            /// <summary>
            ///Occurs when a row is being deleted.
            ///</summary>
            public event EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler EP_DEC_DECGOODSLIMITVIN_ITEMRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.uHVEdBs2lr = ((EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler)(global::System.Delegate.Combine(this.uHVEdBs2lr, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.uHVEdBs2lr = ((EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler)(global::System.Delegate.Remove(this.uHVEdBs2lr, value)));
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
                this.A53E7hm1ZW = base.Columns["GoodsNo"];
                this.FIkEZRLI5d = base.Columns["DecGLNo"];
                this.RqKE5M1K8b = base.Columns["LicenceNo"];
                this.CJQEltHOdl = base.Columns["LicTypeCode"];
                this.a28Ec9mgJv = base.Columns["VinNo"];
                this.olGEu4wL61 = base.Columns["BillLadDate"];
                this.mmYECxgl2W = base.Columns["QualityQgp"];
                this.LcmEkAXt32 = base.Columns["MotorNo"];
                this.YVZEiFS9YW = base.Columns["VinCode"];
                this.RG2ER71t07 = base.Columns["ChassisNo"];
                this.h6vEf1CAGN = base.Columns["InvoiceNum"];
                this.WyWErmshsM = base.Columns["ProdCnnm"];
                this.Q8dE2mbKE7 = base.Columns["ProdEnnm"];
                this.NRiEyTXr3f = base.Columns["ModelEn"];
                this.s2tEQ8oAP2 = base.Columns["PricePerUnit"];
                this.eaMEX7oOV1 = base.Columns["InvoiceNo"];
                this.aX8ED1QQZr = base.Columns["ParentKey"];
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.A53E7hm1ZW = new global::System.Data.DataColumn("GoodsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.A53E7hm1ZW);
                this.FIkEZRLI5d = new global::System.Data.DataColumn("DecGLNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FIkEZRLI5d);
                this.RqKE5M1K8b = new global::System.Data.DataColumn("LicenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RqKE5M1K8b);
                this.CJQEltHOdl = new global::System.Data.DataColumn("LicTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CJQEltHOdl);
                this.a28Ec9mgJv = new global::System.Data.DataColumn("VinNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a28Ec9mgJv);
                this.olGEu4wL61 = new global::System.Data.DataColumn("BillLadDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.olGEu4wL61);
                this.mmYECxgl2W = new global::System.Data.DataColumn("QualityQgp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mmYECxgl2W);
                this.LcmEkAXt32 = new global::System.Data.DataColumn("MotorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LcmEkAXt32);
                this.YVZEiFS9YW = new global::System.Data.DataColumn("VinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YVZEiFS9YW);
                this.RG2ER71t07 = new global::System.Data.DataColumn("ChassisNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RG2ER71t07);
                this.h6vEf1CAGN = new global::System.Data.DataColumn("InvoiceNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.h6vEf1CAGN);
                this.WyWErmshsM = new global::System.Data.DataColumn("ProdCnnm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WyWErmshsM);
                this.Q8dE2mbKE7 = new global::System.Data.DataColumn("ProdEnnm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Q8dE2mbKE7);
                this.NRiEyTXr3f = new global::System.Data.DataColumn("ModelEn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NRiEyTXr3f);
                this.s2tEQ8oAP2 = new global::System.Data.DataColumn("PricePerUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.s2tEQ8oAP2);
                this.eaMEX7oOV1 = new global::System.Data.DataColumn("InvoiceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eaMEX7oOV1);
                this.aX8ED1QQZr = new global::System.Data.DataColumn("ParentKey", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.aX8ED1QQZr);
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
                if ((this.qK3ExvVOW7 != null)) {
                    this.qK3ExvVOW7(this, new EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEvent(((EP_DEC_DECGOODSLIMITVIN_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.I4lEeG7hf0 != null)) {
                    this.I4lEeG7hf0(this, new EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEvent(((EP_DEC_DECGOODSLIMITVIN_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.JIOETamoMd != null)) {
                    this.JIOETamoMd(this, new EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEvent(((EP_DEC_DECGOODSLIMITVIN_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.uHVEdBs2lr != null)) {
                    this.uHVEdBs2lr(this, new EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEvent(((EP_DEC_DECGOODSLIMITVIN_ITEMRow)(e.Row)), e.Action));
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
