namespace com.obvolor.easydata.FormatConvert.Model {
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        public partial class EP_DEC_HEADRow : global::System.Data.DataRow {

            public string PRE_ENTRY_ID {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.PRE_ENTRY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“PRE_ENTRY_ID”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.PRE_ENTRY_IDColumn] = value;
                }
            }
            
            public string TRADE_CO {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.TRADE_COColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“TRADE_CO”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.TRADE_COColumn] = value;
                }
            }
            
            public string TRADE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.TRADE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“TRADE_NAME”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.TRADE_NAMEColumn] = value;
                }
            }
            
            public string DISTRICT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.DISTRICT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“DISTRICT_CODE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.DISTRICT_CODEColumn] = value;
                }
            }
            
            public string OWNER_CODE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.OWNER_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“OWNER_CODE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.OWNER_CODEColumn] = value;
                }
            }
            
            public string OWNER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.OWNER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“OWNER_NAME”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.OWNER_NAMEColumn] = value;
                }
            }
            
            public string AGENT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.AGENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“AGENT_CODE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.AGENT_CODEColumn] = value;
                }
            }
            
            public string AGENT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.AGENT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“AGENT_NAME”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.AGENT_NAMEColumn] = value;
                }
            }
            
            public string TRAF_MODE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.TRAF_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“TRAF_MODE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.TRAF_MODEColumn] = value;
                }
            }
            
            public string I_E_PORT {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.I_E_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“I_E_PORT”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.I_E_PORTColumn] = value;
                }
            }
            
            public string DISTINATE_PORT {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.DISTINATE_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“DISTINATE_PORT”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.DISTINATE_PORTColumn] = value;
                }
            }
            
            public string TRAF_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.TRAF_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“TRAF_NAME”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.TRAF_NAMEColumn] = value;
                }
            }
            
            public string CONTR_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.CONTR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“CONTR_NO”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.CONTR_NOColumn] = value;
                }
            }
            
            public string IN_RATIO {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.IN_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“IN_RATIO”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.IN_RATIOColumn] = value;
                }
            }
            
            public string BILL_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.BILL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“BILL_NO”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.BILL_NOColumn] = value;
                }
            }
            
            public string TRADE_COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.TRADE_COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“TRADE_COUNTRY”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.TRADE_COUNTRYColumn] = value;
                }
            }
            
            public string TRADE_MODE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.TRADE_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“TRADE_MODE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.TRADE_MODEColumn] = value;
                }
            }
            
            public string CUT_MODE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.CUT_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“CUT_MODE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.CUT_MODEColumn] = value;
                }
            }
            
            public string PAY_MODE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.PAY_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“PAY_MODE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.PAY_MODEColumn] = value;
                }
            }
            
            public string TRANS_MODE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.TRANS_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“TRANS_MODE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.TRANS_MODEColumn] = value;
                }
            }
            
            public string PAY_WAY {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.PAY_WAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“PAY_WAY”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.PAY_WAYColumn] = value;
                }
            }
            
            public string FEE_MARK {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.FEE_MARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“FEE_MARK”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.FEE_MARKColumn] = value;
                }
            }
            
            public string FEE_CURR {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.FEE_CURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“FEE_CURR”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.FEE_CURRColumn] = value;
                }
            }
            
            public string FEE_RATE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.FEE_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“FEE_RATE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.FEE_RATEColumn] = value;
                }
            }
            
            public string OTHER_MARK {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.OTHER_MARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“OTHER_MARK”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.OTHER_MARKColumn] = value;
                }
            }
            
            public string OTHER_CURR {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.OTHER_CURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“OTHER_CURR”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.OTHER_CURRColumn] = value;
                }
            }
            
            public string OTHER_RATE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.OTHER_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“OTHER_RATE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.OTHER_RATEColumn] = value;
                }
            }
            
            public string INSUR_MARK {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.INSUR_MARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“INSUR_MARK”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.INSUR_MARKColumn] = value;
                }
            }
            
            public string INSUR_CURR {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.INSUR_CURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“INSUR_CURR”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.INSUR_CURRColumn] = value;
                }
            }
            
            public string INSUR_RATE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.INSUR_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“INSUR_RATE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.INSUR_RATEColumn] = value;
                }
            }
            
            public string PACK_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.PACK_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“PACK_NO”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.PACK_NOColumn] = value;
                }
            }
            
            public string GROSS_WT {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.GROSS_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“GROSS_WT”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.GROSS_WTColumn] = value;
                }
            }
            
            public string NET_WT {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.NET_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“NET_WT”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.NET_WTColumn] = value;
                }
            }
            
            public string LICENSE_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.LICENSE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“LICENSE_NO”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.LICENSE_NOColumn] = value;
                }
            }
            
            public string APPR_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.APPR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“APPR_NO”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.APPR_NOColumn] = value;
                }
            }
            
            public string MANUAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.MANUAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“MANUAL_NO”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.MANUAL_NOColumn] = value;
                }
            }
            
            public string I_E_DATE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.I_E_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“I_E_DATE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.I_E_DATEColumn] = value;
                }
            }
            
            public string WRAP_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.WRAP_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“WRAP_TYPE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.WRAP_TYPEColumn] = value;
                }
            }
            
            public string NOTE_S {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.NOTE_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“NOTE_S”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.NOTE_SColumn] = value;
                }
            }
            
            public string D_DATE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.D_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“D_DATE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.D_DATEColumn] = value;
                }
            }
            
            public string EX_SOURCE {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.EX_SOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“EX_SOURCE”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.EX_SOURCEColumn] = value;
                }
            }
            
            public string VOYAGE_NO {
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.VOYAGE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取表“EP_DEC_HEAD”的“VOYAGE_NO”列值时引发异常。", e);
                    }
                }
                set {
                    this[this.tableEP_DEC_HEAD.VOYAGE_NOColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
