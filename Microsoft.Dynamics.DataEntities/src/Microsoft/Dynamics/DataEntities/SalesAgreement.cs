namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "SalesAgreementId"})]
    [Microsoft.OData.Client.EntitySetAttribute("SalesAgreements")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreement")]
    public class SalesAgreement : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="salesAgreementId">Initial value of SalesAgreementId.</param>
        /// <param name="agreementVatAmount">Initial value of AgreementVatAmount.</param>
        /// <param name="agreementSum">Initial value of AgreementSum.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        /// <param name="defaultExpirationDate">Initial value of DefaultExpirationDate.</param>
        /// <param name="creditLimit">Initial value of CreditLimit.</param>
        /// <param name="agreementDate">Initial value of AgreementDate.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="reportingCurrencyFixedExchangeRate">Initial value of ReportingCurrencyFixedExchangeRate.</param>
        /// <param name="defaultEffectiveDate">Initial value of DefaultEffectiveDate.</param>
        /// <param name="fixedExchangeRate">Initial value of FixedExchangeRate.</param>
        /// <param name="currency">Initial value of Currency.</param>
        /// <param name="agreementCustomer">Initial value of AgreementCustomer.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesAgreement CreateSalesAgreement(string dataAreaId, string salesAgreementId, decimal agreementVatAmount, decimal agreementSum, decimal deliveryAddressLatitude, System.DateTimeOffset defaultExpirationDate, decimal creditLimit, System.DateTimeOffset agreementDate, decimal deliveryAddressLongitude, decimal reportingCurrencyFixedExchangeRate, System.DateTimeOffset defaultEffectiveDate, decimal fixedExchangeRate, Currency currency, CustomerV3 agreementCustomer)
        {
            SalesAgreement salesAgreement = new SalesAgreement();
            salesAgreement.DataAreaId = dataAreaId;
            salesAgreement.SalesAgreementId = salesAgreementId;
            salesAgreement.AgreementVatAmount = agreementVatAmount;
            salesAgreement.AgreementSum = agreementSum;
            salesAgreement.DeliveryAddressLatitude = deliveryAddressLatitude;
            salesAgreement.DefaultExpirationDate = defaultExpirationDate;
            salesAgreement.CreditLimit = creditLimit;
            salesAgreement.AgreementDate = agreementDate;
            salesAgreement.DeliveryAddressLongitude = deliveryAddressLongitude;
            salesAgreement.ReportingCurrencyFixedExchangeRate = reportingCurrencyFixedExchangeRate;
            salesAgreement.DefaultEffectiveDate = defaultEffectiveDate;
            salesAgreement.FixedExchangeRate = fixedExchangeRate;
            if ((currency == null))
            {
                throw new System.ArgumentNullException("currency");
            }
            salesAgreement.Currency = currency;
            if ((agreementCustomer == null))
            {
                throw new System.ArgumentNullException("agreementCustomer");
            }
            salesAgreement.AgreementCustomer = agreementCustomer;
            return salesAgreement;
        }

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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

        private string _DataAreaId;

        /// <summary>
        /// There are no comments for SalesAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesAgreementId is required.")]
        public virtual string SalesAgreementId
        {
            get
            {
                return this._SalesAgreementId;
            }
            set
            {
                this._SalesAgreementId = value;
                this.OnPropertyChanged("SalesAgreementId");
            }
        }

        private string _SalesAgreementId;

        /// <summary>
        /// There are no comments for CommissionAgreement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionAgreement")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AgencyAgreement_RU> CommissionAgreement
        {
            get
            {
                return this._CommissionAgreement;
            }
            set
            {
                this._CommissionAgreement = value;
                this.OnPropertyChanged("CommissionAgreement");
            }
        }

        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AgencyAgreement_RU> _CommissionAgreement;

        /// <summary>
        /// There are no comments for AgreementVatAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementVatAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AgreementVatAmount is required.")]
        public virtual decimal AgreementVatAmount
        {
            get
            {
                return this._AgreementVatAmount;
            }
            set
            {
                this._AgreementVatAmount = value;
                this.OnPropertyChanged("AgreementVatAmount");
            }
        }

        private decimal _AgreementVatAmount;

        /// <summary>
        /// There are no comments for SubjectOfAnAgreement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubjectOfAnAgreement")]
        public virtual string SubjectOfAnAgreement
        {
            get
            {
                return this._SubjectOfAnAgreement;
            }
            set
            {
                this._SubjectOfAnAgreement = value;
                this.OnPropertyChanged("SubjectOfAnAgreement");
            }
        }

        private string _SubjectOfAnAgreement;

        /// <summary>
        /// There are no comments for KindOfActivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KindOfActivity")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventProfileType_RU> KindOfActivity
        {
            get
            {
                return this._KindOfActivity;
            }
            set
            {
                this._KindOfActivity = value;
                this.OnPropertyChanged("KindOfActivity");
            }
        }

        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventProfileType_RU> _KindOfActivity;

        /// <summary>
        /// There are no comments for AgreementCustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementCustomerAccountNumber")]
        public virtual string AgreementCustomerAccountNumber
        {
            get
            {
                return this._AgreementCustomerAccountNumber;
            }
            set
            {
                this._AgreementCustomerAccountNumber = value;
                this.OnPropertyChanged("AgreementCustomerAccountNumber");
            }
        }

        private string _AgreementCustomerAccountNumber;

        /// <summary>
        /// There are no comments for ExternalDocumentReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalDocumentReference")]
        public virtual string ExternalDocumentReference
        {
            get
            {
                return this._ExternalDocumentReference;
            }
            set
            {
                this._ExternalDocumentReference = value;
                this.OnPropertyChanged("ExternalDocumentReference");
            }
        }

        private string _ExternalDocumentReference;

        /// <summary>
        /// There are no comments for SellingLegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SellingLegalEntityId")]
        public virtual string SellingLegalEntityId
        {
            get
            {
                return this._SellingLegalEntityId;
            }
            set
            {
                this._SellingLegalEntityId = value;
                this.OnPropertyChanged("SellingLegalEntityId");
            }
        }

        private string _SellingLegalEntityId;

        /// <summary>
        /// There are no comments for PostingProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfile")]
        public virtual string PostingProfile
        {
            get
            {
                return this._PostingProfile;
            }
            set
            {
                this._PostingProfile = value;
                this.OnPropertyChanged("PostingProfile");
            }
        }

        private string _PostingProfile;

        /// <summary>
        /// There are no comments for CampaignId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CampaignId")]
        public virtual string CampaignId
        {
            get
            {
                return this._CampaignId;
            }
            set
            {
                this._CampaignId = value;
                this.OnPropertyChanged("CampaignId");
            }
        }

        private string _CampaignId;

        /// <summary>
        /// There are no comments for DeliveryAddressBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressBuildingCompliment")]
        public virtual string DeliveryAddressBuildingCompliment
        {
            get
            {
                return this._DeliveryAddressBuildingCompliment;
            }
            set
            {
                this._DeliveryAddressBuildingCompliment = value;
                this.OnPropertyChanged("DeliveryAddressBuildingCompliment");
            }
        }

        private string _DeliveryAddressBuildingCompliment;

        /// <summary>
        /// There are no comments for ExcludeFromReserveInBusinessAccounting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExcludeFromReserveInBusinessAccounting")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ExcludeFromReserveInBusinessAccounting
        {
            get
            {
                return this._ExcludeFromReserveInBusinessAccounting;
            }
            set
            {
                this._ExcludeFromReserveInBusinessAccounting = value;
                this.OnPropertyChanged("ExcludeFromReserveInBusinessAccounting");
            }
        }

        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ExcludeFromReserveInBusinessAccounting;

        /// <summary>
        /// There are no comments for TransportationModeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationModeId")]
        public virtual string TransportationModeId
        {
            get
            {
                return this._TransportationModeId;
            }
            set
            {
                this._TransportationModeId = value;
                this.OnPropertyChanged("TransportationModeId");
            }
        }

        private string _TransportationModeId;

        /// <summary>
        /// There are no comments for InternetAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternetAddress")]
        public virtual string InternetAddress
        {
            get
            {
                return this._InternetAddress;
            }
            set
            {
                this._InternetAddress = value;
                this.OnPropertyChanged("InternetAddress");
            }
        }

        private string _InternetAddress;

        /// <summary>
        /// There are no comments for DeliveryAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDescription")]
        public virtual string DeliveryAddressDescription
        {
            get
            {
                return this._DeliveryAddressDescription;
            }
            set
            {
                this._DeliveryAddressDescription = value;
                this.OnPropertyChanged("DeliveryAddressDescription");
            }
        }

        private string _DeliveryAddressDescription;

        /// <summary>
        /// There are no comments for AgreementStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementStatus")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AgreementState> AgreementStatus
        {
            get
            {
                return this._AgreementStatus;
            }
            set
            {
                this._AgreementStatus = value;
                this.OnPropertyChanged("AgreementStatus");
            }
        }

        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AgreementState> _AgreementStatus;

        /// <summary>
        /// There are no comments for PaymDay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymDay")]
        public virtual string PaymDay
        {
            get
            {
                return this._PaymDay;
            }
            set
            {
                this._PaymDay = value;
                this.OnPropertyChanged("PaymDay");
            }
        }

        private string _PaymDay;

        /// <summary>
        /// There are no comments for TransportationTemplateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationTemplateId")]
        public virtual string TransportationTemplateId
        {
            get
            {
                return this._TransportationTemplateId;
            }
            set
            {
                this._TransportationTemplateId = value;
                this.OnPropertyChanged("TransportationTemplateId");
            }
        }

        private string _TransportationTemplateId;

        /// <summary>
        /// There are no comments for AgreementSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementSum")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AgreementSum is required.")]
        public virtual decimal AgreementSum
        {
            get
            {
                return this._AgreementSum;
            }
            set
            {
                this._AgreementSum = value;
                this.OnPropertyChanged("AgreementSum");
            }
        }

        private decimal _AgreementSum;

        /// <summary>
        /// There are no comments for SalesOrderPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderPoolId")]
        public virtual string SalesOrderPoolId
        {
            get
            {
                return this._SalesOrderPoolId;
            }
            set
            {
                this._SalesOrderPoolId = value;
                this.OnPropertyChanged("SalesOrderPoolId");
            }
        }

        private string _SalesOrderPoolId;

        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionId")]
        public virtual string DeliveryAddressCountryRegionId
        {
            get
            {
                return this._DeliveryAddressCountryRegionId;
            }
            set
            {
                this._DeliveryAddressCountryRegionId = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionId");
            }
        }

        private string _DeliveryAddressCountryRegionId;

        /// <summary>
        /// There are no comments for DeliveryAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLatitude")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DeliveryAddressLatitude is required.")]
        public virtual decimal DeliveryAddressLatitude
        {
            get
            {
                return this._DeliveryAddressLatitude;
            }
            set
            {
                this._DeliveryAddressLatitude = value;
                this.OnPropertyChanged("DeliveryAddressLatitude");
            }
        }

        private decimal _DeliveryAddressLatitude;

        /// <summary>
        /// There are no comments for DeliveryAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCity")]
        public virtual string DeliveryAddressCity
        {
            get
            {
                return this._DeliveryAddressCity;
            }
            set
            {
                this._DeliveryAddressCity = value;
                this.OnPropertyChanged("DeliveryAddressCity");
            }
        }

        private string _DeliveryAddressCity;

        /// <summary>
        /// There are no comments for ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public virtual string ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }

        private string _ProjectId;

        /// <summary>
        /// There are no comments for ShippingCarrierId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierId")]
        public virtual string ShippingCarrierId
        {
            get
            {
                return this._ShippingCarrierId;
            }
            set
            {
                this._ShippingCarrierId = value;
                this.OnPropertyChanged("ShippingCarrierId");
            }
        }

        private string _ShippingCarrierId;

        /// <summary>
        /// There are no comments for DeliveryAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDistrictName")]
        public virtual string DeliveryAddressDistrictName
        {
            get
            {
                return this._DeliveryAddressDistrictName;
            }
            set
            {
                this._DeliveryAddressDistrictName = value;
                this.OnPropertyChanged("DeliveryAddressDistrictName");
            }
        }

        private string _DeliveryAddressDistrictName;

        /// <summary>
        /// There are no comments for DeliveryAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountyId")]
        public virtual string DeliveryAddressCountyId
        {
            get
            {
                return this._DeliveryAddressCountyId;
            }
            set
            {
                this._DeliveryAddressCountyId = value;
                this.OnPropertyChanged("DeliveryAddressCountyId");
            }
        }

        private string _DeliveryAddressCountyId;

        /// <summary>
        /// There are no comments for DeliveryAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressZipCode")]
        public virtual string DeliveryAddressZipCode
        {
            get
            {
                return this._DeliveryAddressZipCode;
            }
            set
            {
                this._DeliveryAddressZipCode = value;
                this.OnPropertyChanged("DeliveryAddressZipCode");
            }
        }

        private string _DeliveryAddressZipCode;

        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        public virtual string LanguageId
        {
            get
            {
                return this._LanguageId;
            }
            set
            {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }

        private string _LanguageId;

        /// <summary>
        /// There are no comments for DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDunsNumber")]
        public virtual string DeliveryAddressDunsNumber
        {
            get
            {
                return this._DeliveryAddressDunsNumber;
            }
            set
            {
                this._DeliveryAddressDunsNumber = value;
                this.OnPropertyChanged("DeliveryAddressDunsNumber");
            }
        }

        private string _DeliveryAddressDunsNumber;

        /// <summary>
        /// There are no comments for PostingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.SalesInvoicePostingType_RU> PostingType
        {
            get
            {
                return this._PostingType;
            }
            set
            {
                this._PostingType = value;
                this.OnPropertyChanged("PostingType");
            }
        }

        private System.Nullable<Microsoft.Dynamics.DataEntities.SalesInvoicePostingType_RU> _PostingType;

        /// <summary>
        /// There are no comments for DefaultExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultExpirationDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DefaultExpirationDate is required.")]
        public virtual System.DateTimeOffset DefaultExpirationDate
        {
            get
            {
                return this._DefaultExpirationDate;
            }
            set
            {
                this._DefaultExpirationDate = value;
                this.OnPropertyChanged("DefaultExpirationDate");
            }
        }

        private System.DateTimeOffset _DefaultExpirationDate;

        /// <summary>
        /// There are no comments for CustomerPaymentMethodSpecificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethodSpecificationName")]
        public virtual string CustomerPaymentMethodSpecificationName
        {
            get
            {
                return this._CustomerPaymentMethodSpecificationName;
            }
            set
            {
                this._CustomerPaymentMethodSpecificationName = value;
                this.OnPropertyChanged("CustomerPaymentMethodSpecificationName");
            }
        }

        private string _CustomerPaymentMethodSpecificationName;

        /// <summary>
        /// There are no comments for CommissionCustomerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionCustomerGroupId")]
        public virtual string CommissionCustomerGroupId
        {
            get
            {
                return this._CommissionCustomerGroupId;
            }
            set
            {
                this._CommissionCustomerGroupId = value;
                this.OnPropertyChanged("CommissionCustomerGroupId");
            }
        }

        private string _CommissionCustomerGroupId;

        /// <summary>
        /// There are no comments for DeliveryAddressName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressName")]
        public virtual string DeliveryAddressName
        {
            get
            {
                return this._DeliveryAddressName;
            }
            set
            {
                this._DeliveryAddressName = value;
                this.OnPropertyChanged("DeliveryAddressName");
            }
        }

        private string _DeliveryAddressName;

        /// <summary>
        /// There are no comments for DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetNumber")]
        public virtual string DeliveryAddressStreetNumber
        {
            get
            {
                return this._DeliveryAddressStreetNumber;
            }
            set
            {
                this._DeliveryAddressStreetNumber = value;
                this.OnPropertyChanged("DeliveryAddressStreetNumber");
            }
        }

        private string _DeliveryAddressStreetNumber;

        /// <summary>
        /// There are no comments for CreditLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimit")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CreditLimit is required.")]
        public virtual decimal CreditLimit
        {
            get
            {
                return this._CreditLimit;
            }
            set
            {
                this._CreditLimit = value;
                this.OnPropertyChanged("CreditLimit");
            }
        }

        private decimal _CreditLimit;

        /// <summary>
        /// There are no comments for SalesAgreementClassificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementClassificationName")]
        public virtual string SalesAgreementClassificationName
        {
            get
            {
                return this._SalesAgreementClassificationName;
            }
            set
            {
                this._SalesAgreementClassificationName = value;
                this.OnPropertyChanged("SalesAgreementClassificationName");
            }
        }

        private string _SalesAgreementClassificationName;

        /// <summary>
        /// There are no comments for DeliveryAddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetInKana")]
        public virtual string DeliveryAddressStreetInKana
        {
            get
            {
                return this._DeliveryAddressStreetInKana;
            }
            set
            {
                this._DeliveryAddressStreetInKana = value;
                this.OnPropertyChanged("DeliveryAddressStreetInKana");
            }
        }

        private string _DeliveryAddressStreetInKana;

        /// <summary>
        /// There are no comments for ChargeCustomerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargeCustomerGroupId")]
        public virtual string ChargeCustomerGroupId
        {
            get
            {
                return this._ChargeCustomerGroupId;
            }
            set
            {
                this._ChargeCustomerGroupId = value;
                this.OnPropertyChanged("ChargeCustomerGroupId");
            }
        }

        private string _ChargeCustomerGroupId;

        /// <summary>
        /// There are no comments for IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressPrivate")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDeliveryAddressPrivate
        {
            get
            {
                return this._IsDeliveryAddressPrivate;
            }
            set
            {
                this._IsDeliveryAddressPrivate = value;
                this.OnPropertyChanged("IsDeliveryAddressPrivate");
            }
        }

        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDeliveryAddressPrivate;

        /// <summary>
        /// There are no comments for OrderResponsiblePersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderResponsiblePersonnelNumber")]
        public virtual string OrderResponsiblePersonnelNumber
        {
            get
            {
                return this._OrderResponsiblePersonnelNumber;
            }
            set
            {
                this._OrderResponsiblePersonnelNumber = value;
                this.OnPropertyChanged("OrderResponsiblePersonnelNumber");
            }
        }

        private string _OrderResponsiblePersonnelNumber;

        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionISOCode")]
        public virtual string DeliveryAddressCountryRegionISOCode
        {
            get
            {
                return this._DeliveryAddressCountryRegionISOCode;
            }
            set
            {
                this._DeliveryAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionISOCode");
            }
        }

        private string _DeliveryAddressCountryRegionISOCode;

        /// <summary>
        /// There are no comments for CashDiscountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountCode")]
        public virtual string CashDiscountCode
        {
            get
            {
                return this._CashDiscountCode;
            }
            set
            {
                this._CashDiscountCode = value;
                this.OnPropertyChanged("CashDiscountCode");
            }
        }

        private string _CashDiscountCode;

        /// <summary>
        /// There are no comments for DocumentTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentTitle")]
        public virtual string DocumentTitle
        {
            get
            {
                return this._DocumentTitle;
            }
            set
            {
                this._DocumentTitle = value;
                this.OnPropertyChanged("DocumentTitle");
            }
        }

        private string _DocumentTitle;

        /// <summary>
        /// There are no comments for PaymentScheduleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentScheduleName")]
        public virtual string PaymentScheduleName
        {
            get
            {
                return this._PaymentScheduleName;
            }
            set
            {
                this._PaymentScheduleName = value;
                this.OnPropertyChanged("PaymentScheduleName");
            }
        }

        private string _PaymentScheduleName;

        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }

        private string _CurrencyCode;

        /// <summary>
        /// There are no comments for IsDeliveryAddressAgreementSpecific in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressAgreementSpecific")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDeliveryAddressAgreementSpecific
        {
            get
            {
                return this._IsDeliveryAddressAgreementSpecific;
            }
            set
            {
                this._IsDeliveryAddressAgreementSpecific = value;
                this.OnPropertyChanged("IsDeliveryAddressAgreementSpecific");
            }
        }

        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDeliveryAddressAgreementSpecific;

        /// <summary>
        /// There are no comments for DefaultCommitmentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCommitmentType")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CommitmentType> DefaultCommitmentType
        {
            get
            {
                return this._DefaultCommitmentType;
            }
            set
            {
                this._DefaultCommitmentType = value;
                this.OnPropertyChanged("DefaultCommitmentType");
            }
        }

        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CommitmentType> _DefaultCommitmentType;

        /// <summary>
        /// There are no comments for InvoiceCustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceCustomerAccountNumber")]
        public virtual string InvoiceCustomerAccountNumber
        {
            get
            {
                return this._InvoiceCustomerAccountNumber;
            }
            set
            {
                this._InvoiceCustomerAccountNumber = value;
                this.OnPropertyChanged("InvoiceCustomerAccountNumber");
            }
        }

        private string _InvoiceCustomerAccountNumber;

        /// <summary>
        /// There are no comments for DeliveryAddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLocationId")]
        public virtual string DeliveryAddressLocationId
        {
            get
            {
                return this._DeliveryAddressLocationId;
            }
            set
            {
                this._DeliveryAddressLocationId = value;
                this.OnPropertyChanged("DeliveryAddressLocationId");
            }
        }

        private string _DeliveryAddressLocationId;

        /// <summary>
        /// There are no comments for AgreementDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AgreementDate is required.")]
        public virtual System.DateTimeOffset AgreementDate
        {
            get
            {
                return this._AgreementDate;
            }
            set
            {
                this._AgreementDate = value;
                this.OnPropertyChanged("AgreementDate");
            }
        }

        private System.DateTimeOffset _AgreementDate;

        /// <summary>
        /// There are no comments for Telephone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Telephone")]
        public virtual string Telephone
        {
            get
            {
                return this._Telephone;
            }
            set
            {
                this._Telephone = value;
                this.OnPropertyChanged("Telephone");
            }
        }

        private string _Telephone;

        /// <summary>
        /// There are no comments for CommissionSalesRepresentativeGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionSalesRepresentativeGroupId")]
        public virtual string CommissionSalesRepresentativeGroupId
        {
            get
            {
                return this._CommissionSalesRepresentativeGroupId;
            }
            set
            {
                this._CommissionSalesRepresentativeGroupId = value;
                this.OnPropertyChanged("CommissionSalesRepresentativeGroupId");
            }
        }

        private string _CommissionSalesRepresentativeGroupId;

        /// <summary>
        /// There are no comments for DeliveryAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreet")]
        public virtual string DeliveryAddressStreet
        {
            get
            {
                return this._DeliveryAddressStreet;
            }
            set
            {
                this._DeliveryAddressStreet = value;
                this.OnPropertyChanged("DeliveryAddressStreet");
            }
        }

        private string _DeliveryAddressStreet;

        /// <summary>
        /// There are no comments for TelexNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TelexNumber")]
        public virtual string TelexNumber
        {
            get
            {
                return this._TelexNumber;
            }
            set
            {
                this._TelexNumber = value;
                this.OnPropertyChanged("TelexNumber");
            }
        }

        private string _TelexNumber;

        /// <summary>
        /// There are no comments for Fax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Fax")]
        public virtual string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                this._Fax = value;
                this.OnPropertyChanged("Fax");
            }
        }

        private string _Fax;

        /// <summary>
        /// There are no comments for DeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeCode")]
        public virtual string DeliveryModeCode
        {
            get
            {
                return this._DeliveryModeCode;
            }
            set
            {
                this._DeliveryModeCode = value;
                this.OnPropertyChanged("DeliveryModeCode");
            }
        }

        private string _DeliveryModeCode;

        /// <summary>
        /// There are no comments for CustomerReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerReference")]
        public virtual string CustomerReference
        {
            get
            {
                return this._CustomerReference;
            }
            set
            {
                this._CustomerReference = value;
                this.OnPropertyChanged("CustomerReference");
            }
        }

        private string _CustomerReference;

        /// <summary>
        /// There are no comments for ExcludeFromReserveInTaxAccounting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExcludeFromReserveInTaxAccounting")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ExcludeFromReserveInTaxAccounting
        {
            get
            {
                return this._ExcludeFromReserveInTaxAccounting;
            }
            set
            {
                this._ExcludeFromReserveInTaxAccounting = value;
                this.OnPropertyChanged("ExcludeFromReserveInTaxAccounting");
            }
        }

        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ExcludeFromReserveInTaxAccounting;

        /// <summary>
        /// There are no comments for CustomerRequisitionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRequisitionNumber")]
        public virtual string CustomerRequisitionNumber
        {
            get
            {
                return this._CustomerRequisitionNumber;
            }
            set
            {
                this._CustomerRequisitionNumber = value;
                this.OnPropertyChanged("CustomerRequisitionNumber");
            }
        }

        private string _CustomerRequisitionNumber;

        /// <summary>
        /// There are no comments for ShippingCarrierServiceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierServiceGroupId")]
        public virtual string ShippingCarrierServiceGroupId
        {
            get
            {
                return this._ShippingCarrierServiceGroupId;
            }
            set
            {
                this._ShippingCarrierServiceGroupId = value;
                this.OnPropertyChanged("ShippingCarrierServiceGroupId");
            }
        }

        private string _ShippingCarrierServiceGroupId;

        /// <summary>
        /// There are no comments for ContactPersonId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonId")]
        public virtual string ContactPersonId
        {
            get
            {
                return this._ContactPersonId;
            }
            set
            {
                this._ContactPersonId = value;
                this.OnPropertyChanged("ContactPersonId");
            }
        }

        private string _ContactPersonId;

        /// <summary>
        /// There are no comments for MobilePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MobilePhone")]
        public virtual string MobilePhone
        {
            get
            {
                return this._MobilePhone;
            }
            set
            {
                this._MobilePhone = value;
                this.OnPropertyChanged("MobilePhone");
            }
        }

        private string _MobilePhone;

        /// <summary>
        /// There are no comments for PaymentTermsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsName")]
        public virtual string PaymentTermsName
        {
            get
            {
                return this._PaymentTermsName;
            }
            set
            {
                this._PaymentTermsName = value;
                this.OnPropertyChanged("PaymentTermsName");
            }
        }

        private string _PaymentTermsName;

        /// <summary>
        /// There are no comments for DeliveryAddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCityInKana")]
        public virtual string DeliveryAddressCityInKana
        {
            get
            {
                return this._DeliveryAddressCityInKana;
            }
            set
            {
                this._DeliveryAddressCityInKana = value;
                this.OnPropertyChanged("DeliveryAddressCityInKana");
            }
        }

        private string _DeliveryAddressCityInKana;

        /// <summary>
        /// There are no comments for DeliveryAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLongitude")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DeliveryAddressLongitude is required.")]
        public virtual decimal DeliveryAddressLongitude
        {
            get
            {
                return this._DeliveryAddressLongitude;
            }
            set
            {
                this._DeliveryAddressLongitude = value;
                this.OnPropertyChanged("DeliveryAddressLongitude");
            }
        }

        private decimal _DeliveryAddressLongitude;

        /// <summary>
        /// There are no comments for DeliveryTermsCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTermsCode")]
        public virtual string DeliveryTermsCode
        {
            get
            {
                return this._DeliveryTermsCode;
            }
            set
            {
                this._DeliveryTermsCode = value;
                this.OnPropertyChanged("DeliveryTermsCode");
            }
        }

        private string _DeliveryTermsCode;

        /// <summary>
        /// There are no comments for ShippingCarrierServiceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierServiceId")]
        public virtual string ShippingCarrierServiceId
        {
            get
            {
                return this._ShippingCarrierServiceId;
            }
            set
            {
                this._ShippingCarrierServiceId = value;
                this.OnPropertyChanged("ShippingCarrierServiceId");
            }
        }

        private string _ShippingCarrierServiceId;

        /// <summary>
        /// There are no comments for DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public virtual string DefaultLedgerDimensionDisplayValue
        {
            get
            {
                return this._DefaultLedgerDimensionDisplayValue;
            }
            set
            {
                this._DefaultLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
            }
        }

        private string _DefaultLedgerDimensionDisplayValue;

        /// <summary>
        /// There are no comments for DeliveryAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> DeliveryAddressTimeZone
        {
            get
            {
                return this._DeliveryAddressTimeZone;
            }
            set
            {
                this._DeliveryAddressTimeZone = value;
                this.OnPropertyChanged("DeliveryAddressTimeZone");
            }
        }

        private System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> _DeliveryAddressTimeZone;

        /// <summary>
        /// There are no comments for InventoryProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryProfile")]
        public virtual string InventoryProfile
        {
            get
            {
                return this._InventoryProfile;
            }
            set
            {
                this._InventoryProfile = value;
                this.OnPropertyChanged("InventoryProfile");
            }
        }

        private string _InventoryProfile;

        /// <summary>
        /// There are no comments for LineOfBusiness in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineOfBusiness")]
        public virtual string LineOfBusiness
        {
            get
            {
                return this._LineOfBusiness;
            }
            set
            {
                this._LineOfBusiness = value;
                this.OnPropertyChanged("LineOfBusiness");
            }
        }

        private string _LineOfBusiness;

        /// <summary>
        /// There are no comments for DeliveryAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStateId")]
        public virtual string DeliveryAddressStateId
        {
            get
            {
                return this._DeliveryAddressStateId;
            }
            set
            {
                this._DeliveryAddressStateId = value;
                this.OnPropertyChanged("DeliveryAddressStateId");
            }
        }

        private string _DeliveryAddressStateId;

        /// <summary>
        /// There are no comments for DeliveryAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressPostBox")]
        public virtual string DeliveryAddressPostBox
        {
            get
            {
                return this._DeliveryAddressPostBox;
            }
            set
            {
                this._DeliveryAddressPostBox = value;
                this.OnPropertyChanged("DeliveryAddressPostBox");
            }
        }

        private string _DeliveryAddressPostBox;

        /// <summary>
        /// There are no comments for AmountDifferenceInTaxAccounting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountDifferenceInTaxAccounting")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AmountDifferenceInTaxAccounting
        {
            get
            {
                return this._AmountDifferenceInTaxAccounting;
            }
            set
            {
                this._AmountDifferenceInTaxAccounting = value;
                this.OnPropertyChanged("AmountDifferenceInTaxAccounting");
            }
        }

        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AmountDifferenceInTaxAccounting;

        /// <summary>
        /// There are no comments for Extension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Extension")]
        public virtual string Extension
        {
            get
            {
                return this._Extension;
            }
            set
            {
                this._Extension = value;
                this.OnPropertyChanged("Extension");
            }
        }

        private string _Extension;

        /// <summary>
        /// There are no comments for PostingProfileWithPrepaymentJournalVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfileWithPrepaymentJournalVoucher")]
        public virtual string PostingProfileWithPrepaymentJournalVoucher
        {
            get
            {
                return this._PostingProfileWithPrepaymentJournalVoucher;
            }
            set
            {
                this._PostingProfileWithPrepaymentJournalVoucher = value;
                this.OnPropertyChanged("PostingProfileWithPrepaymentJournalVoucher");
            }
        }

        private string _PostingProfileWithPrepaymentJournalVoucher;

        /// <summary>
        /// There are no comments for ReportingCurrencyFixedExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyFixedExchangeRate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCurrencyFixedExchangeRate is required.")]
        public virtual decimal ReportingCurrencyFixedExchangeRate
        {
            get
            {
                return this._ReportingCurrencyFixedExchangeRate;
            }
            set
            {
                this._ReportingCurrencyFixedExchangeRate = value;
                this.OnPropertyChanged("ReportingCurrencyFixedExchangeRate");
            }
        }

        private decimal _ReportingCurrencyFixedExchangeRate;

        /// <summary>
        /// There are no comments for WillRebateCalculationExcludeLineByDefault in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillRebateCalculationExcludeLineByDefault")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillRebateCalculationExcludeLineByDefault
        {
            get
            {
                return this._WillRebateCalculationExcludeLineByDefault;
            }
            set
            {
                this._WillRebateCalculationExcludeLineByDefault = value;
                this.OnPropertyChanged("WillRebateCalculationExcludeLineByDefault");
            }
        }

        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillRebateCalculationExcludeLineByDefault;

        /// <summary>
        /// There are no comments for TransportationRoutePlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationRoutePlanId")]
        public virtual string TransportationRoutePlanId
        {
            get
            {
                return this._TransportationRoutePlanId;
            }
            set
            {
                this._TransportationRoutePlanId = value;
                this.OnPropertyChanged("TransportationRoutePlanId");
            }
        }

        private string _TransportationRoutePlanId;

        /// <summary>
        /// There are no comments for DefaultEffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultEffectiveDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DefaultEffectiveDate is required.")]
        public virtual System.DateTimeOffset DefaultEffectiveDate
        {
            get
            {
                return this._DefaultEffectiveDate;
            }
            set
            {
                this._DefaultEffectiveDate = value;
                this.OnPropertyChanged("DefaultEffectiveDate");
            }
        }

        private System.DateTimeOffset _DefaultEffectiveDate;

        /// <summary>
        /// There are no comments for CustomerPaymentMethodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethodName")]
        public virtual string CustomerPaymentMethodName
        {
            get
            {
                return this._CustomerPaymentMethodName;
            }
            set
            {
                this._CustomerPaymentMethodName = value;
                this.OnPropertyChanged("CustomerPaymentMethodName");
            }
        }

        private string _CustomerPaymentMethodName;

        /// <summary>
        /// There are no comments for SalesUnitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitId")]
        public virtual string SalesUnitId
        {
            get
            {
                return this._SalesUnitId;
            }
            set
            {
                this._SalesUnitId = value;
                this.OnPropertyChanged("SalesUnitId");
            }
        }

        private string _SalesUnitId;

        /// <summary>
        /// There are no comments for FormattedDeliveryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedDeliveryAddress")]
        public virtual string FormattedDeliveryAddress
        {
            get
            {
                return this._FormattedDeliveryAddress;
            }
            set
            {
                this._FormattedDeliveryAddress = value;
                this.OnPropertyChanged("FormattedDeliveryAddress");
            }
        }

        private string _FormattedDeliveryAddress;
        
        /// <summary>
        /// There are no comments for PreparerPersonPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreparerPersonPartyNumber")]
        public virtual string PreparerPersonPartyNumber
        {
            get
            {
                return this._PreparerPersonPartyNumber;
            }
            set
            {
                this._PreparerPersonPartyNumber = value;
                this.OnPropertyChanged("PreparerPersonPartyNumber");
            }
        }

        private string _PreparerPersonPartyNumber;
        
        /// <summary>
        /// There are no comments for FixedExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedExchangeRate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FixedExchangeRate is required.")]
        public virtual decimal FixedExchangeRate
        {
            get
            {
                return this._FixedExchangeRate;
            }
            set
            {
                this._FixedExchangeRate = value;
                this.OnPropertyChanged("FixedExchangeRate");
            }
        }

        private decimal _FixedExchangeRate;
        
        /// <summary>
        /// There are no comments for SalesAgreementLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<SalesAgreementLine> SalesAgreementLines
        {
            get
            {
                return this._SalesAgreementLines;
            }
            set
            {
                this._SalesAgreementLines = value;
                this.OnPropertyChanged("SalesAgreementLines");
            }
        }

        private Microsoft.OData.Client.DataServiceCollection<SalesAgreementLine> _SalesAgreementLines = new Microsoft.OData.Client.DataServiceCollection<SalesAgreementLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for CustomerPaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethod")]
        public virtual CustomerPaymentMethod CustomerPaymentMethod
        {
            get
            {
                return this._CustomerPaymentMethod;
            }
            set
            {
                this._CustomerPaymentMethod = value;
                this.OnPropertyChanged("CustomerPaymentMethod");
            }
        }

        private CustomerPaymentMethod _CustomerPaymentMethod;
        /// <summary>
        /// There are no comments for ShippingCarrier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrier")]
        public virtual ShippingCarrier ShippingCarrier
        {
            get
            {
                return this._ShippingCarrier;
            }
            set
            {
                this._ShippingCarrier = value;
                this.OnPropertyChanged("ShippingCarrier");
            }
        }

        private ShippingCarrier _ShippingCarrier;
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Currency is required.")]
        public virtual Currency Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }

        private Currency _Currency;
        /// <summary>
        /// There are no comments for DeliveryTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTerms")]
        public virtual DeliveryTerm DeliveryTerms
        {
            get
            {
                return this._DeliveryTerms;
            }
            set
            {
                this._DeliveryTerms = value;
                this.OnPropertyChanged("DeliveryTerms");
            }
        }

        private DeliveryTerm _DeliveryTerms;
        /// <summary>
        /// There are no comments for DefaultLedgerDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimension")]
        public virtual DimensionSet DefaultLedgerDimension
        {
            get
            {
                return this._DefaultLedgerDimension;
            }
            set
            {
                this._DefaultLedgerDimension = value;
                this.OnPropertyChanged("DefaultLedgerDimension");
            }
        }

        private DimensionSet _DefaultLedgerDimension;
        /// <summary>
        /// There are no comments for SalesOrderPool in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderPool")]
        public virtual SalesOrderPool SalesOrderPool
        {
            get
            {
                return this._SalesOrderPool;
            }
            set
            {
                this._SalesOrderPool = value;
                this.OnPropertyChanged("SalesOrderPool");
            }
        }

        private SalesOrderPool _SalesOrderPool;
        /// <summary>
        /// There are no comments for DeliveryMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryMode")]
        public virtual DeliveryModeV2 DeliveryMode
        {
            get
            {
                return this._DeliveryMode;
            }
            set
            {
                this._DeliveryMode = value;
                this.OnPropertyChanged("DeliveryMode");
            }
        }

        private DeliveryModeV2 _DeliveryMode;
        /// <summary>
        /// There are no comments for AgreementCustomer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementCustomer")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AgreementCustomer is required.")]
        public virtual CustomerV3 AgreementCustomer
        {
            get
            {
                return this._AgreementCustomer;
            }
            set
            {
                this._AgreementCustomer = value;
                this.OnPropertyChanged("AgreementCustomer");
            }
        }

        private CustomerV3 _AgreementCustomer;
        /// <summary>
        /// There are no comments for CustomerPaymentMethodSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethodSpecification")]
        public virtual CustomerPaymentMethodSpecification CustomerPaymentMethodSpecification
        {
            get
            {
                return this._CustomerPaymentMethodSpecification;
            }
            set
            {
                this._CustomerPaymentMethodSpecification = value;
                this.OnPropertyChanged("CustomerPaymentMethodSpecification");
            }
        }

        private CustomerPaymentMethodSpecification _CustomerPaymentMethodSpecification;
        /// <summary>
        /// There are no comments for PaymentSchedule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentSchedule")]
        public virtual PaymentSchedule PaymentSchedule
        {
            get
            {
                return this._PaymentSchedule;
            }
            set
            {
                this._PaymentSchedule = value;
                this.OnPropertyChanged("PaymentSchedule");
            }
        }

        private PaymentSchedule _PaymentSchedule;
        /// <summary>
        /// There are no comments for ContactPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
        public virtual ContactPerson ContactPerson
        {
            get
            {
                return this._ContactPerson;
            }
            set
            {
                this._ContactPerson = value;
                this.OnPropertyChanged("ContactPerson");
            }
        }

        private ContactPerson _ContactPerson;

        /// <summary>
        /// Event raised when a property has been set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when a property has been set.
        /// </summary>
        /// <param name="property">Property name.</param>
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
