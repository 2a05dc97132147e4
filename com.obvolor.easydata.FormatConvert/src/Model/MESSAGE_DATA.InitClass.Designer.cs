namespace com.obvolor.easydata.FormatConvert.Model {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MESSAGE_DATA : global::System.Data.DataSet {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitClass() {
			this.DataSetName=StringProtection.EncryptedStrings.Get(65334);

			this.Prefix="";

            this.Namespace=StringProtection.EncryptedStrings.Get(65362);

			this.Locale=new global::System.Globalization.CultureInfo(StringProtection.EncryptedStrings.Get(65506));

			this.CaseSensitive=false;

			this.EnforceConstraints=false;

            this.tableMESSAGE_HEAD=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.MESSAGE_HEADDataTable();

            base.Tables.Add(this.tableMESSAGE_HEAD);



            this.tableMESSAGE_BODY=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.MESSAGE_BODYDataTable();

            base.Tables.Add(this.tableMESSAGE_BODY);



            this.tablePRE_ENTRY_INFO_ROOT=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.PRE_ENTRY_INFO_ROOTDataTable();

            base.Tables.Add(this.tablePRE_ENTRY_INFO_ROOT);



            this.tablePRE_ENTRY_INFO_ITEM=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.PRE_ENTRY_INFO_ITEMDataTable();

            base.Tables.Add(this.tablePRE_ENTRY_INFO_ITEM);



            this.tableEP_DEC_ROOT=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_ROOTDataTable();

            base.Tables.Add(this.tableEP_DEC_ROOT);



            this.tableEP_DEC_HEAD=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_HEADDataTable();

            base.Tables.Add(this.tableEP_DEC_HEAD);



            this.tableEP_DEC_LIST=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_LISTDataTable();

            base.Tables.Add(this.tableEP_DEC_LIST);



            this.tableEP_DEC_LIST_ITEM=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_LIST_ITEMDataTable();

            base.Tables.Add(this.tableEP_DEC_LIST_ITEM);



            this.tableEP_DEC_CONTAINER_LIST=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_CONTAINER_LISTDataTable();

            base.Tables.Add(this.tableEP_DEC_CONTAINER_LIST);



            this.tableEP_DEC_CONTAINER_ITEM=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_CONTAINER_ITEMDataTable();

            base.Tables.Add(this.tableEP_DEC_CONTAINER_ITEM);



            this.tableEP_DEC_CERT_LIST=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_CERT_LISTDataTable();

            base.Tables.Add(this.tableEP_DEC_CERT_LIST);



            this.tableEP_DEC_CERT_ITEM=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_CERT_ITEMDataTable();

            base.Tables.Add(this.tableEP_DEC_CERT_ITEM);



            this.tableEP_DEC_EDOCRELATION_LIST=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_EDOCRELATION_LISTDataTable();

            base.Tables.Add(this.tableEP_DEC_EDOCRELATION_LIST);



            this.tableEP_DEC_EDOCRELATION_ITEM=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_EDOCRELATION_ITEMDataTable();

            base.Tables.Add(this.tableEP_DEC_EDOCRELATION_ITEM);



            this.tableEP_ECO_RELATIONT_LIST=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_ECO_RELATIONT_LISTDataTable();

            base.Tables.Add(this.tableEP_ECO_RELATIONT_LIST);



            this.tableEP_ECO_RELATIONT_ITEM=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_ECO_RELATIONT_ITEMDataTable();

            base.Tables.Add(this.tableEP_ECO_RELATIONT_ITEM);



            this.tableEP_DEC_DECREQUESTCERT_LIST=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_DECREQUESTCERT_LISTDataTable();

            base.Tables.Add(this.tableEP_DEC_DECREQUESTCERT_LIST);



            this.tableEP_DEC_DECREQUESTCERT_ITEM=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_DECREQUESTCERT_ITEMDataTable();

            base.Tables.Add(this.tableEP_DEC_DECREQUESTCERT_ITEM);



            this.tableEP_DEC_DECGOODSLIMIT_LIST=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_DECGOODSLIMIT_LISTDataTable();

            base.Tables.Add(this.tableEP_DEC_DECGOODSLIMIT_LIST);



            this.tableEP_DEC_DECGOODSLIMIT_ITEM=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_DECGOODSLIMIT_ITEMDataTable();

            base.Tables.Add(this.tableEP_DEC_DECGOODSLIMIT_ITEM);



            this.tableEP_DEC_DECGOODSLIMITVIN_LIST=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_DECGOODSLIMITVIN_LISTDataTable();

            base.Tables.Add(this.tableEP_DEC_DECGOODSLIMITVIN_LIST);



            this.tableEP_DEC_DECGOODSLIMITVIN_ITEM=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_DECGOODSLIMITVIN_ITEMDataTable();

            base.Tables.Add(this.tableEP_DEC_DECGOODSLIMITVIN_ITEM);



            this.tableEP_DEC_DECOTHERPACK_LIST=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_DECOTHERPACK_LISTDataTable();

            base.Tables.Add(this.tableEP_DEC_DECOTHERPACK_LIST);



            this.tableEP_DEC_DECOTHERPACK_ITEM=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_DECOTHERPACK_ITEMDataTable();

            base.Tables.Add(this.tableEP_DEC_DECOTHERPACK_ITEM);



            this.tableEP_DEC_DECCOPLIMIT_LIST=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_DECCOPLIMIT_LISTDataTable();

            base.Tables.Add(this.tableEP_DEC_DECCOPLIMIT_LIST);



            this.tableEP_DEC_DECCOPLIMIT_ITEM=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_DECCOPLIMIT_ITEMDataTable();

            base.Tables.Add(this.tableEP_DEC_DECCOPLIMIT_ITEM);



            this.tableEP_DEC_DECUSER_LIST=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_DECUSER_LISTDataTable();

            base.Tables.Add(this.tableEP_DEC_DECUSER_LIST);



            this.tableEP_DEC_DECUSER_ITEM=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_DECUSER_ITEMDataTable();

            base.Tables.Add(this.tableEP_DEC_DECUSER_ITEM);



            this.tableEP_DEC_DECCOPPROMISE_LIST=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_DECCOPPROMISE_LISTDataTable();

            base.Tables.Add(this.tableEP_DEC_DECCOPPROMISE_LIST);



            this.tableEP_DEC_DECCOPPROMISE_ITEM=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_DECCOPPROMISE_ITEMDataTable();

            base.Tables.Add(this.tableEP_DEC_DECCOPPROMISE_ITEM);



            this.tableEP_DEC_RESULT_LIST=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_RESULT_LISTDataTable();

            base.Tables.Add(this.tableEP_DEC_RESULT_LIST);



            this.tableEP_DEC_RESULT_ITEM=new global::com.obvolor.easydata.FormatConvert.Model.MESSAGE_DATA.EP_DEC_RESULT_ITEMDataTable();

            base.Tables.Add(this.tableEP_DEC_RESULT_ITEM);

        string relationName;

		relationName=StringProtection.EncryptedStrings.Get(65520);

			this.tablePRE_ENTRY_INFO_ROOT.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableMESSAGE_BODY.GetMESSAGE_BODY_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tablePRE_ENTRY_INFO_ROOT.GetMESSAGE_BODY_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tablePRE_ENTRY_INFO_ROOT.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tablePRE_ENTRY_INFO_ROOT.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tablePRE_ENTRY_INFO_ROOT.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(65588);

			this.tablePRE_ENTRY_INFO_ITEM.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tablePRE_ENTRY_INFO_ROOT.GetPRE_ENTRY_INFO_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tablePRE_ENTRY_INFO_ITEM.GetPRE_ENTRY_INFO_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tablePRE_ENTRY_INFO_ITEM.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tablePRE_ENTRY_INFO_ITEM.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tablePRE_ENTRY_INFO_ITEM.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(65670);

			this.tableEP_DEC_ROOT.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableMESSAGE_BODY.GetMESSAGE_BODY_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetMESSAGE_BODY_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_ROOT.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_ROOT.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_ROOT.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(65722);

			this.tableEP_DEC_HEAD.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_HEAD.GetEP_DEC_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_HEAD.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_HEAD.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_HEAD.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(65772);

			this.tableEP_DEC_LIST.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_LIST.GetEP_DEC_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_LIST.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_LIST.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_LIST.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(65822);

			this.tableEP_DEC_LIST_ITEM.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_LIST.GetEP_DEC_LIST_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_LIST_ITEM.GetEP_DEC_LIST_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_LIST_ITEM.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_LIST_ITEM.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_LIST_ITEM.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(65882);

			this.tableEP_DEC_CONTAINER_LIST.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_CONTAINER_LIST.GetEP_DEC_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_CONTAINER_LIST.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_CONTAINER_LIST.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_CONTAINER_LIST.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(65952);

			this.tableEP_DEC_CONTAINER_ITEM.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_CONTAINER_LIST.GetEP_DEC_CONTAINER_LIST_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_CONTAINER_ITEM.GetEP_DEC_CONTAINER_LIST_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_CONTAINER_ITEM.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_CONTAINER_ITEM.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_CONTAINER_ITEM.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(66042);

			this.tableEP_DEC_CERT_LIST.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_CERT_LIST.GetEP_DEC_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_CERT_LIST.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_CERT_LIST.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_CERT_LIST.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(66102);

			this.tableEP_DEC_CERT_ITEM.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_CERT_LIST.GetEP_DEC_CERT_LIST_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_CERT_ITEM.GetEP_DEC_CERT_LIST_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_CERT_ITEM.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_CERT_ITEM.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_CERT_ITEM.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(66172);

			this.tableEP_DEC_EDOCRELATION_LIST.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_EDOCRELATION_LIST.GetEP_DEC_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_EDOCRELATION_LIST.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_EDOCRELATION_LIST.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_EDOCRELATION_LIST.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(66248);

			this.tableEP_DEC_EDOCRELATION_ITEM.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_EDOCRELATION_LIST.GetEP_DEC_EDOCRELATION_LIST_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_EDOCRELATION_ITEM.GetEP_DEC_EDOCRELATION_LIST_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_EDOCRELATION_ITEM.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_EDOCRELATION_ITEM.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_EDOCRELATION_ITEM.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(66350);

			this.tableEP_ECO_RELATIONT_LIST.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_ECO_RELATIONT_LIST.GetEP_DEC_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_ECO_RELATIONT_LIST.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_ECO_RELATIONT_LIST.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_ECO_RELATIONT_LIST.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(66420);

			this.tableEP_ECO_RELATIONT_ITEM.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_ECO_RELATIONT_LIST.GetEP_ECO_RELATIONT_LIST_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_ECO_RELATIONT_ITEM.GetEP_ECO_RELATIONT_LIST_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_ECO_RELATIONT_ITEM.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_ECO_RELATIONT_ITEM.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_ECO_RELATIONT_ITEM.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(66510);

			this.tableEP_DEC_DECREQUESTCERT_LIST.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECREQUESTCERT_LIST.GetEP_DEC_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECREQUESTCERT_LIST.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECREQUESTCERT_LIST.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECREQUESTCERT_LIST.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(66590);

			this.tableEP_DEC_DECREQUESTCERT_ITEM.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECREQUESTCERT_LIST.GetEP_DEC_DECREQUESTCERT_LIST_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECREQUESTCERT_ITEM.GetEP_DEC_DECREQUESTCERT_LIST_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECREQUESTCERT_ITEM.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECREQUESTCERT_ITEM.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECREQUESTCERT_ITEM.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(66700);

			this.tableEP_DEC_DECGOODSLIMIT_LIST.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECGOODSLIMIT_LIST.GetEP_DEC_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECGOODSLIMIT_LIST.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECGOODSLIMIT_LIST.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECGOODSLIMIT_LIST.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(66778);

			this.tableEP_DEC_DECGOODSLIMIT_ITEM.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECGOODSLIMIT_LIST.GetEP_DEC_DECGOODSLIMIT_LIST_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECGOODSLIMIT_ITEM.GetEP_DEC_DECGOODSLIMIT_LIST_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECGOODSLIMIT_ITEM.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECGOODSLIMIT_ITEM.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECGOODSLIMIT_ITEM.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(66884);

			this.tableEP_DEC_DECGOODSLIMITVIN_LIST.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECGOODSLIMITVIN_LIST.GetEP_DEC_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECGOODSLIMITVIN_LIST.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECGOODSLIMITVIN_LIST.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECGOODSLIMITVIN_LIST.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(66968);

			this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECGOODSLIMITVIN_LIST.GetEP_DEC_DECGOODSLIMITVIN_LIST_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.GetEP_DEC_DECGOODSLIMITVIN_LIST_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(67086);

			this.tableEP_DEC_DECOTHERPACK_LIST.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECOTHERPACK_LIST.GetEP_DEC_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECOTHERPACK_LIST.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECOTHERPACK_LIST.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECOTHERPACK_LIST.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(67162);

			this.tableEP_DEC_DECOTHERPACK_ITEM.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECOTHERPACK_LIST.GetEP_DEC_DECOTHERPACK_LIST_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECOTHERPACK_ITEM.GetEP_DEC_DECOTHERPACK_LIST_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECOTHERPACK_ITEM.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECOTHERPACK_ITEM.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECOTHERPACK_ITEM.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(67264);

			this.tableEP_DEC_DECCOPLIMIT_LIST.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECCOPLIMIT_LIST.GetEP_DEC_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECCOPLIMIT_LIST.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECCOPLIMIT_LIST.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECCOPLIMIT_LIST.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(67338);

			this.tableEP_DEC_DECCOPLIMIT_ITEM.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECCOPLIMIT_LIST.GetEP_DEC_DECCOPLIMIT_LIST_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECCOPLIMIT_ITEM.GetEP_DEC_DECCOPLIMIT_LIST_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECCOPLIMIT_ITEM.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECCOPLIMIT_ITEM.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECCOPLIMIT_ITEM.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(67436);

			this.tableEP_DEC_DECUSER_LIST.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECUSER_LIST.GetEP_DEC_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECUSER_LIST.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECUSER_LIST.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECUSER_LIST.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(67502);

			this.tableEP_DEC_DECUSER_ITEM.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECUSER_LIST.GetEP_DEC_DECUSER_LIST_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECUSER_ITEM.GetEP_DEC_DECUSER_LIST_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECUSER_ITEM.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECUSER_ITEM.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECUSER_ITEM.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(67584);

			this.tableEP_DEC_DECCOPPROMISE_LIST.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECCOPPROMISE_LIST.GetEP_DEC_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECCOPPROMISE_LIST.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECCOPPROMISE_LIST.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECCOPPROMISE_LIST.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(67662);

			this.tableEP_DEC_DECCOPPROMISE_ITEM.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECCOPPROMISE_LIST.GetEP_DEC_DECCOPPROMISE_LIST_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_DECCOPPROMISE_ITEM.GetEP_DEC_DECCOPPROMISE_LIST_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECCOPPROMISE_ITEM.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECCOPPROMISE_ITEM.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_DECCOPPROMISE_ITEM.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(67768);

			this.tableEP_DEC_RESULT_LIST.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_RESULT_LIST.GetEP_DEC_ROOT_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_RESULT_LIST.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_RESULT_LIST.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_RESULT_LIST.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			relationName=StringProtection.EncryptedStrings.Get(67832);

			this.tableEP_DEC_RESULT_ITEM.Constraints.Add(new global::System.Data.ForeignKeyConstraint(relationName

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_RESULT_LIST.GetEP_DEC_RESULT_LIST_IdColumn()}

						,new global::System.Data.DataColumn[] {

							this.tableEP_DEC_RESULT_ITEM.GetEP_DEC_RESULT_LIST_IdColumn()}));

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_RESULT_ITEM.Constraints[relationName])).AcceptRejectRule=global::System.Data.AcceptRejectRule.None;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_RESULT_ITEM.Constraints[relationName])).DeleteRule=global::System.Data.Rule.Cascade;

			((global::System.Data.ForeignKeyConstraint)(this.tableEP_DEC_RESULT_ITEM.Constraints[relationName])).UpdateRule=global::System.Data.Rule.Cascade;

			this.relationPRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(67910),

						new global::System.Data.DataColumn[] {this.tablePRE_ENTRY_INFO_ROOT.GetPRE_ENTRY_INFO_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tablePRE_ENTRY_INFO_ITEM.GetPRE_ENTRY_INFO_ROOT_IdColumn()}, false);

			this.relationPRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM.Nested=true;

			base.Relations.Add(this.relationPRE_ENTRY_INFO_ROOT_PRE_ENTRY_INFO_ITEM);

			this.relationEP_DEC_LIST_EP_DEC_LIST_ITEM=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(67992),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_LIST.GetEP_DEC_LIST_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_LIST_ITEM.GetEP_DEC_LIST_IdColumn()}, false);

			this.relationEP_DEC_LIST_EP_DEC_LIST_ITEM.Nested=true;

			base.Relations.Add(this.relationEP_DEC_LIST_EP_DEC_LIST_ITEM);

			this.relationEP_DEC_CONTAINER_LIST_EP_DEC_CONTAINER_ITEM=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(68052),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_CONTAINER_LIST.GetEP_DEC_CONTAINER_LIST_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_CONTAINER_ITEM.GetEP_DEC_CONTAINER_LIST_IdColumn()}, false);

			this.relationEP_DEC_CONTAINER_LIST_EP_DEC_CONTAINER_ITEM.Nested=true;

			base.Relations.Add(this.relationEP_DEC_CONTAINER_LIST_EP_DEC_CONTAINER_ITEM);

			this.relationEP_DEC_CERT_LIST_EP_DEC_CERT_ITEM=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(68142),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_CERT_LIST.GetEP_DEC_CERT_LIST_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_CERT_ITEM.GetEP_DEC_CERT_LIST_IdColumn()}, false);

			this.relationEP_DEC_CERT_LIST_EP_DEC_CERT_ITEM.Nested=true;

			base.Relations.Add(this.relationEP_DEC_CERT_LIST_EP_DEC_CERT_ITEM);

			this.relationEP_DEC_EDOCRELATION_LIST_EP_DEC_EDOCRELATION_ITEM=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(68212),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_EDOCRELATION_LIST.GetEP_DEC_EDOCRELATION_LIST_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_EDOCRELATION_ITEM.GetEP_DEC_EDOCRELATION_LIST_IdColumn()}, false);

			this.relationEP_DEC_EDOCRELATION_LIST_EP_DEC_EDOCRELATION_ITEM.Nested=true;

			base.Relations.Add(this.relationEP_DEC_EDOCRELATION_LIST_EP_DEC_EDOCRELATION_ITEM);

			this.relationEP_ECO_RELATIONT_LIST_EP_ECO_RELATIONT_ITEM=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(68314),

						new global::System.Data.DataColumn[] {this.tableEP_ECO_RELATIONT_LIST.GetEP_ECO_RELATIONT_LIST_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_ECO_RELATIONT_ITEM.GetEP_ECO_RELATIONT_LIST_IdColumn()}, false);

			this.relationEP_ECO_RELATIONT_LIST_EP_ECO_RELATIONT_ITEM.Nested=true;

			base.Relations.Add(this.relationEP_ECO_RELATIONT_LIST_EP_ECO_RELATIONT_ITEM);

			this.relationEP_DEC_DECREQUESTCERT_LIST_EP_DEC_DECREQUESTCERT_ITEM=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(68404),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECREQUESTCERT_LIST.GetEP_DEC_DECREQUESTCERT_LIST_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECREQUESTCERT_ITEM.GetEP_DEC_DECREQUESTCERT_LIST_IdColumn()}, false);

			this.relationEP_DEC_DECREQUESTCERT_LIST_EP_DEC_DECREQUESTCERT_ITEM.Nested=true;

			base.Relations.Add(this.relationEP_DEC_DECREQUESTCERT_LIST_EP_DEC_DECREQUESTCERT_ITEM);

			this.relationEP_DEC_DECGOODSLIMIT_LIST_EP_DEC_DECGOODSLIMIT_ITEM=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(68514),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECGOODSLIMIT_LIST.GetEP_DEC_DECGOODSLIMIT_LIST_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECGOODSLIMIT_ITEM.GetEP_DEC_DECGOODSLIMIT_LIST_IdColumn()}, false);

			this.relationEP_DEC_DECGOODSLIMIT_LIST_EP_DEC_DECGOODSLIMIT_ITEM.Nested=true;

			base.Relations.Add(this.relationEP_DEC_DECGOODSLIMIT_LIST_EP_DEC_DECGOODSLIMIT_ITEM);

			this.relationEP_DEC_DECGOODSLIMITVIN_LIST_EP_DEC_DECGOODSLIMITVIN_ITEM=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(68620),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECGOODSLIMITVIN_LIST.GetEP_DEC_DECGOODSLIMITVIN_LIST_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECGOODSLIMITVIN_ITEM.GetEP_DEC_DECGOODSLIMITVIN_LIST_IdColumn()}, false);

			this.relationEP_DEC_DECGOODSLIMITVIN_LIST_EP_DEC_DECGOODSLIMITVIN_ITEM.Nested=true;

			base.Relations.Add(this.relationEP_DEC_DECGOODSLIMITVIN_LIST_EP_DEC_DECGOODSLIMITVIN_ITEM);

			this.relationEP_DEC_DECOTHERPACK_LIST_EP_DEC_DECOTHERPACK_ITEM=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(68738),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECOTHERPACK_LIST.GetEP_DEC_DECOTHERPACK_LIST_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECOTHERPACK_ITEM.GetEP_DEC_DECOTHERPACK_LIST_IdColumn()}, false);

			this.relationEP_DEC_DECOTHERPACK_LIST_EP_DEC_DECOTHERPACK_ITEM.Nested=true;

			base.Relations.Add(this.relationEP_DEC_DECOTHERPACK_LIST_EP_DEC_DECOTHERPACK_ITEM);

			this.relationEP_DEC_DECCOPLIMIT_LIST_EP_DEC_DECCOPLIMIT_ITEM=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(68840),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECCOPLIMIT_LIST.GetEP_DEC_DECCOPLIMIT_LIST_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECCOPLIMIT_ITEM.GetEP_DEC_DECCOPLIMIT_LIST_IdColumn()}, false);

			this.relationEP_DEC_DECCOPLIMIT_LIST_EP_DEC_DECCOPLIMIT_ITEM.Nested=true;

			base.Relations.Add(this.relationEP_DEC_DECCOPLIMIT_LIST_EP_DEC_DECCOPLIMIT_ITEM);

			this.relationEP_DEC_DECUSER_LIST_EP_DEC_DECUSER_ITEM=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(68938),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECUSER_LIST.GetEP_DEC_DECUSER_LIST_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECUSER_ITEM.GetEP_DEC_DECUSER_LIST_IdColumn()}, false);

			this.relationEP_DEC_DECUSER_LIST_EP_DEC_DECUSER_ITEM.Nested=true;

			base.Relations.Add(this.relationEP_DEC_DECUSER_LIST_EP_DEC_DECUSER_ITEM);

			this.relationEP_DEC_DECCOPPROMISE_LIST_EP_DEC_DECCOPPROMISE_ITEM=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(69020),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECCOPPROMISE_LIST.GetEP_DEC_DECCOPPROMISE_LIST_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECCOPPROMISE_ITEM.GetEP_DEC_DECCOPPROMISE_LIST_IdColumn()}, false);

			this.relationEP_DEC_DECCOPPROMISE_LIST_EP_DEC_DECCOPPROMISE_ITEM.Nested=true;

			base.Relations.Add(this.relationEP_DEC_DECCOPPROMISE_LIST_EP_DEC_DECCOPPROMISE_ITEM);

			this.relationEP_DEC_RESULT_LIST_EP_DEC_RESULT_ITEM=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(69126),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_RESULT_LIST.GetEP_DEC_RESULT_LIST_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_RESULT_ITEM.GetEP_DEC_RESULT_LIST_IdColumn()}, false);

			this.relationEP_DEC_RESULT_LIST_EP_DEC_RESULT_ITEM.Nested=true;

			base.Relations.Add(this.relationEP_DEC_RESULT_LIST_EP_DEC_RESULT_ITEM);

			this.relationEP_DEC_ROOT_EP_DEC_HEAD=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(69204),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_HEAD.GetEP_DEC_ROOT_IdColumn()}, false);

			this.relationEP_DEC_ROOT_EP_DEC_HEAD.Nested=true;

			base.Relations.Add(this.relationEP_DEC_ROOT_EP_DEC_HEAD);

			this.relationEP_DEC_ROOT_EP_DEC_LIST=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(69254),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_LIST.GetEP_DEC_ROOT_IdColumn()}, false);

			this.relationEP_DEC_ROOT_EP_DEC_LIST.Nested=true;

			base.Relations.Add(this.relationEP_DEC_ROOT_EP_DEC_LIST);

			this.relationEP_DEC_ROOT_EP_DEC_CONTAINER_LIST=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(69304),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_CONTAINER_LIST.GetEP_DEC_ROOT_IdColumn()}, false);

			this.relationEP_DEC_ROOT_EP_DEC_CONTAINER_LIST.Nested=true;

			base.Relations.Add(this.relationEP_DEC_ROOT_EP_DEC_CONTAINER_LIST);

			this.relationEP_DEC_ROOT_EP_DEC_CERT_LIST=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(69374),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_CERT_LIST.GetEP_DEC_ROOT_IdColumn()}, false);

			this.relationEP_DEC_ROOT_EP_DEC_CERT_LIST.Nested=true;

			base.Relations.Add(this.relationEP_DEC_ROOT_EP_DEC_CERT_LIST);

			this.relationEP_DEC_ROOT_EP_DEC_EDOCRELATION_LIST=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(69434),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_EDOCRELATION_LIST.GetEP_DEC_ROOT_IdColumn()}, false);

			this.relationEP_DEC_ROOT_EP_DEC_EDOCRELATION_LIST.Nested=true;

			base.Relations.Add(this.relationEP_DEC_ROOT_EP_DEC_EDOCRELATION_LIST);

			this.relationEP_DEC_ROOT_EP_ECO_RELATIONT_LIST=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(69510),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_ECO_RELATIONT_LIST.GetEP_DEC_ROOT_IdColumn()}, false);

			this.relationEP_DEC_ROOT_EP_ECO_RELATIONT_LIST.Nested=true;

			base.Relations.Add(this.relationEP_DEC_ROOT_EP_ECO_RELATIONT_LIST);

			this.relationEP_DEC_ROOT_EP_DEC_DECREQUESTCERT_LIST=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(69580),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECREQUESTCERT_LIST.GetEP_DEC_ROOT_IdColumn()}, false);

			this.relationEP_DEC_ROOT_EP_DEC_DECREQUESTCERT_LIST.Nested=true;

			base.Relations.Add(this.relationEP_DEC_ROOT_EP_DEC_DECREQUESTCERT_LIST);

			this.relationEP_DEC_ROOT_EP_DEC_DECGOODSLIMIT_LIST=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(69660),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECGOODSLIMIT_LIST.GetEP_DEC_ROOT_IdColumn()}, false);

			this.relationEP_DEC_ROOT_EP_DEC_DECGOODSLIMIT_LIST.Nested=true;

			base.Relations.Add(this.relationEP_DEC_ROOT_EP_DEC_DECGOODSLIMIT_LIST);

			this.relationEP_DEC_ROOT_EP_DEC_DECGOODSLIMITVIN_LIST=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(69738),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECGOODSLIMITVIN_LIST.GetEP_DEC_ROOT_IdColumn()}, false);

			this.relationEP_DEC_ROOT_EP_DEC_DECGOODSLIMITVIN_LIST.Nested=true;

			base.Relations.Add(this.relationEP_DEC_ROOT_EP_DEC_DECGOODSLIMITVIN_LIST);

			this.relationEP_DEC_ROOT_EP_DEC_DECOTHERPACK_LIST=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(69822),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECOTHERPACK_LIST.GetEP_DEC_ROOT_IdColumn()}, false);

			this.relationEP_DEC_ROOT_EP_DEC_DECOTHERPACK_LIST.Nested=true;

			base.Relations.Add(this.relationEP_DEC_ROOT_EP_DEC_DECOTHERPACK_LIST);

			this.relationEP_DEC_ROOT_EP_DEC_DECCOPLIMIT_LIST=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(69898),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECCOPLIMIT_LIST.GetEP_DEC_ROOT_IdColumn()}, false);

			this.relationEP_DEC_ROOT_EP_DEC_DECCOPLIMIT_LIST.Nested=true;

			base.Relations.Add(this.relationEP_DEC_ROOT_EP_DEC_DECCOPLIMIT_LIST);

			this.relationEP_DEC_ROOT_EP_DEC_DECUSER_LIST=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(69972),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECUSER_LIST.GetEP_DEC_ROOT_IdColumn()}, false);

			this.relationEP_DEC_ROOT_EP_DEC_DECUSER_LIST.Nested=true;

			base.Relations.Add(this.relationEP_DEC_ROOT_EP_DEC_DECUSER_LIST);

			this.relationEP_DEC_ROOT_EP_DEC_DECCOPPROMISE_LIST=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(70038),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_DECCOPPROMISE_LIST.GetEP_DEC_ROOT_IdColumn()}, false);

			this.relationEP_DEC_ROOT_EP_DEC_DECCOPPROMISE_LIST.Nested=true;

			base.Relations.Add(this.relationEP_DEC_ROOT_EP_DEC_DECCOPPROMISE_LIST);

			this.relationEP_DEC_ROOT_EP_DEC_RESULT_LIST=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(70116),

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetEP_DEC_ROOT_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_RESULT_LIST.GetEP_DEC_ROOT_IdColumn()}, false);

			this.relationEP_DEC_ROOT_EP_DEC_RESULT_LIST.Nested=true;

			base.Relations.Add(this.relationEP_DEC_ROOT_EP_DEC_RESULT_LIST);

			this.relationMESSAGE_BODY_PRE_ENTRY_INFO_ROOT=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(70180),

						new global::System.Data.DataColumn[] {this.tableMESSAGE_BODY.GetMESSAGE_BODY_IdColumn()},

						new global::System.Data.DataColumn[] {this.tablePRE_ENTRY_INFO_ROOT.GetMESSAGE_BODY_IdColumn()}, false);

			this.relationMESSAGE_BODY_PRE_ENTRY_INFO_ROOT.Nested=true;

			base.Relations.Add(this.relationMESSAGE_BODY_PRE_ENTRY_INFO_ROOT);

			this.relationMESSAGE_BODY_EP_DEC_ROOT=new global::System.Data.DataRelation(StringProtection.EncryptedStrings.Get(70248),

						new global::System.Data.DataColumn[] {this.tableMESSAGE_BODY.GetMESSAGE_BODY_IdColumn()},

						new global::System.Data.DataColumn[] {this.tableEP_DEC_ROOT.GetMESSAGE_BODY_IdColumn()}, false);

			this.relationMESSAGE_BODY_EP_DEC_ROOT.Nested=true;

			base.Relations.Add(this.relationMESSAGE_BODY_EP_DEC_ROOT);
		}
    }
}
