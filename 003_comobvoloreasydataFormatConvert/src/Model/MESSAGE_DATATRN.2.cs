#pragma warning disable 1591

namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class MESSAGE_DATATRN : global::System.Data.DataSet {
        
        /// <summary>
        /// This re-binds the typed table fields after the Tables collection has been filled from
        /// outside the constructor, for example from a serialized schema. The null checks allow for
        /// a table that is missing from that schema. In that case its field stays null and its
        /// InitVars is skipped.
        /// </summary>
        internal void InitRelation() {
            this._mESSAGE_HEAD = ((MESSAGE_HEADDataTable)(this.Tables["MESSAGE_HEAD"]));
            if ((this._mESSAGE_HEAD != null)) {
                // InitVars re-reads the table's column fields. Without it, the typed column
                // properties would still refer to columns of a table that was replaced.
                this._mESSAGE_HEAD.InitVars();
            }
            this._mESSAGE_BODY = ((MESSAGE_BODYDataTable)(this.Tables["MESSAGE_BODY"]));
            if ((this._mESSAGE_BODY != null)) {
                this._mESSAGE_BODY.InitVars();
            }
            this._pRE_TRN_INFO_ROOT = ((PRE_TRN_INFO_ROOTDataTable)(this.Tables["PRE_TRN_INFO_ROOT"]));
            if ((this._pRE_TRN_INFO_ROOT != null)) {
                this._pRE_TRN_INFO_ROOT.InitVars();
            }
            this._pRE_TRN_INFO_ITEM = ((PRE_TRN_INFO_ITEMDataTable)(this.Tables["PRE_TRN_INFO_ITEM"]));
            if ((this._pRE_TRN_INFO_ITEM != null)) {
                this._pRE_TRN_INFO_ITEM.InitVars();
            }
            this._eP_TRN_ROOT = ((EP_TRN_ROOTDataTable)(this.Tables["EP_TRN_ROOT"]));
            if ((this._eP_TRN_ROOT != null)) {
                this._eP_TRN_ROOT.InitVars();
            }
            this._eP_TRN_HEAD = ((EP_TRN_HEADDataTable)(this.Tables["EP_TRN_HEAD"]));
            if ((this._eP_TRN_HEAD != null)) {
                this._eP_TRN_HEAD.InitVars();
            }
            this._eP_TRN_BILL_LIST = ((EP_TRN_BILL_LISTDataTable)(this.Tables["EP_TRN_BILL_LIST"]));
            if ((this._eP_TRN_BILL_LIST != null)) {
                this._eP_TRN_BILL_LIST.InitVars();
            }
            this._eP_TRN_BILL_ITEM = ((EP_TRN_BILL_ITEMDataTable)(this.Tables["EP_TRN_BILL_ITEM"]));
            if ((this._eP_TRN_BILL_ITEM != null)) {
                this._eP_TRN_BILL_ITEM.InitVars();
            }
            this._eP_TRN_GOODS_LIST = ((EP_TRN_GOODS_LISTDataTable)(this.Tables["EP_TRN_GOODS_LIST"]));
            if ((this._eP_TRN_GOODS_LIST != null)) {
                this._eP_TRN_GOODS_LIST.InitVars();
            }
            this._eP_TRN_GOODS_ITEM = ((EP_TRN_GOODS_ITEMDataTable)(this.Tables["EP_TRN_GOODS_ITEM"]));
            if ((this._eP_TRN_GOODS_ITEM != null)) {
                this._eP_TRN_GOODS_ITEM.InitVars();
            }
            this._eP_TRN_CONTAINER_LIST = ((EP_TRN_CONTAINER_LISTDataTable)(this.Tables["EP_TRN_CONTAINER_LIST"]));
            if ((this._eP_TRN_CONTAINER_LIST != null)) {
                this._eP_TRN_CONTAINER_LIST.InitVars();
            }
            this._eP_TRN_CONTAINER_ITEM = ((EP_TRN_CONTAINER_ITEMDataTable)(this.Tables["EP_TRN_CONTAINER_ITEM"]));
            if ((this._eP_TRN_CONTAINER_ITEM != null)) {
                this._eP_TRN_CONTAINER_ITEM.InitVars();
            }
            this._eP_TRN_CONTA_GOODS_LIST = ((EP_TRN_CONTA_GOODS_LISTDataTable)(this.Tables["EP_TRN_CONTA_GOODS_LIST"]));
            if ((this._eP_TRN_CONTA_GOODS_LIST != null)) {
                this._eP_TRN_CONTA_GOODS_LIST.InitVars();
            }
            this._eP_TRN_CONTA_GOODS_ITEM = ((EP_TRN_CONTA_GOODS_ITEMDataTable)(this.Tables["EP_TRN_CONTA_GOODS_ITEM"]));
            if ((this._eP_TRN_CONTA_GOODS_ITEM != null)) {
                this._eP_TRN_CONTA_GOODS_ITEM.InitVars();
            }
            this._eP_TRN_RESULT_LIST = ((EP_TRN_RESULT_LISTDataTable)(this.Tables["EP_TRN_RESULT_LIST"]));
            if ((this._eP_TRN_RESULT_LIST != null)) {
                this._eP_TRN_RESULT_LIST.InitVars();
            }
            this._eP_TRN_RESULT_ITEM = ((EP_TRN_RESULT_ITEMDataTable)(this.Tables["EP_TRN_RESULT_ITEM"]));
            if ((this._eP_TRN_RESULT_ITEM != null)) {
                this._eP_TRN_RESULT_ITEM.InitVars();
            }
            // These lookups must use the same names the relations were added under in InitClass.
            // Otherwise the relation fields are left null.
            this.relation4 = this.Relations["Relation4"];
            this.relation11 = this.Relations["Relation11"];
            this.relation18 = this.Relations["Relation18"];
            this.relation20 = this.Relations["Relation20"];
            this.relation22 = this.Relations["Relation22"];
            this.relation24 = this.Relations["Relation24"];
            this.relation25 = this.Relations["Relation25"];
            this.relation26 = this.Relations["Relation26"];
            this.relation27 = this.Relations["Relation27"];
            this.relation28 = this.Relations["Relation28"];
            this.relation29 = this.Relations["Relation29"];
            this.relation30 = this.Relations["Relation30"];
            this.relation31 = this.Relations["Relation31"];
            this.relation32 = this.Relations["Relation32"];
        }
        
        /// <summary>
        /// This builds the whole schema: tables first, then foreign key constraints, then nested
        /// relations. Constraints and relations take column objects, so every table must be added
        /// before the first constraint refers to it.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "MESSAGE_DATATRN";
            this.Prefix = "";
            // WriteXml uses this namespace for the emitted elements. ReadXml only maps elements in
            // this namespace to these tables, so changing it breaks reading of messages already
            // written.
            this.Namespace = "http://tempuri.org/TempLate1.xsd";
            // Key comparison, sorting and Select filters on string columns use zh-CN culture
            // rules.
            this.Locale = new global::System.Globalization.CultureInfo("zh-CN");
            // Because this is false, string keys that differ only in letter case count as equal. A
            // child whose parent key is "A1" therefore matches a parent "a1".
            this.CaseSensitive = false;
            // With enforcement off, rows can be loaded in any order, and a child can reference a
            // parent key that is not present yet without an exception. Setting this to true later
            // validates every constraint below at that moment and throws if any row breaks one.
            this.EnforceConstraints = false;
            this._mESSAGE_HEAD = new MESSAGE_HEADDataTable();
            base.Tables.Add(this._mESSAGE_HEAD);
            this._mESSAGE_BODY = new MESSAGE_BODYDataTable();
            base.Tables.Add(this._mESSAGE_BODY);
            this._pRE_TRN_INFO_ROOT = new PRE_TRN_INFO_ROOTDataTable();
            base.Tables.Add(this._pRE_TRN_INFO_ROOT);
            this._pRE_TRN_INFO_ITEM = new PRE_TRN_INFO_ITEMDataTable();
            base.Tables.Add(this._pRE_TRN_INFO_ITEM);
            this._eP_TRN_ROOT = new EP_TRN_ROOTDataTable();
            base.Tables.Add(this._eP_TRN_ROOT);
            this._eP_TRN_HEAD = new EP_TRN_HEADDataTable();
            base.Tables.Add(this._eP_TRN_HEAD);
            this._eP_TRN_BILL_LIST = new EP_TRN_BILL_LISTDataTable();
            base.Tables.Add(this._eP_TRN_BILL_LIST);
            this._eP_TRN_BILL_ITEM = new EP_TRN_BILL_ITEMDataTable();
            base.Tables.Add(this._eP_TRN_BILL_ITEM);
            this._eP_TRN_GOODS_LIST = new EP_TRN_GOODS_LISTDataTable();
            base.Tables.Add(this._eP_TRN_GOODS_LIST);
            this._eP_TRN_GOODS_ITEM = new EP_TRN_GOODS_ITEMDataTable();
            base.Tables.Add(this._eP_TRN_GOODS_ITEM);
            this._eP_TRN_CONTAINER_LIST = new EP_TRN_CONTAINER_LISTDataTable();
            base.Tables.Add(this._eP_TRN_CONTAINER_LIST);
            this._eP_TRN_CONTAINER_ITEM = new EP_TRN_CONTAINER_ITEMDataTable();
            base.Tables.Add(this._eP_TRN_CONTAINER_ITEM);
            this._eP_TRN_CONTA_GOODS_LIST = new EP_TRN_CONTA_GOODS_LISTDataTable();
            base.Tables.Add(this._eP_TRN_CONTA_GOODS_LIST);
            this._eP_TRN_CONTA_GOODS_ITEM = new EP_TRN_CONTA_GOODS_ITEMDataTable();
            base.Tables.Add(this._eP_TRN_CONTA_GOODS_ITEM);
            this._eP_TRN_RESULT_LIST = new EP_TRN_RESULT_LISTDataTable();
            base.Tables.Add(this._eP_TRN_RESULT_LIST);
            this._eP_TRN_RESULT_ITEM = new EP_TRN_RESULT_ITEMDataTable();
            base.Tables.Add(this._eP_TRN_RESULT_ITEM);
            // One variable is reused for all constraints. Each one is added to its child table
            // before its rules are set, and the rules apply to the object already in the
            // collection.
            global::System.Data.ForeignKeyConstraint fkc;
            // Every message body owns its pre-transfer roots through MESSAGEID = MESSAGE_H_ID. All
            // the constraints below follow the same pattern: the parent key is on the left, the
            // child column on the right.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PRE_TRN_INFO_ROOT_MESSAGE_BODY", new global::System.Data.DataColumn[] {
                        this._mESSAGE_BODY.MESSAGEIDColumn}, new global::System.Data.DataColumn[] {
                        this._pRE_TRN_INFO_ROOT.MESSAGE_H_IDColumn});
            this._pRE_TRN_INFO_ROOT.Constraints.Add(fkc);
            // AcceptRejectRule.None means AcceptChanges or RejectChanges on a parent row leaves
            // the state of its child rows untouched. Each table has to be accepted on its own.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Deleting a parent row also deletes its child rows. Along this chain, deleting a
            // MESSAGE_BODY row removes its whole subtree down to the item tables.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Changing a parent key rewrites the matching child column, so the two stay linked.
            // For example, changing MESSAGEID from 5 to 6 moves its PRE_TRN_INFO_ROOT rows to 6.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PRE_TRN_INFO_ITEM_PRE_TRN_INFO_ROOT", new global::System.Data.DataColumn[] {
                        this._pRE_TRN_INFO_ROOT.PRE_ROOT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._pRE_TRN_INFO_ITEM.PRE_ROOT_IDColumn});
            this._pRE_TRN_INFO_ITEM.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_ROOT_MESSAGE_BODY", new global::System.Data.DataColumn[] {
                        this._mESSAGE_BODY.MESSAGEIDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_ROOT.MESSAGE_H_IDColumn});
            this._eP_TRN_ROOT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The EP_TRN_HEAD row shares its key with its root: HEAD_ID equals the root's
            // HEAD_ROOT_ID.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_HEAD_EP_TRN_ROOT", new global::System.Data.DataColumn[] {
                        this._eP_TRN_ROOT.HEAD_ROOT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_HEAD.HEAD_IDColumn});
            this._eP_TRN_HEAD.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // EP_TRN_ROOT is the parent of six child tables: head, bills, goods, containers,
            // container goods and results. All of them are keyed on HEAD_ROOT_ID.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_BILL_LIST_EP_TRN_ROOT", new global::System.Data.DataColumn[] {
                        this._eP_TRN_ROOT.HEAD_ROOT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_BILL_LIST.HEAD_ROOTColumn});
            this._eP_TRN_BILL_LIST.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_BILL_ITEM_EP_TRN_BILL_LIST", new global::System.Data.DataColumn[] {
                        this._eP_TRN_BILL_LIST.HEAD_BILL_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_BILL_ITEM.HEAD_BILLColumn});
            this._eP_TRN_BILL_ITEM.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_GOODS_LIST_EP_TRN_ROOT", new global::System.Data.DataColumn[] {
                        this._eP_TRN_ROOT.HEAD_ROOT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_GOODS_LIST.TRN_HEAD_ID0Column});
            this._eP_TRN_GOODS_LIST.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_GOODS_ITEM_EP_TRN_GOODS_LIST", new global::System.Data.DataColumn[] {
                        this._eP_TRN_GOODS_LIST.TRN_GOODS_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_GOODS_ITEM.TRN_GOODS_ID0Column});
            this._eP_TRN_GOODS_ITEM.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_CONTAINER_LIST_EP_TRN_ROOT", new global::System.Data.DataColumn[] {
                        this._eP_TRN_ROOT.HEAD_ROOT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_CONTAINER_LIST.TRA_HEAD_IDColumn});
            this._eP_TRN_CONTAINER_LIST.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_CONTAINER_ITEM_EP_TRN_CONTAINER_LIST", new global::System.Data.DataColumn[] {
                        this._eP_TRN_CONTAINER_LIST.TRA_CON_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_CONTAINER_ITEM.TRA_CON_IDColumn});
            this._eP_TRN_CONTAINER_ITEM.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_CONTA_GOODS_LIST_EP_TRN_ROOT", new global::System.Data.DataColumn[] {
                        this._eP_TRN_ROOT.HEAD_ROOT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_CONTA_GOODS_LIST.TRANS_HEAD_IDColumn});
            this._eP_TRN_CONTA_GOODS_LIST.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_CONTA_GOODS_ITEM_EP_TRN_CONTA_GOODS_LIST", new global::System.Data.DataColumn[] {
                        this._eP_TRN_CONTA_GOODS_LIST.TRN_CONTA_GOODS_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_CONTA_GOODS_ITEM.TRN_CONTA_GOODS_IDColumn});
            this._eP_TRN_CONTA_GOODS_ITEM.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_RESULT_LIST_EP_TRN_ROOT", new global::System.Data.DataColumn[] {
                        this._eP_TRN_ROOT.HEAD_ROOT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_RESULT_LIST.TRAR_HEAD_IDColumn});
            this._eP_TRN_RESULT_LIST.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EP_TRN_RESULT_ITEM_EP_TRN_RESULT_LIST", new global::System.Data.DataColumn[] {
                        this._eP_TRN_RESULT_LIST.TRAR_RSLT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_RESULT_ITEM.TRANSIT_RESULTColumn});
            this._eP_TRN_RESULT_ITEM.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The final argument false stops the relation from creating its own constraint. It
            // reuses the matching foreign key constraint added above, so the key rules are not
            // declared twice.
            this.relation4 = new global::System.Data.DataRelation("relation4", new global::System.Data.DataColumn[] {
                        this._pRE_TRN_INFO_ROOT.PRE_ROOT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._pRE_TRN_INFO_ITEM.PRE_ROOT_IDColumn}, false);
            // With Nested set, WriteXml writes each child row as an element inside its parent
            // element, and ReadXml fills the key columns from that nesting. A table may be the
            // nested child of only one relation. Each child table here has exactly one.
            this.relation4.Nested = true;
            this.Relations.Add(this.relation4);
            this.relation11 = new global::System.Data.DataRelation("relation11", new global::System.Data.DataColumn[] {
                        this._eP_TRN_BILL_LIST.HEAD_BILL_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_BILL_ITEM.HEAD_BILLColumn}, false);
            this.relation11.Nested = true;
            this.Relations.Add(this.relation11);
            this.relation18 = new global::System.Data.DataRelation("relation18", new global::System.Data.DataColumn[] {
                        this._eP_TRN_GOODS_LIST.TRN_GOODS_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_GOODS_ITEM.TRN_GOODS_ID0Column}, false);
            this.relation18.Nested = true;
            this.Relations.Add(this.relation18);
            this.relation20 = new global::System.Data.DataRelation("relation20", new global::System.Data.DataColumn[] {
                        this._eP_TRN_CONTAINER_LIST.TRA_CON_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_CONTAINER_ITEM.TRA_CON_IDColumn}, false);
            this.relation20.Nested = true;
            this.Relations.Add(this.relation20);
            this.relation22 = new global::System.Data.DataRelation("relation22", new global::System.Data.DataColumn[] {
                        this._eP_TRN_CONTA_GOODS_LIST.TRN_CONTA_GOODS_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_CONTA_GOODS_ITEM.TRN_CONTA_GOODS_IDColumn}, false);
            this.relation22.Nested = true;
            this.Relations.Add(this.relation22);
            this.relation24 = new global::System.Data.DataRelation("relation24", new global::System.Data.DataColumn[] {
                        this._eP_TRN_RESULT_LIST.TRAR_RSLT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_RESULT_ITEM.TRANSIT_RESULTColumn}, false);
            this.relation24.Nested = true;
            this.Relations.Add(this.relation24);
            this.relation25 = new global::System.Data.DataRelation("relation25", new global::System.Data.DataColumn[] {
                        this._eP_TRN_ROOT.HEAD_ROOT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_HEAD.HEAD_IDColumn}, false);
            this.relation25.Nested = true;
            this.Relations.Add(this.relation25);
            this.relation26 = new global::System.Data.DataRelation("relation26", new global::System.Data.DataColumn[] {
                        this._eP_TRN_ROOT.HEAD_ROOT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_BILL_LIST.HEAD_ROOTColumn}, false);
            this.relation26.Nested = true;
            this.Relations.Add(this.relation26);
            this.relation27 = new global::System.Data.DataRelation("relation27", new global::System.Data.DataColumn[] {
                        this._eP_TRN_ROOT.HEAD_ROOT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_GOODS_LIST.TRN_HEAD_ID0Column}, false);
            this.relation27.Nested = true;
            this.Relations.Add(this.relation27);
            this.relation28 = new global::System.Data.DataRelation("relation28", new global::System.Data.DataColumn[] {
                        this._eP_TRN_ROOT.HEAD_ROOT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_CONTAINER_LIST.TRA_HEAD_IDColumn}, false);
            this.relation28.Nested = true;
            this.Relations.Add(this.relation28);
            this.relation29 = new global::System.Data.DataRelation("relation29", new global::System.Data.DataColumn[] {
                        this._eP_TRN_ROOT.HEAD_ROOT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_CONTA_GOODS_LIST.TRANS_HEAD_IDColumn}, false);
            this.relation29.Nested = true;
            this.Relations.Add(this.relation29);
            this.relation30 = new global::System.Data.DataRelation("relation30", new global::System.Data.DataColumn[] {
                        this._eP_TRN_ROOT.HEAD_ROOT_IDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_RESULT_LIST.TRAR_HEAD_IDColumn}, false);
            this.relation30.Nested = true;
            this.Relations.Add(this.relation30);
            // Relations 31 and 32 place both the pre-transfer root and the transfer root inside
            // MESSAGE_BODY. MESSAGE_HEAD has no relation, so it is written as a top-level element
            // of the document.
            this.relation31 = new global::System.Data.DataRelation("relation31", new global::System.Data.DataColumn[] {
                        this._mESSAGE_BODY.MESSAGEIDColumn}, new global::System.Data.DataColumn[] {
                        this._pRE_TRN_INFO_ROOT.MESSAGE_H_IDColumn}, false);
            this.relation31.Nested = true;
            this.Relations.Add(this.relation31);
            this.relation32 = new global::System.Data.DataRelation("relation32", new global::System.Data.DataColumn[] {
                        this._mESSAGE_BODY.MESSAGEIDColumn}, new global::System.Data.DataColumn[] {
                        this._eP_TRN_ROOT.MESSAGE_H_IDColumn}, false);
            this.relation32.Nested = true;
            this.Relations.Add(this.relation32);
        }
        
        /// <summary>
        /// Returning false keeps these typed table properties from being serialized separately. The
        /// tables travel only inside the DataSet's own schema and data.
        /// </summary>
        private bool ShouldSerializeMESSAGE_HEADDataTable() {
            return false;
        }
        
        private bool ShouldSerializeMESSAGE_BODYDataTable() {
            return false;
        }
        
        private bool ShouldSerializePRE_TRN_INFO_ROOTDataTable() {
            return false;
        }
        
        private bool ShouldSerializePRE_TRN_INFO_ITEMDataTable() {
            return false;
        }
    }
}

#pragma warning restore 1591
