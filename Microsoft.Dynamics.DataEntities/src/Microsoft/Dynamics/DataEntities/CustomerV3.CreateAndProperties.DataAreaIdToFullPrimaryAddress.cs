namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CustomerV3 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CustomerAccount
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "CustomerAccount")]
    [Microsoft.OData.Client.EntitySetAttribute("CustomersV3")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerV3")]
    public partial class CustomerV3 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="customerAccount">Initial value of CustomerAccount.</param>
        /// <param name="primaryContactFaxRecordId">Initial value of PrimaryContactFaxRecordId.</param>
        /// <param name="deliveryAddressValidFrom">Initial value of DeliveryAddressValidFrom.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="addressLongitude">Initial value of AddressLongitude.</param>
        /// <param name="personAnniversaryYear">Initial value of PersonAnniversaryYear.</param>
        /// <param name="primaryContactPhoneRecordId">Initial value of PrimaryContactPhoneRecordId.</param>
        /// <param name="personAnniversaryDay">Initial value of PersonAnniversaryDay.</param>
        /// <param name="addressRecordId">Initial value of AddressRecordId.</param>
        /// <param name="consolidationDay">Initial value of ConsolidationDay.</param>
        /// <param name="paymentTermsBaseDays">Initial value of PaymentTermsBaseDays.</param>
        /// <param name="primaryContactEmailRecordId">Initial value of PrimaryContactEmailRecordId.</param>
        /// <param name="deliveryAddressValidTo">Initial value of DeliveryAddressValidTo.</param>
        /// <param name="addressLatitude">Initial value of AddressLatitude.</param>
        /// <param name="invoiceAddressLongitude">Initial value of InvoiceAddressLongitude.</param>
        /// <param name="invoiceAddressLatitude">Initial value of InvoiceAddressLatitude.</param>
        /// <param name="addressValidTo">Initial value of AddressValidTo.</param>
        /// <param name="primaryContactURLRecordId">Initial value of PrimaryContactURLRecordId.</param>
        /// <param name="invoiceAddressValidTo">Initial value of InvoiceAddressValidTo.</param>
        /// <param name="invoiceAddressValidFrom">Initial value of InvoiceAddressValidFrom.</param>
        /// <param name="creditLimit">Initial value of CreditLimit.</param>
        /// <param name="addressValidFrom">Initial value of AddressValidFrom.</param>
        /// <param name="organizationNumberOfEmployees">Initial value of OrganizationNumberOfEmployees.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        /// <param name="jalmelorManCustCreditMaxAlt">Initial value of JalmelorManCustCreditMaxAlt.</param>
        /// <param name="jalmelorManEligibleCreditMax">Initial value of JalmelorManEligibleCreditMax.</param>
        /// <param name="jalmelorManEligibleCreditLimitDate">Initial value of JalmelorManEligibleCreditLimitDate.</param>
        /// <param name="jalmelorManCreditLimitDate">Initial value of JalmelorManCreditLimitDate.</param>
        /// <param name="jalmelorManNextSchedReviewDate">Initial value of JalmelorManNextSchedReviewDate.</param>
        /// <param name="jalmelorManLastReviewDate">Initial value of JalmelorManLastReviewDate.</param>
        /// <param name="jalmelorManCustomerSince">Initial value of JalmelorManCustomerSince.</param>
        /// <param name="jalmelorManBusinessStarted">Initial value of JalmelorManBusinessStarted.</param>
        /// <param name="jalmelorManCreditLimitExpiryDate">Initial value of JalmelorManCreditLimitExpiryDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerV3 CreateCustomerV3(string dataAreaId, string customerAccount, long primaryContactFaxRecordId, System.DateTimeOffset deliveryAddressValidFrom, decimal deliveryAddressLongitude, decimal addressLongitude, int personAnniversaryYear, long primaryContactPhoneRecordId, int personAnniversaryDay, long addressRecordId, int consolidationDay, int paymentTermsBaseDays, long primaryContactEmailRecordId, System.DateTimeOffset deliveryAddressValidTo, decimal addressLatitude, decimal invoiceAddressLongitude, decimal invoiceAddressLatitude, System.DateTimeOffset addressValidTo, long primaryContactURLRecordId, System.DateTimeOffset invoiceAddressValidTo, System.DateTimeOffset invoiceAddressValidFrom, decimal creditLimit, System.DateTimeOffset addressValidFrom, int organizationNumberOfEmployees, decimal deliveryAddressLatitude, decimal jalmelorManCustCreditMaxAlt, decimal jalmelorManEligibleCreditMax, System.DateTimeOffset jalmelorManEligibleCreditLimitDate, System.DateTimeOffset jalmelorManCreditLimitDate, System.DateTimeOffset jalmelorManNextSchedReviewDate, System.DateTimeOffset jalmelorManLastReviewDate, System.DateTimeOffset jalmelorManCustomerSince, System.DateTimeOffset jalmelorManBusinessStarted, System.DateTimeOffset jalmelorManCreditLimitExpiryDate)
        {
            CustomerV3 customerV3 = new CustomerV3();
            customerV3.DataAreaId = dataAreaId;
            customerV3.CustomerAccount = customerAccount;
            customerV3.PrimaryContactFaxRecordId = primaryContactFaxRecordId;
            customerV3.DeliveryAddressValidFrom = deliveryAddressValidFrom;
            customerV3.DeliveryAddressLongitude = deliveryAddressLongitude;
            customerV3.AddressLongitude = addressLongitude;
            customerV3.PersonAnniversaryYear = personAnniversaryYear;
            customerV3.PrimaryContactPhoneRecordId = primaryContactPhoneRecordId;
            customerV3.PersonAnniversaryDay = personAnniversaryDay;
            customerV3.AddressRecordId = addressRecordId;
            customerV3.ConsolidationDay = consolidationDay;
            customerV3.PaymentTermsBaseDays = paymentTermsBaseDays;
            customerV3.PrimaryContactEmailRecordId = primaryContactEmailRecordId;
            customerV3.DeliveryAddressValidTo = deliveryAddressValidTo;
            customerV3.AddressLatitude = addressLatitude;
            customerV3.InvoiceAddressLongitude = invoiceAddressLongitude;
            customerV3.InvoiceAddressLatitude = invoiceAddressLatitude;
            customerV3.AddressValidTo = addressValidTo;
            customerV3.PrimaryContactURLRecordId = primaryContactURLRecordId;
            customerV3.InvoiceAddressValidTo = invoiceAddressValidTo;
            customerV3.InvoiceAddressValidFrom = invoiceAddressValidFrom;
            customerV3.CreditLimit = creditLimit;
            customerV3.AddressValidFrom = addressValidFrom;
            customerV3.OrganizationNumberOfEmployees = organizationNumberOfEmployees;
            customerV3.DeliveryAddressLatitude = deliveryAddressLatitude;
            customerV3.JalmelorManCustCreditMaxAlt = jalmelorManCustCreditMaxAlt;
            customerV3.JalmelorManEligibleCreditMax = jalmelorManEligibleCreditMax;
            customerV3.JalmelorManEligibleCreditLimitDate = jalmelorManEligibleCreditLimitDate;
            customerV3.JalmelorManCreditLimitDate = jalmelorManCreditLimitDate;
            customerV3.JalmelorManNextSchedReviewDate = jalmelorManNextSchedReviewDate;
            customerV3.JalmelorManLastReviewDate = jalmelorManLastReviewDate;
            customerV3.JalmelorManCustomerSince = jalmelorManCustomerSince;
            customerV3.JalmelorManBusinessStarted = jalmelorManBusinessStarted;
            customerV3.JalmelorManCreditLimitExpiryDate = jalmelorManCreditLimitExpiryDate;
            return customerV3;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DataAreaId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for CustomerAccount in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "CustomerAccount is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerAccount
        {
            get
            {
                return this._CustomerAccount;
            }
            set
            {
                this._CustomerAccount = value;
                this.OnPropertyChanged("CustomerAccount");
            }
        }
        /// <summary>
        /// There are no comments for AddressBrazilianCNPJOrCPF in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AddressBrazilianCNPJOrCPF")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AddressBrazilianCNPJOrCPF
        {
            get
            {
                return this._AddressBrazilianCNPJOrCPF;
            }
            set
            {
                this._AddressBrazilianCNPJOrCPF = value;
                this.OnPropertyChanged("AddressBrazilianCNPJOrCPF");
            }
        }
        /// <summary>
        /// There are no comments for PartyType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PartyType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PartyType
        {
            get
            {
                return this._PartyType;
            }
            set
            {
                this._PartyType = value;
                this.OnPropertyChanged("PartyType");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryContactFaxExtension in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxExtension")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryContactFaxExtension
        {
            get
            {
                return this._PrimaryContactFaxExtension;
            }
            set
            {
                this._PrimaryContactFaxExtension = value;
                this.OnPropertyChanged("PrimaryContactFaxExtension");
            }
        }
        /// <summary>
        /// There are no comments for IsFuelSurchargeApplied in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsFuelSurchargeApplied")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsFuelSurchargeApplied
        {
            get
            {
                return this._IsFuelSurchargeApplied;
            }
            set
            {
                this._IsFuelSurchargeApplied = value;
                this.OnPropertyChanged("IsFuelSurchargeApplied");
            }
        }
        /// <summary>
        /// There are no comments for SalesTaxGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesTaxGroup
        {
            get
            {
                return this._SalesTaxGroup;
            }
            set
            {
                this._SalesTaxGroup = value;
                this.OnPropertyChanged("SalesTaxGroup");
            }
        }
        /// <summary>
        /// There are no comments for AddressCountryRegionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AddressCountryRegionId
        {
            get
            {
                return this._AddressCountryRegionId;
            }
            set
            {
                this._AddressCountryRegionId = value;
                this.OnPropertyChanged("AddressCountryRegionId");
            }
        }
        /// <summary>
        /// There are no comments for ContactPersonId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for CustomerPaymentFineCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentFineCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerPaymentFineCode
        {
            get
            {
                return this._CustomerPaymentFineCode;
            }
            set
            {
                this._CustomerPaymentFineCode = value;
                this.OnPropertyChanged("CustomerPaymentFineCode");
            }
        }
        /// <summary>
        /// There are no comments for BirthCountyCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BirthCountyCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BirthCountyCode
        {
            get
            {
                return this._BirthCountyCode;
            }
            set
            {
                this._BirthCountyCode = value;
                this.OnPropertyChanged("BirthCountyCode");
            }
        }
        /// <summary>
        /// There are no comments for InvoiceAddress in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddress")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.InvoiceOrderAccount> InvoiceAddress
        {
            get
            {
                return this._InvoiceAddress;
            }
            set
            {
                this._InvoiceAddress = value;
                this.OnPropertyChanged("InvoiceAddress");
            }
        }
        /// <summary>
        /// There are no comments for PackingMaterialFeeLicenseNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PackingMaterialFeeLicenseNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PackingMaterialFeeLicenseNumber
        {
            get
            {
                return this._PackingMaterialFeeLicenseNumber;
            }
            set
            {
                this._PackingMaterialFeeLicenseNumber = value;
                this.OnPropertyChanged("PackingMaterialFeeLicenseNumber");
            }
        }
        /// <summary>
        /// There are no comments for TransactionPresenceType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionPresenceType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.EFDocPresenceType_BR> TransactionPresenceType
        {
            get
            {
                return this._TransactionPresenceType;
            }
            set
            {
                this._TransactionPresenceType = value;
                this.OnPropertyChanged("TransactionPresenceType");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryContactEmailIsIM in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailIsIM")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactEmailIsIM
        {
            get
            {
                return this._PrimaryContactEmailIsIM;
            }
            set
            {
                this._PrimaryContactEmailIsIM = value;
                this.OnPropertyChanged("PrimaryContactEmailIsIM");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryContactTwitter in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitter")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryContactTwitter
        {
            get
            {
                return this._PrimaryContactTwitter;
            }
            set
            {
                this._PrimaryContactTwitter = value;
                this.OnPropertyChanged("PrimaryContactTwitter");
            }
        }
        /// <summary>
        /// There are no comments for InvoiceAddressCity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InvoiceAddressCity
        {
            get
            {
                return this._InvoiceAddressCity;
            }
            set
            {
                this._InvoiceAddressCity = value;
                this.OnPropertyChanged("InvoiceAddressCity");
            }
        }
        /// <summary>
        /// There are no comments for IsFinalUser in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsFinalUser")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsFinalUser
        {
            get
            {
                return this._IsFinalUser;
            }
            set
            {
                this._IsFinalUser = value;
                this.OnPropertyChanged("IsFinalUser");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryContactEmail in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmail")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryContactEmail
        {
            get
            {
                return this._PrimaryContactEmail;
            }
            set
            {
                this._PrimaryContactEmail = value;
                this.OnPropertyChanged("PrimaryContactEmail");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressCounty in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCounty")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryAddressCounty
        {
            get
            {
                return this._DeliveryAddressCounty;
            }
            set
            {
                this._DeliveryAddressCounty = value;
                this.OnPropertyChanged("DeliveryAddressCounty");
            }
        }
        /// <summary>
        /// There are no comments for HasSuframaDiscountPISandCOFINS in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("HasSuframaDiscountPISandCOFINS")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> HasSuframaDiscountPISandCOFINS
        {
            get
            {
                return this._HasSuframaDiscountPISandCOFINS;
            }
            set
            {
                this._HasSuframaDiscountPISandCOFINS = value;
                this.OnPropertyChanged("HasSuframaDiscountPISandCOFINS");
            }
        }
        /// <summary>
        /// There are no comments for InvoiceAddressStreet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressStreet")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InvoiceAddressStreet
        {
            get
            {
                return this._InvoiceAddressStreet;
            }
            set
            {
                this._InvoiceAddressStreet = value;
                this.OnPropertyChanged("InvoiceAddressStreet");
            }
        }
        /// <summary>
        /// There are no comments for CURPNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CURPNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CURPNumber
        {
            get
            {
                return this._CURPNumber;
            }
            set
            {
                this._CURPNumber = value;
                this.OnPropertyChanged("CURPNumber");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryContactLinkedInDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedInDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryContactLinkedInDescription
        {
            get
            {
                return this._PrimaryContactLinkedInDescription;
            }
            set
            {
                this._PrimaryContactLinkedInDescription = value;
                this.OnPropertyChanged("PrimaryContactLinkedInDescription");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for ItemCustomerGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCustomerGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemCustomerGroupId
        {
            get
            {
                return this._ItemCustomerGroupId;
            }
            set
            {
                this._ItemCustomerGroupId = value;
                this.OnPropertyChanged("ItemCustomerGroupId");
            }
        }
        /// <summary>
        /// There are no comments for PersonProfessionalTitle in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PersonProfessionalTitle")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PersonProfessionalTitle
        {
            get
            {
                return this._PersonProfessionalTitle;
            }
            set
            {
                this._PersonProfessionalTitle = value;
                this.OnPropertyChanged("PersonProfessionalTitle");
            }
        }
        /// <summary>
        /// There are no comments for SalesSegmentId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesSegmentId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesSegmentId
        {
            get
            {
                return this._SalesSegmentId;
            }
            set
            {
                this._SalesSegmentId = value;
                this.OnPropertyChanged("SalesSegmentId");
            }
        }
        /// <summary>
        /// There are no comments for IsServiceDeliveryAddressBased in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsServiceDeliveryAddressBased")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsServiceDeliveryAddressBased
        {
            get
            {
                return this._IsServiceDeliveryAddressBased;
            }
            set
            {
                this._IsServiceDeliveryAddressBased = value;
                this.OnPropertyChanged("IsServiceDeliveryAddressBased");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryContactTelexDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTelexDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryContactTelexDescription
        {
            get
            {
                return this._PrimaryContactTelexDescription;
            }
            set
            {
                this._PrimaryContactTelexDescription = value;
                this.OnPropertyChanged("PrimaryContactTelexDescription");
            }
        }
        /// <summary>
        /// There are no comments for InvoiceAddressDistrictName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressDistrictName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InvoiceAddressDistrictName
        {
            get
            {
                return this._InvoiceAddressDistrictName;
            }
            set
            {
                this._InvoiceAddressDistrictName = value;
                this.OnPropertyChanged("InvoiceAddressDistrictName");
            }
        }
        /// <summary>
        /// There are no comments for InvoiceAddressTimeZone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressTimeZone")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> InvoiceAddressTimeZone
        {
            get
            {
                return this._InvoiceAddressTimeZone;
            }
            set
            {
                this._InvoiceAddressTimeZone = value;
                this.OnPropertyChanged("InvoiceAddressTimeZone");
            }
        }
        /// <summary>
        /// There are no comments for SalesAccountNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAccountNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesAccountNumber
        {
            get
            {
                return this._SalesAccountNumber;
            }
            set
            {
                this._SalesAccountNumber = value;
                this.OnPropertyChanged("SalesAccountNumber");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryContactPhoneIsMobile in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneIsMobile")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactPhoneIsMobile
        {
            get
            {
                return this._PrimaryContactPhoneIsMobile;
            }
            set
            {
                this._PrimaryContactPhoneIsMobile = value;
                this.OnPropertyChanged("PrimaryContactPhoneIsMobile");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryContactFacebookDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebookDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryContactFacebookDescription
        {
            get
            {
                return this._PrimaryContactFacebookDescription;
            }
            set
            {
                this._PrimaryContactFacebookDescription = value;
                this.OnPropertyChanged("PrimaryContactFacebookDescription");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryContactFaxRecordId in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "PrimaryContactFaxRecordId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxRecordId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long PrimaryContactFaxRecordId
        {
            get
            {
                return this._PrimaryContactFaxRecordId;
            }
            set
            {
                this._PrimaryContactFaxRecordId = value;
                this.OnPropertyChanged("PrimaryContactFaxRecordId");
            }
        }
        /// <summary>
        /// There are no comments for TCSGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TCSGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TCSGroup
        {
            get
            {
                return this._TCSGroup;
            }
            set
            {
                this._TCSGroup = value;
                this.OnPropertyChanged("TCSGroup");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLocationId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for InterCompanyAutoCreateOrders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InterCompanyAutoCreateOrders")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> InterCompanyAutoCreateOrders
        {
            get
            {
                return this._InterCompanyAutoCreateOrders;
            }
            set
            {
                this._InterCompanyAutoCreateOrders = value;
                this.OnPropertyChanged("InterCompanyAutoCreateOrders");
            }
        }
        /// <summary>
        /// There are no comments for AddressZipCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AddressZipCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AddressZipCode
        {
            get
            {
                return this._AddressZipCode;
            }
            set
            {
                this._AddressZipCode = value;
                this.OnPropertyChanged("AddressZipCode");
            }
        }
        /// <summary>
        /// There are no comments for GiroTypeProjInvoice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GiroTypeProjInvoice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PaymentStub> GiroTypeProjInvoice
        {
            get
            {
                return this._GiroTypeProjInvoice;
            }
            set
            {
                this._GiroTypeProjInvoice = value;
                this.OnPropertyChanged("GiroTypeProjInvoice");
            }
        }
        /// <summary>
        /// There are no comments for LineOfBusinessId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineOfBusinessId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LineOfBusinessId
        {
            get
            {
                return this._LineOfBusinessId;
            }
            set
            {
                this._LineOfBusinessId = value;
                this.OnPropertyChanged("LineOfBusinessId");
            }
        }
        /// <summary>
        /// There are no comments for OrganizationPhoneticName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationPhoneticName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string OrganizationPhoneticName
        {
            get
            {
                return this._OrganizationPhoneticName;
            }
            set
            {
                this._OrganizationPhoneticName = value;
                this.OnPropertyChanged("OrganizationPhoneticName");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionISOCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for CreditCardCVC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardCVC")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.CreditCardCVC> CreditCardCVC
        {
            get
            {
                return this._CreditCardCVC;
            }
            set
            {
                this._CreditCardCVC = value;
                this.OnPropertyChanged("CreditCardCVC");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressValidFrom in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DeliveryAddressValidFrom is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressValidFrom")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DeliveryAddressValidFrom
        {
            get
            {
                return this._DeliveryAddressValidFrom;
            }
            set
            {
                this._DeliveryAddressValidFrom = value;
                this.OnPropertyChanged("DeliveryAddressValidFrom");
            }
        }
        /// <summary>
        /// There are no comments for GiroTypeAccountStatement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GiroTypeAccountStatement")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PaymentStub> GiroTypeAccountStatement
        {
            get
            {
                return this._GiroTypeAccountStatement;
            }
            set
            {
                this._GiroTypeAccountStatement = value;
                this.OnPropertyChanged("GiroTypeAccountStatement");
            }
        }
        /// <summary>
        /// There are no comments for CalculateWithholdingTax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CalculateWithholdingTax")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CalculateWithholdingTax
        {
            get
            {
                return this._CalculateWithholdingTax;
            }
            set
            {
                this._CalculateWithholdingTax = value;
                this.OnPropertyChanged("CalculateWithholdingTax");
            }
        }
        /// <summary>
        /// There are no comments for ElectronicInvoiceEAN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicInvoiceEAN")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ElectronicInvoiceEAN
        {
            get
            {
                return this._ElectronicInvoiceEAN;
            }
            set
            {
                this._ElectronicInvoiceEAN = value;
                this.OnPropertyChanged("ElectronicInvoiceEAN");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryFreightZone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryFreightZone")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryFreightZone
        {
            get
            {
                return this._DeliveryFreightZone;
            }
            set
            {
                this._DeliveryFreightZone = value;
                this.OnPropertyChanged("DeliveryFreightZone");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryContactFax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFax")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryContactFax
        {
            get
            {
                return this._PrimaryContactFax;
            }
            set
            {
                this._PrimaryContactFax = value;
                this.OnPropertyChanged("PrimaryContactFax");
            }
        }
        /// <summary>
        /// There are no comments for TaxExemptNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxExemptNumber
        {
            get
            {
                return this._TaxExemptNumber;
            }
            set
            {
                this._TaxExemptNumber = value;
                this.OnPropertyChanged("TaxExemptNumber");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for DeliveryAddressLongitude in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DeliveryAddressLongitude is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLongitude")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for BirthPlace in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BirthPlace")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BirthPlace
        {
            get
            {
                return this._BirthPlace;
            }
            set
            {
                this._BirthPlace = value;
                this.OnPropertyChanged("BirthPlace");
            }
        }
        /// <summary>
        /// There are no comments for AddressCity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AddressCity
        {
            get
            {
                return this._AddressCity;
            }
            set
            {
                this._AddressCity = value;
                this.OnPropertyChanged("AddressCity");
            }
        }
        /// <summary>
        /// There are no comments for PersonInitials in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PersonInitials")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PersonInitials
        {
            get
            {
                return this._PersonInitials;
            }
            set
            {
                this._PersonInitials = value;
                this.OnPropertyChanged("PersonInitials");
            }
        }
        /// <summary>
        /// There are no comments for DefaultECommerceOperator in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultECommerceOperator")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultECommerceOperator
        {
            get
            {
                return this._DefaultECommerceOperator;
            }
            set
            {
                this._DefaultECommerceOperator = value;
                this.OnPropertyChanged("DefaultECommerceOperator");
            }
        }
        /// <summary>
        /// There are no comments for CentralBankPurposeCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CentralBankPurposeCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CentralBankPurposeCode
        {
            get
            {
                return this._CentralBankPurposeCode;
            }
            set
            {
                this._CentralBankPurposeCode = value;
                this.OnPropertyChanged("CentralBankPurposeCode");
            }
        }
        /// <summary>
        /// There are no comments for GiroTypeCollectionletter in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GiroTypeCollectionletter")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PaymentStub> GiroTypeCollectionletter
        {
            get
            {
                return this._GiroTypeCollectionletter;
            }
            set
            {
                this._GiroTypeCollectionletter = value;
                this.OnPropertyChanged("GiroTypeCollectionletter");
            }
        }
        /// <summary>
        /// There are no comments for FullPrimaryAddress in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FullPrimaryAddress")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FullPrimaryAddress
        {
            get
            {
                return this._FullPrimaryAddress;
            }
            set
            {
                this._FullPrimaryAddress = value;
                this.OnPropertyChanged("FullPrimaryAddress");
            }
        }
        #endregion
    }
}
