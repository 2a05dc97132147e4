// Parts of the typed DataSet MESSAGE_DATA that none of its other files give: the DataSet
// constructor, table and relation fields, the table properties the declaration export reads,
// a constructor pair for every table, the row-change delegates, and the tables, rows and
// event classes that were missing. Columns of the tables that were missing come from what the
// code shows (EnterCusdeciBll, PreEntryInfoService); where it shows nothing, only the link column.
namespace com.obvolor.easydata.FormatConvert.Model {
    using System;
    using System.Data;

    public partial class MESSAGE_DATA : DataSet {
        /// <summary>
        /// Thirty-two table fields, one per table. The eight properties below expose EP_DEC_HEAD
        /// and seven item tables, and each property returns whatever its field holds.
        /// </summary>
        private MESSAGE_HEADDataTable tableMESSAGE_HEAD;
        private MESSAGE_BODYDataTable tableMESSAGE_BODY;
        private PRE_ENTRY_INFO_ROOTDataTable tablePRE_ENTRY_INFO_ROOT;
        private PRE_ENTRY_INFO_ITEMDataTable tablePRE_ENTRY_INFO_ITEM;
        private EP_DEC_ROOTDataTable tableEP_DEC_ROOT;
        private EP_DEC_HEADDataTable tableEP_DEC_HEAD;
        private EP_DEC_LISTDataTable tableEP_DEC_LIST;
        private EP_DEC_LIST_ITEMDataTable tableEP_DEC_LIST_ITEM;
        private EP_DEC_CONTAINER_LISTDataTable tableEP_DEC_CONTAINER_LIST;
        private EP_DEC_CONTAINER_ITEMDataTable tableEP_DEC_CONTAINER_ITEM;
        private EP_DEC_CERT_LISTDataTable tableEP_DEC_CERT_LIST;
        private EP_DEC_CERT_ITEMDataTable tableEP_DEC_CERT_ITEM;
        private EP_DEC_EDOCRELATION_LISTDataTable tableEP_DEC_EDOCRELATION_LIST;
        private EP_DEC_EDOCRELATION_ITEMDataTable tableEP_DEC_EDOCRELATION_ITEM;
        private EP_ECO_RELATIONT_LISTDataTable tableEP_ECO_RELATIONT_LIST;
        private EP_ECO_RELATIONT_ITEMDataTable tableEP_ECO_RELATIONT_ITEM;
        private EP_DEC_DECREQUESTCERT_LISTDataTable tableEP_DEC_DECREQUESTCERT_LIST;
        private EP_DEC_DECREQUESTCERT_ITEMDataTable tableEP_DEC_DECREQUESTCERT_ITEM;
        private EP_DEC_DECGOODSLIMIT_LISTDataTable tableEP_DEC_DECGOODSLIMIT_LIST;
        private EP_DEC_DECGOODSLIMIT_ITEMDataTable tableEP_DEC_DECGOODSLIMIT_ITEM;
        private EP_DEC_DECGOODSLIMITVIN_LISTDataTable tableEP_DEC_DECGOODSLIMITVIN_LIST;
        private EP_DEC_DECGOODSLIMITVIN_ITEMDataTable tableEP_DEC_DECGOODSLIMITVIN_ITEM;
        private EP_DEC_DECOTHERPACK_LISTDataTable tableEP_DEC_DECOTHERPACK_LIST;
        private EP_DEC_DECOTHERPACK_ITEMDataTable tableEP_DEC_DECOTHERPACK_ITEM;
        private EP_DEC_DECCOPLIMIT_LISTDataTable tableEP_DEC_DECCOPLIMIT_LIST;
        private EP_DEC_DECCOPLIMIT_ITEMDataTable tableEP_DEC_DECCOPLIMIT_ITEM;
        private EP_DEC_DECUSER_LISTDataTable tableEP_DEC_DECUSER_LIST;
        private EP_DEC_DECUSER_ITEMDataTable tableEP_DEC_DECUSER_ITEM;
        private EP_DEC_DECCOPPROMISE_LISTDataTable tableEP_DEC_DECCOPPROMISE_LIST;
        private EP_DEC_DECCOPPROMISE_ITEMDataTable tableEP_DEC_DECCOPPROMISE_ITEM;
        private EP_DEC_RESULT_LISTDataTable tableEP_DEC_RESULT_LIST;
        private EP_DEC_RESULT_ITEMDataTable tableEP_DEC_RESULT_ITEM;
        /// <summary>
        /// By name, these fourteen relations pair a parent with its items: PRE_ENTRY_INFO_ROOT with
        /// PRE_ENTRY_INFO_ITEM, and each of the thirteen list tables with its item table. The
        /// Get..._IdColumn helpers of the tables below give the key column and the link column for
        /// each pair.
        /// </summary>
        private DataRelation relationPRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM;
        private DataRelation relationEP_DEC_LIST_EP_DEC_LIST_ITEM;
        private DataRelation relationEP_DEC_CONTAINER_LIST_EP_DEC_CONTAINER_ITEM;
        private DataRelation relationEP_DEC_CERT_LIST_EP_DEC_CERT_ITEM;
        private DataRelation relationEP_DEC_EDOCRELATION_LIST_EP_DEC_EDOCRELATION_ITEM;
        private DataRelation relationEP_ECO_RELATIONT_LIST_EP_ECO_RELATIONT_ITEM;
        private DataRelation relationEP_DEC_DECREQUESTCERT_LIST_EP_DEC_DECREQUESTCERT_ITEM;
        private DataRelation relationEP_DEC_DECGOODSLIMIT_LIST_EP_DEC_DECGOODSLIMIT_ITEM;
        private DataRelation relationEP_DEC_DECGOODSLIMITVIN_LIST_EP_DEC_DECGOODSLIMITVIN_ITEM;
        private DataRelation relationEP_DEC_DECOTHERPACK_LIST_EP_DEC_DECOTHERPACK_ITEM;
        private DataRelation relationEP_DEC_DECCOPLIMIT_LIST_EP_DEC_DECCOPLIMIT_ITEM;
        private DataRelation relationEP_DEC_DECUSER_LIST_EP_DEC_DECUSER_ITEM;
        private DataRelation relationEP_DEC_DECCOPPROMISE_LIST_EP_DEC_DECCOPPROMISE_ITEM;
        private DataRelation relationEP_DEC_RESULT_LIST_EP_DEC_RESULT_ITEM;
        /// <summary>
        /// By name, these fourteen relations hang EP_DEC_HEAD and the thirteen list tables under
        /// EP_DEC_ROOT. Each of those fourteen child tables has a GetEP_DEC_ROOT_IdColumn helper
        /// for its link side, and EP_DEC_ROOT has a helper of the same name for its key side.
        /// </summary>
        private DataRelation relationEP_DEC_ROOT_EP_DEC_HEAD;
        private DataRelation relationEP_DEC_ROOT_EP_DEC_LIST;
        private DataRelation relationEP_DEC_ROOT_EP_DEC_CONTAINER_LIST;
        private DataRelation relationEP_DEC_ROOT_EP_DEC_CERT_LIST;
        private DataRelation relationEP_DEC_ROOT_EP_DEC_EDOCRELATION_LIST;
        private DataRelation relationEP_DEC_ROOT_EP_ECO_RELATIONT_LIST;
        private DataRelation relationEP_DEC_ROOT_EP_DEC_DECREQUESTCERT_LIST;
        private DataRelation relationEP_DEC_ROOT_EP_DEC_DECGOODSLIMIT_LIST;
        private DataRelation relationEP_DEC_ROOT_EP_DEC_DECGOODSLIMITVIN_LIST;
        private DataRelation relationEP_DEC_ROOT_EP_DEC_DECOTHERPACK_LIST;
        private DataRelation relationEP_DEC_ROOT_EP_DEC_DECCOPLIMIT_LIST;
        private DataRelation relationEP_DEC_ROOT_EP_DEC_DECUSER_LIST;
        private DataRelation relationEP_DEC_ROOT_EP_DEC_DECCOPPROMISE_LIST;
        private DataRelation relationEP_DEC_ROOT_EP_DEC_RESULT_LIST;
        /// <summary>
        /// The two top relations, whose sides are named by the GetMESSAGE_BODY_IdColumn helpers of
        /// MESSAGE_BODY, PRE_ENTRY_INFO_ROOT and EP_DEC_ROOT.
        /// </summary>
        private DataRelation relationMESSAGE_BODY_PRE_ENTRY_INFO_ROOT;
        private DataRelation relationMESSAGE_BODY_EP_DEC_ROOT;

        /// <summary>
        /// InitClass (MESSAGE_DATA.InitClass.Designer.cs) takes the DataSet name, namespace, locale and
        /// constraint names from hidden strings; whatever it throws leaves this constructor.
        /// </summary>
        public MESSAGE_DATA() {
            // Between BeginInit and EndInit the DataSet is marked as initializing, so the schema
            // InitClass builds is set up as one step.
            this.BeginInit();
            this.InitClass();
            // One handler instance is attached to both collections after InitClass has run. The
            // tables and relations InitClass adds therefore never reach SchemaChanged, while later
            // adds or removals on either collection do.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit comes after both handlers are attached, so initialization finishes with
            // change tracking already in place.
            this.EndInit();
        }

        /// <summary>
        /// These are read-only views of the table fields. With no setter, the table a property
        /// returns can change only through its field.
        /// </summary>
        public EP_DEC_HEADDataTable EP_DEC_HEAD { get { return this.tableEP_DEC_HEAD; } }
        public EP_DEC_LIST_ITEMDataTable EP_DEC_LIST_ITEM { get { return this.tableEP_DEC_LIST_ITEM; } }
        public EP_DEC_CONTAINER_ITEMDataTable EP_DEC_CONTAINER_ITEM { get { return this.tableEP_DEC_CONTAINER_ITEM; } }
        public EP_DEC_CERT_ITEMDataTable EP_DEC_CERT_ITEM { get { return this.tableEP_DEC_CERT_ITEM; } }
        public EP_DEC_EDOCRELATION_ITEMDataTable EP_DEC_EDOCRELATION_ITEM { get { return this.tableEP_DEC_EDOCRELATION_ITEM; } }
        public EP_ECO_RELATIONT_ITEMDataTable EP_ECO_RELATIONT_ITEM { get { return this.tableEP_ECO_RELATIONT_ITEM; } }
        public EP_DEC_DECREQUESTCERT_ITEMDataTable EP_DEC_DECREQUESTCERT_ITEM { get { return this.tableEP_DEC_DECREQUESTCERT_ITEM; } }
        public EP_DEC_DECGOODSLIMIT_ITEMDataTable EP_DEC_DECGOODSLIMIT_ITEM { get { return this.tableEP_DEC_DECGOODSLIMIT_ITEM; } }

