namespace com.obvolor.easydata.FormatConvert.Model {
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
		
		public partial class EP_DEC_ROOTRow {
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EP_DEC_EDOCRELATION_LISTRow[] GetEP_DEC_EDOCRELATION_LISTRows() {
				return ((EP_DEC_EDOCRELATION_LISTRow[])(base.GetChildRows(this.Table.ChildRelations["EP_DEC_ROOT_EP_DEC_EDOCRELATION_LIST"])));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EP_ECO_RELATIONT_LISTRow[] GetEP_ECO_RELATIONT_LISTRows() {
				return ((EP_ECO_RELATIONT_LISTRow[])(base.GetChildRows(this.Table.ChildRelations["EP_DEC_ROOT_EP_ECO_RELATIONT_LIST"])));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EP_DEC_DECREQUESTCERT_LISTRow[] GetEP_DEC_DECREQUESTCERT_LISTRows() {
				return ((EP_DEC_DECREQUESTCERT_LISTRow[])(base.GetChildRows(this.Table.ChildRelations["EP_DEC_ROOT_EP_DEC_DECREQUESTCERT_LIST"])));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EP_DEC_DECGOODSLIMIT_LISTRow[] GetEP_DEC_DECGOODSLIMIT_LISTRows() {
				return ((EP_DEC_DECGOODSLIMIT_LISTRow[])(base.GetChildRows(this.Table.ChildRelations["EP_DEC_ROOT_EP_DEC_DECGOODSLIMIT_LIST"])));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EP_DEC_DECGOODSLIMITVIN_LISTRow[] GetEP_DEC_DECGOODSLIMITVIN_LISTRows() {
				return ((EP_DEC_DECGOODSLIMITVIN_LISTRow[])(base.GetChildRows(this.Table.ChildRelations["EP_DEC_ROOT_EP_DEC_DECGOODSLIMITVIN_LIST"])));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EP_DEC_DECOTHERPACK_LISTRow[] GetEP_DEC_DECOTHERPACK_LISTRows() {
				return ((EP_DEC_DECOTHERPACK_LISTRow[])(base.GetChildRows(this.Table.ChildRelations["EP_DEC_ROOT_EP_DEC_DECOTHERPACK_LIST"])));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EP_DEC_DECCOPLIMIT_LISTRow[] GetEP_DEC_DECCOPLIMIT_LISTRows() {
				return ((EP_DEC_DECCOPLIMIT_LISTRow[])(base.GetChildRows(this.Table.ChildRelations["EP_DEC_ROOT_EP_DEC_DECCOPLIMIT_LIST"])));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EP_DEC_DECUSER_LISTRow[] GetEP_DEC_DECUSER_LISTRows() {
				return ((EP_DEC_DECUSER_LISTRow[])(base.GetChildRows(this.Table.ChildRelations["EP_DEC_ROOT_EP_DEC_DECUSER_LIST"])));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EP_DEC_DECCOPPROMISE_LISTRow[] GetEP_DEC_DECCOPPROMISE_LISTRows() {
				return ((EP_DEC_DECCOPPROMISE_LISTRow[])(base.GetChildRows(this.Table.ChildRelations["EP_DEC_ROOT_EP_DEC_DECCOPPROMISE_LIST"])));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EP_DEC_RESULT_LISTRow[] GetEP_DEC_RESULT_LISTRows() {
				return ((EP_DEC_RESULT_LISTRow[])(base.GetChildRows(this.Table.ChildRelations["EP_DEC_ROOT_EP_DEC_RESULT_LIST"])));
			}
		}
		
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public class EP_DEC_ROOTRowChangeEvent : global::System.EventArgs {
			
			private EP_DEC_ROOTRow eventRow;
			
			private global::System.Data.DataRowAction eventAction;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EP_DEC_ROOTRowChangeEvent(EP_DEC_ROOTRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			public EP_DEC_ROOTRow Row {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.eventRow;
				}
			}
			
			public global::System.Data.DataRowAction Action {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.eventAction;
				}
			}
		}

		public partial class EP_DEC_HEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
			private global::System.Data.DataColumn columnEP_EXPXMLBATCH;
			
			private global::System.Data.DataColumn columnTRADEREF;
			
			private global::System.Data.DataColumn columnDISPATCHERECOUNTRYCODE;
			
			private global::System.Data.DataColumn columnDISPATCHERECODE;
			
			private global::System.Data.DataColumn columnDESTINATIONCOUNTRYCODE;
			
			private global::System.Data.DataColumn columnTRADECISCO;
			
			private global::System.Data.DataColumn columnDECLARATIONOFFICECODE;
			
			private global::System.Data.DataColumn columnDECLARATIONOFFICENAME;
			
			private global::System.Data.DataColumn columnOWNERCODE;
			
			private global::System.Data.DataColumn columnTRANSPORTMODECODE;
			
			private global::System.Data.DataColumn columnTRANSPORTWAYCODE;
			
			private global::System.Data.DataColumn columnCONTAINERLOADINDICATORFLAG;
			
			private global::System.Data.DataColumn columnJOURNEYNUMBER;
			
			private global::System.Data.DataColumn columnDECMARK;
			
			private global::System.Data.DataColumn columnAPPTYPECODE;
			
			private global::System.Data.DataColumn columnMODIFYMARK;
			
			private global::System.Data.DataColumn columnBAGNUMBER;
			
			private global::System.Data.DataColumn columnSHEETNO;
			
			private global::System.Data.DataColumn columnSUPERVISEDCODE;
			
			private global::System.Data.DataColumn columnRELEASETIME;
			
			private global::System.Data.DataColumn columnNOTEINFO;
			
			private global::System.Data.DataColumn columnTIMECODE;
			
			private global::System.Data.DataColumn columnCUSMEMO;
			
			private global::System.Data.DataColumn columnDECLARATIONDATE;
			
			private global::System.Data.DataColumn columnCARRYGROSSWT;
			
			private global::System.Data.DataColumn columnCARRYN;
			
			private global::System.Data.DataColumn columnCARRYCODE;
			
			private global::System.Data.DataColumn columnPURPOSECODE;
			
			private global::System.Data.DataColumn columnTRADEMODECODE;
			
			private global::System.Data.DataColumn columnSTORECORPCODE;
			
			private global::System.Data.DataColumn columnSTORECORPNAME;
			
			private global::System.Data.DataColumn columnNOTEE2;
			
			private global::System.Data.DataColumn columnSUPERVISIONTYPE;
			
			private global::System.Data.DataColumn columnWHSPCARGOLETCODE;
			
			private global::System.Data.DataColumn columnEXPORTDATE;
			
			private global::System.Data.DataColumn columnFANGRESLETCODE;
			
			private global::System.Data.DataColumn columnTRANSPORTMODENAME;
			
			private global::System.Data.DataColumn columnTRANSPORTWAYNAME;
			
			private global::System.Data.DataColumn columnWHSPCARGOLETNAME;
			
			private global::System.Data.DataColumn columnFANGRESLETNAME;
			
			private global::System.Data.DataColumn columnDATAEVENTCODE;
			
			private global::System.Data.DataColumn columnPACKAGENUMBER;
			
			private global::System.Data.DataColumn columnGROSSWT;
			
			private global::System.Data.DataColumn columnORIGINCOUNTRYNAME;
			
			private global::System.Data.DataColumn columnGOODSVALUE;
			
			private global::System.Data.DataColumn columnBUYERNAME;
			
			private global::System.Data.DataColumn columnBUYERADDR;
			
			private global::System.Data.DataColumn columnBUYERCODE;
			
			private global::System.Data.DataColumn columnSELLERNAME;
			
			private global::System.Data.DataColumn columnSELLERADDR;
			
			private global::System.Data.DataColumn columnSELLERCODE;
			
			private global::System.Data.DataColumn columnPARTNERCODE;
			
			private global::System.Data.DataColumn columnPAYCODE;
			
			private global::System.Data.DataColumn columnPAYMENTNAME;
			
			private global::System.Data.DataColumn columnAVERAGEPRICETAG;
			
			private global::System.Data.DataColumn columnECOCIQ;
			
			private global::System.Data.DataColumn columnDIFCODE;
			
			private global::System.Data.DataColumn columnDIFCODENAME;
			
			private global::System.Data.DataColumn columnDECLARECORPCODE;
			
			private global::System.Data.DataColumn columnDECLARECORPNAME;
			
			private global::System.Data.DataColumn columnPRIVATECODE;
			
			private global::System.Data.DataColumn columnCLERKCODE;
			
			private global::System.Data.DataColumn columnCLERKNAME;
			
			private global::System.Data.DataColumn columnNDATE;
			
			private global::System.Data.DataColumn columnNETWEIGHT;
			
			private global::System.Data.DataColumn columnCPCODE;
			
			private global::System.Data.DataColumn columnAVERAGEPRICETAGName;
			
			private global::System.Data.DataColumn columnWHSPCARGOLETName;
			
			private global::System.Data.DataColumn columnCPName;
			
			private global::System.Data.DataColumn columnSUPERVISEDCODEName;
			
			private global::System.Data.DataColumn columnDATAEVENTNAME;
			
			private global::System.Data.DataColumn columnDECLARECORPCODENAME;
			
			private global::System.Data.DataColumn columnDECLARECORPNAMENAME;
			
			private global::System.Data.DataColumn columnPRIVATECODENAME;
			
			private global::System.Data.DataColumn columnWRAPTYPECODE;
			
			private global::System.Data.DataColumn columnWRAPTYPENAME;
			
			private global::System.Data.DataColumn columnNOTEI;
			
			private global::System.Data.DataColumn columnAPPCERTCODE;
			
			private global::System.Data.DataColumn columnDECLARATIONNO;
			
			private global::System.Data.DataColumn columnPRENO;
			
			private global::System.Data.DataColumn columnENTRYTYPE;
			
			private global::System.Data.DataColumn columnCHKSURETY;
			
			private global::System.Data.DataColumn columnBILLTYPE;
			
			private global::System.Data.DataColumn columnAGENTCODE;
			
			private global::System.Data.DataColumn columnAGENTNAME;
			
			private global::System.Data.DataColumn columnCOPCODE;
			
			private global::System.Data.DataColumn columnCOPNAME;
			
			private global::System.Data.DataColumn columnINPUTERNAME;
			
			private global::System.Data.DataColumn columnTYPISTNO;
			
			private global::System.Data.DataColumn columnRELATIVEID;
			
			private global::System.Data.DataColumn columnTASKID;
			
			private global::System.Data.DataColumn columnSTATUS;
			
			private global::System.Data.DataColumn columnSTATUSDESC;
			
			private EP_DEC_HEADRowChangeEventHandler EP_DEC_HEADRowChangingEvent;
			
			private EP_DEC_HEADRowChangeEventHandler EP_DEC_HEADRowChangedEvent;
			
			private EP_DEC_HEADRowChangeEventHandler EP_DEC_HEADRowDeletingEvent;
			
			private EP_DEC_HEADRowChangeEventHandler PLTWHYK98E;
			
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.Rows.Count;
				}
			}
			
			internal global::System.Data.DataColumn EP_EXPXMLBATCHColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnEP_EXPXMLBATCH;
				}
			}
			
			internal global::System.Data.DataColumn TRADEREFColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnTRADEREF;
				}
			}
			
			internal global::System.Data.DataColumn DISPATCHERECOUNTRYCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDISPATCHERECOUNTRYCODE;
				}
			}
			
