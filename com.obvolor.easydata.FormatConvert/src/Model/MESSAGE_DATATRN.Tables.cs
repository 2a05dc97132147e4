#pragma warning disable 1591

namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    /// <summary>
    /// Members the other parts of MESSAGE_DATATRN call but do not declare: table constructors,
    /// row event delegates, the MESSAGE_HEAD and PRE_TRN_INFO_ITEM tables, the missing row and
    /// event classes, and the key column accessors used by InitClass. PRE_TRN_INFO_ITEM and the
    /// container tables take their columns from what the row classes and InitClass name.
    /// </summary>
    public partial class MESSAGE_DATATRN {
        
        /// <summary>
        /// Collection change handler: only a Remove action re-runs InitVars so the dataset's table
        /// fields are looked up again; Add and Refresh actions fall through and change nothing.
        /// </summary>
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // e.Element is not inspected, so removing any table triggers the same InitVars call,
            // whichever table it was.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Each delegate takes the sender plus one table's typed event argument, so a handler
        /// receives a typed Row without casting; the fourteen delegates differ only in that
        /// argument type.
        /// </summary>
        public delegate void MESSAGE_BODYRowChangeEventHandler(object sender, MESSAGE_BODYRowChangeEvent e);
        public delegate void PRE_TRN_INFO_ROOTRowChangeEventHandler(object sender, PRE_TRN_INFO_ROOTRowChangeEvent e);
        public delegate void EP_TRN_ROOTRowChangeEventHandler(object sender, EP_TRN_ROOTRowChangeEvent e);
        public delegate void EP_TRN_HEADRowChangeEventHandler(object sender, EP_TRN_HEADRowChangeEvent e);
        public delegate void EP_TRN_BILL_LISTRowChangeEventHandler(object sender, EP_TRN_BILL_LISTRowChangeEvent e);
        public delegate void EP_TRN_BILL_ITEMRowChangeEventHandler(object sender, EP_TRN_BILL_ITEMRowChangeEvent e);
        public delegate void EP_TRN_GOODS_LISTRowChangeEventHandler(object sender, EP_TRN_GOODS_LISTRowChangeEvent e);
        public delegate void EP_TRN_GOODS_ITEMRowChangeEventHandler(object sender, EP_TRN_GOODS_ITEMRowChangeEvent e);
        public delegate void EP_TRN_CONTAINER_LISTRowChangeEventHandler(object sender, EP_TRN_CONTAINER_LISTRowChangeEvent e);
        public delegate void EP_TRN_CONTAINER_ITEMRowChangeEventHandler(object sender, EP_TRN_CONTAINER_ITEMRowChangeEvent e);
        public delegate void EP_TRN_CONTA_GOODS_LISTRowChangeEventHandler(object sender, EP_TRN_CONTA_GOODS_LISTRowChangeEvent e);
        public delegate void EP_TRN_CONTA_GOODS_ITEMRowChangeEventHandler(object sender, EP_TRN_CONTA_GOODS_ITEMRowChangeEvent e);
        public delegate void EP_TRN_RESULT_LISTRowChangeEventHandler(object sender, EP_TRN_RESULT_LISTRowChangeEvent e);
        public delegate void EP_TRN_RESULT_ITEMRowChangeEventHandler(object sender, EP_TRN_RESULT_ITEMRowChangeEvent e);
        
        /// <summary>
        /// Typed table of five string columns, CREATETIME, FROM, TO, COMMTYPE and MSGSTATUS, which
        /// sit at ordinals 0 to 4 in that order.
        /// </summary>
        public class MESSAGE_HEADDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These fields are assigned either by InitClass, which creates new columns, or by
            /// InitVars, which finds existing ones by name; the accessors below return whatever was
            /// assigned last.
            /// </summary>
            private global::System.Data.DataColumn columnCREATETIME;
            private global::System.Data.DataColumn columnFROM;
            private global::System.Data.DataColumn columnTO;
            private global::System.Data.DataColumn columnCOMMTYPE;
            private global::System.Data.DataColumn columnMSGSTATUS;
            /// <summary>
            /// The base constructor names the table MESSAGE_HEAD, and InitClass then adds the five
            /// columns to the still empty collection.
            /// </summary>
            public MESSAGE_HEADDataTable() : base("MESSAGE_HEAD") { this.InitClass(); }
            /// <summary>
            /// Takes only the name of the given table: no columns, rows or constraints are copied
            /// and InitClass is not run, so the column fields stay null until InitVars runs on a
            /// table that has the columns.
            /// </summary>
            internal MESSAGE_HEADDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
            /// <summary>
            /// The accessors are internal, so only code in this assembly reaches the column
            /// objects; each returns null while its field is unbound.
            /// </summary>
            internal global::System.Data.DataColumn CREATETIMEColumn { get { return this.columnCREATETIME; } }
            internal global::System.Data.DataColumn FROMColumn { get { return this.columnFROM; } }
            internal global::System.Data.DataColumn TOColumn { get { return this.columnTO; } }
            internal global::System.Data.DataColumn COMMTYPEColumn { get { return this.columnCOMMTYPE; } }
            internal global::System.Data.DataColumn MSGSTATUSColumn { get { return this.columnMSGSTATUS; } }
            /// <summary>
            /// The name indexer of DataColumnCollection returns null for an absent name, so a table
            /// lacking, say, MSGSTATUS leaves MSGSTATUSColumn null instead of throwing here.
            /// </summary>
            internal void InitVars() {
                this.columnCREATETIME = base.Columns["CREATETIME"];
                this.columnFROM = base.Columns["FROM"];
                this.columnTO = base.Columns["TO"];
                this.columnCOMMTYPE = base.Columns["COMMTYPE"];
                this.columnMSGSTATUS = base.Columns["MSGSTATUS"];
            }
            /// <summary>
            /// Each column is created with no expression and added at once, giving CREATETIME 0,
            /// FROM 1, TO 2, COMMTYPE 3, MSGSTATUS 4. Adding a name that is already in the
            /// collection throws DuplicateNameException, so this runs once, on an empty table.
            /// </summary>
            private void InitClass() {
                // MappingType.Element makes the column read and written as a child element when
                // the dataset goes through XML.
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
            /// NewRow and row loading call NewRowFromBuilder, so each row this table creates is a
            /// MESSAGE_HEADRow; GetRowType gives the base class the element type for the row arrays
            /// it allocates.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MESSAGE_HEADRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MESSAGE_HEADRow); }
        }
        
        public partial class MESSAGE_HEADRow {
            /// <summary>
            /// Typed owner table, kept so the row's members can reach the column accessors without
            /// casting Table every time.
            /// </summary>
            private MESSAGE_HEADDataTable tableMESSAGE_HEAD;
            /// <summary>
            /// The cast holds for rows made by MESSAGE_HEADDataTable.NewRowFromBuilder; a builder
            /// from any other table would make it throw InvalidCastException.
            /// </summary>
            internal MESSAGE_HEADRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMESSAGE_HEAD = ((MESSAGE_HEADDataTable)(this.Table)); }
        }
        
        public partial class MESSAGE_BODYDataTable {
            /// <summary>
            /// Same pattern as MESSAGE_HEAD: the base constructor sets the table name, InitClass
            /// adds the columns, and the internal overload takes only the name.
            /// </summary>
            public MESSAGE_BODYDataTable() : base("MESSAGE_BODY") { this.InitClass(); }
            internal MESSAGE_BODYDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
        }
        
        public partial class PRE_TRN_INFO_ROOTDataTable {
            /// <summary>
            /// Public constructor names the table PRE_TRN_INFO_ROOT and builds its columns through
            /// InitClass; the internal overload reuses only the name of the given table.
            /// </summary>
            public PRE_TRN_INFO_ROOTDataTable() : base("PRE_TRN_INFO_ROOT") { this.InitClass(); }
            internal PRE_TRN_INFO_ROOTDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
        }
        
        public partial class PRE_TRN_INFO_ROOTRow {
            /// <summary>
            /// Casts Table to PRE_TRN_INFO_ROOTDataTable and keeps it in the row's table field for
            /// the row's accessors.
            /// </summary>
            internal PRE_TRN_INFO_ROOTRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePRE_TRN_INFO_ROOT = ((PRE_TRN_INFO_ROOTDataTable)(this.Table)); }
        }
        
        /// <summary>
        /// Event argument pairing the affected row with its DataRowAction such as Add, Change or
        /// Delete; both are fixed at construction and exposed read-only.
        /// </summary>
        public class PRE_TRN_INFO_ROOTRowChangeEvent : global::System.EventArgs {
            private PRE_TRN_INFO_ROOTRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public PRE_TRN_INFO_ROOTRowChangeEvent(PRE_TRN_INFO_ROOTRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PRE_TRN_INFO_ROOTRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        /// The code gives only the row's column names (PRE_TRN_INFO_ITEMRow) and the key InitClass
        /// links to PRE_TRN_INFO_ROOT.
        /// </summary>
        public class PRE_TRN_INFO_ITEMDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Seven column fields, bound by InitClass on a new table or by InitVars on an existing
            /// one.
            /// </summary>
            private global::System.Data.DataColumn columnCOP_NO;
            private global::System.Data.DataColumn columnSEND_TRADE_CODE;
            private global::System.Data.DataColumn columnRECEIVE_TRADE_CODE;
            private global::System.Data.DataColumn columnUSER_INFO;
            private global::System.Data.DataColumn columnDEC_TYPE;
            private global::System.Data.DataColumn columnSTATUS;
            private global::System.Data.DataColumn columnPRE_ROOT_ID;
            /// <summary>
            /// Base constructor names the table PRE_TRN_INFO_ITEM and InitClass adds its seven
            /// columns.
            /// </summary>
            public PRE_TRN_INFO_ITEMDataTable() : base("PRE_TRN_INFO_ITEM") { this.InitClass(); }
            internal PRE_TRN_INFO_ITEMDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
            /// <summary>
            /// Six accessors are methods, so callers write COP_NOColumn() with parentheses, while
            /// PRE_ROOT_IDColumn is a property read without them; turning one form into the other
            /// breaks its callers.
            /// </summary>
            internal global::System.Data.DataColumn COP_NOColumn() { return this.columnCOP_NO; }
            internal global::System.Data.DataColumn SEND_TRADE_CODEColumn() { return this.columnSEND_TRADE_CODE; }
            internal global::System.Data.DataColumn RECEIVE_TRADE_CODEColumn() { return this.columnRECEIVE_TRADE_CODE; }
            internal global::System.Data.DataColumn USER_INFOColumn() { return this.columnUSER_INFO; }
            internal global::System.Data.DataColumn DEC_TYPEColumn() { return this.columnDEC_TYPE; }
            internal global::System.Data.DataColumn STATUSColumn() { return this.columnSTATUS; }
            internal global::System.Data.DataColumn PRE_ROOT_IDColumn { get { return this.columnPRE_ROOT_ID; } }
            /// <summary>
            /// Rebinds each field by name; any name missing from base.Columns leaves its field, and
            /// so its accessor, null.
            /// </summary>
            internal void InitVars() {
                this.columnCOP_NO = base.Columns["COP_NO"];
                this.columnSEND_TRADE_CODE = base.Columns["SEND_TRADE_CODE"];
                this.columnRECEIVE_TRADE_CODE = base.Columns["RECEIVE_TRADE_CODE"];
                this.columnUSER_INFO = base.Columns["USER_INFO"];
                this.columnDEC_TYPE = base.Columns["DEC_TYPE"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnPRE_ROOT_ID = base.Columns["PRE_ROOT_ID"];
            }
            /// <summary>
            /// Adds the six string Element columns at ordinals 0 to 5 in the order written, then
            /// PRE_ROOT_ID at ordinal 6.
            /// </summary>
            private void InitClass() {
                this.columnCOP_NO = new global::System.Data.DataColumn("COP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOP_NO);
                this.columnSEND_TRADE_CODE = new global::System.Data.DataColumn("SEND_TRADE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEND_TRADE_CODE);
                this.columnRECEIVE_TRADE_CODE = new global::System.Data.DataColumn("RECEIVE_TRADE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECEIVE_TRADE_CODE);
                this.columnUSER_INFO = new global::System.Data.DataColumn("USER_INFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_INFO);
                this.columnDEC_TYPE = new global::System.Data.DataColumn("DEC_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEC_TYPE);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                // PRE_ROOT_ID is the only int column here and uses MappingType.Hidden, marking it
                // as an internal column rather than a data element or attribute.
                this.columnPRE_ROOT_ID = new global::System.Data.DataColumn("PRE_ROOT_ID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPRE_ROOT_ID);
            }
            /// <summary>
            /// Rows created by this table are PRE_TRN_INFO_ITEMRow instances, and GetRowType
            /// reports that type for the row arrays the base class builds.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PRE_TRN_INFO_ITEMRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PRE_TRN_INFO_ITEMRow); }
        }
        
        public partial class PRE_TRN_INFO_ITEMRow {
            /// <summary>
            /// Typed owner, set once in the constructor and used to reach this table's column
            /// accessors.
            /// </summary>
            private PRE_TRN_INFO_ITEMDataTable tablePRE_TRN_INFO_ITEM;
            /// <summary>
            /// The cast succeeds for rows built through
            /// PRE_TRN_INFO_ITEMDataTable.NewRowFromBuilder; a builder from another table would
            /// throw InvalidCastException.
            /// </summary>
            internal PRE_TRN_INFO_ITEMRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePRE_TRN_INFO_ITEM = ((PRE_TRN_INFO_ITEMDataTable)(this.Table)); }
        }
        
        public partial class EP_TRN_ROOTDataTable {
            /// <summary>
            /// Public constructor names the table EP_TRN_ROOT and runs InitClass; the internal
            /// overload keeps only the name of the given table.
            /// </summary>
            public EP_TRN_ROOTDataTable() : base("EP_TRN_ROOT") { this.InitClass(); }
            internal EP_TRN_ROOTDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
        }
        
        public partial class EP_TRN_HEADDataTable {
            /// <summary>
            /// Public constructor names the table EP_TRN_HEAD and runs InitClass; the internal
            /// overload keeps only the name of the given table.
            /// </summary>
            public EP_TRN_HEADDataTable() : base("EP_TRN_HEAD") { this.InitClass(); }
            internal EP_TRN_HEADDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
            /// <summary>
            /// Twenty-three internal read-only accessors, one per head column; each returns its
            /// underscore field as last bound, so it is null until that field is assigned.
            /// </summary>
            internal global::System.Data.DataColumn TRANS_PRE_IDColumn { get { return this._columnTRANS_PRE_ID; } }
            internal global::System.Data.DataColumn TRANS_NOColumn { get { return this._columnTRANS_NO; } }
            internal global::System.Data.DataColumn VALID_DATEColumn { get { return this._columnVALID_DATE; } }
            internal global::System.Data.DataColumn APPL_NAMEColumn { get { return this._columnAPPL_NAME; } }
            internal global::System.Data.DataColumn APPL_CODEColumn { get { return this._columnAPPL_CODE; } }
            internal global::System.Data.DataColumn CONTRACTOR_CODEColumn { get { return this._columnCONTRACTOR_CODE; } }
            internal global::System.Data.DataColumn CONTRACTOR_NAMEColumn { get { return this._columnCONTRACTOR_NAME; } }
            internal global::System.Data.DataColumn NATIVE_TRAF_MODEColumn { get { return this._columnNATIVE_TRAF_MODE; } }
            internal global::System.Data.DataColumn CUSTOMS_NOColumn { get { return this._columnCUSTOMS_NO; } }
            internal global::System.Data.DataColumn NATIVE_SHIP_NAMEColumn { get { return this._columnNATIVE_SHIP_NAME; } }
            internal global::System.Data.DataColumn NATIVE_VOYAGE_NOColumn { get { return this._columnNATIVE_VOYAGE_NO; } }
            internal global::System.Data.DataColumn CONTA_COUNTColumn { get { return this._columnCONTA_COUNT; } }
            internal global::System.Data.DataColumn CONTA_INI_COUNTColumn { get { return this._columnCONTA_INI_COUNT; } }
            internal global::System.Data.DataColumn CONTA_EMPTY_COUNTColumn { get { return this._columnCONTA_EMPTY_COUNT; } }
            internal global::System.Data.DataColumn TRANS_PACK_NOColumn { get { return this._columnTRANS_PACK_NO; } }
            internal global::System.Data.DataColumn TRANS_GROSS_WTColumn { get { return this._columnTRANS_GROSS_WT; } }
            internal global::System.Data.DataColumn BILL_COUNTColumn { get { return this._columnBILL_COUNT; } }
            internal global::System.Data.DataColumn TRANS_FLAGColumn { get { return this._columnTRANS_FLAG; } }
            internal global::System.Data.DataColumn GOODS_NOTEColumn { get { return this._columnGOODS_NOTE; } }
            internal global::System.Data.DataColumn TRANS1Column { get { return this._columnTRANS1; } }
            internal global::System.Data.DataColumn TRANS2Column { get { return this._columnTRANS2; } }
            internal global::System.Data.DataColumn TRANS3Column { get { return this._columnTRANS3; } }
            internal global::System.Data.DataColumn I_E_FLAGColumn { get { return this._columnI_E_FLAG; } }
        }
        
        /// <summary>
        /// The column names of the bill tables are hidden strings; InitClass uses the same calls as
        /// InitVars, so the columns carry placeholder names.
        /// </summary>
        public partial class EP_TRN_BILL_LISTDataTable {
            /// <summary>
            /// Three column fields: COUNT is exposed through a method, HEAD_BILL_ID and HEAD_ROOT
            /// through properties.
            /// </summary>
            private global::System.Data.DataColumn columnCOUNT;
            private global::System.Data.DataColumn columnHEAD_BILL_ID;
            private global::System.Data.DataColumn columnHEAD_ROOT;
            /// <summary>
            /// Base constructor names the table EP_TRN_BILL_LIST before InitClass builds the
            /// columns.
            /// </summary>
            public EP_TRN_BILL_LISTDataTable() : base("EP_TRN_BILL_LIST") { this.InitClass(); }
            internal EP_TRN_BILL_LISTDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
            /// <summary>
            /// Called with parentheses, unlike the two property accessors below it.
            /// </summary>
            internal global::System.Data.DataColumn COUNTColumn() { return this.columnCOUNT; }
            internal global::System.Data.DataColumn HEAD_BILL_IDColumn { get { return this.columnHEAD_BILL_ID; } }
            internal global::System.Data.DataColumn HEAD_ROOTColumn { get { return this.columnHEAD_ROOT; } }
        }
        
        public partial class EP_TRN_BILL_ITEMDataTable {
            /// <summary>
            /// Names the table EP_TRN_BILL_ITEM and then runs the InitClass below.
            /// </summary>
            public EP_TRN_BILL_ITEMDataTable() : base("EP_TRN_BILL_ITEM") { this.InitClass(); }
            internal EP_TRN_BILL_ITEMDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
            /// <summary>
            /// Adds fourteen string Element columns, RECORD_NUMBER through NOTES, at ordinals 0 to
            /// 13, then the int Hidden list key at ordinal 14. Each name is the string returned by
            /// nw77pabhWq for the given argument, while the field that holds the column is fixed by
            /// this code; if two calls returned the same name, the second Add would throw
            /// DuplicateNameException.
            /// </summary>
            private void InitClass() {
                this.columnRECORD_NUMBER = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_NUMBER);
                this.columnTRAF_MODE = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAF_MODE);
                this.columnSHIP_ID = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIP_ID);
                this.columnSHIP_NAME_EN = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIP_NAME_EN);
                this.columnVOYAGE_NO = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE_NO);
                this.columnBILL_NO = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILL_NO);
                this.columnI_E_DATE = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_E_DATE);
                this.columnENTRY_ID = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_ID);
                this.columnPACK_NO = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACK_NO);
                this.columnGROSS_WT = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_WT);
                this.columnGOODS_COUNT = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(16000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_COUNT);
                this.columnCONTA_C = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(16026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTA_C);
                this.columnOWNER_NAME = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(16044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNER_NAME);
                this.columnNOTES = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(16068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTES);
                // The list key is int and Hidden like the other key columns, and it comes last, so
                // adding a data column before it shifts its ordinal up by one.
                this.columnEP_TRN_BILL_LIST_Id = new global::System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(16082), typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnEP_TRN_BILL_LIST_Id);
            }
            /// <summary>
            /// Makes this table create EP_TRN_BILL_ITEMRow rows and report that type for row
            /// arrays.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EP_TRN_BILL_ITEMRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EP_TRN_BILL_ITEMRow); }
        }
        
        /// <summary>
        /// Row type for EP_TRN_BILL_ITEM; it passes the builder to DataRow and keeps no reference
        /// to its table.
        /// </summary>
        public class EP_TRN_BILL_ITEMRow : global::System.Data.DataRow {
            internal EP_TRN_BILL_ITEMRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }
        
        /// <summary>
        /// Read-only pair of the changed bill item row and the action applied to it, set once by
        /// the constructor.
        /// </summary>
        public class EP_TRN_BILL_ITEMRowChangeEvent : global::System.EventArgs {
            private EP_TRN_BILL_ITEMRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public EP_TRN_BILL_ITEMRowChangeEvent(EP_TRN_BILL_ITEMRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EP_TRN_BILL_ITEMRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        public partial class EP_TRN_GOODS_LISTDataTable {
            /// <summary>
            /// Column fields for this table; the accessors below map them to their public names.
            /// </summary>
            private global::System.Data.DataColumn columnLISTNAME;
            private global::System.Data.DataColumn columnEP_TRN_GOODS_IST_ID;
            private global::System.Data.DataColumn columnCOUNT;
            /// <summary>
            /// Backing delegates for the row Changed, Changing, Deleted and Deleting events; each
            /// is null while no handler is attached.
            /// </summary>
            private EP_TRN_GOODS_LISTRowChangeEventHandler EP_TRN_GOODS_LISTRowChangedEvent;
            private EP_TRN_GOODS_LISTRowChangeEventHandler EP_TRN_GOODS_LISTRowChangingEvent;
            private EP_TRN_GOODS_LISTRowChangeEventHandler EP_TRN_GOODS_LISTRowDeletedEvent;
            private EP_TRN_GOODS_LISTRowChangeEventHandler EP_TRN_GOODS_LISTRowDeletingEvent;
            /// <summary>
            /// Base constructor names the table EP_TRN_GOODS_LIST, then InitClass builds its
            /// columns.
            /// </summary>
            public EP_TRN_GOODS_LISTDataTable() : base("EP_TRN_GOODS_LIST") { this.InitClass(); }
            internal EP_TRN_GOODS_LISTDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
            // AddEP_TRN_GOODS_LISTRow writes COUNT into the first column and the root key into the last.
            internal global::System.Data.DataColumn COUNTColumn { get { return this.columnLISTNAME; } }
            internal global::System.Data.DataColumn TRN_GOODS_IDColumn { get { return this.columnEP_TRN_GOODS_IST_ID; } }
            internal global::System.Data.DataColumn TRN_HEAD_ID0Column { get { return this.columnCOUNT; } }
        }
        
        public partial class EP_TRN_GOODS_ITEMDataTable {
            /// <summary>
            /// Public constructor names the table EP_TRN_GOODS_ITEM and runs InitClass; the
            /// internal overload keeps only the name.
            /// </summary>
            public EP_TRN_GOODS_ITEMDataTable() : base("EP_TRN_GOODS_ITEM") { this.InitClass(); }
            internal EP_TRN_GOODS_ITEMDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
        }
        
        public partial class EP_TRN_CONTAINER_LISTDataTable {
            /// <summary>
            /// Two int key fields: TRA_CON_ID becomes this table's primary key in InitClass, and
            /// TRA_HEAD_ID is a second Hidden column with no constraint.
            /// </summary>
            private global::System.Data.DataColumn columnTRA_CON_ID;
            private global::System.Data.DataColumn columnTRA_HEAD_ID;
            /// <summary>
            /// Names the table EP_TRN_CONTAINER_LIST and builds the key columns and constraint
            /// through InitClass.
            /// </summary>
            public EP_TRN_CONTAINER_LISTDataTable() : base("EP_TRN_CONTAINER_LIST") { this.InitClass(); }
            internal EP_TRN_CONTAINER_LISTDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
            internal global::System.Data.DataColumn TRA_CON_IDColumn { get { return this.columnTRA_CON_ID; } }
            internal global::System.Data.DataColumn TRA_HEAD_IDColumn { get { return this.columnTRA_HEAD_ID; } }
            /// <summary>
            /// Rebinds both fields by name; neither the constraint nor the auto-increment settings
            /// are touched here, as they live on the column objects themselves.
            /// </summary>
            internal void InitVars() {
                this.columnTRA_CON_ID = base.Columns["TRA_CON_ID"];
                this.columnTRA_HEAD_ID = base.Columns["TRA_HEAD_ID"];
            }
            /// <summary>
            /// Adds two int Hidden columns, TRA_CON_ID at ordinal 0 and TRA_HEAD_ID at 1, then
            /// makes TRA_CON_ID the key.
            /// </summary>
            private void InitClass() {
                this.columnTRA_CON_ID = new global::System.Data.DataColumn("TRA_CON_ID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnTRA_CON_ID);
                this.columnTRA_HEAD_ID = new global::System.Data.DataColumn("TRA_HEAD_ID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnTRA_HEAD_ID);
                // A UniqueConstraint named Constraint1 with isPrimaryKey true also sets the
                // table's PrimaryKey to TRA_CON_ID; adding it requires that no existing rows
                // repeat or null that column, which holds on a fresh table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTRA_CON_ID}, true));
                // AutoIncrement with the default seed 0 and step 1 fills TRA_CON_ID for rows added
                // without it: three rows added in turn get 0, 1 and 2. AllowDBNull false then
                // rejects a row whose key is DBNull.
                this.columnTRA_CON_ID.AutoIncrement = true;
                this.columnTRA_CON_ID.AllowDBNull = false;
                this.columnTRA_CON_ID.Unique = true;
            }
            /// <summary>
            /// Rows come back as EP_TRN_CONTAINER_LISTRow, and GetRowType reports that type for the
            /// row arrays the base class allocates.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EP_TRN_CONTAINER_LISTRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EP_TRN_CONTAINER_LISTRow); }
            /// <summary>
            /// A public GetEnumerator lets foreach run over the table itself by the C# pattern
            /// rule; it yields Rows' items as object, so the loop variable needs a declared or cast
            /// row type.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
        }
        
        /// <summary>
        /// Row type for EP_TRN_CONTAINER_LIST; it only passes the builder on to DataRow.
        /// </summary>
        public class EP_TRN_CONTAINER_LISTRow : global::System.Data.DataRow {
            internal EP_TRN_CONTAINER_LISTRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }
        
        /// <summary>
        /// Read-only pair of the changed container list row and the action applied to it.
        /// </summary>
        public class EP_TRN_CONTAINER_LISTRowChangeEvent : global::System.EventArgs {
            private EP_TRN_CONTAINER_LISTRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public EP_TRN_CONTAINER_LISTRowChangeEvent(EP_TRN_CONTAINER_LISTRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EP_TRN_CONTAINER_LISTRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        /// Columns in the order of EP_TRN_CONTAINER_ITEMRow's properties, then the list key.
        /// </summary>
        public partial class EP_TRN_CONTAINER_ITEMDataTable {
            /// <summary>
            /// Ten string data column fields followed by the int TRA_CON_ID key field.
            /// </summary>
            private global::System.Data.DataColumn columnSERIALNUM;
            private global::System.Data.DataColumn columnRECORD_NUMBER;
            private global::System.Data.DataColumn columnCONTA_NO;
            private global::System.Data.DataColumn columnTRANS_NAME;
            private global::System.Data.DataColumn columnTRANS_WEIGHT;
            private global::System.Data.DataColumn columnCONTA_MODEL;
            private global::System.Data.DataColumn columnCONTA1;
            private global::System.Data.DataColumn columnESEAL_ID;
            private global::System.Data.DataColumn columnSEAL_NUM;
            private global::System.Data.DataColumn columnSEAL_NO;
            private global::System.Data.DataColumn columnTRA_CON_ID;
            /// <summary>
            /// Backing delegates for the Deleted and Deleting row events only; each is null while
            /// unsubscribed.
            /// </summary>
            private EP_TRN_CONTAINER_ITEMRowChangeEventHandler EP_TRN_CONTAINER_ITEMRowDeletedEvent;
            private EP_TRN_CONTAINER_ITEMRowChangeEventHandler EP_TRN_CONTAINER_ITEMRowDeletingEvent;
            /// <summary>
            /// Base constructor names the table EP_TRN_CONTAINER_ITEM, then InitClass adds its
            /// eleven columns.
            /// </summary>
            public EP_TRN_CONTAINER_ITEMDataTable() : base("EP_TRN_CONTAINER_ITEM") { this.InitClass(); }
            internal EP_TRN_CONTAINER_ITEMDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
            /// <summary>
            /// Each accessor returns its field as last bound by InitClass or InitVars, or null if
            /// never bound.
            /// </summary>
            internal global::System.Data.DataColumn SERIALNUMColumn { get { return this.columnSERIALNUM; } }
            internal global::System.Data.DataColumn RECORD_NUMBERColumn { get { return this.columnRECORD_NUMBER; } }
            internal global::System.Data.DataColumn CONTA_NOColumn { get { return this.columnCONTA_NO; } }
            internal global::System.Data.DataColumn TRANS_NAMEColumn { get { return this.columnTRANS_NAME; } }
            internal global::System.Data.DataColumn TRANS_WEIGHTColumn { get { return this.columnTRANS_WEIGHT; } }
            internal global::System.Data.DataColumn CONTA_MODELColumn { get { return this.columnCONTA_MODEL; } }
            internal global::System.Data.DataColumn CONTA1Column { get { return this.columnCONTA1; } }
            internal global::System.Data.DataColumn ESEAL_IDColumn { get { return this.columnESEAL_ID; } }
            internal global::System.Data.DataColumn SEAL_NUMColumn { get { return this.columnSEAL_NUM; } }
            internal global::System.Data.DataColumn SEAL_NOColumn { get { return this.columnSEAL_NO; } }
            internal global::System.Data.DataColumn TRA_CON_IDColumn { get { return this.columnTRA_CON_ID; } }
            /// <summary>
            /// Rebinds all eleven fields by name; a missing name leaves that field null.
            /// </summary>
            internal void InitVars() {
                this.columnSERIALNUM = base.Columns["SERIALNUM"];
                this.columnRECORD_NUMBER = base.Columns["RECORD_NUMBER"];
                this.columnCONTA_NO = base.Columns["CONTA_NO"];
                this.columnTRANS_NAME = base.Columns["TRANS_NAME"];
                this.columnTRANS_WEIGHT = base.Columns["TRANS_WEIGHT"];
                this.columnCONTA_MODEL = base.Columns["CONTA_MODEL"];
                this.columnCONTA1 = base.Columns["CONTA1"];
                this.columnESEAL_ID = base.Columns["ESEAL_ID"];
                this.columnSEAL_NUM = base.Columns["SEAL_NUM"];
                this.columnSEAL_NO = base.Columns["SEAL_NO"];
                this.columnTRA_CON_ID = base.Columns["TRA_CON_ID"];
            }
            /// <summary>
            /// Resulting ordinals: SERIALNUM 0, RECORD_NUMBER 1, CONTA_NO 2, TRANS_NAME 3,
            /// TRANS_WEIGHT 4, CONTA_MODEL 5, CONTA1 6, ESEAL_ID 7, SEAL_NUM 8, SEAL_NO 9,
            /// TRA_CON_ID 10.
            /// </summary>
            private void InitClass() {
                this.columnSERIALNUM = new global::System.Data.DataColumn("SERIALNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIALNUM);
                this.columnRECORD_NUMBER = new global::System.Data.DataColumn("RECORD_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_NUMBER);
                this.columnCONTA_NO = new global::System.Data.DataColumn("CONTA_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTA_NO);
                this.columnTRANS_NAME = new global::System.Data.DataColumn("TRANS_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_NAME);
                // TRANS_WEIGHT is typed string like the other data columns, so a weight such as
                // 12.5 is held as text and any arithmetic on it needs parsing first.
                this.columnTRANS_WEIGHT = new global::System.Data.DataColumn("TRANS_WEIGHT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_WEIGHT);
                this.columnCONTA_MODEL = new global::System.Data.DataColumn("CONTA_MODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTA_MODEL);
                this.columnCONTA1 = new global::System.Data.DataColumn("CONTA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTA1);
                this.columnESEAL_ID = new global::System.Data.DataColumn("ESEAL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESEAL_ID);
                this.columnSEAL_NUM = new global::System.Data.DataColumn("SEAL_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEAL_NUM);
                this.columnSEAL_NO = new global::System.Data.DataColumn("SEAL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEAL_NO);
                // Same name and int type as the auto-increment key of EP_TRN_CONTAINER_LIST, but
                // here it carries no uniqueness constraint and no auto-increment, so several item
                // rows can hold one value.
                this.columnTRA_CON_ID = new global::System.Data.DataColumn("TRA_CON_ID", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnTRA_CON_ID);
            }
            /// <summary>
            /// Rows come back as EP_TRN_CONTAINER_ITEMRow, and GetRowType reports that type for row
            /// arrays.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EP_TRN_CONTAINER_ITEMRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EP_TRN_CONTAINER_ITEMRow); }
            /// <summary>
            /// Lets foreach walk the table directly; items arrive as object from Rows and need a
            /// row type on the loop variable.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
        }
        
        public partial class EP_TRN_CONTA_GOODS_LISTDataTable {
            /// <summary>
            /// Names the table EP_TRN_CONTA_GOODS_LIST and runs InitClass; the internal overload
            /// keeps only the name.
            /// </summary>
            public EP_TRN_CONTA_GOODS_LISTDataTable() : base("EP_TRN_CONTA_GOODS_LIST") { this.InitClass(); }
            internal EP_TRN_CONTA_GOODS_LISTDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
            // AddEP_TRN_CONTA_GOODS_LISTRow writes COUNT into the first column.
            internal global::System.Data.DataColumn COUNTColumn { get { return this.columnGUID; } }
        }
        
        public partial class EP_TRN_CONTA_GOODS_ITEMDataTable {
            /// <summary>
            /// Names the table EP_TRN_CONTA_GOODS_ITEM and runs InitClass; the internal overload
            /// keeps only the name.
            /// </summary>
            public EP_TRN_CONTA_GOODS_ITEMDataTable() : base("EP_TRN_CONTA_GOODS_ITEM") { this.InitClass(); }
            internal EP_TRN_CONTA_GOODS_ITEMDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
        }
        
        public partial class EP_TRN_RESULT_LISTDataTable {
            /// <summary>
            /// Names the table EP_TRN_RESULT_LIST and runs InitClass; the internal overload keeps
            /// only the name.
            /// </summary>
            public EP_TRN_RESULT_LISTDataTable() : base("EP_TRN_RESULT_LIST") { this.InitClass(); }
            internal EP_TRN_RESULT_LISTDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
        }
        
        public partial class EP_TRN_RESULT_ITEMDataTable {
            /// <summary>
            /// Names the table EP_TRN_RESULT_ITEM and runs InitClass; the internal overload keeps
            /// only the name.
            /// </summary>
            public EP_TRN_RESULT_ITEMDataTable() : base("EP_TRN_RESULT_ITEM") { this.InitClass(); }
            internal EP_TRN_RESULT_ITEMDataTable(global::System.Data.DataTable table) : base(table.TableName) { }
            /// <summary>
            /// Makes this table create EP_TRN_RESULT_ITEMRow rows and report that type for the row
            /// arrays it allocates.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EP_TRN_RESULT_ITEMRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EP_TRN_RESULT_ITEMRow); }
        }
        
        /// <summary>
        /// Row type for EP_TRN_RESULT_ITEM; it passes the builder to DataRow and keeps no reference
        /// to its table.
        /// </summary>
        public class EP_TRN_RESULT_ITEMRow : global::System.Data.DataRow {
            internal EP_TRN_RESULT_ITEMRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }
        
        /// <summary>
        /// Read-only pair of the changed result item row and the DataRowAction applied, fixed at
        /// construction.
        /// </summary>
        public class EP_TRN_RESULT_ITEMRowChangeEvent : global::System.EventArgs {
            private EP_TRN_RESULT_ITEMRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public EP_TRN_RESULT_ITEMRowChangeEvent(EP_TRN_RESULT_ITEMRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EP_TRN_RESULT_ITEMRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}

#pragma warning restore 1591
