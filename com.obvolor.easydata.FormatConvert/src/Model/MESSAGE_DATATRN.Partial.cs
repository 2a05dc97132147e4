/*
 * Defines typed ADO.NET table, row and event-argument classes for a bill list table, plus the
 * columns and add helpers of a bill item table, inside the MESSAGE_DATATRN dataset. Rows come from
 * NewRow, which calls NewRowFromBuilder to build typed rows that cache their table. The Add
 * helpers fill ItemArray by column position and link each row to a parent by copying one of the
 * parent's columns. InitVars rebinds the column fields by name and runs after Clone, so the typed
 * accessors use the copy's columns. Row change and delete notifications pass from the DataTable
 * overrides into typed events that carry the typed row and the action.
 */
namespace com.obvolor.easydata.FormatConvert.Model
{
    partial class MESSAGE_DATATRN
    {
        partial class EP_TRN_BILL_LISTDataTable
        {
            /// <summary>
            /// Unlike the item table's events, these four use custom accessors that store handlers
            /// in backing delegate fields, and the OnRow overrides below read those fields to raise
            /// each event.
            /// </summary>
            public event MESSAGE_DATATRN.EP_TRN_BILL_LISTRowChangeEventHandler EP_TRN_BILL_LISTRowChanged
            {
                add { EP_TRN_BILL_LISTRowChangedEvent += value; }
                remove { EP_TRN_BILL_LISTRowChangedEvent -= value; }
            }

            public event MESSAGE_DATATRN.EP_TRN_BILL_LISTRowChangeEventHandler EP_TRN_BILL_LISTRowChanging
            {
                add { EP_TRN_BILL_LISTRowChangingEvent += value; }
                remove { EP_TRN_BILL_LISTRowChangingEvent -= value; }
            }

            public event MESSAGE_DATATRN.EP_TRN_BILL_LISTRowChangeEventHandler EP_TRN_BILL_LISTRowDeleted
            {
                add { EP_TRN_BILL_LISTRowDeletedEvent += value; }
                remove { EP_TRN_BILL_LISTRowDeletedEvent -= value; }
            }

            public event MESSAGE_DATATRN.EP_TRN_BILL_LISTRowChangeEventHandler EP_TRN_BILL_LISTRowDeleting
            {
                add { EP_TRN_BILL_LISTRowDeletingEvent += value; }
                remove { EP_TRN_BILL_LISTRowDeletingEvent -= value; }
            }

