namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RebateAndDeductionsPostingProfile in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "PostingProfileModule",
                "PostingProfileId",
                "PostingLegalEntityId"})]
    [Microsoft.OData.Client.EntitySetAttribute("RebateAndDeductionsPostingProfiles")]
    [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsPostingProfile")]
    public class RebateAndDeductionsPostingProfile : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RebateAndDeductionsPostingProfile object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="postingProfileId">Initial value of PostingProfileId.</param>
        /// <param name="postingLegalEntityId">Initial value of PostingLegalEntityId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RebateAndDeductionsPostingProfile CreateRebateAndDeductionsPostingProfile(string dataAreaId, string postingProfileId, string postingLegalEntityId)
        {
            RebateAndDeductionsPostingProfile rebateAndDeductionsPostingProfile = new RebateAndDeductionsPostingProfile();
            rebateAndDeductionsPostingProfile.DataAreaId = dataAreaId;
            rebateAndDeductionsPostingProfile.PostingProfileId = postingProfileId;
            rebateAndDeductionsPostingProfile.PostingLegalEntityId = postingLegalEntityId;
            return rebateAndDeductionsPostingProfile;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property PostingProfileModule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfileModule")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.ModuleInventCustVend> PostingProfileModule
        {
            get
            {
                return this._PostingProfileModule;
            }
            set
            {
                this._PostingProfileModule = value;
                this.OnPropertyChanged("PostingProfileModule");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.ModuleInventCustVend> _PostingProfileModule;
        /// <summary>
        /// There are no comments for Property PostingProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfileId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PostingProfileId is required.")]
        public virtual string PostingProfileId
        {
            get
            {
                return this._PostingProfileId;
            }
            set
            {
                this._PostingProfileId = value;
                this.OnPropertyChanged("PostingProfileId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfileId;
        /// <summary>
        /// There are no comments for Property PostingLegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingLegalEntityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PostingLegalEntityId is required.")]
        public virtual string PostingLegalEntityId
        {
            get
            {
                return this._PostingLegalEntityId;
            }
            set
            {
                this._PostingLegalEntityId = value;
                this.OnPropertyChanged("PostingLegalEntityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingLegalEntityId;
        /// <summary>
        /// There are no comments for Property ProvisionDebitMainAccountIdDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionDebitMainAccountIdDisplayValue")]
        public virtual string ProvisionDebitMainAccountIdDisplayValue
        {
            get
            {
                return this._ProvisionDebitMainAccountIdDisplayValue;
            }
            set
            {
                this._ProvisionDebitMainAccountIdDisplayValue = value;
                this.OnPropertyChanged("ProvisionDebitMainAccountIdDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProvisionDebitMainAccountIdDisplayValue;
        /// <summary>
        /// There are no comments for Property RebateLedgerJournalNameId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateLedgerJournalNameId")]
        public virtual string RebateLedgerJournalNameId
        {
            get
            {
                return this._RebateLedgerJournalNameId;
            }
            set
            {
                this._RebateLedgerJournalNameId = value;
                this.OnPropertyChanged("RebateLedgerJournalNameId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RebateLedgerJournalNameId;
        /// <summary>
        /// There are no comments for Property PostingRebateType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingRebateType")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateType> PostingRebateType
        {
            get
            {
                return this._PostingRebateType;
            }
            set
            {
                this._PostingRebateType = value;
                this.OnPropertyChanged("PostingRebateType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateType> _PostingRebateType;
        /// <summary>
        /// There are no comments for Property ProvisionDebitType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionDebitType")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebatePostingAccountType> ProvisionDebitType
        {
            get
            {
                return this._ProvisionDebitType;
            }
            set
            {
                this._ProvisionDebitType = value;
                this.OnPropertyChanged("ProvisionDebitType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebatePostingAccountType> _ProvisionDebitType;
        /// <summary>
        /// There are no comments for Property PostingProfileDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfileDescription")]
        public virtual string PostingProfileDescription
        {
            get
            {
                return this._PostingProfileDescription;
            }
            set
            {
                this._PostingProfileDescription = value;
                this.OnPropertyChanged("PostingProfileDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfileDescription;
        /// <summary>
        /// There are no comments for Property PostingAccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingAccountType")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebatePostingAccountType> PostingAccountType
        {
            get
            {
                return this._PostingAccountType;
            }
            set
            {
                this._PostingAccountType = value;
                this.OnPropertyChanged("PostingAccountType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebatePostingAccountType> _PostingAccountType;
        /// <summary>
        /// There are no comments for Property ProvisionLedgerJournalNameId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionLedgerJournalNameId")]
        public virtual string ProvisionLedgerJournalNameId
        {
            get
            {
                return this._ProvisionLedgerJournalNameId;
            }
            set
            {
                this._ProvisionLedgerJournalNameId = value;
                this.OnPropertyChanged("ProvisionLedgerJournalNameId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProvisionLedgerJournalNameId;
        /// <summary>
        /// There are no comments for Property RebateDealPostingDynamicAccountRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateDealPostingDynamicAccountRule")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateDynamicAccount> RebateDealPostingDynamicAccountRule
        {
            get
            {
                return this._RebateDealPostingDynamicAccountRule;
            }
            set
            {
                this._RebateDealPostingDynamicAccountRule = value;
                this.OnPropertyChanged("RebateDealPostingDynamicAccountRule");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateDynamicAccount> _RebateDealPostingDynamicAccountRule;
        /// <summary>
        /// There are no comments for Property RebateMainAccountIdDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateMainAccountIdDisplayValue")]
        public virtual string RebateMainAccountIdDisplayValue
        {
            get
            {
                return this._RebateMainAccountIdDisplayValue;
            }
            set
            {
                this._RebateMainAccountIdDisplayValue = value;
                this.OnPropertyChanged("RebateMainAccountIdDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RebateMainAccountIdDisplayValue;
        /// <summary>
        /// There are no comments for Property RebateCreditType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateCreditType")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebatePostingAccountType> RebateCreditType
        {
            get
            {
                return this._RebateCreditType;
            }
            set
            {
                this._RebateCreditType = value;
                this.OnPropertyChanged("RebateCreditType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebatePostingAccountType> _RebateCreditType;
        /// <summary>
        /// There are no comments for Property RebateLegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateLegalEntityId")]
        public virtual string RebateLegalEntityId
        {
            get
            {
                return this._RebateLegalEntityId;
            }
            set
            {
                this._RebateLegalEntityId = value;
                this.OnPropertyChanged("RebateLegalEntityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RebateLegalEntityId;
        /// <summary>
        /// There are no comments for Property RebatePaymentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebatePaymentType")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebatePaymentType> RebatePaymentType
        {
            get
            {
                return this._RebatePaymentType;
            }
            set
            {
                this._RebatePaymentType = value;
                this.OnPropertyChanged("RebatePaymentType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebatePaymentType> _RebatePaymentType;
        /// <summary>
        /// There are no comments for Property WriteOffMainAccountIdDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriteOffMainAccountIdDisplayValue")]
        public virtual string WriteOffMainAccountIdDisplayValue
        {
            get
            {
                return this._WriteOffMainAccountIdDisplayValue;
            }
            set
            {
                this._WriteOffMainAccountIdDisplayValue = value;
                this.OnPropertyChanged("WriteOffMainAccountIdDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WriteOffMainAccountIdDisplayValue;
        /// <summary>
        /// There are no comments for Property SalesTaxItemGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxItemGroupCode")]
        public virtual string SalesTaxItemGroupCode
        {
            get
            {
                return this._SalesTaxItemGroupCode;
            }
            set
            {
                this._SalesTaxItemGroupCode = value;
                this.OnPropertyChanged("SalesTaxItemGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxItemGroupCode;
        /// <summary>
        /// There are no comments for Property ProvisionCreditMainAccountIdDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionCreditMainAccountIdDisplayValue")]
        public virtual string ProvisionCreditMainAccountIdDisplayValue
        {
            get
            {
                return this._ProvisionCreditMainAccountIdDisplayValue;
            }
            set
            {
                this._ProvisionCreditMainAccountIdDisplayValue = value;
                this.OnPropertyChanged("ProvisionCreditMainAccountIdDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProvisionCreditMainAccountIdDisplayValue;
        /// <summary>
        /// There are no comments for Property WriteOffLedgerJournalNameId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriteOffLedgerJournalNameId")]
        public virtual string WriteOffLedgerJournalNameId
        {
            get
            {
                return this._WriteOffLedgerJournalNameId;
            }
            set
            {
                this._WriteOffLedgerJournalNameId = value;
                this.OnPropertyChanged("WriteOffLedgerJournalNameId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WriteOffLedgerJournalNameId;
        /// <summary>
        /// There are no comments for Property GuaranteeAssignedRebateAndDeductionsAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GuaranteeAssignedRebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> GuaranteeAssignedRebateAndDeductionsAgreementHeaders
        {
            get
            {
                return this._GuaranteeAssignedRebateAndDeductionsAgreementHeaders;
            }
            set
            {
                this._GuaranteeAssignedRebateAndDeductionsAgreementHeaders = value;
                this.OnPropertyChanged("GuaranteeAssignedRebateAndDeductionsAgreementHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> _GuaranteeAssignedRebateAndDeductionsAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property RebateAndDeductionsAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders
        {
            get
            {
                return this._RebateAndDeductionsAgreementHeaders;
            }
            set
            {
                this._RebateAndDeductionsAgreementHeaders = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property ProvisionLedgerJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionLedgerJournalName")]
        public virtual Microsoft.Dynamics.DataEntities.JournalName ProvisionLedgerJournalName
        {
            get
            {
                return this._ProvisionLedgerJournalName;
            }
            set
            {
                this._ProvisionLedgerJournalName = value;
                this.OnPropertyChanged("ProvisionLedgerJournalName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JournalName _ProvisionLedgerJournalName;
        /// <summary>
        /// There are no comments for Property RebateLedgerJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateLedgerJournalName")]
        public virtual Microsoft.Dynamics.DataEntities.JournalName RebateLedgerJournalName
        {
            get
            {
                return this._RebateLedgerJournalName;
            }
            set
            {
                this._RebateLedgerJournalName = value;
                this.OnPropertyChanged("RebateLedgerJournalName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JournalName _RebateLedgerJournalName;
        /// <summary>
        /// There are no comments for Property WriteOffLedgerJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriteOffLedgerJournalName")]
        public virtual Microsoft.Dynamics.DataEntities.JournalName WriteOffLedgerJournalName
        {
            get
            {
                return this._WriteOffLedgerJournalName;
            }
            set
            {
                this._WriteOffLedgerJournalName = value;
                this.OnPropertyChanged("WriteOffLedgerJournalName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JournalName _WriteOffLedgerJournalName;
        /// <summary>
        /// There are no comments for Property WriteOffLedgerDimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriteOffLedgerDimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination WriteOffLedgerDimensionCombination
        {
            get
            {
                return this._WriteOffLedgerDimensionCombination;
            }
            set
            {
                this._WriteOffLedgerDimensionCombination = value;
                this.OnPropertyChanged("WriteOffLedgerDimensionCombination");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombination _WriteOffLedgerDimensionCombination;
        /// <summary>
        /// There are no comments for Property ProvisionDebitLedgerDimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionDebitLedgerDimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination ProvisionDebitLedgerDimensionCombination
        {
            get
            {
                return this._ProvisionDebitLedgerDimensionCombination;
            }
            set
            {
                this._ProvisionDebitLedgerDimensionCombination = value;
                this.OnPropertyChanged("ProvisionDebitLedgerDimensionCombination");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombination _ProvisionDebitLedgerDimensionCombination;
        /// <summary>
        /// There are no comments for Property ProvisionCreditLedgerDimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionCreditLedgerDimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination ProvisionCreditLedgerDimensionCombination
        {
            get
            {
                return this._ProvisionCreditLedgerDimensionCombination;
            }
            set
            {
                this._ProvisionCreditLedgerDimensionCombination = value;
                this.OnPropertyChanged("ProvisionCreditLedgerDimensionCombination");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombination _ProvisionCreditLedgerDimensionCombination;
        /// <summary>
        /// There are no comments for Property RebateLedgerDimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateLedgerDimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination RebateLedgerDimensionCombination
        {
            get
            {
                return this._RebateLedgerDimensionCombination;
            }
            set
            {
                this._RebateLedgerDimensionCombination = value;
                this.OnPropertyChanged("RebateLedgerDimensionCombination");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombination _RebateLedgerDimensionCombination;
        /// <summary>
        /// There are no comments for Property DealAssignedRebateAndDeductionsAgreementDeals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DealAssignedRebateAndDeductionsAgreementDeals")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDeal> DealAssignedRebateAndDeductionsAgreementDeals
        {
            get
            {
                return this._DealAssignedRebateAndDeductionsAgreementDeals;
            }
            set
            {
                this._DealAssignedRebateAndDeductionsAgreementDeals = value;
                this.OnPropertyChanged("DealAssignedRebateAndDeductionsAgreementDeals");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDeal> _DealAssignedRebateAndDeductionsAgreementDeals = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDeal>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property DealGuaranteeAssignedRebateAndDeductionsAgreementDeals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DealGuaranteeAssignedRebateAndDeductionsAgreementDeals")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDeal> DealGuaranteeAssignedRebateAndDeductionsAgreementDeals
        {
            get
            {
                return this._DealGuaranteeAssignedRebateAndDeductionsAgreementDeals;
            }
            set
            {
                this._DealGuaranteeAssignedRebateAndDeductionsAgreementDeals = value;
                this.OnPropertyChanged("DealGuaranteeAssignedRebateAndDeductionsAgreementDeals");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDeal> _DealGuaranteeAssignedRebateAndDeductionsAgreementDeals = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDeal>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
