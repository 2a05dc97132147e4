namespace com.obvolor.easydata.FormatConvert.Model {
    /// <summary>
    ///表示强类型数据集的类。
    ///</summary>
    public partial class MESSAGE_DATA : System.Data.DataSet {

        /// <summary>
        ///表名: EP_DEC_LIST_ITEM 的强类型数据行。
        ///</summary>
        public partial class EP_DEC_LIST_ITEMRow : System.Data.DataRow {

            /// <summary>
            ///获取或设置 TRADE_TOTAL 的值。
            ///</summary>
            public string TRADE_TOTAL {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.TRADE_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'TRADE_TOTAL\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.TRADE_TOTALColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DUTY_MODE 的值。
            ///</summary>
            public string DUTY_MODE {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.DUTY_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'DUTY_MODE\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.DUTY_MODEColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置 USE_TO 的值。
            ///</summary>
            public string USE_TO {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.USE_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'USE_TO\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.USE_TOColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置 PRDT_NO 的值。
            ///</summary>
            public string PRDT_NO {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.PRDT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'PRDT_NO\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.PRDT_NOColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置 GOODS_ID 的值。
            ///</summary>
            public string GOODS_ID {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.GOODS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'GOODS_ID\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.GOODS_IDColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置 GROSS_WT 的值。
            ///</summary>
            public string GROSS_WT {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.GROSS_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'GROSS_WT\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.GROSS_WTColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置 NET_WT 的值。
            ///</summary>
            public string NET_WT {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.NET_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'NET_WT\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.NET_WTColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置 WORK_USD 的值。
            ///</summary>
            public string WORK_USD {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.WORK_USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'WORK_USD\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.WORK_USDColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置 DESTINATION_COUNTRY 的值。
            ///</summary>
            public string DESTINATION_COUNTRY {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.DESTINATION_COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'DESTINATION_COUNTRY\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.DESTINATION_COUNTRYColumn] = value;
                }
            }
			
            /// <summary>
            ///获取或设置 DistrictCode 的值。
            ///</summary>
            public string DistrictCode {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.DistrictCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'DistrictCode\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.DistrictCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OriginCountryStd 的值。
            ///</summary>
            public string OriginCountryStd {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.OriginCountryStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'OriginCountryStd\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.OriginCountryStdColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DestinationCountryStd 的值。
            ///</summary>
            public string DestinationCountryStd {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.DestinationCountryStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'DestinationCountryStd\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.DestinationCountryStdColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 TradeCurrStd 的值。
            ///</summary>
            public string TradeCurrStd {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.TradeCurrStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'TradeCurrStd\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.TradeCurrStdColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 GUnitStd 的值。
            ///</summary>
            public string GUnitStd {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.GUnitStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'GUnitStd\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.GUnitStdColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 FirstUnitStd 的值。
            ///</summary>
            public string FirstUnitStd {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.FirstUnitStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'FirstUnitStd\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.FirstUnitStdColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SecondUnitStd 的值。
            ///</summary>
            public string SecondUnitStd {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.SecondUnitStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'SecondUnitStd\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.SecondUnitStdColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CiqCode 的值。
            ///</summary>
            public string CiqCode {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.CiqCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'CiqCode\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.CiqCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DeclGoodsEname 的值。
            ///</summary>
            public string DeclGoodsEname {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.DeclGoodsEnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'DeclGoodsEname\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.DeclGoodsEnameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OrigPlaceCode 的值。
            ///</summary>
            public string OrigPlaceCode {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.OrigPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'OrigPlaceCode\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.OrigPlaceCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Purpose 的值。
            ///</summary>
            public string Purpose {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.PurposeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'Purpose\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.PurposeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ProdValidDt 的值。
            ///</summary>
            public string ProdValidDt {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.ProdValidDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'ProdValidDt\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.ProdValidDtColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ProdQgp 的值。
            ///</summary>
            public string ProdQgp {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.ProdQgpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'ProdQgp\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.ProdQgpColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 GoodsAttr 的值。
            ///</summary>
            public string GoodsAttr {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.GoodsAttrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'GoodsAttr\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.GoodsAttrColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Stuff 的值。
            ///</summary>
            public string Stuff {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.StuffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'Stuff\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.StuffColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 UnCode 的值。
            ///</summary>
            public string UnCode {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.UnCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'UnCode\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.UnCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DangName 的值。
            ///</summary>
            public string DangName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.DangNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'DangName\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.DangNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DangPackType 的值。
            ///</summary>
            public string DangPackType {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.DangPackTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'DangPackType\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.DangPackTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DangPackSpec 的值。
            ///</summary>
            public string DangPackSpec {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.DangPackSpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'DangPackSpec\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.DangPackSpecColumn] = value;
                }
            }
            /// <summary>
            ///获取或设置 EngManEntCnm 的值。
            ///</summary>
            public string EngManEntCnm {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.EngManEntCnmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'EngManEntCnm\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.EngManEntCnmColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 NoDangFlag 的值。
            ///</summary>
            public string NoDangFlag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.NoDangFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'NoDangFlag\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.NoDangFlagColumn] = value;
                }
            }
            /// <summary>
            ///获取或设置 DestCode 的值。
            ///</summary>
            public string DestCode {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.DestCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'DestCode\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.DestCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 GoodsSpec 的值。
            ///</summary>
            public string GoodsSpec {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.GoodsSpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'GoodsSpec\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.GoodsSpecColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 GoodsModel 的值。
            ///</summary>
            public string GoodsModel {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.GoodsModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'GoodsModel\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.GoodsModelColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 GoodsBrand 的值。
            ///</summary>
            public string GoodsBrand {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.GoodsBrandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'GoodsBrand\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.GoodsBrandColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ProduceDate 的值。
            ///</summary>
            public string ProduceDate {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.ProduceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'ProduceDate\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.ProduceDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ProdBatchNo 的值。
            ///</summary>
            public string ProdBatchNo {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.ProdBatchNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'ProdBatchNo\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.ProdBatchNoColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CiqName 的值。
            ///</summary>
            public string CiqName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.CiqNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'CiqName\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.CiqNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 MnufctrRegno 的值。
            ///</summary>
            public string MnufctrRegno {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.MnufctrRegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'MnufctrRegno\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.MnufctrRegnoColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 MnufctrRegName 的值。
            ///</summary>
            public string MnufctrRegName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_LIST_ITEM.MnufctrRegNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在列\'MnufctrRegName\'中的值为 DBNull 时，无法获取它。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_LIST_ITEM.MnufctrRegNameColumn] = value;
                }
            }
			
            /// <summary>
            ///获取或设置与该表的父行有关的行。
            ///</summary>
            public EP_DEC_LISTRow EP_DEC_LISTRow {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_DEC_LISTRow)(this.GetParentRow(this.Table.ParentRelations["EP_DEC_LIST_EP_DEC_LIST_ITEM"])));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EP_DEC_LIST_EP_DEC_LIST_ITEM"]);
                }
            }
            
            /// <summary>
            ///获取指示“G_NO”列中的值是否为 DBNull 的值。
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsG_NONull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.G_NOColumn);
            }
            
            /// <summary>
            ///将“G_NO”列的值设置为 DBNull。
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetG_NONull() {
                this[this.tableEP_DEC_LIST_ITEM.G_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“CONTR_ITEM”列中的值是否为 DBNull 的值。
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCONTR_ITEMNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.CONTR_ITEMColumn);
            }
            
            /// <summary>
            ///将“CONTR_ITEM”列的值设置为 DBNull。
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCONTR_ITEMNull() {
                this[this.tableEP_DEC_LIST_ITEM.CONTR_ITEMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“CODE_T”列中的值是否为 DBNull 的值。
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCODE_TNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.CODE_TColumn);
            }
            
            /// <summary>
            ///将“CODE_T”列的值设置为 DBNull。
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCODE_TNull() {
                this[this.tableEP_DEC_LIST_ITEM.CODE_TColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“CODE_S”列中的值是否为 DBNull 的值。
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCODE_SNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.CODE_SColumn);
            }
        }
    }
}
#pragma warning restore 1591
