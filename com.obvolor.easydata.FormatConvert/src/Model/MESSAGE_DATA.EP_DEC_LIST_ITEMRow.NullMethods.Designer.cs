#pragma warning disable 1591

namespace com.obvolor.easydata.FormatConvert.Model {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MESSAGE_DATA : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_DEC_CONTAINER_LISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnGUID;
            
            private global::System.Data.DataColumn columnCONTAINER_ID;
            
            private global::System.Data.DataColumn columnDECL_CREDENCE;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [DebuggerNonUserCode()]
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            internal global::System.Data.DataColumn GUIDColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columnGUID;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            internal global::System.Data.DataColumn CONTAINER_IDColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columnCONTAINER_ID;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            internal global::System.Data.DataColumn DECL_CREDENCEColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columnDECL_CREDENCE;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public EP_DEC_CONTAINER_LISTRow this[int index] {
                [DebuggerNonUserCode()]
                get {
                    return ((EP_DEC_CONTAINER_LISTRow)(this.Rows[index]));
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public event EP_DEC_CONTAINER_LISTRowChangeEventHandler EP_DEC_CONTAINER_LISTRowChanged;
        }

        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        public partial class EP_DEC_LIST_ITEMRow : global::System.Data.DataRow {

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetCODE_SNull() {
                this[this.tableEP_DEC_LIST_ITEM.CODE_SColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsG_NAMENull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.G_NAMEColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetG_NAMENull() {
                this[this.tableEP_DEC_LIST_ITEM.G_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsG_MODELNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.G_MODELColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetG_MODELNull() {
                this[this.tableEP_DEC_LIST_ITEM.G_MODELColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsORIGIN_COUNTRYNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.ORIGIN_COUNTRYColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetORIGIN_COUNTRYNull() {
                this[this.tableEP_DEC_LIST_ITEM.ORIGIN_COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsG_QTYNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.G_QTYColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetG_QTYNull() {
                this[this.tableEP_DEC_LIST_ITEM.G_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsG_UNITNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.G_UNITColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetG_UNITNull() {
                this[this.tableEP_DEC_LIST_ITEM.G_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsQTY_1Null() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.QTY_1Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetQTY_1Null() {
                this[this.tableEP_DEC_LIST_ITEM.QTY_1Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsUNIT_1Null() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.UNIT_1Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetUNIT_1Null() {
                this[this.tableEP_DEC_LIST_ITEM.UNIT_1Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsQTY_2Null() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.QTY_2Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetQTY_2Null() {
                this[this.tableEP_DEC_LIST_ITEM.QTY_2Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsUNIT_2Null() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.UNIT_2Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetUNIT_2Null() {
                this[this.tableEP_DEC_LIST_ITEM.UNIT_2Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsTRADE_CURRNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.TRADE_CURRColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetTRADE_CURRNull() {
                this[this.tableEP_DEC_LIST_ITEM.TRADE_CURRColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsDECL_PRICENull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.DECL_PRICEColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetDECL_PRICENull() {
                this[this.tableEP_DEC_LIST_ITEM.DECL_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsTRADE_TOTALNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.TRADE_TOTALColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetTRADE_TOTALNull() {
                this[this.tableEP_DEC_LIST_ITEM.TRADE_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsDUTY_MODENull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.DUTY_MODEColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetDUTY_MODENull() {
                this[this.tableEP_DEC_LIST_ITEM.DUTY_MODEColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsUSE_TONull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.USE_TOColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetUSE_TONull() {
                this[this.tableEP_DEC_LIST_ITEM.USE_TOColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsPRDT_NONull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.PRDT_NOColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetPRDT_NONull() {
                this[this.tableEP_DEC_LIST_ITEM.PRDT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsGOODS_IDNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.GOODS_IDColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetGOODS_IDNull() {
                this[this.tableEP_DEC_LIST_ITEM.GOODS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsGROSS_WTNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.GROSS_WTColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetGROSS_WTNull() {
                this[this.tableEP_DEC_LIST_ITEM.GROSS_WTColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsNET_WTNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.NET_WTColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetNET_WTNull() {
                this[this.tableEP_DEC_LIST_ITEM.NET_WTColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsWORK_USDNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.WORK_USDColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetWORK_USDNull() {
                this[this.tableEP_DEC_LIST_ITEM.WORK_USDColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsDESTINATION_COUNTRYNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.DESTINATION_COUNTRYColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetDESTINATION_COUNTRYNull() {
                this[this.tableEP_DEC_LIST_ITEM.DESTINATION_COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsDistrictCodeNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.DistrictCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetDistrictCodeNull() {
                this[this.tableEP_DEC_LIST_ITEM.DistrictCodeColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsOriginCountryStdNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.OriginCountryStdColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetOriginCountryStdNull() {
                this[this.tableEP_DEC_LIST_ITEM.OriginCountryStdColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsDestinationCountryStdNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.DestinationCountryStdColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetDestinationCountryStdNull() {
                this[this.tableEP_DEC_LIST_ITEM.DestinationCountryStdColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsTradeCurrStdNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.TradeCurrStdColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetTradeCurrStdNull() {
                this[this.tableEP_DEC_LIST_ITEM.TradeCurrStdColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsGUnitStdNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.GUnitStdColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetGUnitStdNull() {
                this[this.tableEP_DEC_LIST_ITEM.GUnitStdColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsFirstUnitStdNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.FirstUnitStdColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetFirstUnitStdNull() {
                this[this.tableEP_DEC_LIST_ITEM.FirstUnitStdColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsSecondUnitStdNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.SecondUnitStdColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetSecondUnitStdNull() {
                this[this.tableEP_DEC_LIST_ITEM.SecondUnitStdColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsCiqCodeNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.CiqCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetCiqCodeNull() {
                this[this.tableEP_DEC_LIST_ITEM.CiqCodeColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsDeclGoodsEnameNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.DeclGoodsEnameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetDeclGoodsEnameNull() {
                this[this.tableEP_DEC_LIST_ITEM.DeclGoodsEnameColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsOrigPlaceCodeNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.OrigPlaceCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetOrigPlaceCodeNull() {
                this[this.tableEP_DEC_LIST_ITEM.OrigPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsPurposeNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.PurposeColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetPurposeNull() {
                this[this.tableEP_DEC_LIST_ITEM.PurposeColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsProdValidDtNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.ProdValidDtColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetProdValidDtNull() {
                this[this.tableEP_DEC_LIST_ITEM.ProdValidDtColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsProdQgpNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.ProdQgpColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetProdQgpNull() {
                this[this.tableEP_DEC_LIST_ITEM.ProdQgpColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsGoodsAttrNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.GoodsAttrColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetGoodsAttrNull() {
                this[this.tableEP_DEC_LIST_ITEM.GoodsAttrColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsStuffNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.StuffColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetStuffNull() {
                this[this.tableEP_DEC_LIST_ITEM.StuffColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsUnCodeNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.UnCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetUnCodeNull() {
                this[this.tableEP_DEC_LIST_ITEM.UnCodeColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsDangNameNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.DangNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetDangNameNull() {
                this[this.tableEP_DEC_LIST_ITEM.DangNameColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsDangPackTypeNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.DangPackTypeColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetDangPackTypeNull() {
                this[this.tableEP_DEC_LIST_ITEM.DangPackTypeColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsDangPackSpecNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.DangPackSpecColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetDangPackSpecNull() {
                this[this.tableEP_DEC_LIST_ITEM.DangPackSpecColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsEngManEntCnmNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.EngManEntCnmColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetEngManEntCnmNull() {
                this[this.tableEP_DEC_LIST_ITEM.EngManEntCnmColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsNoDangFlagNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.NoDangFlagColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetNoDangFlagNull() {
                this[this.tableEP_DEC_LIST_ITEM.NoDangFlagColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsDestCodeNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.DestCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetDestCodeNull() {
                this[this.tableEP_DEC_LIST_ITEM.DestCodeColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsGoodsSpecNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.GoodsSpecColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetGoodsSpecNull() {
                this[this.tableEP_DEC_LIST_ITEM.GoodsSpecColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsGoodsModelNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.GoodsModelColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetGoodsModelNull() {
                this[this.tableEP_DEC_LIST_ITEM.GoodsModelColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsGoodsBrandNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.GoodsBrandColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetGoodsBrandNull() {
                this[this.tableEP_DEC_LIST_ITEM.GoodsBrandColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsProduceDateNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.ProduceDateColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetProduceDateNull() {
                this[this.tableEP_DEC_LIST_ITEM.ProduceDateColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsProdBatchNoNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.ProdBatchNoColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetProdBatchNoNull() {
                this[this.tableEP_DEC_LIST_ITEM.ProdBatchNoColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsCiqNameNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.CiqNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetCiqNameNull() {
                this[this.tableEP_DEC_LIST_ITEM.CiqNameColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsMnufctrRegnoNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.MnufctrRegnoColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetMnufctrRegnoNull() {
                this[this.tableEP_DEC_LIST_ITEM.MnufctrRegnoColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public bool IsMnufctrRegNameNull() {
                return this.IsNull(this.tableEP_DEC_LIST_ITEM.MnufctrRegNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public void SetMnufctrRegNameNull() {
                this[this.tableEP_DEC_LIST_ITEM.MnufctrRegNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EP_DEC_LIST_ITEMRowChangeEvent : global::System.EventArgs {
            
            private EP_DEC_LIST_ITEMRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public EP_DEC_LIST_ITEMRowChangeEvent(EP_DEC_LIST_ITEMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public EP_DEC_LIST_ITEMRow Row {
                [DebuggerNonUserCode()]
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
            public global::System.Data.DataRowAction Action {
                [DebuggerNonUserCode()]
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
