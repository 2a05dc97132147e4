namespace com.obvolor.easydata.FormatConvert.Model {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MESSAGE_DATA : System.Data.DataSet {
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EP_DEC_DECGOODSLIMITVIN_LISTDataTable EP_DEC_DECGOODSLIMITVIN_LIST {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_DEC_DECGOODSLIMITVIN_LIST;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EP_DEC_DECGOODSLIMITVIN_ITEMDataTable EP_DEC_DECGOODSLIMITVIN_ITEM {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_DEC_DECGOODSLIMITVIN_ITEM;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EP_DEC_DECOTHERPACK_LISTDataTable EP_DEC_DECOTHERPACK_LIST {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_DEC_DECOTHERPACK_LIST;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EP_DEC_DECOTHERPACK_ITEMDataTable EP_DEC_DECOTHERPACK_ITEM {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_DEC_DECOTHERPACK_ITEM;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EP_DEC_DECCOPLIMIT_LISTDataTable EP_DEC_DECCOPLIMIT_LIST {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_DEC_DECCOPLIMIT_LIST;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EP_DEC_DECCOPLIMIT_ITEMDataTable EP_DEC_DECCOPLIMIT_ITEM {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_DEC_DECCOPLIMIT_ITEM;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EP_DEC_DECUSER_LISTDataTable EP_DEC_DECUSER_LIST {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_DEC_DECUSER_LIST;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EP_DEC_DECUSER_ITEMDataTable EP_DEC_DECUSER_ITEM {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_DEC_DECUSER_ITEM;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EP_DEC_DECCOPPROMISE_LISTDataTable EP_DEC_DECCOPPROMISE_LIST {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_DEC_DECCOPPROMISE_LIST;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EP_DEC_DECCOPPROMISE_ITEMDataTable EP_DEC_DECCOPPROMISE_ITEM {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_DEC_DECCOPPROMISE_ITEM;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EP_DEC_RESULT_LISTDataTable EP_DEC_RESULT_LIST {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_DEC_RESULT_LIST;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EP_DEC_RESULT_ITEMDataTable EP_DEC_RESULT_ITEM {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEP_DEC_RESULT_ITEM;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Data.DataSet Clone() {
            MESSAGE_DATA cln = ((MESSAGE_DATA)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            this.Reset();
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXml(reader);
            if ((ds.Tables["MESSAGE_HEAD"] != null)) {
                base.Tables.Add(new MESSAGE_HEADDataTable(ds.Tables["MESSAGE_HEAD"]));
            }
            if ((ds.Tables["MESSAGE_BODY"] != null)) {
                base.Tables.Add(new MESSAGE_BODYDataTable(ds.Tables["MESSAGE_BODY"]));
            }
            if ((ds.Tables["PRE_ENTRY_INFO_ROOT"] != null)) {
                base.Tables.Add(new PRE_ENTRY_INFO_ROOTDataTable(ds.Tables["PRE_ENTRY_INFO_ROOT"]));
            }
            if ((ds.Tables["PRE_ENTRY_INFO_ITEM"] != null)) {
                base.Tables.Add(new PRE_ENTRY_INFO_ITEMDataTable(ds.Tables["PRE_ENTRY_INFO_ITEM"]));
            }
            if ((ds.Tables["EP_DEC_ROOT"] != null)) {
                base.Tables.Add(new EP_DEC_ROOTDataTable(ds.Tables["EP_DEC_ROOT"]));
            }
            if ((ds.Tables["EP_DEC_HEAD"] != null)) {
                base.Tables.Add(new EP_DEC_HEADDataTable(ds.Tables["EP_DEC_HEAD"]));
            }
            if ((ds.Tables["EP_DEC_LIST"] != null)) {
                base.Tables.Add(new EP_DEC_LISTDataTable(ds.Tables["EP_DEC_LIST"]));
            }
            if ((ds.Tables["EP_DEC_LIST_ITEM"] != null)) {
                base.Tables.Add(new EP_DEC_LIST_ITEMDataTable(ds.Tables["EP_DEC_LIST_ITEM"]));
            }
            if ((ds.Tables["EP_DEC_CONTAINER_LIST"] != null)) {
                base.Tables.Add(new EP_DEC_CONTAINER_LISTDataTable(ds.Tables["EP_DEC_CONTAINER_LIST"]));
            }
            if ((ds.Tables["EP_DEC_CONTAINER_ITEM"] != null)) {
                base.Tables.Add(new EP_DEC_CONTAINER_ITEMDataTable(ds.Tables["EP_DEC_CONTAINER_ITEM"]));
            }
            if ((ds.Tables["EP_DEC_CERT_LIST"] != null)) {
                base.Tables.Add(new EP_DEC_CERT_LISTDataTable(ds.Tables["EP_DEC_CERT_LIST"]));
            }
            if ((ds.Tables["EP_DEC_CERT_ITEM"] != null)) {
                base.Tables.Add(new EP_DEC_CERT_ITEMDataTable(ds.Tables["EP_DEC_CERT_ITEM"]));
            }
            if ((ds.Tables["EP_DEC_EDOCRELATION_LIST"] != null)) {
                base.Tables.Add(new EP_DEC_EDOCRELATION_LISTDataTable(ds.Tables["EP_DEC_EDOCRELATION_LIST"]));
            }
            if ((ds.Tables["EP_DEC_EDOCRELATION_ITEM"] != null)) {
                base.Tables.Add(new EP_DEC_EDOCRELATION_ITEMDataTable(ds.Tables["EP_DEC_EDOCRELATION_ITEM"]));
            }
            if ((ds.Tables["EP_ECO_RELATIONT_LIST"] != null)) {
                base.Tables.Add(new EP_ECO_RELATIONT_LISTDataTable(ds.Tables["EP_ECO_RELATIONT_LIST"]));
            }
            if ((ds.Tables["EP_ECO_RELATIONT_ITEM"] != null)) {
                base.Tables.Add(new EP_ECO_RELATIONT_ITEMDataTable(ds.Tables["EP_ECO_RELATIONT_ITEM"]));
            }
            if ((ds.Tables["EP_DEC_DECREQUESTCERT_LIST"] != null)) {
                base.Tables.Add(new EP_DEC_DECREQUESTCERT_LISTDataTable(ds.Tables["EP_DEC_DECREQUESTCERT_LIST"]));
            }
            if ((ds.Tables["EP_DEC_DECREQUESTCERT_ITEM"] != null)) {
                base.Tables.Add(new EP_DEC_DECREQUESTCERT_ITEMDataTable(ds.Tables["EP_DEC_DECREQUESTCERT_ITEM"]));
            }
            if ((ds.Tables["EP_DEC_DECGOODSLIMIT_LIST"] != null)) {
                base.Tables.Add(new EP_DEC_DECGOODSLIMIT_LISTDataTable(ds.Tables["EP_DEC_DECGOODSLIMIT_LIST"]));
            }
            if ((ds.Tables["EP_DEC_DECGOODSLIMIT_ITEM"] != null)) {
                base.Tables.Add(new EP_DEC_DECGOODSLIMIT_ITEMDataTable(ds.Tables["EP_DEC_DECGOODSLIMIT_ITEM"]));
            }
            if ((ds.Tables["EP_DEC_DECGOODSLIMITVIN_LIST"] != null)) {
                base.Tables.Add(new EP_DEC_DECGOODSLIMITVIN_LISTDataTable(ds.Tables["EP_DEC_DECGOODSLIMITVIN_LIST"]));
            }
            if ((ds.Tables["EP_DEC_DECGOODSLIMITVIN_ITEM"] != null)) {
                base.Tables.Add(new EP_DEC_DECGOODSLIMITVIN_ITEMDataTable(ds.Tables["EP_DEC_DECGOODSLIMITVIN_ITEM"]));
            }
            if ((ds.Tables["EP_DEC_DECOTHERPACK_LIST"] != null)) {
                base.Tables.Add(new EP_DEC_DECOTHERPACK_LISTDataTable(ds.Tables["EP_DEC_DECOTHERPACK_LIST"]));
            }
            if ((ds.Tables["EP_DEC_DECOTHERPACK_ITEM"] != null)) {
                base.Tables.Add(new EP_DEC_DECOTHERPACK_ITEMDataTable(ds.Tables["EP_DEC_DECOTHERPACK_ITEM"]));
            }
            if ((ds.Tables["EP_DEC_DECCOPLIMIT_LIST"] != null)) {
                base.Tables.Add(new EP_DEC_DECCOPLIMIT_LISTDataTable(ds.Tables["EP_DEC_DECCOPLIMIT_LIST"]));
            }
            if ((ds.Tables["EP_DEC_DECCOPLIMIT_ITEM"] != null)) {
                base.Tables.Add(new EP_DEC_DECCOPLIMIT_ITEMDataTable(ds.Tables["EP_DEC_DECCOPLIMIT_ITEM"]));
            }
            if ((ds.Tables["EP_DEC_DECUSER_LIST"] != null)) {
                base.Tables.Add(new EP_DEC_DECUSER_LISTDataTable(ds.Tables["EP_DEC_DECUSER_LIST"]));
            }
            if ((ds.Tables["EP_DEC_DECUSER_ITEM"] != null)) {
                base.Tables.Add(new EP_DEC_DECUSER_ITEMDataTable(ds.Tables["EP_DEC_DECUSER_ITEM"]));
            }
            if (ds.Tables["EP_DEC_DECCOPPROMISE_LIST"] != null) {
                base.Tables.Add(new EP_DEC_DECCOPPROMISE_LISTDataTable(ds.Tables["EP_DEC_DECCOPPROMISE_LIST"]));
            }
            if (ds.Tables["EP_DEC_DECCOPPROMISE_ITEM"] != null) {
                base.Tables.Add(new EP_DEC_DECCOPPROMISE_ITEMDataTable(ds.Tables["EP_DEC_DECCOPPROMISE_ITEM"]));
            }
            if ((ds.Tables["EP_DEC_RESULT_LIST"] != null)) {
                base.Tables.Add(new EP_DEC_RESULT_LISTDataTable(ds.Tables["EP_DEC_RESULT_LIST"]));
            }
            if ((ds.Tables["EP_DEC_RESULT_ITEM"] != null)) {
                base.Tables.Add(new EP_DEC_RESULT_ITEMDataTable(ds.Tables["EP_DEC_RESULT_ITEM"]));
            }
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
            this.InitVars();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
    }
}
