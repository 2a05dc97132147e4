namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class MESSAGE_DATATRN : global::System.Data.DataSet {
        /// <summary>
        ///表示 strongly-typed 的数据行。
        ///</summary>
        public partial class EP_TRN_HEADRow : global::System.Data.DataRow {
            
            public string NATIVE_SHIP_NAME {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.NATIVE_SHIP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.NATIVE_SHIP_NAMEColumn] = value;
                }
            }
            
            public string NATIVE_VOYAGE_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.NATIVE_VOYAGE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.NATIVE_VOYAGE_NOColumn] = value;
                }
            }
            
            public string CONTA_COUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.CONTA_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.CONTA_COUNTColumn] = value;
                }
            }
            
            public string CONTA_INI_COUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.CONTA_INI_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.CONTA_INI_COUNTColumn] = value;
                }
            }
            
            public string CONTA_EMPTY_COUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.CONTA_EMPTY_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.CONTA_EMPTY_COUNTColumn] = value;
                }
            }
            
            public string TRANS_PACK_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.TRANS_PACK_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.TRANS_PACK_NOColumn] = value;
                }
            }
            
            public string TRANS_GROSS_WT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.TRANS_GROSS_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.TRANS_GROSS_WTColumn] = value;
                }
            }
            
            public string BILL_COUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.BILL_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.BILL_COUNTColumn] = value;
                }
            }
            
            public string TRANS_FLAG {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.TRANS_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.TRANS_FLAGColumn] = value;
                }
            }
            
            public string GOODS_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.GOODS_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.GOODS_NOTEColumn] = value;
                }
            }
            
            public string TRANS1 {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.TRANS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.TRANS1Column] = value;
                }
            }
            
            public string TRANS2 {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.TRANS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.TRANS2Column] = value;
                }
            }
            
            public string TRANS3 {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.TRANS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.TRANS3Column] = value;
                }
            }
            
            public string I_E_FLAG {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.I_E_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.I_E_FLAGColumn] = value;
                }
            }
            
            public string SEND_PORT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.SEND_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.SEND_PORTColumn] = value;
                }
            }
            
            public string RECV_PORT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.RECV_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.RECV_PORTColumn] = value;
                }
            }
            
            public string ESEAL_FLAG {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_TRN_HEAD.ESEAL_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ЦсЕїгаїХжЕ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_TRN_HEAD.ESEAL_FLAGColumn] = value;
                }
            }
            
            public EP_TRN_ROOTRow EP_TRN_ROOTRow {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_TRN_ROOTRow)(this.GetParentRow(this.Table.ParentRelations["EP_TRN_ROOT_EP_TRN_HEAD"])));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EP_TRN_ROOT_EP_TRN_HEAD"]);
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRANS_PRE_IDNull() {
                return this.IsNull(this.tableEP_TRN_HEAD.TRANS_PRE_IDColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRANS_PRE_IDNull() {
                this[this.tableEP_TRN_HEAD.TRANS_PRE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRANS_NONull() {
                return this.IsNull(this.tableEP_TRN_HEAD.TRANS_NOColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRANS_NONull() {
                this[this.tableEP_TRN_HEAD.TRANS_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsVALID_DATENull() {
                return this.IsNull(this.tableEP_TRN_HEAD.VALID_DATEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetVALID_DATENull() {
                this[this.tableEP_TRN_HEAD.VALID_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAPPL_NAMENull() {
                return this.IsNull(this.tableEP_TRN_HEAD.APPL_NAMEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAPPL_NAMENull() {
                this[this.tableEP_TRN_HEAD.APPL_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAPPL_CODENull() {
                return this.IsNull(this.tableEP_TRN_HEAD.APPL_CODEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAPPL_CODENull() {
                this[this.tableEP_TRN_HEAD.APPL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCONTRACTOR_CODENull() {
                return this.IsNull(this.tableEP_TRN_HEAD.CONTRACTOR_CODEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCONTRACTOR_CODENull() {
                this[this.tableEP_TRN_HEAD.CONTRACTOR_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCONTRACTOR_NAMENull() {
                return this.IsNull(this.tableEP_TRN_HEAD.CONTRACTOR_NAMEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCONTRACTOR_NAMENull() {
                this[this.tableEP_TRN_HEAD.CONTRACTOR_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNATIVE_TRAF_MODENull() {
                return this.IsNull(this.tableEP_TRN_HEAD.NATIVE_TRAF_MODEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNATIVE_TRAF_MODENull() {
                this[this.tableEP_TRN_HEAD.NATIVE_TRAF_MODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCUSTOMS_NONull() {
                return this.IsNull(this.tableEP_TRN_HEAD.CUSTOMS_NOColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCUSTOMS_NONull() {
                this[this.tableEP_TRN_HEAD.CUSTOMS_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNATIVE_SHIP_NAMENull() {
                return this.IsNull(this.tableEP_TRN_HEAD.NATIVE_SHIP_NAMEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNATIVE_SHIP_NAMENull() {
                this[this.tableEP_TRN_HEAD.NATIVE_SHIP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNATIVE_VOYAGE_NONull() {
                return this.IsNull(this.tableEP_TRN_HEAD.NATIVE_VOYAGE_NOColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNATIVE_VOYAGE_NONull() {
                this[this.tableEP_TRN_HEAD.NATIVE_VOYAGE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCONTA_COUNTNull() {
                return this.IsNull(this.tableEP_TRN_HEAD.CONTA_COUNTColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCONTA_COUNTNull() {
                this[this.tableEP_TRN_HEAD.CONTA_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCONTA_INI_COUNTNull() {
                return this.IsNull(this.tableEP_TRN_HEAD.CONTA_INI_COUNTColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCONTA_INI_COUNTNull() {
                this[this.tableEP_TRN_HEAD.CONTA_INI_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCONTA_EMPTY_COUNTNull() {
                return this.IsNull(this.tableEP_TRN_HEAD.CONTA_EMPTY_COUNTColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCONTA_EMPTY_COUNTNull() {
                this[this.tableEP_TRN_HEAD.CONTA_EMPTY_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRANS_PACK_NONull() {
                return this.IsNull(this.tableEP_TRN_HEAD.TRANS_PACK_NOColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRANS_PACK_NONull() {
                this[this.tableEP_TRN_HEAD.TRANS_PACK_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRANS_GROSS_WTNull() {
                return this.IsNull(this.tableEP_TRN_HEAD.TRANS_GROSS_WTColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRANS_GROSS_WTNull() {
                this[this.tableEP_TRN_HEAD.TRANS_GROSS_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsBILL_COUNTNull() {
                return this.IsNull(this.tableEP_TRN_HEAD.BILL_COUNTColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetBILL_COUNTNull() {
                this[this.tableEP_TRN_HEAD.BILL_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRANS_FLAGNull() {
                return this.IsNull(this.tableEP_TRN_HEAD.TRANS_FLAGColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRANS_FLAGNull() {
                this[this.tableEP_TRN_HEAD.TRANS_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGOODS_NOTENull() {
                return this.IsNull(this.tableEP_TRN_HEAD.GOODS_NOTEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGOODS_NOTENull() {
                this[this.tableEP_TRN_HEAD.GOODS_NOTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRANS1Null() {
                return this.IsNull(this.tableEP_TRN_HEAD.TRANS1Column);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRANS1Null() {
                this[this.tableEP_TRN_HEAD.TRANS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRANS2Null() {
                return this.IsNull(this.tableEP_TRN_HEAD.TRANS2Column);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRANS2Null() {
                this[this.tableEP_TRN_HEAD.TRANS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRANS3Null() {
                return this.IsNull(this.tableEP_TRN_HEAD.TRANS3Column);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRANS3Null() {
                this[this.tableEP_TRN_HEAD.TRANS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_E_FLAGNull() {
                return this.IsNull(this.tableEP_TRN_HEAD.I_E_FLAGColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_E_FLAGNull() {
                this[this.tableEP_TRN_HEAD.I_E_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSEND_PORTNull() {
                return this.IsNull(this.tableEP_TRN_HEAD.SEND_PORTColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSEND_PORTNull() {
                this[this.tableEP_TRN_HEAD.SEND_PORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsRECV_PORTNull() {
                return this.IsNull(this.tableEP_TRN_HEAD.RECV_PORTColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetRECV_PORTNull() {
                this[this.tableEP_TRN_HEAD.RECV_PORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsESEAL_FLAGNull() {
                return this.IsNull(this.tableEP_TRN_HEAD.ESEAL_FLAGColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetESEAL_FLAGNull() {
                this[this.tableEP_TRN_HEAD.ESEAL_FLAGColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示字段已更改的 strongly-typed 行。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_TRN_HEADRowChangeEvent : global::System.EventArgs {
            
            private EP_TRN_HEADRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_TRN_HEADRowChangeEvent(EP_TRN_HEADRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public EP_TRN_HEADRow Row {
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

        /// <summary>
        ///表示具有强类型行的表。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_TRN_BILL_LISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnInvt_Head;
            
            private global::System.Data.DataColumn columnRandomCode;
            
            private global::System.Data.DataColumn columnInvtSeq;
            
            private EP_TRN_BILL_LISTRowChangeEventHandler EP_TRN_BILL_LISTRowChangingEvent;
            
            private EP_TRN_BILL_LISTRowChangeEventHandler EP_TRN_BILL_LISTRowChangedEvent;
            
            private EP_TRN_BILL_LISTRowChangeEventHandler EP_TRN_BILL_LISTRowDeletingEvent;
            
            private EP_TRN_BILL_LISTRowChangeEventHandler EP_TRN_BILL_LISTRowDeletedEvent;
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            internal global::System.Data.DataColumn Invt_HeadColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnInvt_Head;
                }
            }
            
            internal global::System.Data.DataColumn RandomCodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnRandomCode;
                }
            }
            
            internal global::System.Data.DataColumn InvtSeqColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnInvtSeq;
                }
            }
            
            public EP_TRN_BILL_LISTRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_TRN_BILL_LISTRow)(this.Rows[index]));
                }
            }
        }
    }
}
