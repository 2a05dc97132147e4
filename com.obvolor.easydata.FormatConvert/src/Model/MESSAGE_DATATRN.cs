/*
 * Maps a transfer message onto a typed System.Data.DataSet with sixteen named tables (a message
 * head, a message body, a pre-transfer info root and its items, and an EP_TRN root with head,
 * bill, goods, container, container-goods and result list/item pairs), a typed property for each,
 * and fourteen relation fields. A new instance gets its shape from InitClass, after which one
 * SchemaChanged handler is hooked to both the Tables and Relations collections. Rebuilding from
 * binary serialization or from XML follows one path: read the incoming schema or document into a
 * throwaway DataSet, add a typed table for each known table name found there, copy the set-wide
 * settings, merge the rest in, and call InitVars. Clone, GetSchemaSerializable and the two
 * ShouldSerialize overrides adjust the base DataSet's copy, XML schema and designer behaviour to
 * this fixed shape. Warning 1591 (missing XML doc comment on a public member) is turned off here
 * and back on at the end.
 */
#pragma warning disable 1591

namespace com.obvolor.easydata.FormatConvert.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class MESSAGE_DATATRN : global::System.Data.DataSet {
        
        /// <summary>
        /// Typed table references, one per table name; each is returned as-is by the property of
        /// the same name, and the constructors, Clone and ReadXmlSerializable end with InitClass or
        /// InitVars once the table set is in place.
        /// </summary>
        private MESSAGE_HEADDataTable tableMESSAGE_HEAD;
        
        private MESSAGE_BODYDataTable tableMESSAGE_BODY;
        
        private PRE_TRN_INFO_ROOTDataTable tablePRE_TRN_INFO_ROOT;
        
        private PRE_TRN_INFO_ITEMDataTable tablePRE_TRN_INFO_ITEM;
        
        private EP_TRN_ROOTDataTable tableEP_TRN_ROOT;
        
        private EP_TRN_HEADDataTable tableEP_TRN_HEAD;
        
        private EP_TRN_BILL_LISTDataTable tableEP_TRN_BILL_LIST;
        
        private EP_TRN_BILL_ITEMDataTable tableEP_TRN_BILL_ITEM;
        
        private EP_TRN_GOODS_LISTDataTable tableEP_TRN_GOODS_LIST;
        
        private EP_TRN_GOODS_ITEMDataTable tableEP_TRN_GOODS_ITEM;
        
        private EP_TRN_CONTAINER_LISTDataTable tableEP_TRN_CONTAINER_LIST;
        
        private EP_TRN_CONTAINER_ITEMDataTable tableEP_TRN_CONTAINER_ITEM;
        
        private EP_TRN_CONTA_GOODS_LISTDataTable tableEP_TRN_CONTA_GOODS_LIST;
        
        private EP_TRN_CONTA_GOODS_ITEMDataTable tableEP_TRN_CONTA_GOODS_ITEM;
        
        private EP_TRN_RESULT_LISTDataTable tableEP_TRN_RESULT_LIST;
        
        private EP_TRN_RESULT_ITEMDataTable tableEP_TRN_RESULT_ITEM;
        
        /// <summary>
        /// Relation fields named parent then child: MESSAGE_BODY heads the PRE_TRN_INFO_ROOT and
        /// EP_TRN_ROOT branches, EP_TRN_ROOT heads EP_TRN_HEAD and five list tables, and each list
        /// table heads its matching item table, for fourteen in total; no field names MESSAGE_HEAD.
        /// </summary>
        private global::System.Data.DataRelation relationMESSAGE_BODY_PRE_TRN_INFO_ROOT;
        
        private global::System.Data.DataRelation relationPRE_TRN_INFO_ROOT_PRE_TRN_INFO_ITEM;
        
        private global::System.Data.DataRelation relationMESSAGE_BODY_EP_TRN_ROOT;
        
