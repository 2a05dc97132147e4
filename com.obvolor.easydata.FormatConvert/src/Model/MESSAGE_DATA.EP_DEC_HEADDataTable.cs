/*
 * Holds the header records of the MESSAGE_DATA data set as a typed table whose rows are
 * EP_DEC_HEADRow objects, with internal accessors that hand out cached DataColumn fields. Rows
 * come in either as finished rows or through a long overload that packs string values, in column
 * order, into an item array. That overload links the new row to an EP_DEC_ROOTRow parent by
 * copying the parent's first value into the array's final slot. Four row events keep their own
 * multicast delegates, and subscriptions are changed under a lock on the table. Indexing,
 * enumeration and cloning all go through the base DataTable, with Clone and CreateInstance working
 * together so that copies stay of this typed class.
 */
namespace com.obvolor.easydata.FormatConvert.Model {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class EP_DEC_HEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Each column accessor returns a field cached on this table rather than looking the
            /// column up by name in Columns on every call, so the field must be bound to this
            /// table's own column before callers use it; an unbound field makes the accessor return
            /// null.
            /// </summary>
            internal global::System.Data.DataColumn PRE_ENTRY_IDColumn {
                // NoInlining keeps the JIT from inlining this getter, so it always runs as its own
                // call, as every other member here does.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnPRE_ENTRY_ID;
                }
            }

            internal global::System.Data.DataColumn TRADE_COColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRADE_CO;
                }
            }

            internal global::System.Data.DataColumn TRADE_NAMEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRADE_NAME;
                }
            }

            internal global::System.Data.DataColumn DISTRICT_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDISTRICT_CODE;
                }
            }

            internal global::System.Data.DataColumn OWNER_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOWNER_CODE;
                }
            }

            internal global::System.Data.DataColumn OWNER_NAMEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOWNER_NAME;
                }
            }

            internal global::System.Data.DataColumn AGENT_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAGENT_CODE;
                }
            }

            internal global::System.Data.DataColumn AGENT_NAMEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAGENT_NAME;
                }
            }

            internal global::System.Data.DataColumn TRAF_MODEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRAF_MODE;
                }
            }

            internal global::System.Data.DataColumn I_E_PORTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_E_PORT;
                }
            }

            internal global::System.Data.DataColumn DISTINATE_PORTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDISTINATE_PORT;
                }
            }

            internal global::System.Data.DataColumn TRAF_NAMEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRAF_NAME;
                }
            }

            /// <summary>
            /// The accessors are internal, so code outside this assembly reaches column values only
            /// through the typed row or the DataRow indexers, not through these DataColumn objects.
            /// </summary>
            internal global::System.Data.DataColumn CONTR_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCONTR_NO;
                }
            }

            internal global::System.Data.DataColumn IN_RATIOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnIN_RATIO;
                }
            }

            internal global::System.Data.DataColumn BILL_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnBILL_NO;
                }
            }

            internal global::System.Data.DataColumn TRADE_COUNTRYColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRADE_COUNTRY;
                }
            }

            internal global::System.Data.DataColumn TRADE_MODEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRADE_MODE;
                }
            }

            internal global::System.Data.DataColumn CUT_MODEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCUT_MODE;
                }
            }

            internal global::System.Data.DataColumn PAY_MODEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnPAY_MODE;
                }
            }

            internal global::System.Data.DataColumn TRANS_MODEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTRANS_MODE;
                }
            }

            internal global::System.Data.DataColumn PAY_WAYColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnPAY_WAY;
                }
            }

            internal global::System.Data.DataColumn FEE_MARKColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFEE_MARK;
                }
            }

            internal global::System.Data.DataColumn FEE_CURRColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFEE_CURR;
                }
            }

            internal global::System.Data.DataColumn FEE_RATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFEE_RATE;
                }
            }

            internal global::System.Data.DataColumn OTHER_MARKColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOTHER_MARK;
                }
            }

            internal global::System.Data.DataColumn OTHER_CURRColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOTHER_CURR;
                }
            }

            internal global::System.Data.DataColumn OTHER_RATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOTHER_RATE;
                }
            }

            internal global::System.Data.DataColumn INSUR_MARKColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnINSUR_MARK;
                }
            }

            /// <summary>
            /// This is the last accessor listed, but the big AddEP_DEC_HEADRow overload fills many
            /// more columns than these properties cover, so the column set is wider than the
            /// accessor list.
            /// </summary>
            internal global::System.Data.DataColumn INSUR_CURRColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnINSUR_CURR;
                }
            }

            /// <summary>
            /// Casts the base row at this position to the typed row, so an index outside 0 to
            /// Rows.Count - 1 fails inside the row collection; a row that is not an EP_DEC_HEADRow
            /// would make the cast throw InvalidCastException.
            /// </summary>
            public EP_DEC_HEADRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((EP_DEC_HEADRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised after a row in this table has changed; handlers get the typed
            /// EP_DEC_HEADRowChangeEventHandler signature instead of the base
            /// DataRowChangeEventHandler.
            /// </summary>
            public event EP_DEC_HEADRowChangeEventHandler EP_DEC_HEADRowChanged {
                // Synchronized takes a lock on this table instance, so concurrent add and remove
                // calls cannot lose a handler while the delegate field is being read and replaced.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine returns a new invocation list with the handler appended, so
                    // adding the same handler twice makes it run twice per raise.
                    this.EP_DEC_HEADRowChangedEvent = ((EP_DEC_HEADRowChangeEventHandler)(global::System.Delegate.Combine(this.EP_DEC_HEADRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove drops the last matching entry; removing a handler that was
                    // never added leaves the list unchanged, and removing the only handler sets
                    // the field to null, which whatever raises the event has to check for.
                    this.EP_DEC_HEADRowChangedEvent = ((EP_DEC_HEADRowChangeEventHandler)(global::System.Delegate.Remove(this.EP_DEC_HEADRowChangedEvent, value)));
                }
            }

            /// <summary>
            /// Raised before a row change is committed, under the same locking and combine rules as
            /// the changed event.
            /// </summary>
            public event EP_DEC_HEADRowChangeEventHandler EP_DEC_HEADRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_HEADRowChangingEvent = ((EP_DEC_HEADRowChangeEventHandler)(global::System.Delegate.Combine(this.EP_DEC_HEADRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_HEADRowChangingEvent = ((EP_DEC_HEADRowChangeEventHandler)(global::System.Delegate.Remove(this.EP_DEC_HEADRowChangingEvent, value)));
                }
            }

            /// <summary>
            /// The deleted event stores its handlers in PLTWHYK98E rather than in a field named
            /// after the event; anything that raises this event must read that field.
            /// </summary>
            public event EP_DEC_HEADRowChangeEventHandler EP_DEC_HEADRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // The field is replaced with the combined delegate, not changed in place, so a
                    // delegate value already read elsewhere keeps its old handlers.
                    this.PLTWHYK98E = ((EP_DEC_HEADRowChangeEventHandler)(global::System.Delegate.Combine(this.PLTWHYK98E, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PLTWHYK98E = ((EP_DEC_HEADRowChangeEventHandler)(global::System.Delegate.Remove(this.PLTWHYK98E, value)));
                }
            }

            /// <summary>
            /// Raised before a row is deleted, with handlers kept in EP_DEC_HEADRowDeletingEvent.
            /// </summary>
            public event EP_DEC_HEADRowChangeEventHandler EP_DEC_HEADRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EP_DEC_HEADRowDeletingEvent = ((EP_DEC_HEADRowChangeEventHandler)(global::System.Delegate.Combine(this.EP_DEC_HEADRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EP_DEC_HEADRowDeletingEvent = ((EP_DEC_HEADRowChangeEventHandler)(global::System.Delegate.Remove(this.EP_DEC_HEADRowDeletingEvent, value)));
                }
            }
            
            /// <summary>
            /// Appends a row built beforehand, for example by NewRow on this table; Rows.Add
            /// rejects a null row, a row that belongs to another table and a row already in this
            /// table, and it also enforces constraints.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddEP_DEC_HEADRow(EP_DEC_HEADRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends one header row from string values plus an optional parent root
            /// row. Each argument lands in the column at the same position, so argument order must
            /// match column order exactly, and the final column holds the link to the parent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EP_DEC_HEADRow AddEP_DEC_HEADRow(string PRE_ENTRY_ID, string TRADE_CO, string TRADE_NAME, string DISTRICT_CODE, string OWNER_CODE, string OWNER_NAME, string AGENT_CODE, string AGENT_NAME, string TRAF_MODE, string I_E_PORT, string DISTINATE_PORT, string TRAF_NAME, string CONTR_NO, string IN_RATIO, string BILL_NO, string TRADE_COUNTRY, string TRADE_MODE, string CUT_MODE, string PAY_MODE, string TRANS_MODE, string PAY_WAY, string FEE_MARK, string FEE_CURR, string FEE_RATE, string OTHER_MARK, string OTHER_CURR, string OTHER_RATE, string INSUR_MARK, string INSUR_CURR, string INSUR_RATE, string PACK_NO, string GROSS_WT, string NET_WT, string LICENSE_NO, string APPR_NO, string MANUAL_NO, string I_E_DATE, string WRAP_TYPE, string NOTE_S, string D_DATE, string EX_SOURCE, string VOYAGE_NO, string IE_FLAG, string PRDTID, string STORENO, string RAMANUALNO, string RADECLNO, string STATUS, string MEMO, string TRADE_CO_SCC, string AGENT_CODE_SCC, string OWNER_CODE_SCC, string TRADE_AREA_CODE, string DECL_PORT, string EDI_NO, string PROMISE_ITMES, string OverseasConsignorCode, string OverseasConsignorEname, string OverseasConsigneeCode, string OverseasConsigneeEname, string TradeCountryStd, string TradeAreaCodeStd, string DistinatePortStd, string TrafModeStd, string TradeModeStd, string FeeCurrStd, string InsurCurrStd, string OtherCurrStd, string WrapTypeStd, string MarkNo, string DespPortCode, string EntyPortCode, string GoodsPlace, string BLNo, string InspOrgCode, string SpecDeclFlag, string PurpOrgCode, string DespDate, string CmplDschrgDt, string CorrelationReasonFlag, string VsaOrgCode, string OrigBoxFlag, string DeclareName, string NoOtherPack, string OrgCode, string OverseasConsignorCname, string OverseasConsignorAddr, string DomesticConsigneeEname, string CorrelationNo, string TradeCiqCode, string OwnerCiqCode, string DeclCiqCode, EP_DEC_ROOTRow parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_HEAD) {
                // NewRow gives a detached row with this table's schema and default values, cast to
                // the typed row class so it can be returned as one.
                EP_DEC_HEADRow rowEP_DEC_HEADRow = ((EP_DEC_HEADRow)(this.NewRow()));
                // The array follows column order one-to-one; the trailing null reserves the slot
                // for the parent-link column, which is filled only when a parent is given.
                // ItemArray rejects an array longer than the column count.
                object[] columnValuesArray = new object[] {
                        PRE_ENTRY_ID,
                        TRADE_CO,
                        TRADE_NAME,
                        DISTRICT_CODE,
                        OWNER_CODE,
                        OWNER_NAME,
                        AGENT_CODE,
                        AGENT_NAME,
                        TRAF_MODE,
                        I_E_PORT,
                        DISTINATE_PORT,
                        TRAF_NAME,
                        CONTR_NO,
                        IN_RATIO,
                        BILL_NO,
                        TRADE_COUNTRY,
                        TRADE_MODE,
                        CUT_MODE,
                        PAY_MODE,
                        TRANS_MODE,
                        PAY_WAY,
                        FEE_MARK,
                        FEE_CURR,
                        FEE_RATE,
                        OTHER_MARK,
                        OTHER_CURR,
                        OTHER_RATE,
                        INSUR_MARK,
                        INSUR_CURR,
                        INSUR_RATE,
                        PACK_NO,
                        GROSS_WT,
                        NET_WT,
                        LICENSE_NO,
                        APPR_NO,
                        MANUAL_NO,
                        I_E_DATE,
                        WRAP_TYPE,
                        NOTE_S,
                        D_DATE,
                        EX_SOURCE,
                        VOYAGE_NO,
                        IE_FLAG,
                        PRDTID,
                        STORENO,
                        RAMANUALNO,
                        RADECLNO,
                        STATUS,
                        MEMO,
                        TRADE_CO_SCC,
                        AGENT_CODE_SCC,
                        OWNER_CODE_SCC,
                        TRADE_AREA_CODE,
                        DECL_PORT,
                        EDI_NO,
                        PROMISE_ITMES,
                        OverseasConsignorCode,
                        OverseasConsignorEname,
                        OverseasConsigneeCode,
                        OverseasConsigneeEname,
                        TradeCountryStd,
                        TradeAreaCodeStd,
                        DistinatePortStd,
                        TrafModeStd,
                        TradeModeStd,
                        FeeCurrStd,
                        InsurCurrStd,
                        OtherCurrStd,
                        WrapTypeStd,
                        MarkNo,
                        DespPortCode,
                        EntyPortCode,
                        GoodsPlace,
                        BLNo,
                        InspOrgCode,
                        SpecDeclFlag,
                        PurpOrgCode,
                        DespDate,
                        CmplDschrgDt,
                        CorrelationReasonFlag,
                        VsaOrgCode,
                        OrigBoxFlag,
                        DeclareName,
                        NoOtherPack,
                        OrgCode,
                        OverseasConsignorCname,
                        OverseasConsignorAddr,
                        DomesticConsigneeEname,
                        CorrelationNo,
                        TradeCiqCode,
                        OwnerCiqCode,
                        DeclCiqCode,
                        null};
                // With no parent, the last slot stays null, and ItemArray treats a null entry as
                // no value given, so that column keeps its default instead of being cleared.
                if ((parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_HEAD != null)) {
                    // Copies the value of the parent row's first column into the last slot. For
                    // example, if the parent's first column holds 7, the new header's final column
                    // gets 7, which ties it to that root row in the data set.
                    columnValuesArray[(columnValuesArray.Length - 1)] = parentEP_DEC_ROOTRowByEP_DEC_ROOT_EP_DEC_HEAD[0];
                }
                // Setting ItemArray writes every column in one step; a string that cannot be
                // converted to its column's type, or a null argument for a column that disallows
                // nulls, fails here before the row is added.
                rowEP_DEC_HEADRow.ItemArray = columnValuesArray;
                // The row joins the table only after all its values are set, so constraint checks
                // and row events see the finished values once rather than a half-filled row.
                this.Rows.Add(rowEP_DEC_HEADRow);
                // Returns the same typed row instance now held in Rows, so later changes through
                // it show up in the table.
                return rowEP_DEC_HEADRow;
            }
            
            /// <summary>
            /// Enumerates the base row collection, so foreach over the table yields DataRow objects
            /// typed as object, and callers cast each one to EP_DEC_HEADRow; changing Rows during
            /// the loop breaks the enumeration.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema, constraints and relations info but no rows, and builds
            /// the copy through CreateInstance, which is why the cast to this class succeeds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                EP_DEC_HEADDataTable cln = ((EP_DEC_HEADDataTable)(base.Clone()));
                // Rebinds the clone's cached column fields to its own columns; without this call
                // the clone's column accessors would not refer to the clone's own columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this to make a blank table of the same runtime type when copying, so
            /// it must return this class; returning a plain DataTable would make the cast in Clone
            /// throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Creates a blank typed table, so the cloned schema is applied to an instance of
                // the right class rather than to a plain DataTable.
                return new EP_DEC_HEADDataTable();
            }
        }
    }
}
