/*
 * Builds the schema of a typed DataSet for one message. The message has a head and a body, and the
 * body holds two nested branches: a pre-transfer root with its items, and a transfer root with
 * head, bill, goods, container, container-goods and result lists, each list with its own items.
 * InitClass builds a fresh set: it sets naming, locale and comparison options, creates and
 * registers the typed tables, then adds a foreign key constraint and a nested relation for each
 * parent-child link. InitVars serves a set whose tables and relations already exist under these
 * names; it re-points the typed fields at them and lets each table refresh its own column fields.
 * The table and relation fields both methods fill are the state this class keeps for typed access.
 */
#pragma warning disable 1591

namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class MESSAGE_DATATRN : global::System.Data.DataSet {
        
        /// <summary>
        /// Binds every typed table and relation field to the object already in Tables or Relations,
        /// looked up by a fixed string. A name that is absent yields null, so a missing table
        /// leaves its field null and its InitVars is skipped. A table present under the right name
        /// but not of the expected typed class makes the cast throw InvalidCastException. If a
        /// table or relation is renamed in InitClass, the string here must change with it, or the
        /// binding silently comes back null.
        /// </summary>
        internal void InitVars() {
            // Each table's own InitVars is called only after its field is assigned and found
            // non-null, so every typed table that is present gets to rebind its column fields
            // before anything reads them through this set.
            this.tableMESSAGE_HEAD = ((MESSAGE_HEADDataTable)(this.Tables["MESSAGE_HEAD"]));
            if ((this.tableMESSAGE_HEAD != null)) {
                this.tableMESSAGE_HEAD.InitVars();
            }
            this.tableMESSAGE_BODY = ((MESSAGE_BODYDataTable)(this.Tables["MESSAGE_BODY"]));
            if ((this.tableMESSAGE_BODY != null)) {
                this.tableMESSAGE_BODY.InitVars();
            }
            this.tablePRE_TRN_INFO_ROOT = ((PRE_TRN_INFO_ROOTDataTable)(this.Tables["PRE_TRN_INFO_ROOT"]));
            if ((this.tablePRE_TRN_INFO_ROOT != null)) {
                this.tablePRE_TRN_INFO_ROOT.InitVars();
            }
            this.tablePRE_TRN_INFO_ITEM = ((PRE_TRN_INFO_ITEMDataTable)(this.Tables["PRE_TRN_INFO_ITEM"]));
            if ((this.tablePRE_TRN_INFO_ITEM != null)) {
                this.tablePRE_TRN_INFO_ITEM.InitVars();
            }
            this.tableEP_TRN_ROOT = ((EP_TRN_ROOTDataTable)(this.Tables["EP_TRN_ROOT"]));
            if ((this.tableEP_TRN_ROOT != null)) {
                this.tableEP_TRN_ROOT.InitVars();
            }
            this.tableEP_TRN_HEAD = ((EP_TRN_HEADDataTable)(this.Tables["EP_TRN_HEAD"]));
            if ((this.tableEP_TRN_HEAD != null)) {
                this.tableEP_TRN_HEAD.InitVars();
            }
            this.tableEP_TRN_BILL_LIST = ((EP_TRN_BILL_LISTDataTable)(this.Tables["EP_TRN_BILL_LIST"]));
            if ((this.tableEP_TRN_BILL_LIST != null)) {
                this.tableEP_TRN_BILL_LIST.InitVars();
            }
            this.tableEP_TRN_BILL_ITEM = ((EP_TRN_BILL_ITEMDataTable)(this.Tables["EP_TRN_BILL_ITEM"]));
            if ((this.tableEP_TRN_BILL_ITEM != null)) {
                this.tableEP_TRN_BILL_ITEM.InitVars();
            }
            this.tableEP_TRN_GOODS_LIST = ((EP_TRN_GOODS_LISTDataTable)(this.Tables["EP_TRN_GOODS_LIST"]));
            if ((this.tableEP_TRN_GOODS_LIST != null)) {
                this.tableEP_TRN_GOODS_LIST.InitVars();
            }
            this.tableEP_TRN_GOODS_ITEM = ((EP_TRN_GOODS_ITEMDataTable)(this.Tables["EP_TRN_GOODS_ITEM"]));
            if ((this.tableEP_TRN_GOODS_ITEM != null)) {
                this.tableEP_TRN_GOODS_ITEM.InitVars();
            }
            this.tableEP_TRN_CONTAINER_LIST = ((EP_TRN_CONTAINER_LISTDataTable)(this.Tables["EP_TRN_CONTAINER_LIST"]));
            if ((this.tableEP_TRN_CONTAINER_LIST != null)) {
                this.tableEP_TRN_CONTAINER_LIST.InitVars();
            }
            this.tableEP_TRN_CONTAINER_ITEM = ((EP_TRN_CONTAINER_ITEMDataTable)(this.Tables["EP_TRN_CONTAINER_ITEM"]));
            if ((this.tableEP_TRN_CONTAINER_ITEM != null)) {
                this.tableEP_TRN_CONTAINER_ITEM.InitVars();
            }
            this.tableEP_TRN_CONTA_GOODS_LIST = ((EP_TRN_CONTA_GOODS_LISTDataTable)(this.Tables["EP_TRN_CONTA_GOODS_LIST"]));
            if ((this.tableEP_TRN_CONTA_GOODS_LIST != null)) {
                this.tableEP_TRN_CONTA_GOODS_LIST.InitVars();
            }
            this.tableEP_TRN_CONTA_GOODS_ITEM = ((EP_TRN_CONTA_GOODS_ITEMDataTable)(this.Tables["EP_TRN_CONTA_GOODS_ITEM"]));
            if ((this.tableEP_TRN_CONTA_GOODS_ITEM != null)) {
                this.tableEP_TRN_CONTA_GOODS_ITEM.InitVars();
            }
            this.tableEP_TRN_RESULT_LIST = ((EP_TRN_RESULT_LISTDataTable)(this.Tables["EP_TRN_RESULT_LIST"]));
            if ((this.tableEP_TRN_RESULT_LIST != null)) {
                this.tableEP_TRN_RESULT_LIST.InitVars();
            }
            this.tableEP_TRN_RESULT_ITEM = ((EP_TRN_RESULT_ITEMDataTable)(this.Tables["EP_TRN_RESULT_ITEM"]));
            if ((this.tableEP_TRN_RESULT_ITEM != null)) {
                this.tableEP_TRN_RESULT_ITEM.InitVars();
            }
            // Relation fields are assigned with no null check. A relation absent from the
            // collection leaves its field null rather than throwing, so code using these fields
            // must cope with null when the set came from a partial schema.
            this.relationPRE_TRN_INFO_ROOT_PRE_TRN_INFO_ITEM = this.Relations["PRE_TRN_INFO_ROOT_PRE_TRN_INFO_ITEM"];
            this.relationEP_TRN_BILL_LIST_EP_TRN_BILL_ITEM = this.Relations["EP_TRN_BILL_LIST_EP_TRN_BILL_ITEM"];
            this.relationEP_TRN_GOODS_LIST_EP_TRN_GOODS_ITEM = this.Relations["EP_TRN_GOODS_LIST_EP_TRN_GOODS_ITEM"];
            this.relationEP_TRN_CONTAINER_LIST_EP_TRN_CONTAINER_ITEM = this.Relations["EP_TRN_CONTAINER_LIST_EP_TRN_CONTAINER_ITEM"];
            this.relationEP_TRN_CONTA_GOODS_LIST_EP_TRN_CONTA_GOODS_ITEM = this.Relations["EP_TRN_CONTA_GOODS_LIST_EP_TRN_CONTA_GOODS_ITEM"];
            this.relationEP_TRN_RESULT_LIST_EP_TRN_RESULT_ITEM = this.Relations["EP_TRN_RESULT_LIST_EP_TRN_RESULT_ITEM"];
            this.relationEP_TRN_ROOT_EP_TRN_HEAD = this.Relations["EP_TRN_ROOT_EP_TRN_HEAD"];
            this.relationEP_TRN_ROOT_EP_TRN_BILL_LIST = this.Relations["EP_TRN_ROOT_EP_TRN_BILL_LIST"];
            this.relationEP_TRN_ROOT_EP_TRN_GOODS_LIST = this.Relations["EP_TRN_ROOT_EP_TRN_GOODS_LIST"];
            this.relationEP_TRN_ROOT_EP_TRN_CONTAINER_LIST = this.Relations["EP_TRN_ROOT_EP_TRN_CONTAINER_LIST"];
            this.relationEP_TRN_ROOT_EP_TRN_CONTA_GOODS_LIST = this.Relations["EP_TRN_ROOT_EP_TRN_CONTA_GOODS_LIST"];
            this.relationEP_TRN_ROOT_EP_TRN_RESULT_LIST = this.Relations["EP_TRN_ROOT_EP_TRN_RESULT_LIST"];
            this.relationMESSAGE_BODY_PRE_TRN_INFO_ROOT = this.Relations["MESSAGE_BODY_PRE_TRN_INFO_ROOT"];
            this.relationMESSAGE_BODY_EP_TRN_ROOT = this.Relations["MESSAGE_BODY_EP_TRN_ROOT"];
        }
        
        /// <summary>
        /// Builds the whole schema on a fresh set, and the order of steps matters. Every table is
        /// created and added before any constraint or relation names its columns. Every
        /// ForeignKeyConstraint is attached to its child table before the relations are built. The
        /// relations are then created with createConstraints false, so they do not add a second set
        /// of keys over the same columns.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "MESSAGE_DATATRN";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/TempLate1.xsd";
            // Tables that do not set their own locale inherit this one, so culture-sensitive
            // string comparison and sorting in every table follow zh-CN rules.
            this.Locale = new global::System.Globalization.CultureInfo("zh-CN");
            // With CaseSensitive false, string comparisons in Select, filters and unique checks
            // ignore case. For example, "abc" and "ABC" count as the same key value.
            this.CaseSensitive = false;
            // Constraints are attached below, but with EnforceConstraints false the set accepts
            // rows whose child key has no parent or whose unique key repeats. Setting it to true
            // later makes the set check all existing rows at once and throw ConstraintException if
            // any of them breaks a key.
            this.EnforceConstraints = false;
            // A table must be in base.Tables before its columns take part in a constraint or
            // relation, because both require the parent and child tables to belong to the same
            // DataSet.
            this.tableMESSAGE_HEAD = new MESSAGE_HEADDataTable();
            base.Tables.Add(this.tableMESSAGE_HEAD);
            this.tableMESSAGE_BODY = new MESSAGE_BODYDataTable();
            base.Tables.Add(this.tableMESSAGE_BODY);
            this.tablePRE_TRN_INFO_ROOT = new PRE_TRN_INFO_ROOTDataTable();
            base.Tables.Add(this.tablePRE_TRN_INFO_ROOT);
            this.tablePRE_TRN_INFO_ITEM = new PRE_TRN_INFO_ITEMDataTable();
            base.Tables.Add(this.tablePRE_TRN_INFO_ITEM);
            this.tableEP_TRN_ROOT = new EP_TRN_ROOTDataTable();
            base.Tables.Add(this.tableEP_TRN_ROOT);
            this.tableEP_TRN_HEAD = new EP_TRN_HEADDataTable();
            base.Tables.Add(this.tableEP_TRN_HEAD);
            this.tableEP_TRN_BILL_LIST = new EP_TRN_BILL_LISTDataTable();
            base.Tables.Add(this.tableEP_TRN_BILL_LIST);
            this.tableEP_TRN_BILL_ITEM = new EP_TRN_BILL_ITEMDataTable();
            base.Tables.Add(this.tableEP_TRN_BILL_ITEM);
            this.tableEP_TRN_GOODS_LIST = new EP_TRN_GOODS_LISTDataTable();
            base.Tables.Add(this.tableEP_TRN_GOODS_LIST);
            this.tableEP_TRN_GOODS_ITEM = new EP_TRN_GOODS_ITEMDataTable();
            base.Tables.Add(this.tableEP_TRN_GOODS_ITEM);
            this.tableEP_TRN_CONTAINER_LIST = new EP_TRN_CONTAINER_LISTDataTable();
            base.Tables.Add(this.tableEP_TRN_CONTAINER_LIST);
            this.tableEP_TRN_CONTAINER_ITEM = new EP_TRN_CONTAINER_ITEMDataTable();
            base.Tables.Add(this.tableEP_TRN_CONTAINER_ITEM);
            this.tableEP_TRN_CONTA_GOODS_LIST = new EP_TRN_CONTA_GOODS_LISTDataTable();
            base.Tables.Add(this.tableEP_TRN_CONTA_GOODS_LIST);
            this.tableEP_TRN_CONTA_GOODS_ITEM = new EP_TRN_CONTA_GOODS_ITEMDataTable();
            base.Tables.Add(this.tableEP_TRN_CONTA_GOODS_ITEM);
            this.tableEP_TRN_RESULT_LIST = new EP_TRN_RESULT_LISTDataTable();
            base.Tables.Add(this.tableEP_TRN_RESULT_LIST);
            this.tableEP_TRN_RESULT_ITEM = new EP_TRN_RESULT_ITEMDataTable();
            base.Tables.Add(this.tableEP_TRN_RESULT_ITEM);
            // One local is reused for all fourteen foreign keys. Each key is added to its child
            // table's Constraints first and then given its rules, so the rule changes apply to the
            // object already in the collection.
            global::System.Data.ForeignKeyConstraint fkc;
            // Every message body owns its pre-transfer roots through MESSAGE_BODY_ID = DCL_ID. All
            // the constraints below follow the same pattern: the parent key is on the left, the
            // child column on the right.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PRE_TRN_INFO_ROOT_MESSAGE_BODY", new global::System.Data.DataColumn[] {
                        this.tableMESSAGE_BODY.MESSAGE_BODY_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRE_TRN_INFO_ROOT.DCL_IDColumn});
            // Adding the constraint to PRE_TRN_INFO_ROOT makes it the child side. Attaching it to
            // the wrong table's Constraints would throw, because a foreign key belongs to the
            // table holding the child columns.
            this.tablePRE_TRN_INFO_ROOT.Constraints.Add(fkc);
            // AcceptRejectRule.None means AcceptChanges or RejectChanges on a single body row does
            // not carry over to its pre-transfer roots. Each child row's state is committed or
            // rolled back only through its own table or the set.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // The Cascade delete rule asks the set to delete a body's pre-transfer roots along
            // with the body. The next constraint carries that delete on to the roots' items.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Changing a parent key rewrites the matching child column, so the two stay linked.
            // For example, changing MESSAGE_BODY_ID from 5 to 6 moves its PRE_TRN_INFO_ROOT rows to 6.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Items hang off the pre-transfer root through the root's MESSAGE_BODY_ID column, not
            // a separate root key. For example, a root with MESSAGE_BODY_ID 7 owns every item
            // whose PRE_ROOT_ID is 7.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PRE_TRN_INFO_ITEM_PRE_TRN_INFO_ROOT", new global::System.Data.DataColumn[] {
                        this.tablePRE_TRN_INFO_ROOT.MESSAGE_BODY_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRE_TRN_INFO_ITEM.PRE_ROOT_IDColumn});
            this.tablePRE_TRN_INFO_ITEM.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The transfer root is the second child of MESSAGE_BODY and is matched through the
            // column returned by BODY_IDROW_IDColumn(). One body id can therefore own pre-transfer
            // roots and transfer roots at the same time.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_ROOT_MESSAGE_BODY", new global::System.Data.DataColumn[] {
                        this.tableMESSAGE_BODY.MESSAGE_BODY_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_ROOT.BODY_IDROW_IDColumn()});
            this.tableEP_TRN_ROOT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The EP_TRN_HEAD row shares its key with its root: its Id_ColumnId value equals the
            // root's ROW_ID.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_HEAD_EP_TRN_ROOT", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_ROOT.ROW_IDColumn()}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_HEAD.Id_ColumnId});
            // Same rule set as the other keys: no accept/reject propagation, and cascading delete
            // and update from root to head.
            this.tableEP_TRN_HEAD.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // EP_TRN_ROOT is the parent of six child tables: head, bills, goods, containers,
            // container goods and results. All of them are keyed on the root's ROW_ID.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_BILL_LIST_EP_TRN_ROOT", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_ROOT.ROW_IDColumn()}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_BILL_LIST.HEAD_ROOTColumn});
            // Bill lists reference the root through HEAD_ROOT, so a root with ROW_ID 4 owns every
            // bill list whose HEAD_ROOT is 4.
            this.tableEP_TRN_BILL_LIST.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Bill items link to their list through HEAD_BILL_ID, which makes a three-level chain
            // of root, bill list and bill item. A delete starting at a root reaches the items
            // through the list, because both links cascade.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_BILL_ITEM_EP_TRN_BILL_LIST", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_BILL_LIST.HEAD_BILL_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_BILL_ITEM.EP_TRN_BILL_LIST_IdColumn});
            this.tableEP_TRN_BILL_ITEM.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_GOODS_LIST_EP_TRN_ROOT", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_ROOT.ROW_IDColumn()}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_GOODS_LIST.TRN_HEAD_ID0Column});
            // Goods lists point at the root through TRN_HEAD_ID0, the same parent key the other
            // transfer-root children use.
            this.tableEP_TRN_GOODS_LIST.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Goods items attach through EP_TRN_GOODS_IST_ID to the list's TRN_GOODS_ID. A goods
            // item whose value matches no list row has no parent to be found through this key.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_GOODS_ITEM_EP_TRN_GOODS_LIST", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_GOODS_LIST.TRN_GOODS_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_GOODS_ITEM.EP_TRN_GOODS_IST_IDColumn});
            this.tableEP_TRN_GOODS_ITEM.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_CONTAINER_LIST_EP_TRN_ROOT", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_ROOT.ROW_IDColumn()}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_CONTAINER_LIST.TRA_HEAD_IDColumn});
            // Container lists reference the root through TRA_HEAD_ID.
            this.tableEP_TRN_CONTAINER_LIST.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Container list and container item use a column named TRA_CON_ID on both sides, so
            // the parent key and the child reference hold the same value. For example, a list row
            // with TRA_CON_ID 3 owns every item with TRA_CON_ID 3.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_CONTAINER_ITEM_EP_TRN_CONTAINER_LIST", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_CONTAINER_LIST.TRA_CON_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_CONTAINER_ITEM.TRA_CON_IDColumn});
            this.tableEP_TRN_CONTAINER_ITEM.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_CONTA_GOODS_LIST_EP_TRN_ROOT", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_ROOT.ROW_IDColumn()}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_CONTA_GOODS_LIST.ParentIDColumn});
            // Container-goods lists reference the root through ParentID.
            this.tableEP_TRN_CONTA_GOODS_LIST.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Container-goods items point to the list's ID column through PARENT_KEY. Updating a
            // list's ID cascades into PARENT_KEY on its items.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_CONTA_GOODS_ITEM_EP_TRN_CONTA_GOODS_LIST", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_CONTA_GOODS_LIST.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_CONTA_GOODS_ITEM.PARENT_KEYColumn});
            this.tableEP_TRN_CONTA_GOODS_ITEM.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_RESULT_LIST_EP_TRN_ROOT", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_ROOT.ROW_IDColumn()}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_RESULT_LIST.EP_TRN_ROOT_IdColumn});
            // Result lists reference the root through EP_TRN_ROOT_Id.
            this.tableEP_TRN_RESULT_LIST.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Result items match their list on a column named EP_TRN_RESULT_LIST_Id in both
            // tables, the same naming pattern as the container pair.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_RESULT_ITEM_EP_TRN_RESULT_LIST", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_RESULT_LIST.EP_TRN_RESULT_LIST_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_RESULT_ITEM.EP_TRN_RESULT_LIST_IdColumn});
            this.tableEP_TRN_RESULT_ITEM.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The final argument false stops DataRelation from creating its own unique and foreign
            // key constraints. The matching ForeignKeyConstraint objects were already added above
            // with their rules set, and passing true would make the relation add constraints of
            // its own over the same columns.
            this.relationPRE_TRN_INFO_ROOT_PRE_TRN_INFO_ITEM = new global::System.Data.DataRelation("PRE_TRN_INFO_ROOT_PRE_TRN_INFO_ITEM", new global::System.Data.DataColumn[] {
                        this.tablePRE_TRN_INFO_ROOT.MESSAGE_BODY_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRE_TRN_INFO_ITEM.PRE_ROOT_IDColumn}, false);
            // Nested true makes WriteXml write each item element inside its root's element, and
            // makes ReadXml link nested elements back to the enclosing parent row.
            this.relationPRE_TRN_INFO_ROOT_PRE_TRN_INFO_ITEM.Nested = true;
            // The relation is registered under the same name InitVars later uses to find it again.
            this.Relations.Add(this.relationPRE_TRN_INFO_ROOT_PRE_TRN_INFO_ITEM);
            this.relationEP_TRN_BILL_LIST_EP_TRN_BILL_ITEM = new global::System.Data.DataRelation("EP_TRN_BILL_LIST_EP_TRN_BILL_ITEM", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_BILL_LIST.HEAD_BILL_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_BILL_ITEM.EP_TRN_BILL_LIST_IdColumn}, false);
            this.relationEP_TRN_BILL_LIST_EP_TRN_BILL_ITEM.Nested = true;
            this.Relations.Add(this.relationEP_TRN_BILL_LIST_EP_TRN_BILL_ITEM);
            this.relationEP_TRN_GOODS_LIST_EP_TRN_GOODS_ITEM = new global::System.Data.DataRelation("EP_TRN_GOODS_LIST_EP_TRN_GOODS_ITEM", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_GOODS_LIST.TRN_GOODS_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_GOODS_ITEM.EP_TRN_GOODS_IST_IDColumn}, false);
            this.relationEP_TRN_GOODS_LIST_EP_TRN_GOODS_ITEM.Nested = true;
            this.Relations.Add(this.relationEP_TRN_GOODS_LIST_EP_TRN_GOODS_ITEM);
            this.relationEP_TRN_CONTAINER_LIST_EP_TRN_CONTAINER_ITEM = new global::System.Data.DataRelation("EP_TRN_CONTAINER_LIST_EP_TRN_CONTAINER_ITEM", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_CONTAINER_LIST.TRA_CON_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_CONTAINER_ITEM.TRA_CON_IDColumn}, false);
            this.relationEP_TRN_CONTAINER_LIST_EP_TRN_CONTAINER_ITEM.Nested = true;
            this.Relations.Add(this.relationEP_TRN_CONTAINER_LIST_EP_TRN_CONTAINER_ITEM);
            this.relationEP_TRN_CONTA_GOODS_LIST_EP_TRN_CONTA_GOODS_ITEM = new global::System.Data.DataRelation("EP_TRN_CONTA_GOODS_LIST_EP_TRN_CONTA_GOODS_ITEM", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_CONTA_GOODS_LIST.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_CONTA_GOODS_ITEM.PARENT_KEYColumn}, false);
            this.relationEP_TRN_CONTA_GOODS_LIST_EP_TRN_CONTA_GOODS_ITEM.Nested = true;
            this.Relations.Add(this.relationEP_TRN_CONTA_GOODS_LIST_EP_TRN_CONTA_GOODS_ITEM);
            this.relationEP_TRN_RESULT_LIST_EP_TRN_RESULT_ITEM = new global::System.Data.DataRelation("EP_TRN_RESULT_LIST_EP_TRN_RESULT_ITEM", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_RESULT_LIST.EP_TRN_RESULT_LIST_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_RESULT_ITEM.EP_TRN_RESULT_LIST_IdColumn}, false);
            this.relationEP_TRN_RESULT_LIST_EP_TRN_RESULT_ITEM.Nested = true;
            this.Relations.Add(this.relationEP_TRN_RESULT_LIST_EP_TRN_RESULT_ITEM);
            // The head relation reuses ROW_IDColumn() as parent key, like the other five relations
            // hanging from the transfer root. Each child element is therefore written inside the
            // root row whose ROW_ID it carries.
            this.relationEP_TRN_ROOT_EP_TRN_HEAD = new global::System.Data.DataRelation("EP_TRN_ROOT_EP_TRN_HEAD", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_ROOT.ROW_IDColumn()}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_HEAD.Id_ColumnId}, false);
            this.relationEP_TRN_ROOT_EP_TRN_HEAD.Nested = true;
            this.Relations.Add(this.relationEP_TRN_ROOT_EP_TRN_HEAD);
            // Bill lists nest under the transfer root, and bill items nest under the lists, which
            // gives the three-level XML shape root, bill list, bill item.
            this.relationEP_TRN_ROOT_EP_TRN_BILL_LIST = new global::System.Data.DataRelation("EP_TRN_ROOT_EP_TRN_BILL_LIST", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_ROOT.ROW_IDColumn()}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_BILL_LIST.HEAD_ROOTColumn}, false);
            this.relationEP_TRN_ROOT_EP_TRN_BILL_LIST.Nested = true;
            this.Relations.Add(this.relationEP_TRN_ROOT_EP_TRN_BILL_LIST);
            this.relationEP_TRN_ROOT_EP_TRN_GOODS_LIST = new global::System.Data.DataRelation("EP_TRN_ROOT_EP_TRN_GOODS_LIST", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_ROOT.ROW_IDColumn()}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_GOODS_LIST.TRN_HEAD_ID0Column}, false);
            this.relationEP_TRN_ROOT_EP_TRN_GOODS_LIST.Nested = true;
            this.Relations.Add(this.relationEP_TRN_ROOT_EP_TRN_GOODS_LIST);
            this.relationEP_TRN_ROOT_EP_TRN_CONTAINER_LIST = new global::System.Data.DataRelation("EP_TRN_ROOT_EP_TRN_CONTAINER_LIST", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_ROOT.ROW_IDColumn()}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_CONTAINER_LIST.TRA_HEAD_IDColumn}, false);
            this.relationEP_TRN_ROOT_EP_TRN_CONTAINER_LIST.Nested = true;
            this.Relations.Add(this.relationEP_TRN_ROOT_EP_TRN_CONTAINER_LIST);
            // Container-goods lists nest under the root through ParentID, alongside the plain
            // container lists rather than inside them.
            this.relationEP_TRN_ROOT_EP_TRN_CONTA_GOODS_LIST = new global::System.Data.DataRelation("EP_TRN_ROOT_EP_TRN_CONTA_GOODS_LIST", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_ROOT.ROW_IDColumn()}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_CONTA_GOODS_LIST.ParentIDColumn}, false);
            this.relationEP_TRN_ROOT_EP_TRN_CONTA_GOODS_LIST.Nested = true;
            this.Relations.Add(this.relationEP_TRN_ROOT_EP_TRN_CONTA_GOODS_LIST);
            this.relationEP_TRN_ROOT_EP_TRN_RESULT_LIST = new global::System.Data.DataRelation("EP_TRN_ROOT_EP_TRN_RESULT_LIST", new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_ROOT.ROW_IDColumn()}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_RESULT_LIST.EP_TRN_ROOT_IdColumn}, false);
            this.relationEP_TRN_ROOT_EP_TRN_RESULT_LIST.Nested = true;
            this.Relations.Add(this.relationEP_TRN_ROOT_EP_TRN_RESULT_LIST);
            // The two relations below place both the pre-transfer root and the transfer root inside
            // MESSAGE_BODY. MESSAGE_HEAD has no relation, so it is written as a top-level element
            // of the document.
            this.relationMESSAGE_BODY_PRE_TRN_INFO_ROOT = new global::System.Data.DataRelation("MESSAGE_BODY_PRE_TRN_INFO_ROOT", new global::System.Data.DataColumn[] {
                        this.tableMESSAGE_BODY.MESSAGE_BODY_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRE_TRN_INFO_ROOT.DCL_IDColumn}, false);
            // With this relation and the next both keyed on MESSAGE_BODY_ID, one body element may
            // contain both a pre-transfer root and a transfer root when written to XML.
            this.relationMESSAGE_BODY_PRE_TRN_INFO_ROOT.Nested = true;
            this.Relations.Add(this.relationMESSAGE_BODY_PRE_TRN_INFO_ROOT);
            this.relationMESSAGE_BODY_EP_TRN_ROOT = new global::System.Data.DataRelation("MESSAGE_BODY_EP_TRN_ROOT", new global::System.Data.DataColumn[] {
                        this.tableMESSAGE_BODY.MESSAGE_BODY_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEP_TRN_ROOT.BODY_IDROW_IDColumn()}, false);
            // Being nested, transfer roots are written inside their body rather than as separate
            // top-level elements.
            this.relationMESSAGE_BODY_EP_TRN_ROOT.Nested = true;
            this.Relations.Add(this.relationMESSAGE_BODY_EP_TRN_ROOT);
        }
        
        /// <summary>
        /// Always returns false. Any serializer that consults this method by name treats the
        /// MESSAGE_HEAD table as not needing separate serialization; the table still stays in
        /// Tables and is written with the rest of the set.
        /// </summary>
        private bool ShouldSerializeMESSAGE_HEADDataTable() {
            return false;
        }
        
        /// <summary>
        /// Always returns false, with the same effect for the MESSAGE_BODY table: it stays part of
        /// the set and is not serialized on its own.
        /// </summary>
        private bool ShouldSerializeMESSAGE_BODYDataTable() {
            return false;
        }
        
        /// <summary>
        /// Always returns false for the pre-transfer root table, which stays in Tables and nested
        /// under its body.
        /// </summary>
        private bool ShouldSerializePRE_TRN_INFO_ROOTDataTable() {
            return false;
        }
        
        /// <summary>
        /// Always returns false for the pre-transfer item table. Its rows are still reached through
        /// the nested relation to their root.
        /// </summary>
        private bool ShouldSerializePRE_TRN_INFO_ITEMDataTable() {
            return false;
        }
    }
}

#pragma warning restore 1591