        private global::System.Data.DataRelation relationEP_TRN_ROOT_EP_TRN_HEAD;
        
        private global::System.Data.DataRelation relationEP_TRN_ROOT_EP_TRN_BILL_LIST;
        
        private global::System.Data.DataRelation relationEP_TRN_BILL_LIST_EP_TRN_BILL_ITEM;
        
        private global::System.Data.DataRelation relationEP_TRN_ROOT_EP_TRN_GOODS_LIST;
        
        private global::System.Data.DataRelation relationEP_TRN_GOODS_LIST_EP_TRN_GOODS_ITEM;
        
        private global::System.Data.DataRelation relationEP_TRN_ROOT_EP_TRN_CONTAINER_LIST;
        
        private global::System.Data.DataRelation relationEP_TRN_CONTAINER_LIST_EP_TRN_CONTAINER_ITEM;
        
        private global::System.Data.DataRelation relationEP_TRN_ROOT_EP_TRN_CONTA_GOODS_LIST;
        
        private global::System.Data.DataRelation relationEP_TRN_CONTA_GOODS_LIST_EP_TRN_CONTA_GOODS_ITEM;
        
        private global::System.Data.DataRelation relationEP_TRN_ROOT_EP_TRN_RESULT_LIST;
        
        private global::System.Data.DataRelation relationEP_TRN_RESULT_LIST_EP_TRN_RESULT_ITEM;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MESSAGE_DATATRN() {
            // InitClass runs before any handler is attached, so tables or relations it adds while
            // building the default shape do not raise SchemaChanged.
            this.InitClass();
            // A single delegate instance serves both collections, so SchemaChanged is reached from
            // either a table change or a relation change.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected MESSAGE_DATATRN(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // GetValue throws a SerializationException when the "XmlSchema" entry is absent; a
            // stored null makes the cast give null and sends control to the InitClass branch
            // instead.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((strSchema != null)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The schema string is read in memory through a StringReader; with DTDs prohibited
                // and no resolver, the reader rejects DTD content and cannot fetch external
                // resources the schema text refers to.
                global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
                schemaReader.DtdProcessing = global::System.Xml.DtdProcessing.Prohibit;
                schemaReader.XmlResolver = null;
                // The throwaway set receives only the schema here, so every table in it is empty;
                // row data arrives later through GetSerializationData.
                ds.ReadXmlSchema(schemaReader);
                // Each known table name is looked up separately, and one that the schema lacks is
                // skipped, so a schema naming only MESSAGE_HEAD and MESSAGE_BODY adds just those
                // two typed tables.
                if ((ds.Tables["MESSAGE_HEAD"] != null)) {
                    base.Tables.Add(new MESSAGE_HEADDataTable(ds.Tables["MESSAGE_HEAD"]));
                }
                if ((ds.Tables["MESSAGE_BODY"] != null)) {
                    base.Tables.Add(new MESSAGE_BODYDataTable(ds.Tables["MESSAGE_BODY"]));
                }
                if ((ds.Tables["PRE_TRN_INFO_ROOT"] != null)) {
                    base.Tables.Add(new PRE_TRN_INFO_ROOTDataTable(ds.Tables["PRE_TRN_INFO_ROOT"]));
                }
                if ((ds.Tables["PRE_TRN_INFO_ITEM"] != null)) {
                    base.Tables.Add(new PRE_TRN_INFO_ITEMDataTable(ds.Tables["PRE_TRN_INFO_ITEM"]));
                }
                if ((ds.Tables["EP_TRN_ROOT"] != null)) {
                    base.Tables.Add(new EP_TRN_ROOTDataTable(ds.Tables["EP_TRN_ROOT"]));
                }
                if ((ds.Tables["EP_TRN_HEAD"] != null)) {
                    base.Tables.Add(new EP_TRN_HEADDataTable(ds.Tables["EP_TRN_HEAD"]));
                }
                if ((ds.Tables["EP_TRN_BILL_LIST"] != null)) {
                    base.Tables.Add(new EP_TRN_BILL_LISTDataTable(ds.Tables["EP_TRN_BILL_LIST"]));
                }
                if ((ds.Tables["EP_TRN_BILL_ITEM"] != null)) {
                    base.Tables.Add(new EP_TRN_BILL_ITEMDataTable(ds.Tables["EP_TRN_BILL_ITEM"]));
                }
                if ((ds.Tables["EP_TRN_GOODS_LIST"] != null)) {
                    base.Tables.Add(new EP_TRN_GOODS_LISTDataTable(ds.Tables["EP_TRN_GOODS_LIST"]));
                }
                if ((ds.Tables["EP_TRN_GOODS_ITEM"] != null)) {
                    base.Tables.Add(new EP_TRN_GOODS_ITEMDataTable(ds.Tables["EP_TRN_GOODS_ITEM"]));
                }
                if ((ds.Tables["EP_TRN_CONTAINER_LIST"] != null)) {
                    base.Tables.Add(new EP_TRN_CONTAINER_LISTDataTable(ds.Tables["EP_TRN_CONTAINER_LIST"]));
                }
                if ((ds.Tables["EP_TRN_CONTAINER_ITEM"] != null)) {
                    base.Tables.Add(new EP_TRN_CONTAINER_ITEMDataTable(ds.Tables["EP_TRN_CONTAINER_ITEM"]));
                }
                if ((ds.Tables["EP_TRN_CONTA_GOODS_LIST"] != null)) {
                    base.Tables.Add(new EP_TRN_CONTA_GOODS_LISTDataTable(ds.Tables["EP_TRN_CONTA_GOODS_LIST"]));
                }
                if ((ds.Tables["EP_TRN_CONTA_GOODS_ITEM"] != null)) {
                    base.Tables.Add(new EP_TRN_CONTA_GOODS_ITEMDataTable(ds.Tables["EP_TRN_CONTA_GOODS_ITEM"]));
                }
                if ((ds.Tables["EP_TRN_RESULT_LIST"] != null)) {
                    base.Tables.Add(new EP_TRN_RESULT_LISTDataTable(ds.Tables["EP_TRN_RESULT_LIST"]));
                }
                if ((ds.Tables["EP_TRN_RESULT_ITEM"] != null)) {
                    base.Tables.Add(new EP_TRN_RESULT_ITEMDataTable(ds.Tables["EP_TRN_RESULT_ITEM"]));
                }
                // The set-wide name, prefix, namespace, locale, case rule and constraint switch
                // are copied before Merge, so the merged content is compared and keyed under the
                // source's settings rather than the defaults.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add carries over what
                // the typed tables did not cover, such as relations, constraints or tables under
                // names outside the sixteen, which arrive as plain DataTables.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars runs last, after every table and relation from the schema is in the
                // collections.
                this.InitVars();
            }
            else {
                // With no schema string the set takes the same default shape as the public
                // constructor.
                this.InitClass();
            }
            // GetSerializationData loads the serialized rows into whichever tables the branch
            // above set up, so it has to follow that setup; with no matching table there the rows
            // have nowhere to go.
            this.GetSerializationData(info, context);
            // Handlers are attached only now, so none of the rebuilding above raises
            // SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Content visibility makes the designer write out the table's contents through this
        /// property instead of a new table object, and Browsable false keeps it out of the property
        /// grid; every typed table property below is marked the same way.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public MESSAGE_HEADDataTable MESSAGE_HEAD {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the field without a lookup in Tables, so it reflects the field as
                // InitClass or InitVars last set it.
                return this.tableMESSAGE_HEAD;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public MESSAGE_BODYDataTable MESSAGE_BODY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableMESSAGE_BODY;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public PRE_TRN_INFO_ROOTDataTable PRE_TRN_INFO_ROOT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tablePRE_TRN_INFO_ROOT;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public PRE_TRN_INFO_ITEMDataTable PRE_TRN_INFO_ITEM {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tablePRE_TRN_INFO_ITEM;
            }
        }
        
        /// <summary>
        /// EP_TRN_ROOT is the parent side of six of the relation fields, so its rows connect the
        /// head, bill, goods, container, container-goods and result branches.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EP_TRN_ROOTDataTable EP_TRN_ROOT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_TRN_ROOT;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EP_TRN_HEADDataTable EP_TRN_HEAD {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_TRN_HEAD;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EP_TRN_BILL_LISTDataTable EP_TRN_BILL_LIST {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_TRN_BILL_LIST;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EP_TRN_BILL_ITEMDataTable EP_TRN_BILL_ITEM {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_TRN_BILL_ITEM;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EP_TRN_GOODS_LISTDataTable EP_TRN_GOODS_LIST {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_TRN_GOODS_LIST;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EP_TRN_GOODS_ITEMDataTable EP_TRN_GOODS_ITEM {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_TRN_GOODS_ITEM;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EP_TRN_CONTAINER_LISTDataTable EP_TRN_CONTAINER_LIST {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_TRN_CONTAINER_LIST;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EP_TRN_CONTAINER_ITEMDataTable EP_TRN_CONTAINER_ITEM {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_TRN_CONTAINER_ITEM;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EP_TRN_CONTA_GOODS_LISTDataTable EP_TRN_CONTA_GOODS_LIST {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_TRN_CONTA_GOODS_LIST;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EP_TRN_CONTA_GOODS_ITEMDataTable EP_TRN_CONTA_GOODS_ITEM {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_TRN_CONTA_GOODS_ITEM;
            }
        }
        
        /// <summary>
        /// The result list and result item pair forms the last parent-child branch under
        /// EP_TRN_ROOT.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EP_TRN_RESULT_LISTDataTable EP_TRN_RESULT_LIST {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_TRN_RESULT_LIST;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EP_TRN_RESULT_ITEMDataTable EP_TRN_RESULT_ITEM {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_TRN_RESULT_ITEM;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Data.DataSet Clone() {
            // The cast to MESSAGE_DATATRN holds because DataSet.Clone creates the copy as the same
            // runtime type as the set it is called on.
            MESSAGE_DATATRN cln = ((MESSAGE_DATATRN)(base.Clone()));
            // InitVars is called on the copy so its own state follows its own cloned tables
            // instead of being left as base.Clone produced it.
            cln.InitVars();
            return cln;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ShouldSerializeTables() {
            // Returning false keeps the designer from writing the Tables collection; the typed
            // table properties marked with Content visibility are written instead.
            return false;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ShouldSerializeRelations() {
            // Returning false keeps the Relations collection out of designer output in the same
            // way.
            return false;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // Reset empties the set first, so a second read does not stack tables onto those of an
            // earlier one.
            this.Reset();
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            // ReadXml reads both schema and data into the throwaway set; when the document carries
            // no inline schema, DataSet infers tables and columns from the elements, and those
            // inferred names decide which of the checks below match.
            ds.ReadXml(reader);
            // As in the serialization constructor, only the table names present in the read
            // document get a typed table, and the remaining names are left out.
            if ((ds.Tables["MESSAGE_HEAD"] != null)) {
                base.Tables.Add(new MESSAGE_HEADDataTable(ds.Tables["MESSAGE_HEAD"]));
            }
            if ((ds.Tables["MESSAGE_BODY"] != null)) {
                base.Tables.Add(new MESSAGE_BODYDataTable(ds.Tables["MESSAGE_BODY"]));
            }
            if ((ds.Tables["PRE_TRN_INFO_ROOT"] != null)) {
                base.Tables.Add(new PRE_TRN_INFO_ROOTDataTable(ds.Tables["PRE_TRN_INFO_ROOT"]));
            }
            if ((ds.Tables["PRE_TRN_INFO_ITEM"] != null)) {
                base.Tables.Add(new PRE_TRN_INFO_ITEMDataTable(ds.Tables["PRE_TRN_INFO_ITEM"]));
            }
            if ((ds.Tables["EP_TRN_ROOT"] != null)) {
                base.Tables.Add(new EP_TRN_ROOTDataTable(ds.Tables["EP_TRN_ROOT"]));
            }
            if ((ds.Tables["EP_TRN_HEAD"] != null)) {
                base.Tables.Add(new EP_TRN_HEADDataTable(ds.Tables["EP_TRN_HEAD"]));
            }
            if ((ds.Tables["EP_TRN_BILL_LIST"] != null)) {
                base.Tables.Add(new EP_TRN_BILL_LISTDataTable(ds.Tables["EP_TRN_BILL_LIST"]));
            }
            if ((ds.Tables["EP_TRN_BILL_ITEM"] != null)) {
                base.Tables.Add(new EP_TRN_BILL_ITEMDataTable(ds.Tables["EP_TRN_BILL_ITEM"]));
            }
            if ((ds.Tables["EP_TRN_GOODS_LIST"] != null)) {
                base.Tables.Add(new EP_TRN_GOODS_LISTDataTable(ds.Tables["EP_TRN_GOODS_LIST"]));
            }
            if ((ds.Tables["EP_TRN_GOODS_ITEM"] != null)) {
                base.Tables.Add(new EP_TRN_GOODS_ITEMDataTable(ds.Tables["EP_TRN_GOODS_ITEM"]));
            }
            if ((ds.Tables["EP_TRN_CONTAINER_LIST"] != null)) {
                base.Tables.Add(new EP_TRN_CONTAINER_LISTDataTable(ds.Tables["EP_TRN_CONTAINER_LIST"]));
            }
            if ((ds.Tables["EP_TRN_CONTAINER_ITEM"] != null)) {
                base.Tables.Add(new EP_TRN_CONTAINER_ITEMDataTable(ds.Tables["EP_TRN_CONTAINER_ITEM"]));
            }
            if ((ds.Tables["EP_TRN_CONTA_GOODS_LIST"] != null)) {
                base.Tables.Add(new EP_TRN_CONTA_GOODS_LISTDataTable(ds.Tables["EP_TRN_CONTA_GOODS_LIST"]));
            }
            if ((ds.Tables["EP_TRN_CONTA_GOODS_ITEM"] != null)) {
                base.Tables.Add(new EP_TRN_CONTA_GOODS_ITEMDataTable(ds.Tables["EP_TRN_CONTA_GOODS_ITEM"]));
            }
            if ((ds.Tables["EP_TRN_RESULT_LIST"] != null)) {
                base.Tables.Add(new EP_TRN_RESULT_LISTDataTable(ds.Tables["EP_TRN_RESULT_LIST"]));
            }
            if ((ds.Tables["EP_TRN_RESULT_ITEM"] != null)) {
                base.Tables.Add(new EP_TRN_RESULT_ITEMDataTable(ds.Tables["EP_TRN_RESULT_ITEM"]));
            }
            // The read document's set-wide settings replace the ones Reset left in place before
            // the rows are merged.
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            // Unlike the serialization constructor, the rows come in through this Merge, since
            // ReadXml has already put them into the throwaway set.
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            // InitVars follows the Merge so its work sees the final collections.
            this.InitVars();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema is staged in a MemoryStream so it can be written and read back within one
            // call.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8 without an encoding attribute in the
            // declaration.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding to the start is needed; without it the reader would begin at the end of
            // what was just written and find no schema.
            stream.Position = 0;
            // Passing null for the validation handler makes XmlSchema.Read throw on a schema error
            // instead of reporting it and going on.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
    }
}

#pragma warning restore 1591
