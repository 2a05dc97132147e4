#pragma warning disable 1591

namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    public partial class MESSAGE_DATATRN : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EP_TRN_HEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            internal global::System.Data.DataColumn SEND_PORTColumn {
                get {
                    return this._columnSEND_PORT;
                }
            }
            
            internal global::System.Data.DataColumn RECV_PORTColumn {
                get {
                    return this._columnRECV_PORT;
                }
            }
            
            internal global::System.Data.DataColumn ESEAL_FLAGColumn {
                get {
                    return this._columnESEAL_FLAG;
                }
            }
            
            internal global::System.Data.DataColumn Id_ColumnId {
                get {
                    return this._columnIdColumn;
                }
            }
            
            public EP_TRN_HEADRow this[int index] {
                get {
                    return ((EP_TRN_HEADRow)(this.Rows[index]));
                }
            }
            
            public event EP_TRN_HEADRowChangeEventHandler EP_TRN_HEADRowChanged;
            
            public event EP_TRN_HEADRowChangeEventHandler EP_TRN_HEADRowChanging;
            
            public event EP_TRN_HEADRowChangeEventHandler EP_TRN_HEADRowDeleted;
            
            public event EP_TRN_HEADRowChangeEventHandler EP_TRN_HEADRowDeleting;

            /// <summary>
            ///Adds a EP_TRN_HEADRow row to the EP_TRN_HEADDataTable table.
            ///</summary>
            public void AddEP_TRN_HEADRow(EP_TRN_HEADRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            ///Adds a EP_TRN_HEADRow row to the EP_TRN_HEADDataTable table.
            ///</summary>
            public EP_TRN_HEADRow AddEP_TRN_HEADRow(string TRANS_PRE_ID, string TRANS_NO, string VALID_DATE, string APPL_NAME, string APPL_CODE, string CONTRACTOR_CODE, string CONTRACTOR_NAME, string NATIVE_TRAF_MODE, string CUSTOMS_NO, string NATIVE_SHIP_NAME, string NATIVE_VOYAGE_NO, string CONTA_COUNT, string CONTA_INI_COUNT, string CONTA_EMPTY_COUNT, string TRANS_PACK_NO, string TRANS_GROSS_WT, string BILL_COUNT, string TRANS_FLAG, string GOODS_NOTE, string TRANS1, string TRANS2, string TRANS3, string I_E_FLAG, string SEND_PORT, string RECV_PORT, string ESEAL_FLAG, EP_TRN_ROOTRow parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_HEAD) {
                EP_TRN_HEADRow rowEP_TRN_HEADRow = ((EP_TRN_HEADRow)(this.NewRow()));
                rowEP_TRN_HEADRow.ItemArray = new object[] {
                        TRANS_PRE_ID,
                        TRANS_NO,
                        VALID_DATE,
                        APPL_NAME,
                        APPL_CODE,
                        CONTRACTOR_CODE,
                        CONTRACTOR_NAME,
                        NATIVE_TRAF_MODE,
                        CUSTOMS_NO,
                        NATIVE_SHIP_NAME,
                        NATIVE_VOYAGE_NO,
                        CONTA_COUNT,
                        CONTA_INI_COUNT,
                        CONTA_EMPTY_COUNT,
                        TRANS_PACK_NO,
                        TRANS_GROSS_WT,
                        BILL_COUNT,
                        TRANS_FLAG,
                        GOODS_NOTE,
                        TRANS1,
                        TRANS2,
                        TRANS3,
                        I_E_FLAG,
                        SEND_PORT,
                        RECV_PORT,
                        ESEAL_FLAG,
                        ((parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_HEAD != null) ? parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_HEAD[0] : null)};
                this.Rows.Add(rowEP_TRN_HEADRow);
                return rowEP_TRN_HEADRow;
            }
            
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override global::System.Data.DataTable Clone() {
                EP_TRN_HEADDataTable cln = ((EP_TRN_HEADDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new EP_TRN_HEADDataTable();
            }
            
            internal void InitVars() {
                this._columnTRANS_PRE_ID = base.Columns["TRANS_PRE_ID"];
                this._columnTRANS_NO = base.Columns["TRANS_NO"];
                this._columnVALID_DATE = base.Columns["VALID_DATE"];
                this._columnAPPL_NAME = base.Columns["APPL_NAME"];
                this._columnAPPL_CODE = base.Columns["APPL_CODE"];
                this._columnCONTRACTOR_CODE = base.Columns["CONTRACTOR_CODE"];
                this._columnCONTRACTOR_NAME = base.Columns["CONTRACTOR_NAME"];
                this._columnNATIVE_TRAF_MODE = base.Columns["NATIVE_TRAF_MODE"];
                this._columnCUSTOMS_NO = base.Columns["CUSTOMS_NO"];
                this._columnNATIVE_SHIP_NAME = base.Columns["NATIVE_SHIP_NAME"];
                this._columnNATIVE_VOYAGE_NO = base.Columns["NATIVE_VOYAGE_NO"];
                this._columnCONTA_COUNT = base.Columns["CONTA_COUNT"];
                this._columnCONTA_INI_COUNT = base.Columns["CONTA_INI_COUNT"];
                this._columnCONTA_EMPTY_COUNT = base.Columns["CONTA_EMPTY_COUNT"];
                this._columnTRANS_PACK_NO = base.Columns["TRANS_PACK_NO"];
                this._columnTRANS_GROSS_WT = base.Columns["TRANS_GROSS_WT"];
                this._columnBILL_COUNT = base.Columns["BILL_COUNT"];
                this._columnTRANS_FLAG = base.Columns["TRANS_FLAG"];
                this._columnGOODS_NOTE = base.Columns["GOODS_NOTE"];
                this._columnTRANS1 = base.Columns["TRANS1"];
                this._columnTRANS2 = base.Columns["TRANS2"];
                this._columnTRANS3 = base.Columns["TRANS3"];
                this._columnI_E_FLAG = base.Columns["I_E_FLAG"];
                this._columnSEND_PORT = base.Columns["SEND_PORT"];
                this._columnRECV_PORT = base.Columns["RECV_PORT"];
                this._columnESEAL_FLAG = base.Columns["ESEAL_FLAG"];
                this._columnIdColumn = base.Columns["Id"];
            }
            
            private void InitClass() {
                this._columnTRANS_PRE_ID = new global::System.Data.DataColumn("TRANS_PRE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTRANS_PRE_ID);
                this._columnTRANS_NO = new global::System.Data.DataColumn("TRANS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTRANS_NO);
                this._columnVALID_DATE = new global::System.Data.DataColumn("VALID_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnVALID_DATE);
                this._columnAPPL_NAME = new global::System.Data.DataColumn("APPL_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnAPPL_NAME);
                this._columnAPPL_CODE = new global::System.Data.DataColumn("APPL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnAPPL_CODE);
                this._columnCONTRACTOR_CODE = new global::System.Data.DataColumn("CONTRACTOR_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCONTRACTOR_CODE);
                this._columnCONTRACTOR_NAME = new global::System.Data.DataColumn("CONTRACTOR_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCONTRACTOR_NAME);
                this._columnNATIVE_TRAF_MODE = new global::System.Data.DataColumn("NATIVE_TRAF_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnNATIVE_TRAF_MODE);
                this._columnCUSTOMS_NO = new global::System.Data.DataColumn("CUSTOMS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCUSTOMS_NO);
                this._columnNATIVE_SHIP_NAME = new global::System.Data.DataColumn("NATIVE_SHIP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnNATIVE_SHIP_NAME);
                this._columnNATIVE_VOYAGE_NO = new global::System.Data.DataColumn("NATIVE_VOYAGE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnNATIVE_VOYAGE_NO);
                this._columnCONTA_COUNT = new global::System.Data.DataColumn("CONTA_COUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCONTA_COUNT);
                this._columnCONTA_INI_COUNT = new global::System.Data.DataColumn("CONTA_INI_COUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCONTA_INI_COUNT);
                this._columnCONTA_EMPTY_COUNT = new global::System.Data.DataColumn("CONTA_EMPTY_COUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCONTA_EMPTY_COUNT);
                this._columnTRANS_PACK_NO = new global::System.Data.DataColumn("TRANS_PACK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTRANS_PACK_NO);
                this._columnTRANS_GROSS_WT = new global::System.Data.DataColumn("TRANS_GROSS_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTRANS_GROSS_WT);
                this._columnBILL_COUNT = new global::System.Data.DataColumn("BILL_COUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnBILL_COUNT);
                this._columnTRANS_FLAG = new global::System.Data.DataColumn("TRANS_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTRANS_FLAG);
                this._columnGOODS_NOTE = new global::System.Data.DataColumn("GOODS_NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnGOODS_NOTE);
                this._columnTRANS1 = new global::System.Data.DataColumn("TRANS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTRANS1);
                this._columnTRANS2 = new global::System.Data.DataColumn("TRANS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTRANS2);
                this._columnTRANS3 = new global::System.Data.DataColumn("TRANS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTRANS3);
                this._columnI_E_FLAG = new global::System.Data.DataColumn("I_E_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnI_E_FLAG);
                this._columnSEND_PORT = new global::System.Data.DataColumn("SEND_PORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSEND_PORT);
                this._columnRECV_PORT = new global::System.Data.DataColumn("RECV_PORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRECV_PORT);
                this._columnESEAL_FLAG = new global::System.Data.DataColumn("ESEAL_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnESEAL_FLAG);
                this._columnIdColumn = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this._columnIdColumn);
            }

            public EP_TRN_HEADRow NewEP_TRN_HEADRow() {
                return ((EP_TRN_HEADRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EP_TRN_HEADRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EP_TRN_HEADRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EP_TRN_HEADRowChanged != null)) {
                    this.EP_TRN_HEADRowChanged(this, new EP_TRN_HEADRowChangeEvent(((EP_TRN_HEADRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EP_TRN_HEADRowChanging != null)) {
                    this.EP_TRN_HEADRowChanging(this, new EP_TRN_HEADRowChangeEvent(((EP_TRN_HEADRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EP_TRN_HEADRowDeleted != null)) {
                    this.EP_TRN_HEADRowDeleted(this, new EP_TRN_HEADRowChangeEvent(((EP_TRN_HEADRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EP_TRN_HEADRowDeleting != null)) {
                    this.EP_TRN_HEADRowDeleting(this, new EP_TRN_HEADRowChangeEvent(((EP_TRN_HEADRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///Removes a EP_TRN_HEADRow row from the EP_TRN_HEADDataTable table.
            ///</summary>
            public void RemoveEP_TRN_HEADRow(EP_TRN_HEADRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_TRN_HEADRow : global::System.Data.DataRow {
            
            private EP_TRN_HEADDataTable tableEP_TRN_HEAD;

            internal EP_TRN_HEADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEP_TRN_HEAD = ((EP_TRN_HEADDataTable)(this.Table));
            }

            public string TRANS_PRE_ID {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.TRANS_PRE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error en Columna \'TRANS_PRE_ID\'. El valor DBNull no se puede convertir a Sys" +
                                "tem.String.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_HEAD.TRANS_PRE_IDColumn] = value;
                }
            }
            
            public string TRANS_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.TRANS_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error en Columna \'TRANS_NO\'. El valor DBNull no se puede convertir a System.Stri" +
                                "ng.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_HEAD.TRANS_NOColumn] = value;
                }
            }
            
            public string VALID_DATE {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.VALID_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error en Columna \'VALID_DATE\'. El valor DBNull no se puede convertir a Syste" +
                                "m.String.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_HEAD.VALID_DATEColumn] = value;
                }
            }
            
            public string APPL_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.APPL_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error en Columna \'APPL_NAME\'. El valor DBNull no se puede convertir a System" +
                                ".String.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_HEAD.APPL_NAMEColumn] = value;
                }
            }
            
            public string APPL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.APPL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error en Columna \'APPL_CODE\'. El valor DBNull no se puede convertir a Syste" +
                                "m.String.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_HEAD.APPL_CODEColumn] = value;
                }
            }
            
            public string CONTRACTOR_CODE {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.CONTRACTOR_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error en Columna \'CONTRACTOR_CODE\'. El valor DBNull no se puede convertir a " +
                                "System.String.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_HEAD.CONTRACTOR_CODEColumn] = value;
                }
            }
            
            public string CONTRACTOR_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.CONTRACTOR_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error en Columna \'CONTRACTOR_NAME\'. El valor DBNull no se puede convertir a" +
                                " System.String.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_HEAD.CONTRACTOR_NAMEColumn] = value;
                }
            }
            
            public string NATIVE_TRAF_MODE {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.NATIVE_TRAF_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error en Columna \'NATIVE_TRAF_MODE\'. El valor DBNull no se puede convertir " +
                                "a System.String.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_HEAD.NATIVE_TRAF_MODEColumn] = value;
                }
            }
            
            public string CUSTOMS_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.CUSTOMS_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error en Columna \'CUSTOMS_NO\'. El valor DBNull no se puede convertir a Syst" +
                                "em.String.", e);
                    }
                }
                set {
                    this[this.tableEP_TRN_HEAD.CUSTOMS_NOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
