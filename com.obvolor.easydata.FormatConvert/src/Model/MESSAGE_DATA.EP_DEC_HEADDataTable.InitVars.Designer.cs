namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        /// <summary>
        /// Represents the strongly named DataTable class.
        ///</summary>
        public partial class EP_DEC_HEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnSENDERS = base.Columns["SENDERS"];
                this.columnRECEIVERS = base.Columns["RECEIVERS"];
                this.columnVERSION = base.Columns["VERSION"];
                this.columnFILE_FLAG = base.Columns["FILE_FLAG"];
                this.columnMESSAGE_TYPE = base.Columns["MESSAGE_TYPE"];
                this.columnMESSAGE_ID = base.Columns["MESSAGE_ID"];
                this.columnORG_SENDERS = base.Columns["ORG_SENDERS"];
                this.columnORG_RECEIVERS = base.Columns["ORG_RECEIVERS"];
                this.columnORG_MESSAGE_TYPE = base.Columns["ORG_MESSAGE_TYPE"];
                this.columnSEND_SENDERS = base.Columns["SEND_SENDERS"];
                this.columnSEND_RECEIVERS = base.Columns["SEND_RECEIVERS"];
                this.columnSEND_TIME = base.Columns["SEND_TIME"];
                this.columnENTRY_ID = base.Columns["ENTRY_ID"];
                this.columnIE_FLAG = base.Columns["IE_FLAG"];
                this.columnDECL_COD = base.Columns["DECL_COD"];
                this.columnENTRY_TYPE = base.Columns["ENTRY_TYPE"];
                this.columnDECL_PORT = base.Columns["DECL_PORT"];
                this.columnI_E_PORT = base.Columns["I_E_PORT"];
                this.columnDISTINATE_PORT = base.Columns["DISTINATE_PORT"];
                this.columnLOAD_PORT = base.Columns["LOAD_PORT"];
                this.columnDEAL_MODE = base.Columns["DEAL_MODE"];
                this.columnTRADE_CO = base.Columns["TRADE_CO"];
                this.columnTRADE_NAME = base.Columns["TRADE_NAME"];
                this.columnTRADE_COUNTRY = base.Columns["TRADE_COUNTRY"];
                this.columnOWNER_CO = base.Columns["OWNER_CO"];
                this.columnOWNER_NAME = base.Columns["OWNER_NAME"];
                this.columnCONSIGN_CO = base.Columns["CONSIGN_CO"];
                this.columnCONSIGN_NAME = base.Columns["CONSIGN_NAME"];
                this.columnI_E_CO = base.Columns["I_E_CO"];
                this.columnI_E_NAME = base.Columns["I_E_NAME"];
                this.columnBLANDING_AGENT_CO = base.Columns["BLANDING_AGENT_CO"];
                this.columnBLANDING_AGENT_NAME = base.Columns["BLANDING_AGENT_NAME"];
                this.columnBLANDING_AGENT_TYPE = base.Columns["BLANDING_AGENT_TYPE"];
                this.columnAGENT_CO = base.Columns["AGENT_CO"];
                this.columnAGENT_NAME = base.Columns["AGENT_NAME"];
                this.columnFEE_CO = base.Columns["FEE_CO"];
                this.columnFEE_NAME = base.Columns["FEE_NAME"];
                this.columnFEE_MARK = base.Columns["FEE_MARK"];
                this.columnFEE_RATE = base.Columns["FEE_RATE"];
                this.columnTRANS_SOURCE = base.Columns["TRANS_SOURCE"];
                this.columnINSURE_CO = base.Columns["INSURE_CO"];
                this.columnINSURE_NAME = base.Columns["INSURE_NAME"];
                this.columnINSURE_MARK = base.Columns["INSURE_MARK"];
                this.columnINSURE_RATE = base.Columns["INSURE_RATE"];
                this.columnCONTAINER_NO = base.Columns["CONTAINER_NO"];
                this.columnWRAP_TYPE = base.Columns["WRAP_TYPE"];
                this.columnCUT_MODE = base.Columns["CUT_MODE"];
                this.columnVOYAGE_NO = base.Columns["VOYAGE_NO"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnL_C_NO = base.Columns["L_C_NO"];
                this.columnPACK_NO = base.Columns["PACK_NO"];
                this.columnGROSS_WT = base.Columns["GROSS_WT"];
                this.columnNET_WT = base.Columns["NET_WT"];
                this.columnGOODS_MOLD = base.Columns["GOODS_MOLD"];
                this.columnORI_COUNTRY = base.Columns["ORI_COUNTRY"];
                this.columnREGION_CLR_TYPE = base.Columns["REGION_CLR_TYPE"];
                this.columnCLEARANCE_TYPE = base.Columns["CLEARANCE_TYPE"];
                this.columnDISTINATE_DISTR = base.Columns["DISTINATE_DISTR"];
                this.columnDATA_SOURCE = base.Columns["DATA_SOURCE"];
                this.columnENTRY_STATUS = base.Columns["ENTRY_STATUS"];
                this.columnCUSTOMS_NO = base.Columns["CUSTOMS_NO"];
                this.columnMANUAL_NO = base.Columns["MANUAL_NO"];
                this.columnDB_TIMESTAMP = base.Columns["DB_TIMESTAMP"];
                this.columnCLR_DEC_NO = base.Columns["CLR_DEC_NO"];
                this.columnTRADE_MODE = base.Columns["TRADE_MODE"];
                this.columnTRAF_MODE = base.Columns["TRAF_MODE"];
                this.columnTRAF_NAME = base.Columns["TRAF_NAME"];
                this.columnBILL_NO = base.Columns["BILL_NO"];
                this.columnTOT_PACKAGE_NO = base.Columns["TOT_PACKAGE_NO"];
                this.columnGROSS_WT_TOT = base.Columns["GROSS_WT_TOT"];
                this.columnNET_WT_TOT = base.Columns["NET_WT_TOT"];
                this.columnDECL_PORT_NAME = base.Columns["DECL_PORT_NAME"];
                this.columnI_E_PORT_NAME = base.Columns["I_E_PORT_NAME"];
                this.columnDISTINATE_PORT_NAME = base.Columns["DISTINATE_PORT_NAME"];
                this.columnLOAD_PORT_NAME = base.Columns["LOAD_PORT_NAME"];
                this.columnPASS_PORT = base.Columns["PASS_PORT"];
                this.columnPASS_PORT_NAME = base.Columns["PASS_PORT_NAME"];
                this.columnENTRY_TYPE_NAME = base.Columns["ENTRY_TYPE_NAME"];
                this.columnEXTRA_1 = base.Columns["EXTRA_1"];
                this.columnEXTRA_2 = base.Columns["EXTRA_2"];
                this.columnEXTRA_3 = base.Columns["EXTRA_3"];
                this.columnEXTRA_4 = base.Columns["EXTRA_4"];
                this.columnEXTRA_5 = base.Columns["EXTRA_5"];
                this.columnEXTRA_6 = base.Columns["EXTRA_6"];
                this.columnEXTRA_7 = base.Columns["EXTRA_7"];
                this.columnEXTRA_8 = base.Columns["EXTRA_8"];
                this.columnEXTRA_9 = base.Columns["EXTRA_9"];
                this.columnEXTRA_10 = base.Columns["EXTRA_10"];
                this.columnEXTRA_11 = base.Columns["EXTRA_11"];
                this.columnEXTRA_12 = base.Columns["EXTRA_12"];
                this.columnEXTRA_13 = base.Columns["EXTRA_13"];
                this.columnEXTRA_14 = base.Columns["EXTRA_14"];
                this.columnEP_DEC_HEADCol = base.Columns["EP_DEC_HEAD_Col"];
            }
        }
    }
}
#pragma warning restore 1591