			internal global::System.Data.DataColumn DISPATCHERECODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDISPATCHERECODE;
				}
			}
			
			internal global::System.Data.DataColumn DESTINATIONCOUNTRYCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDESTINATIONCOUNTRYCODE;
				}
			}
			
			internal global::System.Data.DataColumn TRADECISCOColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnTRADECISCO;
				}
			}
			
			internal global::System.Data.DataColumn DECLARATIONOFFICECODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDECLARATIONOFFICECODE;
				}
			}
			
			internal global::System.Data.DataColumn DECLARATIONOFFICENAMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDECLARATIONOFFICENAME;
				}
			}
			
			internal global::System.Data.DataColumn OWNERCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnOWNERCODE;
				}
			}
			
			internal global::System.Data.DataColumn TRANSPORTMODECODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnTRANSPORTMODECODE;
				}
			}
			
			internal global::System.Data.DataColumn TRANSPORTWAYCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnTRANSPORTWAYCODE;
				}
			}
			
			internal global::System.Data.DataColumn CONTAINERLOADINDICATORFLAGColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnCONTAINERLOADINDICATORFLAG;
				}
			}
			
			internal global::System.Data.DataColumn JOURNEYNUMBERColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnJOURNEYNUMBER;
				}
			}
			
			internal global::System.Data.DataColumn DECMARKColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDECMARK;
				}
			}
			
			internal global::System.Data.DataColumn APPTYPECODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnAPPTYPECODE;
				}
			}
			
			internal global::System.Data.DataColumn MODIFYMARKColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnMODIFYMARK;
				}
			}
			
			internal global::System.Data.DataColumn BAGNUMBERColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnBAGNUMBER;
				}
			}
			
			internal global::System.Data.DataColumn SHEETNOColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnSHEETNO;
				}
			}
			
			internal global::System.Data.DataColumn SUPERVISEDCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnSUPERVISEDCODE;
				}
			}
			
			internal global::System.Data.DataColumn RELEASETIMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnRELEASETIME;
				}
			}
			
			internal global::System.Data.DataColumn NOTEINFOColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnNOTEINFO;
				}
			}
			
			internal global::System.Data.DataColumn TIMECODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnTIMECODE;
				}
			}
			
			internal global::System.Data.DataColumn CUSMEMOColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnCUSMEMO;
				}
			}
			
			internal global::System.Data.DataColumn DECLARATIONDATEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDECLARATIONDATE;
				}
			}
			
			internal global::System.Data.DataColumn CARRYGROSSWTColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnCARRYGROSSWT;
				}
			}
			
			internal global::System.Data.DataColumn CARRYNColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnCARRYN;
				}
			}
			
			internal global::System.Data.DataColumn CARRYCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnCARRYCODE;
				}
			}
			
			internal global::System.Data.DataColumn PURPOSECODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnPURPOSECODE;
				}
			}
			
			internal global::System.Data.DataColumn TRADEMODECODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnTRADEMODECODE;
				}
			}
			
			internal global::System.Data.DataColumn STORECORPCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnSTORECORPCODE;
				}
			}
			
			internal global::System.Data.DataColumn STORECORPNAMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnSTORECORPNAME;
				}
			}
			
			internal global::System.Data.DataColumn NOTEE2Column {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnNOTEE2;
				}
			}
			
			internal global::System.Data.DataColumn SUPERVISIONTYPEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnSUPERVISIONTYPE;
				}
			}
			
			internal global::System.Data.DataColumn WHSPCARGOLETCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnWHSPCARGOLETCODE;
				}
			}
			
			internal global::System.Data.DataColumn EXPORTDATEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnEXPORTDATE;
				}
			}
			
			internal global::System.Data.DataColumn FANGRESLETCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnFANGRESLETCODE;
				}
			}
			
			internal global::System.Data.DataColumn TRANSPORTMODENAMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnTRANSPORTMODENAME;
				}
			}
			
			internal global::System.Data.DataColumn TRANSPORTWAYNAMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnTRANSPORTWAYNAME;
				}
			}
			
			internal global::System.Data.DataColumn WHSPCARGOLETNAMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnWHSPCARGOLETNAME;
				}
			}
			
			internal global::System.Data.DataColumn FANGRESLETNAMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnFANGRESLETNAME;
				}
			}
			
			internal global::System.Data.DataColumn DATAEVENTCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDATAEVENTCODE;
				}
			}
			
			internal global::System.Data.DataColumn PACKAGENUMBERColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnPACKAGENUMBER;
				}
			}
			
			internal global::System.Data.DataColumn GROSSWTColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnGROSSWT;
				}
			}
			
			internal global::System.Data.DataColumn ORIGINCOUNTRYNAMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnORIGINCOUNTRYNAME;
				}
			}
			
			internal global::System.Data.DataColumn GOODSVALUEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnGOODSVALUE;
				}
			}
			
			internal global::System.Data.DataColumn BUYERNAMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnBUYERNAME;
				}
			}
			
			internal global::System.Data.DataColumn BUYERADDRColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnBUYERADDR;
				}
			}
			
			internal global::System.Data.DataColumn BUYERCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnBUYERCODE;
				}
			}
			
			internal global::System.Data.DataColumn SELLERNAMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnSELLERNAME;
				}
			}
			
			internal global::System.Data.DataColumn SELLERADDRColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnSELLERADDR;
				}
			}
			
			internal global::System.Data.DataColumn SELLERCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnSELLERCODE;
				}
			}
			
			internal global::System.Data.DataColumn PARTNERCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnPARTNERCODE;
				}
			}
			
			internal global::System.Data.DataColumn PAYCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnPAYCODE;
				}
			}
			
			internal global::System.Data.DataColumn PAYMENTNAMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnPAYMENTNAME;
				}
			}
			
			internal global::System.Data.DataColumn AVERAGEPRICETAGColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnAVERAGEPRICETAG;
				}
			}
			
			internal global::System.Data.DataColumn ECOCIQColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnECOCIQ;
				}
			}
			
			internal global::System.Data.DataColumn DIFCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDIFCODE;
				}
			}
			
			internal global::System.Data.DataColumn DIFCODENAMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDIFCODENAME;
				}
			}
			
			internal global::System.Data.DataColumn DECLARECORPCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDECLARECORPCODE;
				}
			}
			
			internal global::System.Data.DataColumn DECLARECORPNAMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDECLARECORPNAME;
				}
			}
			
			internal global::System.Data.DataColumn PRIVATECODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnPRIVATECODE;
				}
			}
			
			internal global::System.Data.DataColumn CLERKCODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnCLERKCODE;
				}
			}
			
			internal global::System.Data.DataColumn CLERKNAMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnCLERKNAME;
				}
			}
			
			internal global::System.Data.DataColumn NDATEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnNDATE;
				}
			}
		}
    }
}