        // Settings of a table read by ReadXmlSerializable that differ from the DataSet's are kept
        // on the typed table that replaces it.
        private static void InitTableFrom(DataTable typed, DataTable table) {
            // CaseSensitive is copied only when the read table differs from its DataSet. With
            // DataSet false and table true, typed becomes true; with both false, typed keeps its
            // own setting. table must belong to a DataSet, because each of these three checks
            // reads table.DataSet.
            if (table.CaseSensitive != table.DataSet.CaseSensitive) typed.CaseSensitive = table.CaseSensitive;
            // Locales are compared by culture name, so two CultureInfo objects for the same
            // culture count as equal; "zh-CN" against "en-US" copies the table's locale.
            if (table.Locale.ToString() != table.DataSet.Locale.ToString()) typed.Locale = table.Locale;
            // An empty table namespace against a non-empty DataSet namespace still counts as a
            // difference and is copied.
            if (table.Namespace != table.DataSet.Namespace) typed.Namespace = table.Namespace;
            // Prefix and MinimumCapacity are copied with no comparison, so the typed table always
            // takes the read table's values for these two.
            typed.Prefix = table.Prefix;
            typed.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Handler types for the typed row events, one per table named. Each passes the sender and
        /// a ...RowChangeEvent that wraps the row and its DataRowAction.
        /// </summary>
        public delegate void MESSAGE_HEADRowChangeEventHandler(object sender, MESSAGE_HEADRowChangeEvent e);
        public delegate void MESSAGE_BODYRowChangeEventHandler(object sender, MESSAGE_BODYRowChangeEvent e);
        public delegate void PRE_ENTRY_INFO_ROOTRowChangeEventHandler(object sender, PRE_ENTRY_INFO_ROOTRowChangeEvent e);
        public delegate void PRE_ENTRY_INFO_ITEMRowChangeEventHandler(object sender, PRE_ENTRY_INFO_ITEMRowChangeEvent e);
        public delegate void EP_DEC_ROOTRowChangeEventHandler(object sender, EP_DEC_ROOTRowChangeEvent e);
        public delegate void EP_DEC_HEADRowChangeEventHandler(object sender, EP_DEC_HEADRowChangeEvent e);
        public delegate void EP_DEC_LISTRowChangeEventHandler(object sender, EP_DEC_LISTRowChangeEvent e);
        public delegate void EP_DEC_LIST_ITEMRowChangeEventHandler(object sender, EP_DEC_LIST_ITEMRowChangeEvent e);
        public delegate void EP_DEC_CONTAINER_LISTRowChangeEventHandler(object sender, EP_DEC_CONTAINER_LISTRowChangeEvent e);
        public delegate void EP_DEC_CONTAINER_ITEMRowChangeEventHandler(object sender, EP_DEC_CONTAINER_ITEMRowChangeEvent e);
        public delegate void EP_DEC_DECREQUESTCERT_ITEMRowChangeEventHandler(object sender, EP_DEC_DECREQUESTCERT_ITEMRowChangeEvent e);
        public delegate void EP_DEC_DECGOODSLIMIT_LISTRowChangeEventHandler(object sender, EP_DEC_DECGOODSLIMIT_LISTRowChangeEvent e);
        public delegate void EP_DEC_DECGOODSLIMIT_ITEMRowChangeEventHandler(object sender, EP_DEC_DECGOODSLIMIT_ITEMRowChangeEvent e);
        public delegate void EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler(object sender, EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEvent e);
        public delegate void EP_DEC_DECUSER_LISTRowChangeEventHandler(object sender, EP_DEC_DECUSER_LISTRowChangeEvent e);
        public delegate void EP_DEC_DECUSER_ITEMRowChangeEventHandler(object sender, EP_DEC_DECUSER_ITEMRowChangeEvent e);
        public delegate void EP_DEC_DECCOPPROMISE_ITEMRowChangeEventHandler(object sender, EP_DEC_DECCOPPROMISE_ITEMRowChangeEvent e);
        public delegate void EP_DEC_RESULT_LISTRowChangeEventHandler(object sender, EP_DEC_RESULT_LISTRowChangeEvent e);
        public delegate void EP_DEC_RESULT_ITEMRowChangeEventHandler(object sender, EP_DEC_RESULT_ITEMRowChangeEvent e);

        public partial class MESSAGE_HEADDataTable {
            /// <summary>
            /// The public constructor builds columns through InitClass. The internal one copies
            /// table settings through InitTableFrom and builds no columns.
            /// </summary>
            public MESSAGE_HEADDataTable() : base("MESSAGE_HEAD") { this.InitClass(); }
            /// <summary>
            /// The name comes from the given table, so the typed table keeps whatever name the read
            /// table had.
            /// </summary>
            internal MESSAGE_HEADDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
        }

        public partial class MESSAGE_BODYDataTable {
            public MESSAGE_BODYDataTable() : base("MESSAGE_BODY") { this.InitClass(); }
            internal MESSAGE_BODYDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            /// <summary>
            /// columnID is MESSAGE_BODY's own key, the parent side named by this helper for both
            /// relations leaving MESSAGE_BODY.
            /// </summary>
            internal DataColumn GetMESSAGE_BODY_IdColumn() { return this.columnID; }
        }

        public partial class PRE_ENTRY_INFO_ROOTDataTable {
            public PRE_ENTRY_INFO_ROOTDataTable() : base("PRE_ENTRY_INFO_ROOT") { this.InitClass(); }
            internal PRE_ENTRY_INFO_ROOTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            /// <summary>
            /// The MESSAGE_BODY link is columnMESSAGE_BODY_Id and the table's own key is columnID.
            /// The two helpers keep these roles apart even though both names end in Id.
            /// </summary>
            internal DataColumn GetMESSAGE_BODY_IdColumn() { return this.columnMESSAGE_BODY_Id; }
            internal DataColumn GetPRE_ENTRY_INFO_ROOT_IdColumn() { return this.columnID; }
        }

        public partial class PRE_ENTRY_INFO_ITEMDataTable {
            public PRE_ENTRY_INFO_ITEMDataTable() : base("PRE_ENTRY_INFO_ITEM") { this.InitClass(); }
            internal PRE_ENTRY_INFO_ITEMDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            /// <summary>
            /// The link back to PRE_ENTRY_INFO_ROOT is the field
            /// pRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM_IdColumn, named unlike the other column
            /// fields, so callers reach it through this helper.
            /// </summary>
            internal DataColumn GetPRE_ENTRY_INFO_ROOT_IdColumn() { return this.pRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM_IdColumn; }
        }

        public partial class EP_DEC_ROOTDataTable {
            public EP_DEC_ROOTDataTable() : base("EP_DEC_ROOT") { this.InitClass(); }
            internal EP_DEC_ROOTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            /// <summary>
            /// EP_DEC_ROOT reaches MESSAGE_BODY through columnFK_MESSAGE_BODY, so the helper name
            /// and the field name differ here.
            /// </summary>
            internal DataColumn GetMESSAGE_BODY_IdColumn() { return this.columnFK_MESSAGE_BODY; }
            /// <summary>
            /// Here GetEP_DEC_ROOT_IdColumn returns the key. On the fourteen child tables, the same
            /// helper name returns the link column that points at this key.
            /// </summary>
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.columnID; }
        }

