namespace com.obvolor.easydata.FormatConvert.Model
{
    
    
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        public partial class EP_DEC_HEADRow : global::System.Data.DataRow {

            /// <summary>
            ///订单类型标志
            ///</summary>
            public string IE_FLAG {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.IE_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("IE_FLAG", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.IE_FLAGColumn] = value;
                }
            }
            
            /// <summary>
            ///报关单类型
            ///</summary>
            public string PRDTID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.PRDTIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("PRDTID", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.PRDTIDColumn] = value;
                }
            }
            
            /// <summary>
            ///区号；REGION_CODE（TSWITHCH4）
            ///</summary>
            public string STORENO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.STORENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("STORENO", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.STORENOColumn] = value;
                }
            }
            
            /// <summary>
            ///预约报关单编号  （先预约报关，报关单录入返回报文有时需要数据---该属性是预约号）
            ///长度:20
            ///</summary>
            public string RAMANUALNO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.RAMANUALNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("RAMANUALNO", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.RAMANUALNOColumn] = value;
                }
            }
            
            /// <summary>
            ///海关编号
            ///报关单编号， 9加10位流水
            ///</summary>
            public string RADECLNO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.RADECLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("RADECLNO", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.RADECLNOColumn] = value;
                }
            }
            
            /// <summary>
            ///状态
            ///0：草稿保存
            ///1：正式报关单
            ///2：修改单
            ///3：报关单撤销
            ///</summary>
            public string STATUS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("STATUS", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.STATUSColumn] = value;
                }
            }
            
            /// <summary>
            ///成交方式
            ///长度:4
            ///</summary>
            public string MEMO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.MEMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("MEMO", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.MEMOColumn] = value;
                }
            }
            
            /// <summary>
            ///贸易国度   TSCOUNTRY（AE-阿联酋）
            ///</summary>
            public string TRADE_CO_SCC {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.TRADE_CO_SCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("TRADE_CO_SCC", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.TRADE_CO_SCCColumn] = value;
                }
            }
            
            /// <summary>
            ///经营代码
            ///注册海关列表出来的经营单位代码
            ///</summary>
            public string AGENT_CODE_SCC {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.AGENT_CODE_SCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("AGENT_CODE_SCC", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.AGENT_CODE_SCCColumn] = value;
                }
            }
            
            /// <summary>
            ///发货单位代码
            ///注册海关列表出来的经营单位代码
            ///</summary>
            public string OWNER_CODE_SCC {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.OWNER_CODE_SCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("OWNER_CODE_SCC", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.OWNER_CODE_SCCColumn] = value;
                }
            }
            
            /// <summary>
            ///贸易国别简码  4位   TSWITHCH4（AE-阿联酋）
            ///</summary>
            public string TRADE_AREA_CODE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.TRADE_AREA_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("TRADE_AREA_CODE", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.TRADE_AREA_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///口岸代码
            /// 接口使用的国内口岸代码
            ///</summary>
            public string DECL_PORT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.DECL_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DECL_PORT", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.DECL_PORTColumn] = value;
                }
            }
            
            /// <summary>
            ///创建人
            ///ProDataInterface_sgExpressDeclerBrose.EDI_NO 报文提取报关单流水ID值
            ///</summary>
            public string EDI_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.EDI_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("EDI_NO", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.EDI_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///商检订单个数
            ///长度:4
            ///</summary>
            public string PROMISE_ITMES {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.PROMISE_ITMESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("PROMISE_ITMES", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.PROMISE_ITMESColumn] = value;
                }
            }
            
            /// <summary>
            ///境外发货人代码
            ///长度:100
            ///</summary>
            public string OverseasConsignorCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.OverseasConsignorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("OverseasConsignorCode", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.OverseasConsignorCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///境外发货人名称
            ///长度:100
            ///</summary>
            public string OverseasConsignorEname {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.OverseasConsignorEnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("OverseasConsignorEname", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.OverseasConsignorEnameColumn] = value;
                }
            }
            
            /// <summary>
            ///境外收货人代码
            ///长度:100
            ///</summary>
            public string OverseasConsigneeCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.OverseasConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("OverseasConsigneeCode", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.OverseasConsigneeCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///境外收货人名称
            ///长度:100
            ///</summary>
            public string OverseasConsigneeEname {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.OverseasConsigneeEnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("OverseasConsigneeEname", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.OverseasConsigneeEnameColumn] = value;
                }
            }
            
            /// <summary>
            ///TradeCountryStd
            ///长度:3
            ///</summary>
            public string TradeCountryStd {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.TradeCountryStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("TradeCountryStd", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.TradeCountryStdColumn] = value;
                }
            }
            
            /// <summary>
            ///贸易国别代码
            ///长度:3
            ///</summary>
            public string TradeAreaCodeStd {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.TradeAreaCodeStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("TradeAreaCodeStd", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.TradeAreaCodeStdColumn] = value;
                }
            }
            
            /// <summary>
            ///DistinatePortStd
            ///</summary>
            public string DistinatePortStd {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.DistinatePortStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DistinatePortStd", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.DistinatePortStdColumn] = value;
                }
            }
            
            /// <summary>
            ///TrafModeStd
            ///长度:1
            ///</summary>
            public string TrafModeStd {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.TrafModeStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("TrafModeStd", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.TrafModeStdColumn] = value;
                }
            }
            
            /// <summary>
            ///TradeModeStd
            ///长度:4
            ///</summary>
            public string TradeModeStd {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.TradeModeStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("TradeModeStd", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.TradeModeStdColumn] = value;
                }
            }
            
            /// <summary>
            ///FeeCurrStd
            ///长度:3
            ///</summary>
            public string FeeCurrStd {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.FeeCurrStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("FeeCurrStd", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.FeeCurrStdColumn] = value;
                }
            }
            
            /// <summary>
            ///InsurCurrStd
            ///长度:3
            ///</summary>
            public string InsurCurrStd {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.InsurCurrStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("InsurCurrStd", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.InsurCurrStdColumn] = value;
                }
            }
            
            /// <summary>
            ///OtherCurrStd
            ///长度:3
            ///</summary>
            public string OtherCurrStd {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.OtherCurrStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("OtherCurrStd", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.OtherCurrStdColumn] = value;
                }
            }
            
            /// <summary>
            ///WrapTypeStd
            ///长度:2
            ///</summary>
            public string WrapTypeStd {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.WrapTypeStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("WrapTypeStd", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.WrapTypeStdColumn] = value;
                }
            }
            
            /// <summary>
            ///標記唛碼
            ///长度:30
            ///</summary>
            public string MarkNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.MarkNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("MarkNo", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.MarkNoColumn] = value;
                }
            }
            
            /// <summary>
            ///离境/抵运港代码（非国内港口代码）
            ///</summary>
            public string DespPortCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.DespPortCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DespPortCode", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.DespPortCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///指运港代码（非国内港口代码）
            ///</summary>
            public string EntyPortCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.EntyPortCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("EntyPortCode", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.EntyPortCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///存放地点
            ///</summary>
            public string GoodsPlace {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.GoodsPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("GoodsPlace", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.GoodsPlaceColumn] = value;
                }
            }
            
            /// <summary>
            ///主提运单号
            ///进境单是客户运单号
            ///ORIG_MAWB_NO(原始主运单号)
            ///长度:100
            ///</summary>
            public string BLNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.BLNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("BLNo", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.BLNoColumn] = value;
                }
            }
            
            /// <summary>
            ///检疫受理机关
            ///</summary>
            public string InspOrgCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.InspOrgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("InspOrgCode", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.InspOrgCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///特殊报入标志
            ///长度:20
            ///</summary>
            public string SpecDeclFlag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.SpecDeclFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("SpecDeclFlag", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.SpecDeclFlagColumn] = value;
                }
            }
            
            /// <summary>
            ///进口单位代码
            ///</summary>
            public string PurpOrgCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.PurpOrgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("PurpOrgCode", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.PurpOrgCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///指运地/离岗地
            ///</summary>
            public string DespDate {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.DespDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DespDate", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.DespDateColumn] = value;
                }
            }
            
            /// <summary>
            ///实际离境时间
            ///</summary>
            public string CmplDschrgDt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.CmplDschrgDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CmplDschrgDt", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.CmplDschrgDtColumn] = value;
                }
            }
            
            /// <summary>
            ///修撤单原因标志
            ///长度:20
            ///</summary>
            public string CorrelationReasonFlag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.CorrelationReasonFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CorrelationReasonFlag", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.CorrelationReasonFlagColumn] = value;
                }
            }
            
            /// <summary>
            ///相关单据列表
            ///|01^对应报检单编号^对应施检部门|02^对应报关单编号^对应施检部门
            ///长度:500
            ///</summary>
            public string VsaOrgCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.VsaOrgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("VsaOrgCode", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.VsaOrgCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///原运输工具登记标志
            ///长度:4
            ///</summary>
            public string OrigBoxFlag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.OrigBoxFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("OrigBoxFlag", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.OrigBoxFlagColumn] = value;
                }
            }
            
            /// <summary>
            ///权限判定申报资格标志
            ///长度:30
            ///</summary>
            public string DeclareName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.DeclareNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DeclareName", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.DeclareNameColumn] = value;
                }
            }
            
            /// <summary>
            ///有无其他包装
            ///长度:7
            ///</summary>
            public string NoOtherPack {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableEP_DEC_HEAD.NoOtherPackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("NoOtherPack", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableEP_DEC_HEAD.NoOtherPackColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
