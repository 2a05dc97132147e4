namespace com.obvolor.easydata.FormatConvert.Model {
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        
        internal void InitVars() {
            this.tableMESSAGE_HEAD = ((MESSAGE_HEADDataTable)(base.Tables[StringDecryptor.Decrypt(61514)]));
            if ((this.tableMESSAGE_HEAD != null)) {
                this.tableMESSAGE_HEAD.InitVars();
            }
            this.tableMESSAGE_BODY = ((MESSAGE_BODYDataTable)(base.Tables[StringDecryptor.Decrypt(61542)]));
            if ((this.tableMESSAGE_BODY != null)) {
                this.tableMESSAGE_BODY.InitVars();
            }
            this.tablePRE_ENTRY_INFO_ROOT = ((PRE_ENTRY_INFO_ROOTDataTable)(base.Tables[StringDecryptor.Decrypt(61570)]));
            if ((this.tablePRE_ENTRY_INFO_ROOT != null)) {
                this.tablePRE_ENTRY_INFO_ROOT.InitVars();
            }
            this.tablePRE_ENTRY_INFO_ITEM = ((PRE_ENTRY_INFO_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(61612)]));
            if ((this.tablePRE_ENTRY_INFO_ITEM != null)) {
                this.tablePRE_ENTRY_INFO_ITEM.InitVars();
            }
            this.tableEP_DEC_ROOT = ((EP_DEC_ROOTDataTable)(base.Tables[StringDecryptor.Decrypt(61654)]));
            if ((this.tableEP_DEC_ROOT != null)) {
                this.tableEP_DEC_ROOT.InitVars();
            }
            this.tableEP_DEC_HEAD = ((EP_DEC_HEADDataTable)(base.Tables[StringDecryptor.Decrypt(61680)]));
            if ((this.tableEP_DEC_HEAD != null)) {
                this.tableEP_DEC_HEAD.InitVars();
            }
            this.tableEP_DEC_LIST = ((EP_DEC_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(61706)]));
            if ((this.tableEP_DEC_LIST != null)) {
                this.tableEP_DEC_LIST.InitVars();
            }
            this.tableEP_DEC_LIST_ITEM = ((EP_DEC_LIST_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(61732)]));
            if ((this.tableEP_DEC_LIST_ITEM != null)) {
                this.tableEP_DEC_LIST_ITEM.InitVars();
            }
            this.tableEP_DEC_CONTAINER_LIST = ((EP_DEC_CONTAINER_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(61768)]));
            if ((this.tableEP_DEC_CONTAINER_LIST != null)) {
                this.tableEP_DEC_CONTAINER_LIST.InitVars();
            }
            this.tableEP_DEC_CONTAINER_ITEM = ((EP_DEC_CONTAINER_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(61814)]));
            if ((this.tableEP_DEC_CONTAINER_ITEM != null)) {
                this.tableEP_DEC_CONTAINER_ITEM.InitVars();
            }
            this.tableEP_DEC_CERT_LIST = ((EP_DEC_CERT_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(61860)]));
            if ((this.tableEP_DEC_CERT_LIST != null)) {
                this.tableEP_DEC_CERT_LIST.InitVars();
            }
            this.tableEP_DEC_CERT_ITEM = ((EP_DEC_CERT_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(61896)]));
            if ((this.tableEP_DEC_CERT_ITEM != null)) {
                this.tableEP_DEC_CERT_ITEM.InitVars();
            }
            this.tableEP_DEC_EDOCRELATION_LIST = ((EP_DEC_EDOCRELATION_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(61932)]));
            if ((this.tableEP_DEC_EDOCRELATION_LIST != null)) {
                this.tableEP_DEC_EDOCRELATION_LIST.InitVars();
            }
            this.tableEP_DEC_EDOCRELATION_ITEM = ((EP_DEC_EDOCRELATION_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(61984)]));
            if ((this.tableEP_DEC_EDOCRELATION_ITEM != null)) {
                this.tableEP_DEC_EDOCRELATION_ITEM.InitVars();
            }
            this.tableEP_ECO_RELATIONT_LIST = ((EP_ECO_RELATIONT_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62036)]));
            if ((this.tableEP_ECO_RELATIONT_LIST != null)) {
                this.tableEP_ECO_RELATIONT_LIST.InitVars();
            }
            this.tableEP_ECO_RELATIONT_ITEM = ((EP_ECO_RELATIONT_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62082)]));
            if ((this.tableEP_ECO_RELATIONT_ITEM != null)) {
                this.tableEP_ECO_RELATIONT_ITEM.InitVars();
            }
            this.tableEP_DEC_DECREQUESTCERT_LIST = ((EP_DEC_DECREQUESTCERT_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62128)]));
            if ((this.tableEP_DEC_DECREQUESTCERT_LIST != null)) {
                this.tableEP_DEC_DECREQUESTCERT_LIST.InitVars();
            }
            this.tableEP_DEC_DECREQUESTCERT_ITEM = ((EP_DEC_DECREQUESTCERT_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62184)]));
            if ((this.tableEP_DEC_DECREQUESTCERT_ITEM != null)) {
                this.tableEP_DEC_DECREQUESTCERT_ITEM.InitVars();
            }
            this.tableEP_DEC_DECGOODSLIMIT_LIST = ((EP_DEC_DECGOODSLIMIT_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62240)]));
            if ((this.tableEP_DEC_DECGOODSLIMIT_LIST != null)) {
                this.tableEP_DEC_DECGOODSLIMIT_LIST.InitVars();
            }
            this.tableEP_DEC_DECGOODSLIMIT_ITEM = ((EP_DEC_DECGOODSLIMIT_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62294)]));
            if ((this.tableEP_DEC_DECGOODSLIMIT_ITEM != null)) {
                this.tableEP_DEC_DECGOODSLIMIT_ITEM.InitVars();
            }
            this.tableEP_DEC_DECGOODSLIMITVIN_LIST = ((EP_DEC_DECGOODSLIMITVIN_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62348)]));
            if ((this.tableEP_DEC_DECGOODSLIMITVIN_LIST != null)) {
                this.tableEP_DEC_DECGOODSLIMITVIN_LIST.InitVars();
            }
            this.tableEP_DEC_DECGOODSLIMITVIN_ITEM = ((EP_DEC_DECGOODSLIMITVIN_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62408)]));
            if ((this.tableEP_DEC_DECGOODSLIMITVIN_ITEM != null)) {
                this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.InitVars();
            }
            this.tableEP_DEC_DECOTHERPACK_LIST = ((EP_DEC_DECOTHERPACK_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62468)]));
            if ((this.tableEP_DEC_DECOTHERPACK_LIST != null)) {
                this.tableEP_DEC_DECOTHERPACK_LIST.InitVars();
            }
            this.tableEP_DEC_DECOTHERPACK_ITEM = ((EP_DEC_DECOTHERPACK_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62520)]));
            if ((this.tableEP_DEC_DECOTHERPACK_ITEM != null)) {
                this.tableEP_DEC_DECOTHERPACK_ITEM.InitVars();
            }
            this.tableEP_DEC_DECCOPLIMIT_LIST = ((EP_DEC_DECCOPLIMIT_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62572)]));
            if ((this.tableEP_DEC_DECCOPLIMIT_LIST != null)) {
                this.tableEP_DEC_DECCOPLIMIT_LIST.InitVars();
            }
            this.tableEP_DEC_DECCOPLIMIT_ITEM = ((EP_DEC_DECCOPLIMIT_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62622)]));
            if ((this.tableEP_DEC_DECCOPLIMIT_ITEM != null)) {
                this.tableEP_DEC_DECCOPLIMIT_ITEM.InitVars();
            }
            this.tableEP_DEC_DECUSER_LIST = ((EP_DEC_DECUSER_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62672)]));
            if ((this.tableEP_DEC_DECUSER_LIST != null)) {
                this.tableEP_DEC_DECUSER_LIST.InitVars();
            }
            this.tableEP_DEC_DECUSER_ITEM = ((EP_DEC_DECUSER_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62714)]));
            if ((this.tableEP_DEC_DECUSER_ITEM != null)) {
                this.tableEP_DEC_DECUSER_ITEM.InitVars();
            }
            this.tableEP_DEC_DECCOPPROMISE_LIST = ((EP_DEC_DECCOPPROMISE_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62756)]));
            if ((this.tableEP_DEC_DECCOPPROMISE_LIST != null)) {
                this.tableEP_DEC_DECCOPPROMISE_LIST.InitVars();
            }
            this.tableEP_DEC_DECCOPPROMISE_ITEM = ((EP_DEC_DECCOPPROMISE_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62810)]));
            if ((this.tableEP_DEC_DECCOPPROMISE_ITEM != null)) {
                this.tableEP_DEC_DECCOPPROMISE_ITEM.InitVars();
            }
            this.tableEP_DEC_RESULT_LIST = ((EP_DEC_RESULT_LISTDataTable)(base.Tables[StringDecryptor.Decrypt(62864)]));
            if ((this.tableEP_DEC_RESULT_LIST != null)) {
                this.tableEP_DEC_RESULT_LIST.InitVars();
            }
            this.tableEP_DEC_RESULT_ITEM = ((EP_DEC_RESULT_ITEMDataTable)(base.Tables[StringDecryptor.Decrypt(62904)]));
            if ((this.tableEP_DEC_RESULT_ITEM != null)) {
                this.tableEP_DEC_RESULT_ITEM.InitVars();
            }
            this.relationPRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM = base.Relations[StringDecryptor.Decrypt(62944)];
            this.relationEP_DEC_LIST_EP_DEC_LIST_ITEM = base.Relations[StringDecryptor.Decrypt(63026)];
            this.relationEP_DEC_CONTAINER_LIST_EP_DEC_CONTAINER_ITEM = base.Relations[StringDecryptor.Decrypt(63086)];
            this.relationEP_DEC_CERT_LIST_EP_DEC_CERT_ITEM = base.Relations[StringDecryptor.Decrypt(63176)];
            this.relationEP_DEC_EDOCRELATION_LIST_EP_DEC_EDOCRELATION_ITEM = base.Relations[StringDecryptor.Decrypt(63246)];
            this.relationEP_ECO_RELATIONT_LIST_EP_ECO_RELATIONT_ITEM = base.Relations[StringDecryptor.Decrypt(63348)];
            this.relationEP_DEC_DECREQUESTCERT_LIST_EP_DEC_DECREQUESTCERT_ITEM = base.Relations[StringDecryptor.Decrypt(63438)];
            this.relationEP_DEC_DECGOODSLIMIT_LIST_EP_DEC_DECGOODSLIMIT_ITEM = base.Relations[StringDecryptor.Decrypt(63548)];
            this.relationEP_DEC_DECGOODSLIMITVIN_LIST_EP_DEC_DECGOODSLIMITVIN_ITEM = base.Relations[StringDecryptor.Decrypt(63654)];
            this.relationEP_DEC_DECOTHERPACK_LIST_EP_DEC_DECOTHERPACK_ITEM = base.Relations[StringDecryptor.Decrypt(63772)];
            this.relationEP_DEC_DECCOPLIMIT_LIST_EP_DEC_DECCOPLIMIT_ITEM = base.Relations[StringDecryptor.Decrypt(63874)];
            this.relationEP_DEC_DECUSER_LIST_EP_DEC_DECUSER_ITEM = base.Relations[StringDecryptor.Decrypt(63972)];
            this.relationEP_DEC_DECCOPPROMISE_LIST_EP_DEC_DECCOPPROMISE_ITEM = base.Relations[StringDecryptor.Decrypt(64054)];
            this.relationEP_DEC_RESULT_LIST_EP_DEC_RESULT_ITEM = base.Relations[StringDecryptor.Decrypt(64160)];
            this.relationEP_DEC_ROOT_EP_DEC_HEAD = base.Relations[StringDecryptor.Decrypt(64238)];
            this.relationEP_DEC_ROOT_EP_DEC_LIST = base.Relations[StringDecryptor.Decrypt(64288)];
            this.relationEP_DEC_ROOT_EP_DEC_CONTAINER_LIST = base.Relations[StringDecryptor.Decrypt(64338)];
            this.relationEP_DEC_ROOT_EP_DEC_CERT_LIST = base.Relations[StringDecryptor.Decrypt(64408)];
            this.relationEP_DEC_ROOT_EP_DEC_EDOCRELATION_LIST = base.Relations[StringDecryptor.Decrypt(64468)];
            this.relationEP_DEC_ROOT_EP_ECO_RELATIONT_LIST = base.Relations[StringDecryptor.Decrypt(64544)];
            this.relationEP_DEC_ROOT_EP_DEC_DECREQUESTCERT_LIST = base.Relations[StringDecryptor.Decrypt(64614)];
            this.relationEP_DEC_ROOT_EP_DEC_DECGOODSLIMIT_LIST = base.Relations[StringDecryptor.Decrypt(64694)];
            this.relationEP_DEC_ROOT_EP_DEC_DECGOODSLIMITVIN_LIST = base.Relations[StringDecryptor.Decrypt(64772)];
            this.relationEP_DEC_ROOT_EP_DEC_DECOTHERPACK_LIST = base.Relations[StringDecryptor.Decrypt(64856)];
            this.relationEP_DEC_ROOT_EP_DEC_DECCOPLIMIT_LIST = base.Relations[StringDecryptor.Decrypt(64932)];
            this.relationEP_DEC_ROOT_EP_DEC_DECUSER_LIST = base.Relations[StringDecryptor.Decrypt(65006)];
            this.relationEP_DEC_ROOT_EP_DEC_DECCOPPROMISE_LIST = base.Relations[StringDecryptor.Decrypt(65072)];
            this.relationEP_DEC_ROOT_EP_DEC_RESULT_LIST = base.Relations[StringDecryptor.Decrypt(65150)];
            this.relationMESSAGE_BODY_PRE_ENTRY_INFO_ROOT = base.Relations[StringDecryptor.Decrypt(65214)];
            this.relationMESSAGE_BODY_EP_DEC_ROOT = base.Relations[StringDecryptor.Decrypt(65282)];
        }
    }
}
