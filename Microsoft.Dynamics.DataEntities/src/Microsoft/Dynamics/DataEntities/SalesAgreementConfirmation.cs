namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SalesAgreementConfirmation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// SalesAgreementId
    /// ConfirmationNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "SalesAgreementId",
                "ConfirmationNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("SalesAgreementConfirmations")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmation")]
    public class SalesAgreementConfirmation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new SalesAgreementConfirmation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="salesAgreementId">Initial value of SalesAgreementId.</param>
        /// <param name="confirmationNumber">Initial value of ConfirmationNumber.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        /// <param name="defaultExpirationDate">Initial value of DefaultExpirationDate.</param>
        /// <param name="confirmationCreationDateTime">Initial value of ConfirmationCreationDateTime.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="reportingCurrencyFixedExchangeRate">Initial value of ReportingCurrencyFixedExchangeRate.</param>
        /// <param name="defaultEffectiveDate">Initial value of DefaultEffectiveDate.</param>
        /// <param name="fixedExchangeRate">Initial value of FixedExchangeRate.</param>
        /// <param name="currency">Initial value of Currency.</param>
        /// <param name="agreementCustomer">Initial value of AgreementCustomer.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesAgreementConfirmation CreateSalesAgreementConfirmation(string dataAreaId, string salesAgreementId, string confirmationNumber, decimal deliveryAddressLatitude, System.DateTimeOffset defaultExpirationDate, System.DateTimeOffset confirmationCreationDateTime, decimal deliveryAddressLongitude, decimal reportingCurrencyFixedExchangeRate, System.DateTimeOffset defaultEffectiveDate, decimal fixedExchangeRate, Currency currency, CustomerV3 agreementCustomer) {
            SalesAgreementConfirmation salesAgreementConfirmation = new SalesAgreementConfirmation();
            salesAgreementConfirmation.DataAreaId = dataAreaId;
            salesAgreementConfirmation.SalesAgreementId = salesAgreementId;
            salesAgreementConfirmation.ConfirmationNumber = confirmationNumber;
            salesAgreementConfirmation.DeliveryAddressLatitude = deliveryAddressLatitude;
            salesAgreementConfirmation.DefaultExpirationDate = defaultExpirationDate;
            salesAgreementConfirmation.ConfirmationCreationDateTime = confirmationCreationDateTime;
            salesAgreementConfirmation.DeliveryAddressLongitude = deliveryAddressLongitude;
            salesAgreementConfirmation.ReportingCurrencyFixedExchangeRate = reportingCurrencyFixedExchangeRate;
            salesAgreementConfirmation.DefaultEffectiveDate = defaultEffectiveDate;
            salesAgreementConfirmation.FixedExchangeRate = fixedExchangeRate;
            if ((currency == null)) {
                throw new System.ArgumentNullException("currency");
            }
            salesAgreementConfirmation.Currency = currency;
            if ((agreementCustomer == null)) {
                throw new System.ArgumentNullException("agreementCustomer");
            }
            salesAgreementConfirmation.AgreementCustomer = agreementCustomer;
            return salesAgreementConfirmation;
        }

        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for SalesAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"SalesAgreementId is required.")]
        public virtual string SalesAgreementId {
            get {
                return this._SalesAgreementId;
            }
            set {
                this._SalesAgreementId = value;
                this.OnPropertyChanged("SalesAgreementId");
            }
        }
        private string _SalesAgreementId;
        
        /// <summary>
        /// There are no comments for ConfirmationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmationNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"ConfirmationNumber is required.")]
        public virtual string ConfirmationNumber {
            get {
                return this._ConfirmationNumber;
            }
            set {
                this._ConfirmationNumber = value;
                this.OnPropertyChanged("ConfirmationNumber");
            }
        }
        private string _ConfirmationNumber;
        
        /// <summary>
        /// There are no comments for AgreementCustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementCustomerAccountNumber")]
        public virtual string AgreementCustomerAccountNumber {
            get {
                return this._AgreementCustomerAccountNumber;
            }
            set {
                this._AgreementCustomerAccountNumber = value;
                this.OnPropertyChanged("AgreementCustomerAccountNumber");
            }
        }
        private string _AgreementCustomerAccountNumber;
        
        /// <summary>
        /// There are no comments for ExternalDocumentReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalDocumentReference")]
        public virtual string ExternalDocumentReference {
            get {
                return this._ExternalDocumentReference;
            }
            set {
                this._ExternalDocumentReference = value;
                this.OnPropertyChanged("ExternalDocumentReference");
            }
        }
        private string _ExternalDocumentReference;
        
        /// <summary>
        /// There are no comments for SellingLegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SellingLegalEntityId")]
        public virtual string SellingLegalEntityId {
            get {
                return this._SellingLegalEntityId;
            }
            set {
                this._SellingLegalEntityId = value;
                this.OnPropertyChanged("SellingLegalEntityId");
            }
        }
        private string _SellingLegalEntityId;
        
        /// <summary>
        /// There are no comments for CampaignId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CampaignId")]
        public virtual string CampaignId {
            get {
                return this._CampaignId;
            }
            set {
                this._CampaignId = value;
                this.OnPropertyChanged("CampaignId");
            }
        }
        private string _CampaignId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressBuildingCompliment")]
        public virtual string DeliveryAddressBuildingCompliment {
            get {
                return this._DeliveryAddressBuildingCompliment;
            }
            set {
                this._DeliveryAddressBuildingCompliment = value;
                this.OnPropertyChanged("DeliveryAddressBuildingCompliment");
            }
        }
        private string _DeliveryAddressBuildingCompliment;
        
        /// <summary>
        /// There are no comments for DeliveryAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDescription")]
        public virtual string DeliveryAddressDescription {
            get {
                return this._DeliveryAddressDescription;
            }
            set {
                this._DeliveryAddressDescription = value;
                this.OnPropertyChanged("DeliveryAddressDescription");
            }
        }
        private string _DeliveryAddressDescription;
        
        /// <summary>
        /// There are no comments for AgreementStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementStatus")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AgreementState> AgreementStatus {
            get {
                return this._AgreementStatus;
            }
            set {
                this._AgreementStatus = value;
                this.OnPropertyChanged("AgreementStatus");
            }
        }
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AgreementState> _AgreementStatus;
        
        /// <summary>
        /// There are no comments for SalesOrderPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderPoolId")]
        public virtual string SalesOrderPoolId {
            get {
                return this._SalesOrderPoolId;
            }
            set {
                this._SalesOrderPoolId = value;
                this.OnPropertyChanged("SalesOrderPoolId");
            }
        }
        private string _SalesOrderPoolId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionId")]
        public virtual string DeliveryAddressCountryRegionId {
            get {
                return this._DeliveryAddressCountryRegionId;
            }
            set {
                this._DeliveryAddressCountryRegionId = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionId");
            }
        }
        private string _DeliveryAddressCountryRegionId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"DeliveryAddressLatitude is required.")]
        public virtual decimal DeliveryAddressLatitude {
            get {
                return this._DeliveryAddressLatitude;
            }
            set {
                this._DeliveryAddressLatitude = value;
                this.OnPropertyChanged("DeliveryAddressLatitude");
            }
        }
        private decimal _DeliveryAddressLatitude;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCity")]
        public virtual string DeliveryAddressCity {
            get {
                return this._DeliveryAddressCity;
            }
            set {
                this._DeliveryAddressCity = value;
                this.OnPropertyChanged("DeliveryAddressCity");
            }
        }
        private string _DeliveryAddressCity;
        
        /// <summary>
        /// There are no comments for ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public virtual string ProjectId {
            get {
                return this._ProjectId;
            }
            set {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        private string _ProjectId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDistrictName")]
        public virtual string DeliveryAddressDistrictName {
            get {
                return this._DeliveryAddressDistrictName;
            }
            set {
                this._DeliveryAddressDistrictName = value;
                this.OnPropertyChanged("DeliveryAddressDistrictName");
            }
        }
        private string _DeliveryAddressDistrictName;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountyId")]
        public virtual string DeliveryAddressCountyId {
            get {
                return this._DeliveryAddressCountyId;
            }
            set {
                this._DeliveryAddressCountyId = value;
                this.OnPropertyChanged("DeliveryAddressCountyId");
            }
        }
        private string _DeliveryAddressCountyId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressZipCode")]
        public virtual string DeliveryAddressZipCode {
            get {
                return this._DeliveryAddressZipCode;
            }
            set {
                this._DeliveryAddressZipCode = value;
                this.OnPropertyChanged("DeliveryAddressZipCode");
            }
        }
        private string _DeliveryAddressZipCode;
        
        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        public virtual string LanguageId {
            get {
                return this._LanguageId;
            }
            set {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }
        private string _LanguageId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDunsNumber")]
        public virtual string DeliveryAddressDunsNumber {
            get {
                return this._DeliveryAddressDunsNumber;
            }
            set {
                this._DeliveryAddressDunsNumber = value;
                this.OnPropertyChanged("DeliveryAddressDunsNumber");
            }
        }
        private string _DeliveryAddressDunsNumber;
        
        /// <summary>
        /// There are no comments for DefaultExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultExpirationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"DefaultExpirationDate is required.")]
        public virtual System.DateTimeOffset DefaultExpirationDate {
            get {
                return this._DefaultExpirationDate;
            }
            set {
                this._DefaultExpirationDate = value;
                this.OnPropertyChanged("DefaultExpirationDate");
            }
        }
        private System.DateTimeOffset _DefaultExpirationDate;
        
        /// <summary>
        /// There are no comments for CustomerPaymentMethodSpecificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethodSpecificationName")]
        public virtual string CustomerPaymentMethodSpecificationName {
            get {
                return this._CustomerPaymentMethodSpecificationName;
            }
            set {
                this._CustomerPaymentMethodSpecificationName = value;
                this.OnPropertyChanged("CustomerPaymentMethodSpecificationName");
            }
        }
        private string _CustomerPaymentMethodSpecificationName;
        
        /// <summary>
        /// There are no comments for CommissionCustomerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionCustomerGroupId")]
        public virtual string CommissionCustomerGroupId {
            get {
                return this._CommissionCustomerGroupId;
            }
            set {
                this._CommissionCustomerGroupId = value;
                this.OnPropertyChanged("CommissionCustomerGroupId");
            }
        }
        private string _CommissionCustomerGroupId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressName")]
        public virtual string DeliveryAddressName {
            get {
                return this._DeliveryAddressName;
            }
            set {
                this._DeliveryAddressName = value;
                this.OnPropertyChanged("DeliveryAddressName");
            }
        }
        private string _DeliveryAddressName;
        
        /// <summary>
        /// There are no comments for DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetNumber")]
        public virtual string DeliveryAddressStreetNumber {
            get {
                return this._DeliveryAddressStreetNumber;
            }
            set {
                this._DeliveryAddressStreetNumber = value;
                this.OnPropertyChanged("DeliveryAddressStreetNumber");
            }
        }
        private string _DeliveryAddressStreetNumber;
        
        /// <summary>
        /// There are no comments for SalesAgreementClassificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementClassificationName")]
        public virtual string SalesAgreementClassificationName {
            get {
                return this._SalesAgreementClassificationName;
            }
            set {
                this._SalesAgreementClassificationName = value;
                this.OnPropertyChanged("SalesAgreementClassificationName");
            }
        }
        private string _SalesAgreementClassificationName;
        
        /// <summary>
        /// There are no comments for DeliveryAddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetInKana")]
        public virtual string DeliveryAddressStreetInKana {
            get {
                return this._DeliveryAddressStreetInKana;
            }
            set {
                this._DeliveryAddressStreetInKana = value;
                this.OnPropertyChanged("DeliveryAddressStreetInKana");
            }
        }
        private string _DeliveryAddressStreetInKana;
        
        /// <summary>
        /// There are no comments for ChargeCustomerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargeCustomerGroupId")]
        public virtual string ChargeCustomerGroupId {
            get {
                return this._ChargeCustomerGroupId;
            }
            set {
                this._ChargeCustomerGroupId = value;
                this.OnPropertyChanged("ChargeCustomerGroupId");
            }
        }
        private string _ChargeCustomerGroupId;
        
        /// <summary>
        /// There are no comments for IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressPrivate")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDeliveryAddressPrivate {
            get {
                return this._IsDeliveryAddressPrivate;
            }
            set {
                this._IsDeliveryAddressPrivate = value;
                this.OnPropertyChanged("IsDeliveryAddressPrivate");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDeliveryAddressPrivate;
        
        /// <summary>
        /// There are no comments for ConfirmationCreationDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmationCreationDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"ConfirmationCreationDateTime is required.")]
        public virtual System.DateTimeOffset ConfirmationCreationDateTime {
            get {
                return this._ConfirmationCreationDateTime;
            }
            set {
                this._ConfirmationCreationDateTime = value;
                this.OnPropertyChanged("ConfirmationCreationDateTime");
            }
        }
        private System.DateTimeOffset _ConfirmationCreationDateTime;
        
        /// <summary>
        /// There are no comments for OrderResponsiblePersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderResponsiblePersonnelNumber")]
        public virtual string OrderResponsiblePersonnelNumber {
            get {
                return this._OrderResponsiblePersonnelNumber;
            }
            set {
                this._OrderResponsiblePersonnelNumber = value;
                this.OnPropertyChanged("OrderResponsiblePersonnelNumber");
            }
        }
        private string _OrderResponsiblePersonnelNumber;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionISOCode")]
        public virtual string DeliveryAddressCountryRegionISOCode {
            get {
                return this._DeliveryAddressCountryRegionISOCode;
            }
            set {
                this._DeliveryAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionISOCode");
            }
        }
        private string _DeliveryAddressCountryRegionISOCode;
        
        /// <summary>
        /// There are no comments for CashDiscountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountCode")]
        public virtual string CashDiscountCode {
            get {
                return this._CashDiscountCode;
            }
            set {
                this._CashDiscountCode = value;
                this.OnPropertyChanged("CashDiscountCode");
            }
        }
        private string _CashDiscountCode;
        
        /// <summary>
        /// There are no comments for DocumentTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentTitle")]
        public virtual string DocumentTitle {
            get {
                return this._DocumentTitle;
            }
            set {
                this._DocumentTitle = value;
                this.OnPropertyChanged("DocumentTitle");
            }
        }
        private string _DocumentTitle;
        
        /// <summary>
        /// There are no comments for PaymentScheduleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentScheduleName")]
        public virtual string PaymentScheduleName {
            get {
                return this._PaymentScheduleName;
            }
            set {
                this._PaymentScheduleName = value;
                this.OnPropertyChanged("PaymentScheduleName");
            }
        }
        private string _PaymentScheduleName;
        
        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode {
            get {
                return this._CurrencyCode;
            }
            set {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        private string _CurrencyCode;
        
        /// <summary>
        /// There are no comments for IsDeliveryAddressAgreementSpecific in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressAgreementSpecific")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDeliveryAddressAgreementSpecific {
            get {
                return this._IsDeliveryAddressAgreementSpecific;
            }
            set {
                this._IsDeliveryAddressAgreementSpecific = value;
                this.OnPropertyChanged("IsDeliveryAddressAgreementSpecific");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDeliveryAddressAgreementSpecific;
        
        /// <summary>
        /// There are no comments for DefaultCommitmentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCommitmentType")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CommitmentType> DefaultCommitmentType {
            get {
                return this._DefaultCommitmentType;
            }
            set {
                this._DefaultCommitmentType = value;
                this.OnPropertyChanged("DefaultCommitmentType");
            }
        }
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CommitmentType> _DefaultCommitmentType;
        
        /// <summary>
        /// There are no comments for InvoiceCustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceCustomerAccountNumber")]
        public virtual string InvoiceCustomerAccountNumber {
            get {
                return this._InvoiceCustomerAccountNumber;
            }
            set {
                this._InvoiceCustomerAccountNumber = value;
                this.OnPropertyChanged("InvoiceCustomerAccountNumber");
            }
        }
        private string _InvoiceCustomerAccountNumber;
        
        /// <summary>
        /// There are no comments for DeliveryAddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLocationId")]
        public virtual string DeliveryAddressLocationId {
            get {
                return this._DeliveryAddressLocationId;
            }
            set {
                this._DeliveryAddressLocationId = value;
                this.OnPropertyChanged("DeliveryAddressLocationId");
            }
        }
        private string _DeliveryAddressLocationId;
        
        /// <summary>
        /// There are no comments for CommissionSalesRepresentativeGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionSalesRepresentativeGroupId")]
        public virtual string CommissionSalesRepresentativeGroupId {
            get {
                return this._CommissionSalesRepresentativeGroupId;
            }
            set {
                this._CommissionSalesRepresentativeGroupId = value;
                this.OnPropertyChanged("CommissionSalesRepresentativeGroupId");
            }
        }
        private string _CommissionSalesRepresentativeGroupId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreet")]
        public virtual string DeliveryAddressStreet {
            get {
                return this._DeliveryAddressStreet;
            }
            set {
                this._DeliveryAddressStreet = value;
                this.OnPropertyChanged("DeliveryAddressStreet");
            }
        }
        private string _DeliveryAddressStreet;
        
        /// <summary>
        /// There are no comments for DeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeCode")]
        public virtual string DeliveryModeCode {
            get {
                return this._DeliveryModeCode;
            }
            set {
                this._DeliveryModeCode = value;
                this.OnPropertyChanged("DeliveryModeCode");
            }
        }
        private string _DeliveryModeCode;
        
        /// <summary>
        /// There are no comments for CustomerReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerReference")]
        public virtual string CustomerReference {
            get {
                return this._CustomerReference;
            }
            set {
                this._CustomerReference = value;
                this.OnPropertyChanged("CustomerReference");
            }
        }
        private string _CustomerReference;
        
        /// <summary>
        /// There are no comments for CustomerRequisitionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRequisitionNumber")]
        public virtual string CustomerRequisitionNumber {
            get {
                return this._CustomerRequisitionNumber;
            }
            set {
                this._CustomerRequisitionNumber = value;
                this.OnPropertyChanged("CustomerRequisitionNumber");
            }
        }
        private string _CustomerRequisitionNumber;
        
        /// <summary>
        /// There are no comments for ContactPersonId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonId")]
        public virtual string ContactPersonId {
            get {
                return this._ContactPersonId;
            }
            set {
                this._ContactPersonId = value;
                this.OnPropertyChanged("ContactPersonId");
            }
        }
        private string _ContactPersonId;
        
        /// <summary>
        /// There are no comments for PaymentTermsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsName")]
        public virtual string PaymentTermsName {
            get {
                return this._PaymentTermsName;
            }
            set {
                this._PaymentTermsName = value;
                this.OnPropertyChanged("PaymentTermsName");
            }
        }
        private string _PaymentTermsName;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCityInKana")]
        public virtual string DeliveryAddressCityInKana {
            get {
                return this._DeliveryAddressCityInKana;
            }
            set {
                this._DeliveryAddressCityInKana = value;
                this.OnPropertyChanged("DeliveryAddressCityInKana");
            }
        }
        private string _DeliveryAddressCityInKana;
        
        /// <summary>
        /// There are no comments for DeliveryAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"DeliveryAddressLongitude is required.")]
        public virtual decimal DeliveryAddressLongitude {
            get {
                return this._DeliveryAddressLongitude;
            }
            set {
                this._DeliveryAddressLongitude = value;
                this.OnPropertyChanged("DeliveryAddressLongitude");
            }
        }
        private decimal _DeliveryAddressLongitude;
        
        /// <summary>
        /// There are no comments for DeliveryTermsCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTermsCode")]
        public virtual string DeliveryTermsCode {
            get {
                return this._DeliveryTermsCode;
            }
            set {
                this._DeliveryTermsCode = value;
                this.OnPropertyChanged("DeliveryTermsCode");
            }
        }
        private string _DeliveryTermsCode;
        
        /// <summary>
        /// There are no comments for DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public virtual string DefaultLedgerDimensionDisplayValue {
            get {
                return this._DefaultLedgerDimensionDisplayValue;
            }
            set {
                this._DefaultLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
            }
        }
        private string _DefaultLedgerDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for DeliveryAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> DeliveryAddressTimeZone {
            get {
                return this._DeliveryAddressTimeZone;
            }
            set {
                this._DeliveryAddressTimeZone = value;
                this.OnPropertyChanged("DeliveryAddressTimeZone");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> _DeliveryAddressTimeZone;
        
        /// <summary>
        /// There are no comments for DeliveryAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStateId")]
        public virtual string DeliveryAddressStateId {
            get {
                return this._DeliveryAddressStateId;
            }
            set {
                this._DeliveryAddressStateId = value;
                this.OnPropertyChanged("DeliveryAddressStateId");
            }
        }
        private string _DeliveryAddressStateId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressPostBox")]
        public virtual string DeliveryAddressPostBox {
            get {
                return this._DeliveryAddressPostBox;
            }
            set {
                this._DeliveryAddressPostBox = value;
                this.OnPropertyChanged("DeliveryAddressPostBox");
            }
        }
        private string _DeliveryAddressPostBox;
        
        /// <summary>
        /// There are no comments for SalesAgreementConfirmationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationNumber")]
        public virtual string SalesAgreementConfirmationNumber {
            get {
                return this._SalesAgreementConfirmationNumber;
            }
            set {
                this._SalesAgreementConfirmationNumber = value;
                this.OnPropertyChanged("SalesAgreementConfirmationNumber");
            }
        }
        private string _SalesAgreementConfirmationNumber;
        
        /// <summary>
        /// There are no comments for ReportingCurrencyFixedExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyFixedExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"ReportingCurrencyFixedExchangeRate is required.")]
        public virtual decimal ReportingCurrencyFixedExchangeRate {
            get {
                return this._ReportingCurrencyFixedExchangeRate;
            }
            set {
                this._ReportingCurrencyFixedExchangeRate = value;
                this.OnPropertyChanged("ReportingCurrencyFixedExchangeRate");
            }
        }
        private decimal _ReportingCurrencyFixedExchangeRate;
        
        /// <summary>
        /// There are no comments for DefaultEffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultEffectiveDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"DefaultEffectiveDate is required.")]
        public virtual System.DateTimeOffset DefaultEffectiveDate {
            get {
                return this._DefaultEffectiveDate;
            }
            set {
                this._DefaultEffectiveDate = value;
                this.OnPropertyChanged("DefaultEffectiveDate");
            }
        }
        private System.DateTimeOffset _DefaultEffectiveDate;
        
        /// <summary>
        /// There are no comments for CustomerPaymentMethodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethodName")]
        public virtual string CustomerPaymentMethodName {
            get {
                return this._CustomerPaymentMethodName;
            }
            set {
                this._CustomerPaymentMethodName = value;
                this.OnPropertyChanged("CustomerPaymentMethodName");
            }
        }
        private string _CustomerPaymentMethodName;
        
        /// <summary>
        /// There are no comments for SalesUnitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitId")]
        public virtual string SalesUnitId {
            get {
                return this._SalesUnitId;
            }
            set {
                this._SalesUnitId = value;
                this.OnPropertyChanged("SalesUnitId");
            }
        }
        private string _SalesUnitId;
        
        /// <summary>
        /// There are no comments for FormattedDeliveryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedDeliveryAddress")]
        public virtual string FormattedDeliveryAddress {
            get {
                return this._FormattedDeliveryAddress;
            }
            set {
                this._FormattedDeliveryAddress = value;
                this.OnPropertyChanged("FormattedDeliveryAddress");
            }
        }
        private string _FormattedDeliveryAddress;
        
        /// <summary>
        /// There are no comments for PreparerPersonPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreparerPersonPartyNumber")]
        public virtual string PreparerPersonPartyNumber {
            get {
                return this._PreparerPersonPartyNumber;
            }
            set {
                this._PreparerPersonPartyNumber = value;
                this.OnPropertyChanged("PreparerPersonPartyNumber");
            }
        }
        private string _PreparerPersonPartyNumber;
        
        /// <summary>
        /// There are no comments for FixedExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"FixedExchangeRate is required.")]
        public virtual decimal FixedExchangeRate {
            get {
                return this._FixedExchangeRate;
            }
            set {
                this._FixedExchangeRate = value;
                this.OnPropertyChanged("FixedExchangeRate");
            }
        }
        private decimal _FixedExchangeRate;

        #endregion
        #region Complex Properties
        /// <summary>
        /// There are no comments for CustomerPaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethod")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerPaymentMethod CustomerPaymentMethod {
            get {
                return this._CustomerPaymentMethod;
            }
            set {
                this._CustomerPaymentMethod = value;
                this.OnPropertyChanged("CustomerPaymentMethod");
            }
        }
        private Microsoft.Dynamics.DataEntities.CustomerPaymentMethod _CustomerPaymentMethod;
        
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"Currency is required.")]
        public virtual Microsoft.Dynamics.DataEntities.Currency Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        private Microsoft.Dynamics.DataEntities.Currency _Currency;
        
        /// <summary>
        /// There are no comments for DeliveryTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTerms")]
        public virtual Microsoft.Dynamics.DataEntities.DeliveryTerm DeliveryTerms {
            get {
                return this._DeliveryTerms;
            }
            set {
                this._DeliveryTerms = value;
                this.OnPropertyChanged("DeliveryTerms");
            }
        }
        private Microsoft.Dynamics.DataEntities.DeliveryTerm _DeliveryTerms;
        
        /// <summary>
        /// There are no comments for DefaultLedgerDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimension")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DefaultLedgerDimension {
            get {
                return this._DefaultLedgerDimension;
            }
            set {
                this._DefaultLedgerDimension = value;
                this.OnPropertyChanged("DefaultLedgerDimension");
            }
        }
        private Microsoft.Dynamics.DataEntities.DimensionSet _DefaultLedgerDimension;
        
        /// <summary>
        /// There are no comments for SalesOrderPool in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderPool")]
        public virtual Microsoft.Dynamics.DataEntities.SalesOrderPool SalesOrderPool {
            get {
                return this._SalesOrderPool;
            }
            set {
                this._SalesOrderPool = value;
                this.OnPropertyChanged("SalesOrderPool");
            }
        }
        private Microsoft.Dynamics.DataEntities.SalesOrderPool _SalesOrderPool;
        
        /// <summary>
        /// There are no comments for DeliveryMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryMode")]
        public virtual Microsoft.Dynamics.DataEntities.DeliveryModeV2 DeliveryMode {
            get {
                return this._DeliveryMode;
            }
            set {
                this._DeliveryMode = value;
                this.OnPropertyChanged("DeliveryMode");
            }
        }
        private Microsoft.Dynamics.DataEntities.DeliveryModeV2 _DeliveryMode;
        
        /// <summary>
        /// There are no comments for AgreementCustomer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementCustomer")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"AgreementCustomer is required.")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerV3 AgreementCustomer {
            get {
                return this._AgreementCustomer;
            }
            set {
                this._AgreementCustomer = value;
                this.OnPropertyChanged("AgreementCustomer");
            }
        }
        private Microsoft.Dynamics.DataEntities.CustomerV3 _AgreementCustomer;
        
        /// <summary>
        /// There are no comments for CustomerPaymentMethodSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethodSpecification")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecification CustomerPaymentMethodSpecification {
            get {
                return this._CustomerPaymentMethodSpecification;
            }
            set {
                this._CustomerPaymentMethodSpecification = value;
                this.OnPropertyChanged("CustomerPaymentMethodSpecification");
            }
        }
        private Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecification _CustomerPaymentMethodSpecification;
        
        /// <summary>
        /// There are no comments for PaymentSchedule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentSchedule")]
        public virtual Microsoft.Dynamics.DataEntities.PaymentSchedule PaymentSchedule {
            get {
                return this._PaymentSchedule;
            }
            set {
                this._PaymentSchedule = value;
                this.OnPropertyChanged("PaymentSchedule");
            }
        }
        private Microsoft.Dynamics.DataEntities.PaymentSchedule _PaymentSchedule;
        
        /// <summary>
        /// There are no comments for ContactPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
        public virtual Microsoft.Dynamics.DataEntities.ContactPerson ContactPerson {
            get {
                return this._ContactPerson;
            }
            set {
                this._ContactPerson = value;
                this.OnPropertyChanged("ContactPerson");
            }
        }
        private Microsoft.Dynamics.DataEntities.ContactPerson _ContactPerson;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for SalesAgreementConfirmationLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<SalesAgreementConfirmationLine> SalesAgreementConfirmationLines {
            get {
                return this._SalesAgreementConfirmationLines;
            }
            set {
                this._SalesAgreementConfirmationLines = value;
                this.OnPropertyChanged("SalesAgreementConfirmationLines");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<SalesAgreementConfirmationLine> _SalesAgreementConfirmationLines = new Microsoft.OData.Client.DataServiceCollection<SalesAgreementConfirmationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