            /// <summary>
            /// Appends a row already made by NewEP_TRN_BILL_LISTRow; Rows.Add throws if the row
            /// already belongs to a table or if its HEAD_BILL_ID repeats an existing key.
            /// </summary>
            public void AddEP_TRN_BILL_LISTRow(MESSAGE_DATATRN.EP_TRN_BILL_LISTRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and appends a row in one call, and returns the attached row so the
            /// caller can read its generated HEAD_BILL_ID or pass it as the parent of bill items.
            /// </summary>
            public MESSAGE_DATATRN.EP_TRN_BILL_LISTRow AddEP_TRN_BILL_LISTRow(string COUNT, MESSAGE_DATATRN.EP_TRN_ROOTRow parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_BILL_LIST)
            {
                MESSAGE_DATATRN.EP_TRN_BILL_LISTRow newRow = (MESSAGE_DATATRN.EP_TRN_BILL_LISTRow)NewRow();
                // The values follow the column order set in InitClass: COUNT, then null so the
                // auto-increment column assigns the key, then the parent's column 0 as the link
                // value. A null parent leaves the link value empty.
                newRow.ItemArray = new object[] { COUNT, null, ((parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_BILL_LIST != null) ? parentEP_TRN_ROOTRowByEP_TRN_ROOT_EP_TRN_BILL_LIST[0] : null) };
                // HEAD_BILL_ID is an AutoIncrement column, so with the default seed of 0 and step
                // of 1, successive rows get 0, 1, 2 and so on.
                Rows.Add(newRow);
                return newRow;
            }

            /// <summary>
            /// Supports foreach over the table; each item is an EP_TRN_BILL_LISTRow because
            /// NewRowFromBuilder creates that class, and rows marked Deleted are included.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies only the schema, not the data. Calling InitVars afterwards points
            /// the column fields at the clone's own columns, so the typed accessors on the copy do
            /// not use the original table's columns.
            /// </summary>
            public override System.Data.DataTable Clone()
            {
                MESSAGE_DATATRN.EP_TRN_BILL_LISTDataTable clone = (MESSAGE_DATATRN.EP_TRN_BILL_LISTDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            /// <summary>
            /// DataTable.Clone calls this to make the copy, so the copy is this typed class rather
            /// than a plain DataTable, which is what lets the cast in Clone succeed.
            /// </summary>
            protected override System.Data.DataTable CreateInstance()
            {
                return new MESSAGE_DATATRN.EP_TRN_BILL_LISTDataTable();
            }

            /// <summary>
            /// Looks up each column by name in Columns; if a name is not found, the indexer returns
            /// null and the field is left null.
            /// </summary>
            internal void InitVars()
            {
                columnCOUNT = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15316)];
                columnHEAD_BILL_ID = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15330)];
                columnHEAD_ROOT = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15372)];
            }

            /// <summary>
            /// Builds the schema in the order COUNT, HEAD_BILL_ID, HEAD_ROOT. The positional
            /// ItemArray in the Add helper depends on that order, and so does the item table's use
            /// of parent column 1.
            /// </summary>
            private void InitClass()
            {
                // COUNT maps to an XML attribute. The two int columns are Hidden, so they hold
                // keys and links in memory without being written as elements or attributes.
                columnCOUNT = new System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15404), typeof(string), null, System.Data.MappingType.Attribute);
                Columns.Add(columnCOUNT);
                columnHEAD_BILL_ID = new System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15418), typeof(int), null, System.Data.MappingType.Hidden);
                Columns.Add(columnHEAD_BILL_ID);
                columnHEAD_ROOT = new System.Data.DataColumn(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15460), typeof(int), null, System.Data.MappingType.Hidden);
                Columns.Add(columnHEAD_ROOT);
                // The true argument makes HEAD_BILL_ID the primary key, so adding a second row
                // with the same value throws a ConstraintException.
                Constraints.Add(new System.Data.UniqueConstraint(
                    tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15492),
                    new System.Data.DataColumn[] { columnHEAD_BILL_ID },
                    true));
                columnCOUNT.Namespace = "";
                // AutoIncrement supplies the key values, AllowDBNull rejects a row without one,
                // and Unique repeats the rule that the constraint above already enforces.
                columnHEAD_BILL_ID.AutoIncrement = true;
                columnHEAD_BILL_ID.AllowDBNull = false;
                columnHEAD_BILL_ID.Unique = true;
            }

            /// <summary>
            /// Returns a detached typed row that is not in Rows until it is passed to
            /// AddEP_TRN_BILL_LISTRow(row).
            /// </summary>
            public MESSAGE_DATATRN.EP_TRN_BILL_LISTRow NewEP_TRN_BILL_LISTRow()
            {
                return (MESSAGE_DATATRN.EP_TRN_BILL_LISTRow)NewRow();
            }

            /// <summary>
            /// Both NewRow and data loading create rows through this method, which is why every
            /// cast to EP_TRN_BILL_LISTRow in this class holds.
            /// </summary>
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
            {
                return new MESSAGE_DATATRN.EP_TRN_BILL_LISTRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row class to use when it allocates typed row arrays.
            /// </summary>
            protected override System.Type GetRowType()
            {
                return typeof(MESSAGE_DATATRN.EP_TRN_BILL_LISTRow);
            }

            /// <summary>
            /// Runs the base first so DataTable's own RowChanged subscribers hear the change, then
            /// raises the typed event; the null check skips building event args when nobody has
            /// subscribed.
            /// </summary>
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (EP_TRN_BILL_LISTRowChangedEvent != null)
                {
                    EP_TRN_BILL_LISTRowChangedEvent(this, new MESSAGE_DATATRN.EP_TRN_BILL_LISTRowChangeEvent((MESSAGE_DATATRN.EP_TRN_BILL_LISTRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Fires before the change is committed, with the same typed args; an exception thrown
            /// by a handler propagates to the code that changed the row.
            /// </summary>
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (EP_TRN_BILL_LISTRowChangingEvent != null)
                {
                    EP_TRN_BILL_LISTRowChangingEvent(this, new MESSAGE_DATATRN.EP_TRN_BILL_LISTRowChangeEvent((MESSAGE_DATATRN.EP_TRN_BILL_LISTRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Fires after Delete has marked the row Deleted, so a handler that reads current
            /// values throws DeletedRowInaccessibleException and must use DataRowVersion.Original.
            /// </summary>
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (EP_TRN_BILL_LISTRowDeletedEvent != null)
                {
                    EP_TRN_BILL_LISTRowDeletedEvent(this, new MESSAGE_DATATRN.EP_TRN_BILL_LISTRowChangeEvent((MESSAGE_DATATRN.EP_TRN_BILL_LISTRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Fires before the row is marked Deleted, so handlers can still read its current
            /// values.
            /// </summary>
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (EP_TRN_BILL_LISTRowDeletingEvent != null)
                {
                    EP_TRN_BILL_LISTRowDeletingEvent(this, new MESSAGE_DATATRN.EP_TRN_BILL_LISTRowChangeEvent((MESSAGE_DATATRN.EP_TRN_BILL_LISTRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted, so the row has no pending deletion left for AcceptChanges or an update.
            /// </summary>
            public void RemoveEP_TRN_BILL_LISTRow(MESSAGE_DATATRN.EP_TRN_BILL_LISTRow row)
            {
                Rows.Remove(row);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        public class EP_TRN_BILL_LISTRow : System.Data.DataRow
        {
            /// <summary>
            /// Holds the owning table cast to its typed class, so column lookups avoid a cast on
            /// every access.
            /// </summary>
            private MESSAGE_DATATRN.EP_TRN_BILL_LISTDataTable tableEP_TRN_BILL_LIST;

            /// <summary>
            /// The cast holds because only EP_TRN_BILL_LISTDataTable.NewRowFromBuilder constructs
            /// this row.
            /// </summary>
            internal EP_TRN_BILL_LISTRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                tableEP_TRN_BILL_LIST = (MESSAGE_DATATRN.EP_TRN_BILL_LISTDataTable)Table;
            }

            /// <summary>
            /// The setter stores the value as given; the getter fails when the cell holds DBNull,
            /// so callers check IsCOUNTNull first.
            /// </summary>
            public string COUNT
            {
                get
                {
                    try
                    {
                        return (string)this[tableEP_TRN_BILL_LIST.COUNTColumn()];
                    }
                    catch (System.InvalidCastException e)
                    {
                        // A DBNull cell makes the string cast throw InvalidCastException, which is
                        // rethrown as StrongTypingException with the original as the inner
                        // exception.
                        throw new System.Data.StrongTypingException(tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15518), e);
                    }
                }
                set
                {
                    this[tableEP_TRN_BILL_LIST.COUNTColumn()] = value;
                }
            }

            /// <summary>
            /// The getter returns null when no parent row matches the link value. The setter
            /// updates this row's link column to match the given root row.
            /// </summary>
            public MESSAGE_DATATRN.EP_TRN_ROOTRow EP_TRN_ROOTRow
            {
                get
                {
                    return (MESSAGE_DATATRN.EP_TRN_ROOTRow)GetParentRow(Table.ParentRelations[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15558)]);
                }
                set
                {
                    SetParentRow(value, Table.ParentRelations[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15618)]);
                }
            }

            public bool IsCOUNTNull()
            {
                return IsNull(tableEP_TRN_BILL_LIST.COUNTColumn());
            }

            /// <summary>
            /// After this call, IsCOUNTNull returns true and the COUNT getter throws until a new
            /// value is set.
            /// </summary>
            public void SetCOUNTNull()
            {
                this[tableEP_TRN_BILL_LIST.COUNTColumn()] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the item rows whose link column equals this row's key, cast to the typed
            /// array; the result is an empty array when there are none.
            /// </summary>
            public MESSAGE_DATATRN.EP_TRN_BILL_ITEMRow[] GetEP_TRN_BILL_ITEMRows()
            {
                return (MESSAGE_DATATRN.EP_TRN_BILL_ITEMRow[])GetChildRows(Table.ChildRelations[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15678)]);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        public class EP_TRN_BILL_LISTRowChangeEvent : System.EventArgs
        {
            private MESSAGE_DATATRN.EP_TRN_BILL_LISTRow eventRow;
            private System.Data.DataRowAction eventAction;

            public EP_TRN_BILL_LISTRowChangeEvent(MESSAGE_DATATRN.EP_TRN_BILL_LISTRow row, System.Data.DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            public MESSAGE_DATATRN.EP_TRN_BILL_LISTRow Row
            {
                get { return eventRow; }
            }

            public System.Data.DataRowAction Action
            {
                get { return eventAction; }
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        public partial class EP_TRN_BILL_ITEMDataTable : System.Data.DataTable, System.Collections.IEnumerable
        {
            /// <summary>
            /// One field per column. InitVars sets them by name, and the internal accessors below
            /// return them.
            /// </summary>
            private System.Data.DataColumn columnRECORD_NUMBER;
            private System.Data.DataColumn columnTRAF_MODE;
            private System.Data.DataColumn columnSHIP_ID;
            private System.Data.DataColumn columnSHIP_NAME_EN;
            private System.Data.DataColumn columnVOYAGE_NO;
            private System.Data.DataColumn columnBILL_NO;
            private System.Data.DataColumn columnI_E_DATE;
            private System.Data.DataColumn columnENTRY_ID;
            private System.Data.DataColumn columnPACK_NO;
            private System.Data.DataColumn columnGROSS_WT;
            private System.Data.DataColumn columnGOODS_COUNT;
            private System.Data.DataColumn columnCONTA_C;
            private System.Data.DataColumn columnOWNER_NAME;
            private System.Data.DataColumn columnNOTES;
            private System.Data.DataColumn columnEP_TRN_BILL_LIST_Id;

            /// <summary>获取记录数量</summary>
            [System.ComponentModel.Browsable(false)]
            public int Count
            {
                // Rows.Count includes rows marked Deleted until AcceptChanges removes them.
                get { return Rows.Count; }
            }

            /// <summary>
            /// This accessor and the ones that follow return the cached fields, so after Clone they
            /// point at the clone's columns only because Clone calls InitVars.
            /// </summary>
            internal System.Data.DataColumn RECORD_NUMBERColumn
            {
                get { return columnRECORD_NUMBER; }
            }

            internal System.Data.DataColumn TRAF_MODEColumn
            {
                get { return columnTRAF_MODE; }
            }

            internal System.Data.DataColumn SHIP_IDColumn
            {
                get { return columnSHIP_ID; }
            }

            internal System.Data.DataColumn SHIP_NAME_ENColumn
            {
                get { return columnSHIP_NAME_EN; }
            }

            internal System.Data.DataColumn VOYAGE_NOColumn
            {
                get { return columnVOYAGE_NO; }
            }

            internal System.Data.DataColumn BILL_NOColumn
            {
                get { return columnBILL_NO; }
            }

            internal System.Data.DataColumn I_E_DATEColumn
            {
                get { return columnI_E_DATE; }
            }

            internal System.Data.DataColumn ENTRY_IDColumn
            {
                get { return columnENTRY_ID; }
            }

            internal System.Data.DataColumn PACK_NOColumn
            {
                get { return columnPACK_NO; }
            }

            internal System.Data.DataColumn GROSS_WTColumn
            {
                get { return columnGROSS_WT; }
            }

            internal System.Data.DataColumn GOODS_COUNTColumn
            {
                get { return columnGOODS_COUNT; }
            }

            internal System.Data.DataColumn CONTA_CColumn
            {
                get { return columnCONTA_C; }
            }

            internal System.Data.DataColumn OWNER_NAMEColumn
            {
                get { return columnOWNER_NAME; }
            }

            internal System.Data.DataColumn NOTESColumn
            {
                get { return columnNOTES; }
            }

            internal System.Data.DataColumn EP_TRN_BILL_LIST_IdColumn
            {
                get { return columnEP_TRN_BILL_LIST_Id; }
            }

            /// <summary>获取指定位置记录</summary>
            /// <param name="index">位置</param>
            /// <returns>MESSAGE_DATATRN.EP_TRN_BILL_ITEMRow</returns>
            public MESSAGE_DATATRN.EP_TRN_BILL_ITEMRow this[int index]
            {
                // Rows[index] throws IndexOutOfRangeException when index is negative or not less
                // than Count.
                get { return (MESSAGE_DATATRN.EP_TRN_BILL_ITEMRow)Rows[index]; }
            }

            /// <summary>
            /// These are field-like events, so unlike the bill list's custom accessors, the event
            /// itself holds the handler list.
            /// </summary>
            public event MESSAGE_DATATRN.EP_TRN_BILL_ITEMRowChangeEventHandler EP_TRN_BILL_ITEMRowChanged;

            public event MESSAGE_DATATRN.EP_TRN_BILL_ITEMRowChangeEventHandler EP_TRN_BILL_ITEMRowChanging;

            public event MESSAGE_DATATRN.EP_TRN_BILL_ITEMRowChangeEventHandler EP_TRN_BILL_ITEMRowDeleted;

            public event MESSAGE_DATATRN.EP_TRN_BILL_ITEMRowChangeEventHandler EP_TRN_BILL_ITEMRowDeleting;

            public void AddEP_TRN_BILL_ITEMRow(MESSAGE_DATATRN.EP_TRN_BILL_ITEMRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// The parameter order must match the table's column order, because the values are
            /// assigned by position rather than by name.
            /// </summary>
            public MESSAGE_DATATRN.EP_TRN_BILL_ITEMRow AddEP_TRN_BILL_ITEMRow(string RECORD_NUMBER, string TRAF_MODE, string SHIP_ID, string SHIP_NAME_EN, string VOYAGE_NO, string BILL_NO, string I_E_DATE, string ENTRY_ID, string PACK_NO, string GROSS_WT, string GOODS_COUNT, string CONTA_C, string OWNER_NAME, string NOTES, MESSAGE_DATATRN.EP_TRN_BILL_LISTRow parentEP_TRN_BILL_LISTRowByEP_TRN_BILL_LIST_EP_TRN_BILL_ITEM)
            {
                MESSAGE_DATATRN.EP_TRN_BILL_ITEMRow newRow = (MESSAGE_DATATRN.EP_TRN_BILL_ITEMRow)NewRow();
                // The last slot takes the parent's column 1, which is HEAD_BILL_ID in the bill
                // list's schema. For example, a parent whose key is 3 gives the new item a link
                // value of 3, and a null parent leaves the link empty, so the item has no bill
                // list.
                newRow.ItemArray = new object[]
                {
                    RECORD_NUMBER,
                    TRAF_MODE,
                    SHIP_ID,
                    SHIP_NAME_EN,
                    VOYAGE_NO,
                    BILL_NO,
                    I_E_DATE,
                    ENTRY_ID,
                    PACK_NO,
                    GROSS_WT,
                    GOODS_COUNT,
                    CONTA_C,
                    OWNER_NAME,
                    NOTES,
                    ((parentEP_TRN_BILL_LISTRowByEP_TRN_BILL_LIST_EP_TRN_BILL_ITEM != null) ? parentEP_TRN_BILL_LISTRowByEP_TRN_BILL_LIST_EP_TRN_BILL_ITEM[1] : null)
                };
                // The row is appended only after all fifteen values are set, so constraints
                // checked by Rows.Add see the completed row.
                Rows.Add(newRow);
                return newRow;
            }

            /// <summary>
            /// Each enumerated item is a DataRow and must be cast to EP_TRN_BILL_ITEMRow, because
            /// IEnumerator is not generic.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            /// <summary>
            /// The same pattern as the bill list's Clone: base.Clone copies the schema, and
            /// InitVars then rebinds the fifteen column fields to the copy.
            /// </summary>
            public override System.Data.DataTable Clone()
            {
                MESSAGE_DATATRN.EP_TRN_BILL_ITEMDataTable clone = (MESSAGE_DATATRN.EP_TRN_BILL_ITEMDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            /// <summary>
            /// Lets DataTable.Clone create this typed class, so the cast to
            /// EP_TRN_BILL_ITEMDataTable in Clone succeeds.
            /// </summary>
            protected override System.Data.DataTable CreateInstance()
            {
                return new MESSAGE_DATATRN.EP_TRN_BILL_ITEMDataTable();
            }

            /// <summary>
            /// Each field is found by name, so renaming a column in the schema without updating
            /// this lookup leaves that field null.
            /// </summary>
            internal void InitVars()
            {
                columnRECORD_NUMBER = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15784)];
                columnTRAF_MODE = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15814)];
                columnSHIP_ID = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15836)];
                columnSHIP_NAME_EN = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15854)];
                columnVOYAGE_NO = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15882)];
                columnBILL_NO = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15904)];
                columnI_E_DATE = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15922)];
                columnENTRY_ID = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15942)];
                columnPACK_NO = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15962)];
                columnGROSS_WT = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(15980)];
                columnGOODS_COUNT = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(16000)];
                columnCONTA_C = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(16026)];
                columnOWNER_NAME = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(16044)];
                columnNOTES = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(16068)];
                columnEP_TRN_BILL_LIST_Id = Columns[tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(16082)];
            }
        }
    }
}
