/*
 * Adds null checks, null setters, typed string properties and a parent-row link to the EP_DEC_HEAD
 * row of the MESSAGE_DATA typed DataSet. For each upper-case column there is a pair of methods.
 * The Is…Null method asks DataRow.IsNull whether the cell holds DBNull, and the Set…Null method
 * writes Convert.DBNull into that same cell through the row indexer. The mixed-case string columns
 * get properties whose getter casts the stored object to string and rethrows a failed cast as
 * StrongTypingException, so a caller must detect DBNull before reading. Every accessor reaches its
 * column through the tableEP_DEC_HEAD field, and the final property follows the
 * EP_DEC_ROOT_EP_DEC_HEAD relation to the parent row.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace com.obvolor.easydata.FormatConvert.Model
{
	///<summary>
	///MESSAGE_DATA
	///</summary>	
    public partial class MESSAGE_DATA : DataSet
    {
        [DebuggerStepThrough()]
        public partial class EP_DEC_HEADRow : DataRow
        {
            /// <summary>
            /// The debugger steps over members marked this way. Every accessor below carries the
            /// same attribute, and the class-level DebuggerStepThrough covers the row type as a
            /// whole.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsPRE_ENTRY_IDNull()
            {
                // DataRow.IsNull is true only when the cell holds DBNull. For example, a row made
                // by NewRow on a column whose DefaultValue is DBNull returns true here until
                // PRE_ENTRY_ID is assigned.
                return this.IsNull(this.tableEP_DEC_HEAD.PRE_ENTRY_IDColumn);
            }

            /// <summary>
            /// The counterpart of IsPRE_ENTRY_IDNull. After this call, IsPRE_ENTRY_IDNull returns
            /// true.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetPRE_ENTRY_IDNull()
            {
                // DBNull is stored rather than a C# null because DataRow marks missing values with
                // DBNull. The write goes through the indexer, so normal change tracking runs: an
                // Unchanged row becomes Modified, and the column-changing events fire.
                this[this.tableEP_DEC_HEAD.PRE_ENTRY_IDColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsTRADE_CONull()
            {
                // Reads the current cell through the same IsNull test used by every other Is…Null
                // method in this file, so the results from all of them are consistent with one
                // another.
                return this.IsNull(this.tableEP_DEC_HEAD.TRADE_COColumn);
            }

            [DebuggerNonUserCode()]
            public void SetTRADE_CONull()
            {
                // If the TRADE_CO column has AllowDBNull set to false, this assignment can throw
                // NoNullAllowedException instead of clearing the value.
                this[this.tableEP_DEC_HEAD.TRADE_COColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsTRADE_NAMENull()
            {
                // Returns a bool and never reads the stored value, so unlike the typed string
                // getters further down it cannot raise StrongTypingException.
                return this.IsNull(this.tableEP_DEC_HEAD.TRADE_NAMEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetTRADE_NAMENull()
            {
                // A row that is not yet attached to the table still accepts the write. Change
                // tracking only matters once the row has been added to the table.
                this[this.tableEP_DEC_HEAD.TRADE_NAMEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsDISTRICT_CODENull()
            {
                // This check and SetDISTRICT_CODENull use the same column object from
                // tableEP_DEC_HEAD, so the method tests exactly the cell that the setter clears.
                return this.IsNull(this.tableEP_DEC_HEAD.DISTRICT_CODEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetDISTRICT_CODENull()
            {
                // Convert.DBNull is the same object as DBNull.Value, so a later
                // IsDISTRICT_CODENull call sees it as null.
                this[this.tableEP_DEC_HEAD.DISTRICT_CODEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsOWNER_CODENull()
            {
                // True when OWNER_CODE holds DBNull. For example, after SetOWNER_CODENull this
                // returns true, and it becomes false again once any non-DBNull value is assigned.
                return this.IsNull(this.tableEP_DEC_HEAD.OWNER_CODEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetOWNER_CODENull()
            {
                // Clears only OWNER_CODE. OWNER_NAME is a separate column and keeps its value
                // until SetOWNER_NAMENull is called.
                this[this.tableEP_DEC_HEAD.OWNER_CODEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsOWNER_NAMENull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.OWNER_NAMEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetOWNER_NAMENull()
            {
                // Within BeginEdit/EndEdit the new value is held as the proposed version until
                // EndEdit, which is when the row's change is committed.
                this[this.tableEP_DEC_HEAD.OWNER_NAMEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsAGENT_CODENull()
            {
                // Gives callers a way to test AGENT_CODE for DBNull without reading the value.
                // Reading a DBNull cell through a cast would fail.
                return this.IsNull(this.tableEP_DEC_HEAD.AGENT_CODEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetAGENT_CODENull()
            {
                // The pattern is unchanged: the indexer write is keyed by the DataColumn object,
                // not by the column name, so no name lookup happens per call.
                this[this.tableEP_DEC_HEAD.AGENT_CODEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsAGENT_NAMENull()
            {
                // As with every check here, the answer reflects the row's current data, so a value
                // set and then cleared within the same edit reads as null.
                return this.IsNull(this.tableEP_DEC_HEAD.AGENT_NAMEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetAGENT_NAMENull()
            {
                // Sets AGENT_NAME to DBNull. A later AcceptChanges makes that the original value,
                // while RejectChanges restores whatever was there before.
                this[this.tableEP_DEC_HEAD.AGENT_NAMEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsTRAF_MODENull()
            {
                // True only for DBNull. A numeric zero or any other stored value counts as
                // present.
                return this.IsNull(this.tableEP_DEC_HEAD.TRAF_MODEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetTRAF_MODENull()
            {
                // Clears TRAF_MODE through the indexer, which raises the table's ColumnChanging
                // and ColumnChanged events for this column.
                this[this.tableEP_DEC_HEAD.TRAF_MODEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsI_E_PORTNull()
            {
                // Each check in this file depends on tableEP_DEC_HEAD pointing at this row's own
                // typed table, which is where I_E_PORTColumn is taken from.
                return this.IsNull(this.tableEP_DEC_HEAD.I_E_PORTColumn);
            }

            [DebuggerNonUserCode()]
            public void SetI_E_PORTNull()
            {
                // Writing DBNull on a column that is part of a unique constraint or primary key
                // can raise the corresponding constraint exception, just as any other write to
                // that column would.
                this[this.tableEP_DEC_HEAD.I_E_PORTColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsDISTINATE_PORTNull()
            {
                // The column name is used exactly as declared on the typed table. Renaming it
                // there means renaming this method pair as well.
                return this.IsNull(this.tableEP_DEC_HEAD.DISTINATE_PORTColumn);
            }

            [DebuggerNonUserCode()]
            public void SetDISTINATE_PORTNull()
            {
                // This write is the only way the file puts DISTINATE_PORT into the null state. No
                // typed property for this column is declared here.
                this[this.tableEP_DEC_HEAD.DISTINATE_PORTColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsTRAF_NAMENull()
            {
                // Safe to call on a fresh row. It only inspects the cell and never changes the row
                // state.
                return this.IsNull(this.tableEP_DEC_HEAD.TRAF_NAMEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetTRAF_NAMENull()
            {
                // Clears TRAF_NAME, after which IsTRAF_NAMENull returns true.
                this[this.tableEP_DEC_HEAD.TRAF_NAMEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsCONTR_NONull()
            {
                // True when CONTR_NO holds DBNull. For example, after SetCONTR_NONull followed by
                // AcceptChanges, this still returns true and the row state is Unchanged.
                return this.IsNull(this.tableEP_DEC_HEAD.CONTR_NOColumn);
            }

            [DebuggerNonUserCode()]
            public void SetCONTR_NONull()
            {
                this[this.tableEP_DEC_HEAD.CONTR_NOColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsIN_RATIONull()
            {
                // A ratio column that holds DBNull has no number to read, so this check should run
                // before any typed read of IN_RATIO.
                return this.IsNull(this.tableEP_DEC_HEAD.IN_RATIOColumn);
            }

            [DebuggerNonUserCode()]
            public void SetIN_RATIONull()
            {
                // Stores DBNull in IN_RATIO. Any code that later converts this cell to a number
                // must test IsIN_RATIONull first.
                this[this.tableEP_DEC_HEAD.IN_RATIOColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsBILL_NONull()
            {
                // Follows the same contract as the other checks: it depends only on whether the
                // cell holds DBNull.
                return this.IsNull(this.tableEP_DEC_HEAD.BILL_NOColumn);
            }

            [DebuggerNonUserCode()]
            public void SetBILL_NONull()
            {
                this[this.tableEP_DEC_HEAD.BILL_NOColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsTRADE_COUNTRYNull()
            {
                // Returns true for DBNull in TRADE_COUNTRY and false for any stored code.
                return this.IsNull(this.tableEP_DEC_HEAD.TRADE_COUNTRYColumn);
            }

            [DebuggerNonUserCode()]
            public void SetTRADE_COUNTRYNull()
            {
                this[this.tableEP_DEC_HEAD.TRADE_COUNTRYColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsTRADE_MODENull()
            {
                // One member of the TRADE_MODE pair. The setter below it is the matching way to
                // clear the value.
                return this.IsNull(this.tableEP_DEC_HEAD.TRADE_MODEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetTRADE_MODENull()
            {
                this[this.tableEP_DEC_HEAD.TRADE_MODEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsCUT_MODENull()
            {
                // Uses the current row version, so after RejectChanges it reports the null state
                // of the restored value.
                return this.IsNull(this.tableEP_DEC_HEAD.CUT_MODEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetCUT_MODENull()
            {
                this[this.tableEP_DEC_HEAD.CUT_MODEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsPAY_MODENull()
            {
                // The PAY_MODE and PAY_WAY pairs are independent, so a null in one says nothing
                // about the other.
                return this.IsNull(this.tableEP_DEC_HEAD.PAY_MODEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetPAY_MODENull()
            {
                this[this.tableEP_DEC_HEAD.PAY_MODEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsTRANS_MODENull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.TRANS_MODEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetTRANS_MODENull()
            {
                this[this.tableEP_DEC_HEAD.TRANS_MODEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsPAY_WAYNull()
            {
                // Checks PAY_WAY for DBNull.
                return this.IsNull(this.tableEP_DEC_HEAD.PAY_WAYColumn);
            }

            [DebuggerNonUserCode()]
            public void SetPAY_WAYNull()
            {
                this[this.tableEP_DEC_HEAD.PAY_WAYColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsFEE_MARKNull()
            {
                // The FEE_MARK, FEE_CURR and FEE_RATE columns each have their own pair, so each
                // one has to be checked separately.
                return this.IsNull(this.tableEP_DEC_HEAD.FEE_MARKColumn);
            }

            [DebuggerNonUserCode()]
            public void SetFEE_MARKNull()
            {
                // Clears only FEE_MARK. FEE_CURR and FEE_RATE keep their stored values.
                this[this.tableEP_DEC_HEAD.FEE_MARKColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsFEE_CURRNull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.FEE_CURRColumn);
            }

            [DebuggerNonUserCode()]
            public void SetFEE_CURRNull()
            {
                this[this.tableEP_DEC_HEAD.FEE_CURRColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsFEE_RATENull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.FEE_RATEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetFEE_RATENull()
            {
                this[this.tableEP_DEC_HEAD.FEE_RATEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsOTHER_MARKNull()
            {
                // The OTHER_MARK, OTHER_CURR and OTHER_RATE columns follow the same three-column
                // layout as the fee and insurance groups, each with its own null pair.
                return this.IsNull(this.tableEP_DEC_HEAD.OTHER_MARKColumn);
            }

            [DebuggerNonUserCode()]
            public void SetOTHER_MARKNull()
            {
                this[this.tableEP_DEC_HEAD.OTHER_MARKColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsOTHER_CURRNull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.OTHER_CURRColumn);
            }

            [DebuggerNonUserCode()]
            public void SetOTHER_CURRNull()
            {
                this[this.tableEP_DEC_HEAD.OTHER_CURRColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsOTHER_RATENull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.OTHER_RATEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetOTHER_RATENull()
            {
                this[this.tableEP_DEC_HEAD.OTHER_RATEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsINSUR_MARKNull()
            {
                // The INSUR_MARK, INSUR_CURR and INSUR_RATE checks are independent. For example,
                // clearing INSUR_RATE leaves IsINSUR_MARKNull unchanged.
                return this.IsNull(this.tableEP_DEC_HEAD.INSUR_MARKColumn);
            }

            [DebuggerNonUserCode()]
            public void SetINSUR_MARKNull()
            {
                this[this.tableEP_DEC_HEAD.INSUR_MARKColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsINSUR_CURRNull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.INSUR_CURRColumn);
            }

            [DebuggerNonUserCode()]
            public void SetINSUR_CURRNull()
            {
                this[this.tableEP_DEC_HEAD.INSUR_CURRColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsINSUR_RATENull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.INSUR_RATEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetINSUR_RATENull()
            {
                this[this.tableEP_DEC_HEAD.INSUR_RATEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsPACK_NONull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.PACK_NOColumn);
            }

            [DebuggerNonUserCode()]
            public void SetPACK_NONull()
            {
                this[this.tableEP_DEC_HEAD.PACK_NOColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsGROSS_WTNull()
            {
                // A weight column that holds DBNull cannot be read as a number, so callers should
                // test this before reading GROSS_WT.
                return this.IsNull(this.tableEP_DEC_HEAD.GROSS_WTColumn);
            }

            [DebuggerNonUserCode()]
            public void SetGROSS_WTNull()
            {
                this[this.tableEP_DEC_HEAD.GROSS_WTColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsNET_WTNull()
            {
                // The NET_WT check works the same way as the GROSS_WT check. The two columns are
                // stored and cleared separately.
                return this.IsNull(this.tableEP_DEC_HEAD.NET_WTColumn);
            }

            [DebuggerNonUserCode()]
            public void SetNET_WTNull()
            {
                this[this.tableEP_DEC_HEAD.NET_WTColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsLICENSE_NONull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.LICENSE_NOColumn);
            }

            [DebuggerNonUserCode()]
            public void SetLICENSE_NONull()
            {
                this[this.tableEP_DEC_HEAD.LICENSE_NOColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsAPPR_NONull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.APPR_NOColumn);
            }

            [DebuggerNonUserCode()]
            public void SetAPPR_NONull()
            {
                this[this.tableEP_DEC_HEAD.APPR_NOColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMANUAL_NONull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.MANUAL_NOColumn);
            }

            [DebuggerNonUserCode()]
            public void SetMANUAL_NONull()
            {
                this[this.tableEP_DEC_HEAD.MANUAL_NOColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsI_E_DATENull()
            {
                // A date column holding DBNull means no date is stored. This returns true in that
                // case and false for any stored date.
                return this.IsNull(this.tableEP_DEC_HEAD.I_E_DATEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetI_E_DATENull()
            {
                this[this.tableEP_DEC_HEAD.I_E_DATEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsWRAP_TYPENull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.WRAP_TYPEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetWRAP_TYPENull()
            {
                this[this.tableEP_DEC_HEAD.WRAP_TYPEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsNOTE_SNull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.NOTE_SColumn);
            }

            [DebuggerNonUserCode()]
            public void SetNOTE_SNull()
            {
                this[this.tableEP_DEC_HEAD.NOTE_SColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsD_DATENull()
            {
                // Same DBNull test applied to D_DATE, which is independent of I_E_DATE.
                return this.IsNull(this.tableEP_DEC_HEAD.D_DATEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetD_DATENull()
            {
                this[this.tableEP_DEC_HEAD.D_DATEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsEX_SOURCENull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.EX_SOURCEColumn);
            }

            [DebuggerNonUserCode()]
            public void SetEX_SOURCENull()
            {
                this[this.tableEP_DEC_HEAD.EX_SOURCEColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsVOYAGE_NONull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.VOYAGE_NOColumn);
            }

            [DebuggerNonUserCode()]
            public void SetVOYAGE_NONull()
            {
                this[this.tableEP_DEC_HEAD.VOYAGE_NOColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsIE_FLAGNull()
            {
                // True when IE_FLAG holds DBNull. For example, after SetIE_FLAGNull this returns
                // true.
                return this.IsNull(this.tableEP_DEC_HEAD.IE_FLAGColumn);
            }

            [DebuggerNonUserCode()]
            public void SetIE_FLAGNull()
            {
                this[this.tableEP_DEC_HEAD.IE_FLAGColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsPRDTIDNull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.PRDTIDColumn);
            }

            [DebuggerNonUserCode()]
            public void SetPRDTIDNull()
            {
                this[this.tableEP_DEC_HEAD.PRDTIDColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsSTORENONull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.STORENOColumn);
            }

            [DebuggerNonUserCode()]
            public void SetSTORENONull()
            {
                this[this.tableEP_DEC_HEAD.STORENOColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsRAMANUALNONull()
            {
                return this.IsNull(this.tableEP_DEC_HEAD.RAMANUALNOColumn);
            }

            [DebuggerNonUserCode()]
            public void SetRAMANUALNONull()
            {
                // Final pair in the list. RAMANUALNO is cleared the same way as every upper-case
                // column above.
                this[this.tableEP_DEC_HEAD.RAMANUALNOColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Unlike the upper-case columns, OrgCode and the mixed-case columns after it are
            /// exposed as typed string properties in this file, with no Is…Null or Set…Null pair
            /// declared here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string OrgCode
            {
                get
                {
                    try
                    {
                        // The explicit cast succeeds for a stored string. For a DBNull cell the
                        // cast throws InvalidCastException, which the catch below handles.
                        return ((string)(this[this.tableEP_DEC_HEAD.OrgCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Rethrows as StrongTypingException with a column-specific message and
                        // keeps the cast failure as the inner exception. Callers that can meet a
                        // null cell should test IsNull(OrgCodeColumn) before reading.
                        throw new StrongTypingException("无法将“OrgCode”列中的值作为 \'String\' 进行访问，因为该值不是 DBNull。", e);
                    }
                }

                set
                {
                    // The value goes through the row indexer, so row-state changes, column events
                    // and constraint checks run just as they do for the Set…Null methods.
                    this[this.tableEP_DEC_HEAD.OrgCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string OverseasConsignorCname
            {
                get
                {
                    try
                    {
                        // For example, a row whose OverseasConsignorCname was never assigned holds
                        // DBNull if the column default is DBNull, and this read then throws
                        // StrongTypingException.
                        return ((string)(this[this.tableEP_DEC_HEAD.OverseasConsignorCnameColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法将“OverseasConsignorCname”列中的值作为 \'String\' 进行访问，因为该值不是 DBNull。", e);
                    }
                }

                set
                {
                    this[this.tableEP_DEC_HEAD.OverseasConsignorCnameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string OverseasConsignorAddr
            {
                get
                {
                    try
                    {
                        // A stored string is returned as is. Only a non-string value, such as
                        // DBNull, reaches the catch block.
                        return ((string)(this[this.tableEP_DEC_HEAD.OverseasConsignorAddrColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法将“OverseasConsignorAddr”列中的值作为 \'String\' 进行访问，因为该值不是 DBNull。", e);
                    }
                }

                set
                {
                    this[this.tableEP_DEC_HEAD.OverseasConsignorAddrColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string DomesticConsigneeEname
            {
                get
                {
                    try
                    {
                        // The getter performs no null check of its own, so reading
                        // DomesticConsigneeEname on a null cell fails rather than returning null.
                        return ((string)(this[this.tableEP_DEC_HEAD.DomesticConsigneeEnameColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法将“DomesticConsigneeEname”列中的值作为 \'String\' 进行访问，因为该值不是 DBNull。", e);
                    }
                }

                set
                {
                    this[this.tableEP_DEC_HEAD.DomesticConsigneeEnameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string CorrelationNo
            {
                get
                {
                    try
                    {
                        // Same cast-and-rethrow approach as the other string properties. The
                        // column object is taken from tableEP_DEC_HEAD.
                        return ((string)(this[this.tableEP_DEC_HEAD.CorrelationNoColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法将“CorrelationNo”列中的值作为 \'String\' 进行访问，因为该值不是 DBNull。", e);
                    }
                }

                set
                {
                    this[this.tableEP_DEC_HEAD.CorrelationNoColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string TradeCiqCode
            {
                get
                {
                    try
                    {
                        // The cast for TradeCiqCode is direct, so a cell holding some non-string
                        // object would also fail here.
                        return ((string)(this[this.tableEP_DEC_HEAD.TradeCiqCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法将“TradeCiqCode”列中的值作为 \'String\' 进行访问，因为该值不是 DBNull。", e);
                    }
                }

                set
                {
                    this[this.tableEP_DEC_HEAD.TradeCiqCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string OwnerCiqCode
            {
                get
                {
                    try
                    {
                        // Reads OwnerCiqCode. A DBNull cell ends in the StrongTypingException
                        // thrown below.
                        return ((string)(this[this.tableEP_DEC_HEAD.OwnerCiqCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法将“OwnerCiqCode”列中的值作为 \'String\' 进行访问，因为该值不是 DBNull。", e);
                    }
                }

                set
                {
                    this[this.tableEP_DEC_HEAD.OwnerCiqCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string DeclCiqCode
            {
                get
                {
                    try
                    {
                        // Last of the typed string getters. It uses the same pattern as OrgCode,
                        // including the wrapped InvalidCastException.
                        return ((string)(this[this.tableEP_DEC_HEAD.DeclCiqCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法将“DeclCiqCode”列中的值作为 \'String\' 进行访问，因为该值不是 DBNull。", e);
                    }
                }

                set
                {
                    this[this.tableEP_DEC_HEAD.DeclCiqCodeColumn] = value;
                }
            }

            /// <summary>
            /// Navigates the data relation by name rather than through a foreign-key property, so
            /// the string must match the relation registered on the DataSet.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public EP_DEC_ROOTRow EP_DEC_ROOTRow
            {
                get
                {
                    // DataRow.GetParentRow returns the single EP_DEC_ROOT row whose key matches
                    // this row's child columns, or null when no such parent exists.
                    return ((EP_DEC_ROOTRow)(this.GetParentRow(this.Table.ParentRelations["EP_DEC_ROOT_EP_DEC_HEAD"])));
                }

                set
                {
                    // SetParentRow copies the parent's key values into this row's child columns
                    // for the named relation. That is how the link is stored, since the row holds
                    // no reference to its parent.
                    this.SetParentRow(value, this.Table.ParentRelations["EP_DEC_ROOT_EP_DEC_HEAD"]);
                }
            }
        }
    }
}