        /// <summary>
        /// EP_DEC_HEAD: the 92 columns of AddEP_DEC_HEADRow in the same order, then the link
        /// column EP_DEC_ROOT_Id (InitClass in MESSAGE_DATA.EP_DEC_HEADDataTable.InitClass.Designer.cs). The first 29 fields
        /// keep the names MESSAGE_DATA.EP_DEC_HEADDataTable.cs reads; STATUS uses columnSTATUS of
        /// MESSAGE_DATA.EP_DEC_HEADDataTable.Columns.Designer.cs.
        /// </summary>
        public partial class EP_DEC_HEADDataTable {
            /// <summary>
            /// Ninety-one data column fields and the link field are declared here, ninety-two in
            /// all.
            /// </summary>
            private DataColumn columnPRE_ENTRY_ID, columnTRADE_CO, columnTRADE_NAME, columnDISTRICT_CODE, columnOWNER_CODE, columnOWNER_NAME, columnAGENT_CODE, columnAGENT_NAME, columnTRAF_MODE, columnI_E_PORT, columnDISTINATE_PORT, columnTRAF_NAME, columnCONTR_NO;
            private DataColumn columnIN_RATIO, columnBILL_NO, columnTRADE_COUNTRY, columnTRADE_MODE, columnCUT_MODE, columnPAY_MODE, columnTRANS_MODE, columnPAY_WAY, columnFEE_MARK, columnFEE_CURR, columnFEE_RATE, columnOTHER_MARK, columnOTHER_CURR;
            private DataColumn columnOTHER_RATE, columnINSUR_MARK, columnINSUR_CURR, columnINSUR_RATE, columnPACK_NO, columnGROSS_WT, columnNET_WT, columnLICENSE_NO, columnAPPR_NO, columnMANUAL_NO;
            private DataColumn columnI_E_DATE, columnWRAP_TYPE, columnNOTE_S, columnD_DATE, columnEX_SOURCE, columnVOYAGE_NO, columnIE_FLAG, columnPRDTID, columnSTORENO, columnRAMANUALNO;
            private DataColumn columnRADECLNO, columnMEMO, columnTRADE_CO_SCC, columnAGENT_CODE_SCC, columnOWNER_CODE_SCC, columnTRADE_AREA_CODE, columnDECL_PORT, columnEDI_NO;
            private DataColumn columnPROMISE_ITMES, columnOverseasConsignorCode, columnOverseasConsignorEname, columnOverseasConsigneeCode, columnOverseasConsigneeEname;
            private DataColumn columnTradeCountryStd, columnTradeAreaCodeStd, columnDistinatePortStd, columnTrafModeStd, columnTradeModeStd, columnFeeCurrStd, columnInsurCurrStd;
            private DataColumn columnOtherCurrStd, columnWrapTypeStd, columnMarkNo, columnDespPortCode, columnEntyPortCode, columnGoodsPlace, columnBLNo, columnInspOrgCode;
            private DataColumn columnSpecDeclFlag, columnPurpOrgCode, columnDespDate, columnCmplDschrgDt, columnCorrelationReasonFlag, columnVsaOrgCode, columnOrigBoxFlag;
            private DataColumn columnDeclareName, columnNoOtherPack, columnOrgCode, columnOverseasConsignorCname, columnOverseasConsignorAddr, columnDomesticConsigneeEname;
            private DataColumn columnCorrelationNo, columnTradeCiqCode, columnOwnerCiqCode, columnDeclCiqCode, columnEP_DEC_ROOT_Id;
            /// <summary>
            /// InitClass builds every column of a new, empty table. The DataTable overload below
            /// skips it, so its column fields stay null unless InitVars later finds the columns by
            /// name.
            /// </summary>
            public EP_DEC_HEADDataTable() : base("EP_DEC_HEAD") { this.InitClass(); }
            internal EP_DEC_HEADDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            /// <summary>
            /// Accessors start at INSUR_RATE, the thirtieth field; the twenty-nine fields before it
            /// have no accessor here. Each accessor returns its field as it stands, null included.
            /// </summary>
            internal DataColumn INSUR_RATEColumn { get { return this.columnINSUR_RATE; } }
            internal DataColumn PACK_NOColumn { get { return this.columnPACK_NO; } }
            internal DataColumn GROSS_WTColumn { get { return this.columnGROSS_WT; } }
            internal DataColumn NET_WTColumn { get { return this.columnNET_WT; } }
            internal DataColumn LICENSE_NOColumn { get { return this.columnLICENSE_NO; } }
            internal DataColumn APPR_NOColumn { get { return this.columnAPPR_NO; } }
            internal DataColumn MANUAL_NOColumn { get { return this.columnMANUAL_NO; } }
            internal DataColumn I_E_DATEColumn { get { return this.columnI_E_DATE; } }
            internal DataColumn WRAP_TYPEColumn { get { return this.columnWRAP_TYPE; } }
            internal DataColumn NOTE_SColumn { get { return this.columnNOTE_S; } }
            internal DataColumn D_DATEColumn { get { return this.columnD_DATE; } }
            internal DataColumn EX_SOURCEColumn { get { return this.columnEX_SOURCE; } }
            internal DataColumn VOYAGE_NOColumn { get { return this.columnVOYAGE_NO; } }
            internal DataColumn IE_FLAGColumn { get { return this.columnIE_FLAG; } }
            internal DataColumn PRDTIDColumn { get { return this.columnPRDTID; } }
            internal DataColumn STORENOColumn { get { return this.columnSTORENO; } }
            internal DataColumn RAMANUALNOColumn { get { return this.columnRAMANUALNO; } }
            internal DataColumn RADECLNOColumn { get { return this.columnRADECLNO; } }
            internal DataColumn STATUSColumn { get { return this.columnSTATUS; } }
            internal DataColumn MEMOColumn { get { return this.columnMEMO; } }
            internal DataColumn TRADE_CO_SCCColumn { get { return this.columnTRADE_CO_SCC; } }
            internal DataColumn AGENT_CODE_SCCColumn { get { return this.columnAGENT_CODE_SCC; } }
            internal DataColumn OWNER_CODE_SCCColumn { get { return this.columnOWNER_CODE_SCC; } }
            internal DataColumn TRADE_AREA_CODEColumn { get { return this.columnTRADE_AREA_CODE; } }
            internal DataColumn DECL_PORTColumn { get { return this.columnDECL_PORT; } }
            internal DataColumn EDI_NOColumn { get { return this.columnEDI_NO; } }
            internal DataColumn PROMISE_ITMESColumn { get { return this.columnPROMISE_ITMES; } }
            internal DataColumn OverseasConsignorCodeColumn { get { return this.columnOverseasConsignorCode; } }
            internal DataColumn OverseasConsignorEnameColumn { get { return this.columnOverseasConsignorEname; } }
            internal DataColumn OverseasConsigneeCodeColumn { get { return this.columnOverseasConsigneeCode; } }
            internal DataColumn OverseasConsigneeEnameColumn { get { return this.columnOverseasConsigneeEname; } }
            internal DataColumn TradeCountryStdColumn { get { return this.columnTradeCountryStd; } }
            internal DataColumn TradeAreaCodeStdColumn { get { return this.columnTradeAreaCodeStd; } }
            internal DataColumn DistinatePortStdColumn { get { return this.columnDistinatePortStd; } }
            internal DataColumn TrafModeStdColumn { get { return this.columnTrafModeStd; } }
            internal DataColumn TradeModeStdColumn { get { return this.columnTradeModeStd; } }
            internal DataColumn FeeCurrStdColumn { get { return this.columnFeeCurrStd; } }
            internal DataColumn InsurCurrStdColumn { get { return this.columnInsurCurrStd; } }
            internal DataColumn OtherCurrStdColumn { get { return this.columnOtherCurrStd; } }
            internal DataColumn WrapTypeStdColumn { get { return this.columnWrapTypeStd; } }
            internal DataColumn MarkNoColumn { get { return this.columnMarkNo; } }
            internal DataColumn DespPortCodeColumn { get { return this.columnDespPortCode; } }
            internal DataColumn EntyPortCodeColumn { get { return this.columnEntyPortCode; } }
            internal DataColumn GoodsPlaceColumn { get { return this.columnGoodsPlace; } }
            internal DataColumn BLNoColumn { get { return this.columnBLNo; } }
            internal DataColumn InspOrgCodeColumn { get { return this.columnInspOrgCode; } }
            internal DataColumn SpecDeclFlagColumn { get { return this.columnSpecDeclFlag; } }
            internal DataColumn PurpOrgCodeColumn { get { return this.columnPurpOrgCode; } }
            internal DataColumn DespDateColumn { get { return this.columnDespDate; } }
            internal DataColumn CmplDschrgDtColumn { get { return this.columnCmplDschrgDt; } }
            internal DataColumn CorrelationReasonFlagColumn { get { return this.columnCorrelationReasonFlag; } }
            internal DataColumn VsaOrgCodeColumn { get { return this.columnVsaOrgCode; } }
            internal DataColumn OrigBoxFlagColumn { get { return this.columnOrigBoxFlag; } }
            internal DataColumn DeclareNameColumn { get { return this.columnDeclareName; } }
            internal DataColumn NoOtherPackColumn { get { return this.columnNoOtherPack; } }
            internal DataColumn OrgCodeColumn { get { return this.columnOrgCode; } }
            internal DataColumn OverseasConsignorCnameColumn { get { return this.columnOverseasConsignorCname; } }
            internal DataColumn OverseasConsignorAddrColumn { get { return this.columnOverseasConsignorAddr; } }
            internal DataColumn DomesticConsigneeEnameColumn { get { return this.columnDomesticConsigneeEname; } }
            internal DataColumn CorrelationNoColumn { get { return this.columnCorrelationNo; } }
            internal DataColumn TradeCiqCodeColumn { get { return this.columnTradeCiqCode; } }
            internal DataColumn OwnerCiqCodeColumn { get { return this.columnOwnerCiqCode; } }
            internal DataColumn DeclCiqCodeColumn { get { return this.columnDeclCiqCode; } }
            /// <summary>
            /// As in every table here, the link column is reached through a Get...IdColumn method,
            /// not a ...Column property.
            /// </summary>
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.columnEP_DEC_ROOT_Id; }
            /// <summary>
            /// Points every column field at the column of the same name in Columns. The
            /// DataColumnCollection string indexer returns null for an absent name, so a table
            /// without some column leaves that field null instead of throwing. InitVars adds no
            /// columns, so it only has an effect once Columns has been filled.
            /// </summary>
            internal void InitVars() {
                this.columnPRE_ENTRY_ID = base.Columns["PRE_ENTRY_ID"];
                this.columnTRADE_CO = base.Columns["TRADE_CO"];
                this.columnTRADE_NAME = base.Columns["TRADE_NAME"];
                this.columnDISTRICT_CODE = base.Columns["DISTRICT_CODE"];
                this.columnOWNER_CODE = base.Columns["OWNER_CODE"];
                this.columnOWNER_NAME = base.Columns["OWNER_NAME"];
                this.columnAGENT_CODE = base.Columns["AGENT_CODE"];
                this.columnAGENT_NAME = base.Columns["AGENT_NAME"];
                this.columnTRAF_MODE = base.Columns["TRAF_MODE"];
                this.columnI_E_PORT = base.Columns["I_E_PORT"];
                this.columnDISTINATE_PORT = base.Columns["DISTINATE_PORT"];
                this.columnTRAF_NAME = base.Columns["TRAF_NAME"];
                this.columnCONTR_NO = base.Columns["CONTR_NO"];
                this.columnIN_RATIO = base.Columns["IN_RATIO"];
                this.columnBILL_NO = base.Columns["BILL_NO"];
                this.columnTRADE_COUNTRY = base.Columns["TRADE_COUNTRY"];
                this.columnTRADE_MODE = base.Columns["TRADE_MODE"];
                this.columnCUT_MODE = base.Columns["CUT_MODE"];
                this.columnPAY_MODE = base.Columns["PAY_MODE"];
                this.columnTRANS_MODE = base.Columns["TRANS_MODE"];
                this.columnPAY_WAY = base.Columns["PAY_WAY"];
                this.columnFEE_MARK = base.Columns["FEE_MARK"];
                this.columnFEE_CURR = base.Columns["FEE_CURR"];
                this.columnFEE_RATE = base.Columns["FEE_RATE"];
                this.columnOTHER_MARK = base.Columns["OTHER_MARK"];
                this.columnOTHER_CURR = base.Columns["OTHER_CURR"];
                this.columnOTHER_RATE = base.Columns["OTHER_RATE"];
                this.columnINSUR_MARK = base.Columns["INSUR_MARK"];
                this.columnINSUR_CURR = base.Columns["INSUR_CURR"];
                this.columnINSUR_RATE = base.Columns["INSUR_RATE"];
                this.columnPACK_NO = base.Columns["PACK_NO"];
                this.columnGROSS_WT = base.Columns["GROSS_WT"];
                this.columnNET_WT = base.Columns["NET_WT"];
                this.columnLICENSE_NO = base.Columns["LICENSE_NO"];
                this.columnAPPR_NO = base.Columns["APPR_NO"];
                this.columnMANUAL_NO = base.Columns["MANUAL_NO"];
                this.columnI_E_DATE = base.Columns["I_E_DATE"];
                this.columnWRAP_TYPE = base.Columns["WRAP_TYPE"];
                this.columnNOTE_S = base.Columns["NOTE_S"];
                this.columnD_DATE = base.Columns["D_DATE"];
                this.columnEX_SOURCE = base.Columns["EX_SOURCE"];
                this.columnVOYAGE_NO = base.Columns["VOYAGE_NO"];
                this.columnIE_FLAG = base.Columns["IE_FLAG"];
                this.columnPRDTID = base.Columns["PRDTID"];
                this.columnSTORENO = base.Columns["STORENO"];
                this.columnRAMANUALNO = base.Columns["RAMANUALNO"];
                this.columnRADECLNO = base.Columns["RADECLNO"];
                // STATUS is looked up between RADECLNO and MEMO. Lookup is by name, so its place
                // in this list does not matter.
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnMEMO = base.Columns["MEMO"];
                this.columnTRADE_CO_SCC = base.Columns["TRADE_CO_SCC"];
                this.columnAGENT_CODE_SCC = base.Columns["AGENT_CODE_SCC"];
                this.columnOWNER_CODE_SCC = base.Columns["OWNER_CODE_SCC"];
                this.columnTRADE_AREA_CODE = base.Columns["TRADE_AREA_CODE"];
                this.columnDECL_PORT = base.Columns["DECL_PORT"];
                this.columnEDI_NO = base.Columns["EDI_NO"];
                this.columnPROMISE_ITMES = base.Columns["PROMISE_ITMES"];
                this.columnOverseasConsignorCode = base.Columns["OverseasConsignorCode"];
                this.columnOverseasConsignorEname = base.Columns["OverseasConsignorEname"];
                this.columnOverseasConsigneeCode = base.Columns["OverseasConsigneeCode"];
                this.columnOverseasConsigneeEname = base.Columns["OverseasConsigneeEname"];
                this.columnTradeCountryStd = base.Columns["TradeCountryStd"];
                this.columnTradeAreaCodeStd = base.Columns["TradeAreaCodeStd"];
                this.columnDistinatePortStd = base.Columns["DistinatePortStd"];
                this.columnTrafModeStd = base.Columns["TrafModeStd"];
                this.columnTradeModeStd = base.Columns["TradeModeStd"];
                this.columnFeeCurrStd = base.Columns["FeeCurrStd"];
                this.columnInsurCurrStd = base.Columns["InsurCurrStd"];
                this.columnOtherCurrStd = base.Columns["OtherCurrStd"];
                this.columnWrapTypeStd = base.Columns["WrapTypeStd"];
                this.columnMarkNo = base.Columns["MarkNo"];
                this.columnDespPortCode = base.Columns["DespPortCode"];
                this.columnEntyPortCode = base.Columns["EntyPortCode"];
                this.columnGoodsPlace = base.Columns["GoodsPlace"];
                this.columnBLNo = base.Columns["BLNo"];
                this.columnInspOrgCode = base.Columns["InspOrgCode"];
                this.columnSpecDeclFlag = base.Columns["SpecDeclFlag"];
                this.columnPurpOrgCode = base.Columns["PurpOrgCode"];
                this.columnDespDate = base.Columns["DespDate"];
                this.columnCmplDschrgDt = base.Columns["CmplDschrgDt"];
                this.columnCorrelationReasonFlag = base.Columns["CorrelationReasonFlag"];
                this.columnVsaOrgCode = base.Columns["VsaOrgCode"];
                this.columnOrigBoxFlag = base.Columns["OrigBoxFlag"];
                this.columnDeclareName = base.Columns["DeclareName"];
                this.columnNoOtherPack = base.Columns["NoOtherPack"];
                this.columnOrgCode = base.Columns["OrgCode"];
                this.columnOverseasConsignorCname = base.Columns["OverseasConsignorCname"];
                this.columnOverseasConsignorAddr = base.Columns["OverseasConsignorAddr"];
                this.columnDomesticConsigneeEname = base.Columns["DomesticConsigneeEname"];
                this.columnCorrelationNo = base.Columns["CorrelationNo"];
                this.columnTradeCiqCode = base.Columns["TradeCiqCode"];
                this.columnOwnerCiqCode = base.Columns["OwnerCiqCode"];
                this.columnDeclCiqCode = base.Columns["DeclCiqCode"];
                // The link is looked up last; a table read without it leaves
                // GetEP_DEC_ROOT_IdColumn returning null.
                this.columnEP_DEC_ROOT_Id = base.Columns["EP_DEC_ROOT_Id"];
            }
        }

        public partial class EP_DEC_LISTDataTable {
            /// <summary>
            /// COUNT, the list's own key and the link to EP_DEC_ROOT: the three-part layout the
            /// list tables share, under names the helpers below map to their roles.
            /// </summary>
            private DataColumn columnCOUNT, columnEP_DEC_LIST_Id, columnEP_DEC_ROOT_Id;
            /// <summary>
            /// Backing fields for this table's row events, one for each stage their names give:
            /// changed, changing, deleted and deleting.
            /// </summary>
            private EP_DEC_LISTRowChangeEventHandler EP_DEC_LISTRowChangedEvent, EP_DEC_LISTRowChangingEvent, EP_DEC_LISTRowDeletedEvent, EP_DEC_LISTRowDeletingEvent;
            public EP_DEC_LISTDataTable() : base("EP_DEC_LIST") { this.InitClass(); }
            internal EP_DEC_LISTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn COUNTColumn { get { return this.columnCOUNT; } }
            /// <summary>
            /// This key is the parent side for EP_DEC_LIST_ITEM, whose own GetEP_DEC_LIST_IdColumn
            /// returns the link column of the same name.
            /// </summary>
            internal DataColumn GetEP_DEC_LIST_IdColumn() { return this.columnEP_DEC_LIST_Id; }
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.columnEP_DEC_ROOT_Id; }
        }

        /// <summary>
        /// EP_DEC_LIST_ITEM: the 54 columns of AddEP_DEC_LIST_ITEMRow, then EP_DEC_LIST_Id
        /// (InitClass in MESSAGE_DATA.EP_DEC_LIST_ITEMDataTable.EP_DEC_LIST_ITEMRow.Designer.cs). DECL_PRICE, GOODS_ID, NET_WT and
        /// EP_DEC_LIST_Id use the fields of MESSAGE_DATA.EP_DEC_LIST.EP_DEC_LIST_ITEMDataTable.cs.
        /// </summary>
        public partial class EP_DEC_LIST_ITEMDataTable {
            /// <summary>
            /// These fifty-one fields and the three the summary names make up the fifty-four data
            /// columns. None of them is set by the DataTable overload of the constructor, so their
            /// accessors read null on such a table until InitVars assigns them.
            /// </summary>
            private DataColumn columnG_NO, columnCONTR_ITEM, columnCODE_T, columnCODE_S, columnG_NAME, columnG_MODEL, columnORIGIN_COUNTRY, columnG_QTY, columnG_UNIT, columnQTY_1;
            private DataColumn columnUNIT_1, columnQTY_2, columnUNIT_2, columnTRADE_CURR, columnTRADE_TOTAL, columnDUTY_MODE, columnUSE_TO, columnPRDT_NO, columnGROSS_WT, columnWORK_USD;
            private DataColumn columnDESTINATION_COUNTRY, columnDistrictCode, columnOriginCountryStd, columnDestinationCountryStd, columnTradeCurrStd, columnGUnitStd, columnFirstUnitStd;
            private DataColumn columnSecondUnitStd, columnCiqCode, columnDeclGoodsEname, columnOrigPlaceCode, columnPurpose, columnProdValidDt, columnProdQgp, columnGoodsAttr, columnStuff;
            private DataColumn columnUnCode, columnDangName, columnDangPackType, columnDangPackSpec, columnEngManEntCnm, columnNoDangFlag, columnDestCode, columnGoodsSpec, columnGoodsModel;
            private DataColumn columnGoodsBrand, columnProduceDate, columnProdBatchNo, columnCiqName, columnMnufctrRegno, columnMnufctrRegName;
            /// <summary>
            /// A fresh table gets its columns from InitClass. The copy overload only carries over
            /// name and settings.
            /// </summary>
            public EP_DEC_LIST_ITEMDataTable() : base("EP_DEC_LIST_ITEM") { this.InitClass(); }
            internal EP_DEC_LIST_ITEMDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn G_NOColumn { get { return this.columnG_NO; } }
            internal DataColumn CONTR_ITEMColumn { get { return this.columnCONTR_ITEM; } }
            internal DataColumn CODE_TColumn { get { return this.columnCODE_T; } }
            internal DataColumn CODE_SColumn { get { return this.columnCODE_S; } }
            internal DataColumn G_NAMEColumn { get { return this.columnG_NAME; } }
            internal DataColumn G_MODELColumn { get { return this.columnG_MODEL; } }
            internal DataColumn ORIGIN_COUNTRYColumn { get { return this.columnORIGIN_COUNTRY; } }
            internal DataColumn G_QTYColumn { get { return this.columnG_QTY; } }
            internal DataColumn G_UNITColumn { get { return this.columnG_UNIT; } }
            internal DataColumn QTY_1Column { get { return this.columnQTY_1; } }
            internal DataColumn UNIT_1Column { get { return this.columnUNIT_1; } }
            internal DataColumn QTY_2Column { get { return this.columnQTY_2; } }
            internal DataColumn UNIT_2Column { get { return this.columnUNIT_2; } }
            internal DataColumn TRADE_CURRColumn { get { return this.columnTRADE_CURR; } }
            internal DataColumn TRADE_TOTALColumn { get { return this.columnTRADE_TOTAL; } }
            internal DataColumn DUTY_MODEColumn { get { return this.columnDUTY_MODE; } }
            internal DataColumn USE_TOColumn { get { return this.columnUSE_TO; } }
            internal DataColumn PRDT_NOColumn { get { return this.columnPRDT_NO; } }
            internal DataColumn GROSS_WTColumn { get { return this.columnGROSS_WT; } }
            internal DataColumn WORK_USDColumn { get { return this.columnWORK_USD; } }
            internal DataColumn DESTINATION_COUNTRYColumn { get { return this.columnDESTINATION_COUNTRY; } }
            internal DataColumn DistrictCodeColumn { get { return this.columnDistrictCode; } }
            internal DataColumn OriginCountryStdColumn { get { return this.columnOriginCountryStd; } }
            internal DataColumn DestinationCountryStdColumn { get { return this.columnDestinationCountryStd; } }
            internal DataColumn TradeCurrStdColumn { get { return this.columnTradeCurrStd; } }
            internal DataColumn GUnitStdColumn { get { return this.columnGUnitStd; } }
            internal DataColumn FirstUnitStdColumn { get { return this.columnFirstUnitStd; } }
            internal DataColumn SecondUnitStdColumn { get { return this.columnSecondUnitStd; } }
            internal DataColumn CiqCodeColumn { get { return this.columnCiqCode; } }
            internal DataColumn DeclGoodsEnameColumn { get { return this.columnDeclGoodsEname; } }
            internal DataColumn OrigPlaceCodeColumn { get { return this.columnOrigPlaceCode; } }
            internal DataColumn PurposeColumn { get { return this.columnPurpose; } }
            internal DataColumn ProdValidDtColumn { get { return this.columnProdValidDt; } }
            internal DataColumn ProdQgpColumn { get { return this.columnProdQgp; } }
            internal DataColumn GoodsAttrColumn { get { return this.columnGoodsAttr; } }
            internal DataColumn StuffColumn { get { return this.columnStuff; } }
            internal DataColumn UnCodeColumn { get { return this.columnUnCode; } }
            internal DataColumn DangNameColumn { get { return this.columnDangName; } }
            internal DataColumn DangPackTypeColumn { get { return this.columnDangPackType; } }
            internal DataColumn DangPackSpecColumn { get { return this.columnDangPackSpec; } }
            internal DataColumn EngManEntCnmColumn { get { return this.columnEngManEntCnm; } }
            internal DataColumn NoDangFlagColumn { get { return this.columnNoDangFlag; } }
            internal DataColumn DestCodeColumn { get { return this.columnDestCode; } }
            internal DataColumn GoodsSpecColumn { get { return this.columnGoodsSpec; } }
            internal DataColumn GoodsModelColumn { get { return this.columnGoodsModel; } }
            internal DataColumn GoodsBrandColumn { get { return this.columnGoodsBrand; } }
            internal DataColumn ProduceDateColumn { get { return this.columnProduceDate; } }
            internal DataColumn ProdBatchNoColumn { get { return this.columnProdBatchNo; } }
            internal DataColumn CiqNameColumn { get { return this.columnCiqName; } }
            /// <summary>
            /// The link to the parent list row, under the same name EP_DEC_LIST uses for its own
            /// key.
            /// </summary>
            internal DataColumn GetEP_DEC_LIST_IdColumn() { return this.columnEP_DEC_LIST_Id; }
        }

        /// <summary>
        /// The attribute column (_NAME) stands where the other lists have COUNT, _INDEX is the list
        /// key and _PARENT the link to EP_DEC_ROOT.
        /// </summary>
        public partial class EP_DEC_CONTAINER_LISTDataTable {
            private DataColumn column_NAME, column_INDEX, column_PARENT;
            /// <summary>
            /// Three event backing fields, for the changing, deleting and deleted stages their
            /// names give.
            /// </summary>
            private EP_DEC_CONTAINER_LISTRowChangeEventHandler EP_DEC_CONTAINER_LISTRowChangingEvent, EP_DEC_CONTAINER_LISTRowDeletingEvent, EP_DEC_CONTAINER_LISTRowDeletedEvent;
            public EP_DEC_CONTAINER_LISTDataTable() : base("EP_DEC_CONTAINER_LIST") { this.InitClass(); }
            internal EP_DEC_CONTAINER_LISTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            /// <summary>
            /// Because column_NAME comes back under the name COUNTColumn, code that reads
            /// COUNTColumn from any list table reaches this table's attribute column as well.
            /// </summary>
            internal DataColumn COUNTColumn { get { return this.column_NAME; } }
            /// <summary>
            /// column_INDEX, the list key, is the parent side for EP_DEC_CONTAINER_ITEM, whose
            /// GetEP_DEC_CONTAINER_LIST_IdColumn returns the matching link.
            /// </summary>
            internal DataColumn GetEP_DEC_CONTAINER_LIST_IdColumn() { return this.column_INDEX; }
            /// <summary>
            /// column_PARENT holds the reference to EP_DEC_ROOT's key.
            /// </summary>
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.column_PARENT; }
        }

        public partial class EP_DEC_CONTAINER_ITEMDataTable {
            public EP_DEC_CONTAINER_ITEMDataTable() : base("EP_DEC_CONTAINER_ITEM") { this.InitClass(); }
            internal EP_DEC_CONTAINER_ITEMDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            /// <summary>
            /// The item's link, columnEP_DEC_CONTAINER_LIST_Id, pairs with column_INDEX of the list
            /// table.
            /// </summary>
            internal DataColumn GetEP_DEC_CONTAINER_LIST_IdColumn() { return this.columnEP_DEC_CONTAINER_LIST_Id; }
        }

        /// <summary>
        /// A typed row with only the builder constructor. The constructor is internal and a
        /// DataRowBuilder is supplied by a DataTable, so these rows come from a table and not from
        /// callers directly.
        /// </summary>
        public class EP_DEC_CONTAINER_ITEMRow : DataRow { internal EP_DEC_CONTAINER_ITEMRow(DataRowBuilder rb) : base(rb) { } }

        public partial class EP_DEC_DECREQUESTCERT_ITEMDataTable {
            /// <summary>
            /// Four data columns, G_No through ApplCopyQuan, then the link; G_NoColumn differs in
            /// case from G_NOColumn of EP_DEC_LIST_ITEM.
            /// </summary>
            private DataColumn columnG_No, columnAppCertCode, columnApplOri, columnApplCopyQuan, columnEP_DEC_DECREQUESTCERT_LIST_Id;
            private EP_DEC_DECREQUESTCERT_ITEMRowChangeEventHandler EP_DEC_DECREQUESTCERT_ITEMRowChangedEvent, EP_DEC_DECREQUESTCERT_ITEMRowChangingEvent, EP_DEC_DECREQUESTCERT_ITEMRowDeletedEvent, EP_DEC_DECREQUESTCERT_ITEMRowDeletingEvent;
            public EP_DEC_DECREQUESTCERT_ITEMDataTable() : base("EP_DEC_DECREQUESTCERT_ITEM") { this.InitClass(); }
            internal EP_DEC_DECREQUESTCERT_ITEMDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn G_NoColumn { get { return this.columnG_No; } }
            internal DataColumn AppCertCodeColumn { get { return this.columnAppCertCode; } }
            internal DataColumn ApplOriColumn { get { return this.columnApplOri; } }
            internal DataColumn ApplCopyQuanColumn { get { return this.columnApplCopyQuan; } }
            /// <summary>
            /// Points at the key of EP_DEC_DECREQUESTCERT_LIST, which that table builds as an
            /// auto-increment primary key.
            /// </summary>
            internal DataColumn GetEP_DEC_DECREQUESTCERT_LIST_IdColumn() { return this.columnEP_DEC_DECREQUESTCERT_LIST_Id; }
        }

        /// <summary>
        /// The column names of MESSAGE_DATA.EP_DEC_DECREQUESTCERT_ITEM.cs are shifted by one: the string attribute named
        /// EP_DEC_ROOT_Id holds COUNT, Id is the list key and the int EP_DEC_DECGOODSLIMIT_Id is
        /// the link to EP_DEC_ROOT.
        /// </summary>
        public partial class EP_DEC_DECGOODSLIMIT_LISTDataTable {
            public EP_DEC_DECGOODSLIMIT_LISTDataTable() : base("EP_DEC_DECGOODSLIMIT_LIST") { this.InitClass(); }
            internal EP_DEC_DECGOODSLIMIT_LISTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            /// <summary>
            /// COUNTColumn returns the string attribute stored under the name EP_DEC_ROOT_Id. Code
            /// that wants the link to EP_DEC_ROOT must call GetEP_DEC_ROOT_IdColumn and must not
            /// pick the field by its name.
            /// </summary>
            internal DataColumn COUNTColumn { get { return this.columnEP_DEC_ROOT_Id; } }
            /// <summary>
            /// columnId is the list key that the link column of EP_DEC_DECGOODSLIMIT_ITEM refers
            /// to.
            /// </summary>
            internal DataColumn GetEP_DEC_DECGOODSLIMIT_LIST_IdColumn() { return this.columnId; }
            /// <summary>
            /// The int column columnEP_DEC_DECGOODSLIMIT_Id is the link to EP_DEC_ROOT despite its
            /// name.
            /// </summary>
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.columnEP_DEC_DECGOODSLIMIT_Id; }
        }

        public partial class EP_DEC_DECGOODSLIMIT_ITEMDataTable {
            public EP_DEC_DECGOODSLIMIT_ITEMDataTable() : base("EP_DEC_DECGOODSLIMIT_ITEM") { this.InitClass(); }
            internal EP_DEC_DECGOODSLIMIT_ITEMDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            /// <summary>
            /// Link back to the list row keyed by columnId of EP_DEC_DECGOODSLIMIT_LIST.
            /// </summary>
            internal DataColumn GetEP_DEC_DECGOODSLIMIT_LIST_IdColumn() { return this.columnEP_DEC_DECGOODSLIMIT_LIST_Id; }
        }

        public partial class EP_DEC_DECGOODSLIMITVIN_ITEMDataTable {
            /// <summary>
            /// Sixteen data column fields, GoodsNo through InvoiceNo, with columnParentKey after
            /// them as the link.
            /// </summary>
            private DataColumn columnGoodsNo, columnDecGLNo, columnLicenceNo, columnLicTypeCode, columnVinNo, columnBillLadDate, columnQualityQgp, columnMotorNo, columnVinCode;
            private DataColumn columnChassisNo, columnInvoiceNum, columnProdCnnm, columnProdEnnm, columnModelEn, columnPricePerUnit, columnInvoiceNo, columnParentKey;
            private EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEventHandler EP_DEC_DECGOODSLIMITVIN_ITEMRowChangingEvent, EP_DEC_DECGOODSLIMITVIN_ITEMRowDeletedEvent, EP_DEC_DECGOODSLIMITVIN_ITEMRowDeletingEvent, EP_DEC_DECGOODSLIMITVIN_ITEMRowChangedEvent;
            public EP_DEC_DECGOODSLIMITVIN_ITEMDataTable() : base("EP_DEC_DECGOODSLIMITVIN_ITEM") { this.InitClass(); }
            internal EP_DEC_DECGOODSLIMITVIN_ITEMDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GoodsNoColumn { get { return this.columnGoodsNo; } }
            internal DataColumn DecGLNoColumn { get { return this.columnDecGLNo; } }
            internal DataColumn LicenceNoColumn { get { return this.columnLicenceNo; } }
            internal DataColumn LicTypeCodeColumn { get { return this.columnLicTypeCode; } }
            internal DataColumn VinNoColumn { get { return this.columnVinNo; } }
            internal DataColumn BillLadDateColumn { get { return this.columnBillLadDate; } }
            internal DataColumn QualityQgpColumn { get { return this.columnQualityQgp; } }
            internal DataColumn MotorNoColumn { get { return this.columnMotorNo; } }
            internal DataColumn VinCodeColumn { get { return this.columnVinCode; } }
            internal DataColumn ChassisNoColumn { get { return this.columnChassisNo; } }
            internal DataColumn InvoiceNumColumn { get { return this.columnInvoiceNum; } }
            internal DataColumn ProdCnnmColumn { get { return this.columnProdCnnm; } }
            internal DataColumn ProdEnnmColumn { get { return this.columnProdEnnm; } }
            internal DataColumn ModelEnColumn { get { return this.columnModelEn; } }
            internal DataColumn PricePerUnitColumn { get { return this.columnPricePerUnit; } }
            internal DataColumn InvoiceNoColumn { get { return this.columnInvoiceNo; } }
            /// <summary>
            /// The link field is columnParentKey, not a field named after
            /// EP_DEC_DECGOODSLIMITVIN_LIST_Id. It pairs with that list's auto-increment key,
            /// columnEP_DEC_DECGOODSLIMITVIN_LIST_Id.
            /// </summary>
            internal DataColumn GetEP_DEC_DECGOODSLIMITVIN_LIST_IdColumn() { return this.columnParentKey; }
        }

        public partial class EP_DEC_DECUSER_LISTDataTable {
            /// <summary>
            /// The key and the link are columnID and columnParent_ID here, not the _Id names most
            /// lists use.
            /// </summary>
            private DataColumn columnCOUNT, columnID, columnParent_ID;
            private EP_DEC_DECUSER_LISTRowChangeEventHandler EP_DEC_DECUSER_LISTRowChangedEvent, EP_DEC_DECUSER_LISTRowChangingEvent, EP_DEC_DECUSER_LISTRowDeletedEvent, EP_DEC_DECUSER_LISTRowDeletingEvent;
            public EP_DEC_DECUSER_LISTDataTable() : base("EP_DEC_DECUSER_LIST") { this.InitClass(); }
            internal EP_DEC_DECUSER_LISTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn COUNTColumn { get { return this.columnCOUNT; } }
            /// <summary>
            /// columnID is the key EP_DEC_DECUSER_ITEM points at; columnParent_ID is this list's
            /// link to EP_DEC_ROOT.
            /// </summary>
            internal DataColumn GetEP_DEC_DECUSER_LIST_IdColumn() { return this.columnID; }
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.columnParent_ID; }
        }

        public partial class EP_DEC_DECUSER_ITEMDataTable {
            public EP_DEC_DECUSER_ITEMDataTable() : base("EP_DEC_DECUSER_ITEM") { this.InitClass(); }
            internal EP_DEC_DECUSER_ITEMDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            /// <summary>
            /// The item table also has a field named columnParent_ID, but here it links to
            /// EP_DEC_DECUSER_LIST's columnID, not to EP_DEC_ROOT. The same field name means a
            /// different parent in each class.
            /// </summary>
            internal DataColumn GetEP_DEC_DECUSER_LIST_IdColumn() { return this.columnParent_ID; }
        }

        public partial class EP_DEC_DECCOPPROMISE_ITEMDataTable {
            /// <summary>
            /// Two string data columns and the int link, which InitClass below builds in the same
            /// order.
            /// </summary>
            private DataColumn columnPROMISE_NO, columnDeclarationMaterialCode, columnEP_DEC_DECCOPPROMISE_LIST_Id;
            private EP_DEC_DECCOPPROMISE_ITEMRowChangeEventHandler EP_DEC_DECCOPPROMISE_ITEMRowChangedEvent, EP_DEC_DECCOPPROMISE_ITEMRowChangingEvent, EP_DEC_DECCOPPROMISE_ITEMRowDeletedEvent, EP_DEC_DECCOPPROMISE_ITEMRowDeletingEvent;
            public EP_DEC_DECCOPPROMISE_ITEMDataTable() : base("EP_DEC_DECCOPPROMISE_ITEM") { this.InitClass(); }
            internal EP_DEC_DECCOPPROMISE_ITEMDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            /// <summary>
            /// The column getters here are methods named after the column, not ...Column properties
            /// as in most tables.
            /// </summary>
            internal DataColumn PROMISE_NO() { return this.columnPROMISE_NO; }
            internal DataColumn DeclarationMaterialCode() { return this.columnDeclarationMaterialCode; }
            /// <summary>
            /// Links each promise item to the auto-increment key of EP_DEC_DECCOPPROMISE_LIST.
            /// </summary>
            internal DataColumn GetEP_DEC_DECCOPPROMISE_LIST_IdColumn() { return this.columnEP_DEC_DECCOPPROMISE_LIST_Id; }
            /// <summary>
            /// This public GetEnumerator lets foreach walk Rows. Items come back as object, so the
            /// loop variable's type casts each row, as in foreach (EP_DEC_DECCOPPROMISE_ITEMRow r
            /// in table).
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Rebinds the three fields to columns already in Columns, by name; a name absent from
            /// Columns sets its field to null.
            /// </summary>
            internal void InitVars() {
                this.columnPROMISE_NO = base.Columns["PROMISE_NO"];
                this.columnDeclarationMaterialCode = base.Columns["DeclarationMaterialCode"];
                this.columnEP_DEC_DECCOPPROMISE_LIST_Id = base.Columns["EP_DEC_DECCOPPROMISE_LIST_Id"];
            }
            /// <summary>
            /// Creates the columns and sets the fields in one step. On a table that already holds
            /// these columns, Add would throw for the duplicate names.
            /// </summary>
            private void InitClass() {
                // With Element mapping, each value is read from and written to a child element,
                // named like the column, of the item's XML element.
                base.Columns.Add(this.columnPROMISE_NO = new DataColumn("PROMISE_NO", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDeclarationMaterialCode = new DataColumn("DeclarationMaterialCode", typeof(string), null, MappingType.Element));
                // The link is Hidden, so it stays out of the XML the DataSet writes. AllowDBNull
                // is left at its default of true, so a row may have no parent value.
                base.Columns.Add(this.columnEP_DEC_DECCOPPROMISE_LIST_Id = new DataColumn("EP_DEC_DECCOPPROMISE_LIST_Id", typeof(int), null, MappingType.Hidden));
            }
            /// <summary>
            /// Every row this table creates, whether by NewRow or by loading, is an
            /// EP_DEC_DECCOPPROMISE_ITEMRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EP_DEC_DECCOPPROMISE_ITEMRow(builder); }
            /// <summary>
            /// Reports the same row type NewRowFromBuilder builds, so the two overrides have to
            /// change together.
            /// </summary>
            protected override Type GetRowType() { return typeof(EP_DEC_DECCOPPROMISE_ITEMRow); }
        }

        public partial class EP_DEC_RESULT_LISTDataTable {
            public EP_DEC_RESULT_LISTDataTable() : base("EP_DEC_RESULT_LIST") { this.InitClass(); }
            internal EP_DEC_RESULT_LISTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            /// <summary>
            /// The list key is columnIdn; the items' GetEP_DEC_RESULT_LIST_IdColumn refers to it.
            /// </summary>
            internal DataColumn GetEP_DEC_RESULT_LIST_IdColumn() { return this.columnIdn; }
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.columnEP_DEC_ROOT_Id; }
        }

        /// <summary>
        /// EP_DEC_RESULT_ITEM: the fields EnterCusdeciBll reads under EP_DEC_RESULT_LIST, then
        /// EP_DEC_RESULT_LIST_Id.
        /// </summary>
        public partial class EP_DEC_RESULT_ITEMDataTable {
            /// <summary>
            /// Five string data fields; the int link follows them in InitClass.
            /// </summary>
            private DataColumn columnNOTICE_DATE, columnCHANNEL, columnNOTE, columnI_E_DATE, columnD_DATE;
            public EP_DEC_RESULT_ITEMDataTable() : base("EP_DEC_RESULT_ITEM") { this.InitClass(); }
            internal EP_DEC_RESULT_ITEMDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GetEP_DEC_RESULT_LIST_IdColumn() { return this.columnEP_DEC_RESULT_LIST_Id; }
            /// <summary>
            /// The same enumeration as EP_DEC_DECCOPPROMISE_ITEM: foreach walks Rows, and each row
            /// is an EP_DEC_RESULT_ITEMRow through NewRowFromBuilder below.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Looks up the six columns by name. I_E_DATE and D_DATE also exist in EP_DEC_HEAD, but
            /// the lookup stays within this table's Columns.
            /// </summary>
            internal void InitVars() {
                this.columnNOTICE_DATE = base.Columns["NOTICE_DATE"];
                this.columnCHANNEL = base.Columns["CHANNEL"];
                this.columnNOTE = base.Columns["NOTE"];
                this.columnI_E_DATE = base.Columns["I_E_DATE"];
                this.columnD_DATE = base.Columns["D_DATE"];
                this.columnEP_DEC_RESULT_LIST_Id = base.Columns["EP_DEC_RESULT_LIST_Id"];
            }
            /// <summary>
            /// This order (NOTICE_DATE, CHANNEL, NOTE, I_E_DATE, D_DATE, then the link) becomes the
            /// column ordinals, so ItemArray and index access follow it.
            /// </summary>
            private void InitClass() {
                base.Columns.Add(this.columnNOTICE_DATE = new DataColumn("NOTICE_DATE", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCHANNEL = new DataColumn("CHANNEL", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNOTE = new DataColumn("NOTE", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnI_E_DATE = new DataColumn("I_E_DATE", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnD_DATE = new DataColumn("D_DATE", typeof(string), null, MappingType.Element));
                // The link is added last and is Hidden, so it is not written as an element of the
                // item.
                base.Columns.Add(this.columnEP_DEC_RESULT_LIST_Id = new DataColumn("EP_DEC_RESULT_LIST_Id", typeof(int), null, MappingType.Hidden));
            }
            /// <summary>
            /// Rows created by this table are EP_DEC_RESULT_ITEMRow, the DataRow subclass declared
            /// right after it.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EP_DEC_RESULT_ITEMRow(builder); }
            protected override Type GetRowType() { return typeof(EP_DEC_RESULT_ITEMRow); }
        }

        /// <summary>
        /// Adds no members to DataRow. It types the rows of EP_DEC_RESULT_ITEM, and rows from the
        /// enumeration above can be cast to it.
        /// </summary>
        public class EP_DEC_RESULT_ITEMRow : DataRow { internal EP_DEC_RESULT_ITEMRow(DataRowBuilder rb) : base(rb) { } }

        public partial class EP_DEC_CERT_LISTDataTable : DataTable {
            /// <summary>
            /// The same three-column list shape repeats for the CERT, EDOCRELATION, ECO_RELATIONT,
            /// DECREQUESTCERT, DECGOODSLIMITVIN, DECOTHERPACK, DECCOPLIMIT and DECCOPPROMISE lists:
            /// a COUNT attribute, an auto-increment key and a link to EP_DEC_ROOT.
            /// </summary>
            private DataColumn columnCOUNT, columnEP_DEC_CERT_LIST_Id, columnEP_DEC_ROOT_Id;
            public EP_DEC_CERT_LISTDataTable() : base("EP_DEC_CERT_LIST") { this.InitClass(); }
            internal EP_DEC_CERT_LISTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GetEP_DEC_CERT_LIST_IdColumn() { return this.columnEP_DEC_CERT_LIST_Id; }
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.columnEP_DEC_ROOT_Id; }
            /// <summary>
            /// Rebinds the fields by name for a table whose columns already exist.
            /// </summary>
            internal void InitVars() {
                this.columnCOUNT = base.Columns["COUNT"];
                this.columnEP_DEC_CERT_LIST_Id = base.Columns["EP_DEC_CERT_LIST_Id"];
                this.columnEP_DEC_ROOT_Id = base.Columns["EP_DEC_ROOT_Id"];
            }
            private void InitClass() {
                // COUNT is a string attribute, so COUNT="2" on the list element gives the text
                // "2", not the number 2. Nothing here checks it against the number of items.
                base.Columns.Add(this.columnCOUNT = new DataColumn("COUNT", typeof(string), null, MappingType.Attribute));
                // The list key; Hidden keeps it out of the written XML.
                base.Columns.Add(this.columnEP_DEC_CERT_LIST_Id = new DataColumn("EP_DEC_CERT_LIST_Id", typeof(int), null, MappingType.Hidden));
                // The link to EP_DEC_ROOT, also Hidden, with AllowDBNull left at its default of
                // true.
                base.Columns.Add(this.columnEP_DEC_ROOT_Id = new DataColumn("EP_DEC_ROOT_Id", typeof(int), null, MappingType.Hidden));
                // Makes the key the table's primary key. Constraint names only need to be unique
                // within one table, so every list table can reuse Constraint1.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnEP_DEC_CERT_LIST_Id }, true));
                // An empty namespace keeps COUNT unqualified instead of taking the table's XML
                // namespace.
                this.columnCOUNT.Namespace = "";
                // AutoIncrement fills the key: with the default seed 0 and step 1, three new rows
                // get 0, 1 and 2. With AllowDBNull false and Unique true, adding a null or
                // repeated key throws.
                this.columnEP_DEC_CERT_LIST_Id.AutoIncrement = true; this.columnEP_DEC_CERT_LIST_Id.AllowDBNull = false; this.columnEP_DEC_CERT_LIST_Id.Unique = true;
            }
            /// <summary>
            /// Rows of this list are EP_DEC_CERT_LISTRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EP_DEC_CERT_LISTRow(builder); }
            protected override Type GetRowType() { return typeof(EP_DEC_CERT_LISTRow); }
        }

        public class EP_DEC_CERT_LISTRow : DataRow { internal EP_DEC_CERT_LISTRow(DataRowBuilder rb) : base(rb) { } }

        public partial class EP_DEC_EDOCRELATION_LISTDataTable : DataTable {
            /// <summary>
            /// The same shape as EP_DEC_CERT_LIST; its key is the parent side for
            /// EP_DEC_EDOCRELATION_ITEM.
            /// </summary>
            private DataColumn columnCOUNT, columnEP_DEC_EDOCRELATION_LIST_Id, columnEP_DEC_ROOT_Id;
            public EP_DEC_EDOCRELATION_LISTDataTable() : base("EP_DEC_EDOCRELATION_LIST") { this.InitClass(); }
            internal EP_DEC_EDOCRELATION_LISTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GetEP_DEC_EDOCRELATION_LIST_IdColumn() { return this.columnEP_DEC_EDOCRELATION_LIST_Id; }
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.columnEP_DEC_ROOT_Id; }
            internal void InitVars() {
                this.columnCOUNT = base.Columns["COUNT"];
                this.columnEP_DEC_EDOCRELATION_LIST_Id = base.Columns["EP_DEC_EDOCRELATION_LIST_Id"];
                this.columnEP_DEC_ROOT_Id = base.Columns["EP_DEC_ROOT_Id"];
            }
            /// <summary>
            /// Builds the shared list layout; a second call on the same table would fail on the
            /// duplicate column names.
            /// </summary>
            private void InitClass() {
                base.Columns.Add(this.columnCOUNT = new DataColumn("COUNT", typeof(string), null, MappingType.Attribute));
                base.Columns.Add(this.columnEP_DEC_EDOCRELATION_LIST_Id = new DataColumn("EP_DEC_EDOCRELATION_LIST_Id", typeof(int), null, MappingType.Hidden));
                base.Columns.Add(this.columnEP_DEC_ROOT_Id = new DataColumn("EP_DEC_ROOT_Id", typeof(int), null, MappingType.Hidden));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnEP_DEC_EDOCRELATION_LIST_Id }, true));
                this.columnCOUNT.Namespace = "";
                // Key numbering starts at 0 for each new table, so two DataSets can hold lists
                // with the same Id values.
                this.columnEP_DEC_EDOCRELATION_LIST_Id.AutoIncrement = true; this.columnEP_DEC_EDOCRELATION_LIST_Id.AllowDBNull = false; this.columnEP_DEC_EDOCRELATION_LIST_Id.Unique = true;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EP_DEC_EDOCRELATION_LISTRow(builder); }
            protected override Type GetRowType() { return typeof(EP_DEC_EDOCRELATION_LISTRow); }
        }

        public class EP_DEC_EDOCRELATION_LISTRow : DataRow { internal EP_DEC_EDOCRELATION_LISTRow(DataRowBuilder rb) : base(rb) { } }

        public partial class EP_ECO_RELATIONT_LISTDataTable : DataTable {
            /// <summary>
            /// The parent of EP_ECO_RELATIONT_ITEM, through its auto-increment key.
            /// </summary>
            private DataColumn columnCOUNT, columnEP_ECO_RELATIONT_LIST_Id, columnEP_DEC_ROOT_Id;
            public EP_ECO_RELATIONT_LISTDataTable() : base("EP_ECO_RELATIONT_LIST") { this.InitClass(); }
            internal EP_ECO_RELATIONT_LISTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GetEP_ECO_RELATIONT_LIST_IdColumn() { return this.columnEP_ECO_RELATIONT_LIST_Id; }
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.columnEP_DEC_ROOT_Id; }
            internal void InitVars() {
                this.columnCOUNT = base.Columns["COUNT"];
                this.columnEP_ECO_RELATIONT_LIST_Id = base.Columns["EP_ECO_RELATIONT_LIST_Id"];
                this.columnEP_DEC_ROOT_Id = base.Columns["EP_DEC_ROOT_Id"];
            }
            private void InitClass() {
                base.Columns.Add(this.columnCOUNT = new DataColumn("COUNT", typeof(string), null, MappingType.Attribute));
                base.Columns.Add(this.columnEP_ECO_RELATIONT_LIST_Id = new DataColumn("EP_ECO_RELATIONT_LIST_Id", typeof(int), null, MappingType.Hidden));
                base.Columns.Add(this.columnEP_DEC_ROOT_Id = new DataColumn("EP_DEC_ROOT_Id", typeof(int), null, MappingType.Hidden));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnEP_ECO_RELATIONT_LIST_Id }, true));
                this.columnCOUNT.Namespace = "";
                this.columnEP_ECO_RELATIONT_LIST_Id.AutoIncrement = true; this.columnEP_ECO_RELATIONT_LIST_Id.AllowDBNull = false; this.columnEP_ECO_RELATIONT_LIST_Id.Unique = true;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EP_ECO_RELATIONT_LISTRow(builder); }
            protected override Type GetRowType() { return typeof(EP_ECO_RELATIONT_LISTRow); }
        }

        public class EP_ECO_RELATIONT_LISTRow : DataRow { internal EP_ECO_RELATIONT_LISTRow(DataRowBuilder rb) : base(rb) { } }

        public partial class EP_DEC_DECREQUESTCERT_LISTDataTable : DataTable {
            /// <summary>
            /// The parent of EP_DEC_DECREQUESTCERT_ITEM; that item's
            /// GetEP_DEC_DECREQUESTCERT_LIST_IdColumn refers to this table's key.
            /// </summary>
            private DataColumn columnCOUNT, columnEP_DEC_DECREQUESTCERT_LIST_Id, columnEP_DEC_ROOT_Id;
            public EP_DEC_DECREQUESTCERT_LISTDataTable() : base("EP_DEC_DECREQUESTCERT_LIST") { this.InitClass(); }
            internal EP_DEC_DECREQUESTCERT_LISTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GetEP_DEC_DECREQUESTCERT_LIST_IdColumn() { return this.columnEP_DEC_DECREQUESTCERT_LIST_Id; }
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.columnEP_DEC_ROOT_Id; }
            internal void InitVars() {
                this.columnCOUNT = base.Columns["COUNT"];
                this.columnEP_DEC_DECREQUESTCERT_LIST_Id = base.Columns["EP_DEC_DECREQUESTCERT_LIST_Id"];
                this.columnEP_DEC_ROOT_Id = base.Columns["EP_DEC_ROOT_Id"];
            }
            private void InitClass() {
                base.Columns.Add(this.columnCOUNT = new DataColumn("COUNT", typeof(string), null, MappingType.Attribute));
                base.Columns.Add(this.columnEP_DEC_DECREQUESTCERT_LIST_Id = new DataColumn("EP_DEC_DECREQUESTCERT_LIST_Id", typeof(int), null, MappingType.Hidden));
                base.Columns.Add(this.columnEP_DEC_ROOT_Id = new DataColumn("EP_DEC_ROOT_Id", typeof(int), null, MappingType.Hidden));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnEP_DEC_DECREQUESTCERT_LIST_Id }, true));
                this.columnCOUNT.Namespace = "";
                this.columnEP_DEC_DECREQUESTCERT_LIST_Id.AutoIncrement = true; this.columnEP_DEC_DECREQUESTCERT_LIST_Id.AllowDBNull = false; this.columnEP_DEC_DECREQUESTCERT_LIST_Id.Unique = true;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EP_DEC_DECREQUESTCERT_LISTRow(builder); }
            protected override Type GetRowType() { return typeof(EP_DEC_DECREQUESTCERT_LISTRow); }
        }

        public class EP_DEC_DECREQUESTCERT_LISTRow : DataRow { internal EP_DEC_DECREQUESTCERT_LISTRow(DataRowBuilder rb) : base(rb) { } }

        public partial class EP_DEC_DECGOODSLIMITVIN_LISTDataTable : DataTable {
            /// <summary>
            /// The parent of the VIN items, which link back through their columnParentKey field.
            /// </summary>
            private DataColumn columnCOUNT, columnEP_DEC_DECGOODSLIMITVIN_LIST_Id, columnEP_DEC_ROOT_Id;
            public EP_DEC_DECGOODSLIMITVIN_LISTDataTable() : base("EP_DEC_DECGOODSLIMITVIN_LIST") { this.InitClass(); }
            internal EP_DEC_DECGOODSLIMITVIN_LISTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GetEP_DEC_DECGOODSLIMITVIN_LIST_IdColumn() { return this.columnEP_DEC_DECGOODSLIMITVIN_LIST_Id; }
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.columnEP_DEC_ROOT_Id; }
            internal void InitVars() {
                this.columnCOUNT = base.Columns["COUNT"];
                this.columnEP_DEC_DECGOODSLIMITVIN_LIST_Id = base.Columns["EP_DEC_DECGOODSLIMITVIN_LIST_Id"];
                this.columnEP_DEC_ROOT_Id = base.Columns["EP_DEC_ROOT_Id"];
            }
            private void InitClass() {
                base.Columns.Add(this.columnCOUNT = new DataColumn("COUNT", typeof(string), null, MappingType.Attribute));
                base.Columns.Add(this.columnEP_DEC_DECGOODSLIMITVIN_LIST_Id = new DataColumn("EP_DEC_DECGOODSLIMITVIN_LIST_Id", typeof(int), null, MappingType.Hidden));
                base.Columns.Add(this.columnEP_DEC_ROOT_Id = new DataColumn("EP_DEC_ROOT_Id", typeof(int), null, MappingType.Hidden));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnEP_DEC_DECGOODSLIMITVIN_LIST_Id }, true));
                this.columnCOUNT.Namespace = "";
                this.columnEP_DEC_DECGOODSLIMITVIN_LIST_Id.AutoIncrement = true; this.columnEP_DEC_DECGOODSLIMITVIN_LIST_Id.AllowDBNull = false; this.columnEP_DEC_DECGOODSLIMITVIN_LIST_Id.Unique = true;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EP_DEC_DECGOODSLIMITVIN_LISTRow(builder); }
            protected override Type GetRowType() { return typeof(EP_DEC_DECGOODSLIMITVIN_LISTRow); }
        }

        public class EP_DEC_DECGOODSLIMITVIN_LISTRow : DataRow { internal EP_DEC_DECGOODSLIMITVIN_LISTRow(DataRowBuilder rb) : base(rb) { } }

        public partial class EP_DEC_DECOTHERPACK_LISTDataTable : DataTable {
            /// <summary>
            /// The parent of EP_DEC_DECOTHERPACK_ITEM, with the shared COUNT, key and link layout.
            /// </summary>
            private DataColumn columnCOUNT, columnEP_DEC_DECOTHERPACK_LIST_Id, columnEP_DEC_ROOT_Id;
            public EP_DEC_DECOTHERPACK_LISTDataTable() : base("EP_DEC_DECOTHERPACK_LIST") { this.InitClass(); }
            internal EP_DEC_DECOTHERPACK_LISTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GetEP_DEC_DECOTHERPACK_LIST_IdColumn() { return this.columnEP_DEC_DECOTHERPACK_LIST_Id; }
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.columnEP_DEC_ROOT_Id; }
            internal void InitVars() {
                this.columnCOUNT = base.Columns["COUNT"];
                this.columnEP_DEC_DECOTHERPACK_LIST_Id = base.Columns["EP_DEC_DECOTHERPACK_LIST_Id"];
                this.columnEP_DEC_ROOT_Id = base.Columns["EP_DEC_ROOT_Id"];
            }
            private void InitClass() {
                base.Columns.Add(this.columnCOUNT = new DataColumn("COUNT", typeof(string), null, MappingType.Attribute));
                base.Columns.Add(this.columnEP_DEC_DECOTHERPACK_LIST_Id = new DataColumn("EP_DEC_DECOTHERPACK_LIST_Id", typeof(int), null, MappingType.Hidden));
                base.Columns.Add(this.columnEP_DEC_ROOT_Id = new DataColumn("EP_DEC_ROOT_Id", typeof(int), null, MappingType.Hidden));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnEP_DEC_DECOTHERPACK_LIST_Id }, true));
                this.columnCOUNT.Namespace = "";
                this.columnEP_DEC_DECOTHERPACK_LIST_Id.AutoIncrement = true; this.columnEP_DEC_DECOTHERPACK_LIST_Id.AllowDBNull = false; this.columnEP_DEC_DECOTHERPACK_LIST_Id.Unique = true;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EP_DEC_DECOTHERPACK_LISTRow(builder); }
            protected override Type GetRowType() { return typeof(EP_DEC_DECOTHERPACK_LISTRow); }
        }

        public class EP_DEC_DECOTHERPACK_LISTRow : DataRow { internal EP_DEC_DECOTHERPACK_LISTRow(DataRowBuilder rb) : base(rb) { } }

        public partial class EP_DEC_DECCOPLIMIT_LISTDataTable : DataTable {
            /// <summary>
            /// The parent of EP_DEC_DECCOPLIMIT_ITEM, with the shared COUNT, key and link layout.
            /// </summary>
            private DataColumn columnCOUNT, columnEP_DEC_DECCOPLIMIT_LIST_Id, columnEP_DEC_ROOT_Id;
            public EP_DEC_DECCOPLIMIT_LISTDataTable() : base("EP_DEC_DECCOPLIMIT_LIST") { this.InitClass(); }
            internal EP_DEC_DECCOPLIMIT_LISTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GetEP_DEC_DECCOPLIMIT_LIST_IdColumn() { return this.columnEP_DEC_DECCOPLIMIT_LIST_Id; }
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.columnEP_DEC_ROOT_Id; }
            internal void InitVars() {
                this.columnCOUNT = base.Columns["COUNT"];
                this.columnEP_DEC_DECCOPLIMIT_LIST_Id = base.Columns["EP_DEC_DECCOPLIMIT_LIST_Id"];
                this.columnEP_DEC_ROOT_Id = base.Columns["EP_DEC_ROOT_Id"];
            }
            private void InitClass() {
                base.Columns.Add(this.columnCOUNT = new DataColumn("COUNT", typeof(string), null, MappingType.Attribute));
                base.Columns.Add(this.columnEP_DEC_DECCOPLIMIT_LIST_Id = new DataColumn("EP_DEC_DECCOPLIMIT_LIST_Id", typeof(int), null, MappingType.Hidden));
                base.Columns.Add(this.columnEP_DEC_ROOT_Id = new DataColumn("EP_DEC_ROOT_Id", typeof(int), null, MappingType.Hidden));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnEP_DEC_DECCOPLIMIT_LIST_Id }, true));
                this.columnCOUNT.Namespace = "";
                this.columnEP_DEC_DECCOPLIMIT_LIST_Id.AutoIncrement = true; this.columnEP_DEC_DECCOPLIMIT_LIST_Id.AllowDBNull = false; this.columnEP_DEC_DECCOPLIMIT_LIST_Id.Unique = true;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EP_DEC_DECCOPLIMIT_LISTRow(builder); }
            protected override Type GetRowType() { return typeof(EP_DEC_DECCOPLIMIT_LISTRow); }
        }

        public class EP_DEC_DECCOPLIMIT_LISTRow : DataRow { internal EP_DEC_DECCOPLIMIT_LISTRow(DataRowBuilder rb) : base(rb) { } }

        public partial class EP_DEC_DECCOPPROMISE_LISTDataTable : DataTable {
            /// <summary>
            /// The parent of EP_DEC_DECCOPPROMISE_ITEM. Its key is what that item's
            /// GetEP_DEC_DECCOPPROMISE_LIST_IdColumn points at.
            /// </summary>
            private DataColumn columnCOUNT, columnEP_DEC_DECCOPPROMISE_LIST_Id, columnEP_DEC_ROOT_Id;
            public EP_DEC_DECCOPPROMISE_LISTDataTable() : base("EP_DEC_DECCOPPROMISE_LIST") { this.InitClass(); }
            internal EP_DEC_DECCOPPROMISE_LISTDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GetEP_DEC_DECCOPPROMISE_LIST_IdColumn() { return this.columnEP_DEC_DECCOPPROMISE_LIST_Id; }
            internal DataColumn GetEP_DEC_ROOT_IdColumn() { return this.columnEP_DEC_ROOT_Id; }
            internal void InitVars() {
                this.columnCOUNT = base.Columns["COUNT"];
                this.columnEP_DEC_DECCOPPROMISE_LIST_Id = base.Columns["EP_DEC_DECCOPPROMISE_LIST_Id"];
                this.columnEP_DEC_ROOT_Id = base.Columns["EP_DEC_ROOT_Id"];
            }
            private void InitClass() {
                base.Columns.Add(this.columnCOUNT = new DataColumn("COUNT", typeof(string), null, MappingType.Attribute));
                base.Columns.Add(this.columnEP_DEC_DECCOPPROMISE_LIST_Id = new DataColumn("EP_DEC_DECCOPPROMISE_LIST_Id", typeof(int), null, MappingType.Hidden));
                base.Columns.Add(this.columnEP_DEC_ROOT_Id = new DataColumn("EP_DEC_ROOT_Id", typeof(int), null, MappingType.Hidden));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnEP_DEC_DECCOPPROMISE_LIST_Id }, true));
                this.columnCOUNT.Namespace = "";
                this.columnEP_DEC_DECCOPPROMISE_LIST_Id.AutoIncrement = true; this.columnEP_DEC_DECCOPPROMISE_LIST_Id.AllowDBNull = false; this.columnEP_DEC_DECCOPPROMISE_LIST_Id.Unique = true;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EP_DEC_DECCOPPROMISE_LISTRow(builder); }
            protected override Type GetRowType() { return typeof(EP_DEC_DECCOPPROMISE_LISTRow); }
        }

        public class EP_DEC_DECCOPPROMISE_LISTRow : DataRow { internal EP_DEC_DECCOPPROMISE_LISTRow(DataRowBuilder rb) : base(rb) { } }

        public partial class EP_DEC_CERT_ITEMDataTable : DataTable {
            /// <summary>
            /// Two string codes per certificate item, then the link to EP_DEC_CERT_LIST's key.
            /// </summary>
            private DataColumn columnDOCU_CODE, columnCERT_CODE, columnEP_DEC_CERT_LIST_Id;
            public EP_DEC_CERT_ITEMDataTable() : base("EP_DEC_CERT_ITEM") { this.InitClass(); }
            internal EP_DEC_CERT_ITEMDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GetEP_DEC_CERT_LIST_IdColumn() { return this.columnEP_DEC_CERT_LIST_Id; }
            internal void InitVars() {
                this.columnDOCU_CODE = base.Columns["DOCU_CODE"];
                this.columnCERT_CODE = base.Columns["CERT_CODE"];
                this.columnEP_DEC_CERT_LIST_Id = base.Columns["EP_DEC_CERT_LIST_Id"];
            }
            /// <summary>
            /// InitClass here sets no key or constraint, so the table accepts identical item rows.
            /// </summary>
            private void InitClass() {
                base.Columns.Add(this.columnDOCU_CODE = new DataColumn("DOCU_CODE", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCERT_CODE = new DataColumn("CERT_CODE", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnEP_DEC_CERT_LIST_Id = new DataColumn("EP_DEC_CERT_LIST_Id", typeof(int), null, MappingType.Hidden));
            }
        }

        public partial class EP_DEC_EDOCRELATION_ITEMDataTable : DataTable {
            /// <summary>
            /// The only column is the link to EP_DEC_EDOCRELATION_LIST, so a row carries nothing
            /// but its parent's Id.
            /// </summary>
            private DataColumn columnEP_DEC_EDOCRELATION_LIST_Id;
            public EP_DEC_EDOCRELATION_ITEMDataTable() : base("EP_DEC_EDOCRELATION_ITEM") { this.InitClass(); }
            internal EP_DEC_EDOCRELATION_ITEMDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GetEP_DEC_EDOCRELATION_LIST_IdColumn() { return this.columnEP_DEC_EDOCRELATION_LIST_Id; }
            internal void InitVars() {
                this.columnEP_DEC_EDOCRELATION_LIST_Id = base.Columns["EP_DEC_EDOCRELATION_LIST_Id"];
            }
            private void InitClass() {
                base.Columns.Add(this.columnEP_DEC_EDOCRELATION_LIST_Id = new DataColumn("EP_DEC_EDOCRELATION_LIST_Id", typeof(int), null, MappingType.Hidden));
            }
        }

        public partial class EP_ECO_RELATIONT_ITEMDataTable : DataTable {
            /// <summary>
            /// The only column is the link to EP_ECO_RELATIONT_LIST's key.
            /// </summary>
            private DataColumn columnEP_ECO_RELATIONT_LIST_Id;
            public EP_ECO_RELATIONT_ITEMDataTable() : base("EP_ECO_RELATIONT_ITEM") { this.InitClass(); }
            internal EP_ECO_RELATIONT_ITEMDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GetEP_ECO_RELATIONT_LIST_IdColumn() { return this.columnEP_ECO_RELATIONT_LIST_Id; }
            internal void InitVars() {
                this.columnEP_ECO_RELATIONT_LIST_Id = base.Columns["EP_ECO_RELATIONT_LIST_Id"];
            }
            private void InitClass() {
                base.Columns.Add(this.columnEP_ECO_RELATIONT_LIST_Id = new DataColumn("EP_ECO_RELATIONT_LIST_Id", typeof(int), null, MappingType.Hidden));
            }
        }

        public partial class EP_DEC_DECOTHERPACK_ITEMDataTable : DataTable {
            /// <summary>
            /// The only column is the link to EP_DEC_DECOTHERPACK_LIST's key.
            /// </summary>
            private DataColumn columnEP_DEC_DECOTHERPACK_LIST_Id;
            public EP_DEC_DECOTHERPACK_ITEMDataTable() : base("EP_DEC_DECOTHERPACK_ITEM") { this.InitClass(); }
            internal EP_DEC_DECOTHERPACK_ITEMDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GetEP_DEC_DECOTHERPACK_LIST_IdColumn() { return this.columnEP_DEC_DECOTHERPACK_LIST_Id; }
            internal void InitVars() {
                this.columnEP_DEC_DECOTHERPACK_LIST_Id = base.Columns["EP_DEC_DECOTHERPACK_LIST_Id"];
            }
            private void InitClass() {
                base.Columns.Add(this.columnEP_DEC_DECOTHERPACK_LIST_Id = new DataColumn("EP_DEC_DECOTHERPACK_LIST_Id", typeof(int), null, MappingType.Hidden));
            }
        }

        public partial class EP_DEC_DECCOPLIMIT_ITEMDataTable : DataTable {
            /// <summary>
            /// The only column is the link to EP_DEC_DECCOPLIMIT_LIST's key.
            /// </summary>
            private DataColumn columnEP_DEC_DECCOPLIMIT_LIST_Id;
            public EP_DEC_DECCOPLIMIT_ITEMDataTable() : base("EP_DEC_DECCOPLIMIT_ITEM") { this.InitClass(); }
            internal EP_DEC_DECCOPLIMIT_ITEMDataTable(DataTable table) : base(table.TableName) { InitTableFrom(this, table); }
            internal DataColumn GetEP_DEC_DECCOPLIMIT_LIST_IdColumn() { return this.columnEP_DEC_DECCOPLIMIT_LIST_Id; }
            internal void InitVars() {
                this.columnEP_DEC_DECCOPLIMIT_LIST_Id = base.Columns["EP_DEC_DECCOPLIMIT_LIST_Id"];
            }
            private void InitClass() {
                base.Columns.Add(this.columnEP_DEC_DECCOPLIMIT_LIST_Id = new DataColumn("EP_DEC_DECCOPLIMIT_LIST_Id", typeof(int), null, MappingType.Hidden));
            }
        }

        /// <summary>
        /// Event data for one EP_DEC_HEAD row change: the row and its DataRowAction, such as Add
        /// for a new row or Delete for a removal. Both are set once in the constructor and are
        /// read-only afterwards.
        /// </summary>
        public class EP_DEC_HEADRowChangeEvent : EventArgs {
            private EP_DEC_HEADRow eventRow;
            private DataRowAction eventAction;
            public EP_DEC_HEADRowChangeEvent(EP_DEC_HEADRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EP_DEC_HEADRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for EP_DEC_CONTAINER_ITEM, built the same way: the row and action are fixed
        /// at construction.
        /// </summary>
        public class EP_DEC_CONTAINER_ITEMRowChangeEvent : EventArgs {
            private EP_DEC_CONTAINER_ITEMRow eventRow;
            private DataRowAction eventAction;
            public EP_DEC_CONTAINER_ITEMRowChangeEvent(EP_DEC_CONTAINER_ITEMRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EP_DEC_CONTAINER_ITEMRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for one EP_DEC_DECGOODSLIMIT_ITEM row and the action taken on it.
        /// </summary>
        public class EP_DEC_DECGOODSLIMIT_ITEMRowChangeEvent : EventArgs {
            private EP_DEC_DECGOODSLIMIT_ITEMRow eventRow;
            private DataRowAction eventAction;
            public EP_DEC_DECGOODSLIMIT_ITEMRowChangeEvent(EP_DEC_DECGOODSLIMIT_ITEMRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EP_DEC_DECGOODSLIMIT_ITEMRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for one VIN item row and its action, fixed once constructed.
        /// </summary>
        public class EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEvent : EventArgs {
            private EP_DEC_DECGOODSLIMITVIN_ITEMRow eventRow;
            private DataRowAction eventAction;
            public EP_DEC_DECGOODSLIMITVIN_ITEMRowChangeEvent(EP_DEC_DECGOODSLIMITVIN_ITEMRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EP_DEC_DECGOODSLIMITVIN_ITEMRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for one EP_DEC_DECUSER_ITEM row and its action.
        /// </summary>
        public class EP_DEC_DECUSER_ITEMRowChangeEvent : EventArgs {
            private EP_DEC_DECUSER_ITEMRow eventRow;
            private DataRowAction eventAction;
            public EP_DEC_DECUSER_ITEMRowChangeEvent(EP_DEC_DECUSER_ITEMRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EP_DEC_DECUSER_ITEMRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for one EP_DEC_RESULT_ITEM row, the same row type that NewRowFromBuilder of
        /// that table creates, together with its action.
        /// </summary>
        public class EP_DEC_RESULT_ITEMRowChangeEvent : EventArgs {
            private EP_DEC_RESULT_ITEMRow eventRow;
            private DataRowAction eventAction;
            public EP_DEC_RESULT_ITEMRowChangeEvent(EP_DEC_RESULT_ITEMRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EP_DEC_RESULT_ITEMRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

    }
}
