namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for CustomerV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CustomerAccount
    /// </KeyProperties>
    [Key("dataAreaId", "CustomerAccount")]
    [EntitySet("CustomersV2")]
    [OriginalName("CustomerV2")]
    public class CustomerV2 : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="customerAccount">Initial value of CustomerAccount.</param>
        /// <param name="deliveryAddressValidFrom">Initial value of DeliveryAddressValidFrom.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="addressLongitude">Initial value of AddressLongitude.</param>
        /// <param name="warehouseFulfillmentRate">Initial value of WarehouseFulfillmentRate.</param>
        /// <param name="personAnniversaryYear">Initial value of PersonAnniversaryYear.</param>
        /// <param name="personAnniversaryDay">Initial value of PersonAnniversaryDay.</param>
        /// <param name="consolidationDay">Initial value of ConsolidationDay.</param>
        /// <param name="paymentTermsBaseDays">Initial value of PaymentTermsBaseDays.</param>
        /// <param name="deliveryAddressValidTo">Initial value of DeliveryAddressValidTo.</param>
        /// <param name="addressLatitude">Initial value of AddressLatitude.</param>
        /// <param name="invoiceAddressLongitude">Initial value of InvoiceAddressLongitude.</param>
        /// <param name="invoiceAddressLatitude">Initial value of InvoiceAddressLatitude.</param>
        /// <param name="addressValidTo">Initial value of AddressValidTo.</param>
        /// <param name="invoiceAddressValidTo">Initial value of InvoiceAddressValidTo.</param>
        /// <param name="invoiceAddressValidFrom">Initial value of InvoiceAddressValidFrom.</param>
        /// <param name="creditLimit">Initial value of CreditLimit.</param>
        /// <param name="addressValidFrom">Initial value of AddressValidFrom.</param>
        /// <param name="organizationNumberOfEmployees">Initial value of OrganizationNumberOfEmployees.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static CustomerV2 CreateCustomerV2(string dataAreaId, string customerAccount, global::System.DateTimeOffset deliveryAddressValidFrom, decimal deliveryAddressLongitude, decimal addressLongitude, decimal warehouseFulfillmentRate, int personAnniversaryYear, int personAnniversaryDay, int consolidationDay, int paymentTermsBaseDays, global::System.DateTimeOffset deliveryAddressValidTo, decimal addressLatitude, decimal invoiceAddressLongitude, decimal invoiceAddressLatitude, global::System.DateTimeOffset addressValidTo, global::System.DateTimeOffset invoiceAddressValidTo, global::System.DateTimeOffset invoiceAddressValidFrom, decimal creditLimit, global::System.DateTimeOffset addressValidFrom, int organizationNumberOfEmployees, decimal deliveryAddressLatitude)
        {
            return new CustomerV2
            {
                DataAreaId = dataAreaId,
                CustomerAccount = customerAccount,
                DeliveryAddressValidFrom = deliveryAddressValidFrom,
                DeliveryAddressLongitude = deliveryAddressLongitude,
                AddressLongitude = addressLongitude,
                WarehouseFulfillmentRate = warehouseFulfillmentRate,
                PersonAnniversaryYear = personAnniversaryYear,
                PersonAnniversaryDay = personAnniversaryDay,
                ConsolidationDay = consolidationDay,
                PaymentTermsBaseDays = paymentTermsBaseDays,
                DeliveryAddressValidTo = deliveryAddressValidTo,
                AddressLatitude = addressLatitude,
                InvoiceAddressLongitude = invoiceAddressLongitude,
                InvoiceAddressLatitude = invoiceAddressLatitude,
                AddressValidTo = addressValidTo,
                InvoiceAddressValidTo = invoiceAddressValidTo,
                InvoiceAddressValidFrom = invoiceAddressValidFrom,
                CreditLimit = creditLimit,
                AddressValidFrom = addressValidFrom,
                OrganizationNumberOfEmployees = organizationNumberOfEmployees,
                DeliveryAddressLatitude = deliveryAddressLatitude
            };
        }
    
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("dataAreaId")]
        public string DataAreaId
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for CustomerAccount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CustomerAccount")]
        public string CustomerAccount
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomerAccount;
        
        /// <summary>
        /// There are no comments for AddressBrazilianCNPJOrCPF in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressBrazilianCNPJOrCPF")]
        public string AddressBrazilianCNPJOrCPF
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressBrazilianCNPJOrCPF;
        
        /// <summary>
        /// There are no comments for PartyType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PartyType")]
        public string PartyType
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PartyType;
        
        /// <summary>
        /// There are no comments for PrimaryContactFaxExtension in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactFaxExtension")]
        public string PrimaryContactFaxExtension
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactFaxExtension;
        
        /// <summary>
        /// There are no comments for IsFuelSurchargeApplied in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsFuelSurchargeApplied")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsFuelSurchargeApplied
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsFuelSurchargeApplied;
        
        /// <summary>
        /// There are no comments for SalesTaxGroup in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("SalesTaxGroup")]
        public string SalesTaxGroup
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesTaxGroup;
        
        /// <summary>
        /// There are no comments for AddressCountryRegionId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressCountryRegionId")]
        public string AddressCountryRegionId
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressCountryRegionId;
        
        /// <summary>
        /// There are no comments for ContactPersonId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ContactPersonId")]
        public string ContactPersonId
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ContactPersonId;
        
        /// <summary>
        /// There are no comments for CustomerPaymentFineCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CustomerPaymentFineCode")]
        public string CustomerPaymentFineCode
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomerPaymentFineCode;
        
        /// <summary>
        /// There are no comments for BirthCountyCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("BirthCountyCode")]
        public string BirthCountyCode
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BirthCountyCode;
        
        /// <summary>
        /// There are no comments for InvoiceAddress in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddress")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InvoiceOrderAccount> InvoiceAddress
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InvoiceOrderAccount> _InvoiceAddress;
        
        /// <summary>
        /// There are no comments for PackingMaterialFeeLicenseNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PackingMaterialFeeLicenseNumber")]
        public string PackingMaterialFeeLicenseNumber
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PackingMaterialFeeLicenseNumber;
        
        /// <summary>
        /// There are no comments for TransactionPresenceType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("TransactionPresenceType")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.EFDocPresenceType_BR> TransactionPresenceType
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.EFDocPresenceType_BR> _TransactionPresenceType;
        
        /// <summary>
        /// There are no comments for PrimaryContactEmailIsIM in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactEmailIsIM")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactEmailIsIM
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactEmailIsIM;
        
        /// <summary>
        /// There are no comments for PrimaryContactTwitter in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactTwitter")]
        public string PrimaryContactTwitter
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactTwitter;
        
        /// <summary>
        /// There are no comments for InvoiceAddressCity in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressCity")]
        public string InvoiceAddressCity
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InvoiceAddressCity;
        
        /// <summary>
        /// There are no comments for IsFinalUser in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsFinalUser")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsFinalUser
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsFinalUser;
        
        /// <summary>
        /// There are no comments for PrimaryContactEmail in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactEmail")]
        public string PrimaryContactEmail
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactEmail;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCounty in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressCounty")]
        public string DeliveryAddressCounty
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressCounty;
        
        /// <summary>
        /// There are no comments for HasSuframaDiscountPISandCOFINS in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("HasSuframaDiscountPISandCOFINS")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> HasSuframaDiscountPISandCOFINS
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _HasSuframaDiscountPISandCOFINS;
        
        /// <summary>
        /// There are no comments for InvoiceAddressStreet in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressStreet")]
        public string InvoiceAddressStreet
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InvoiceAddressStreet;
        
        /// <summary>
        /// There are no comments for CURPNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CURPNumber")]
        public string CURPNumber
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CURPNumber;
        
        /// <summary>
        /// There are no comments for PrimaryContactLinkedInDescription in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactLinkedInDescription")]
        public string PrimaryContactLinkedInDescription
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactLinkedInDescription;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressCountryRegionId")]
        public string DeliveryAddressCountryRegionId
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressCountryRegionId;
        
        /// <summary>
        /// There are no comments for ItemCustomerGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ItemCustomerGroupId")]
        public string ItemCustomerGroupId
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ItemCustomerGroupId;
        
        /// <summary>
        /// There are no comments for PersonProfessionalTitle in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonProfessionalTitle")]
        public string PersonProfessionalTitle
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonProfessionalTitle;
        
        /// <summary>
        /// There are no comments for SalesSegmentId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("SalesSegmentId")]
        public string SalesSegmentId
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesSegmentId;
        
        /// <summary>
        /// There are no comments for IsServiceDeliveryAddressBased in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsServiceDeliveryAddressBased")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsServiceDeliveryAddressBased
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsServiceDeliveryAddressBased;
        
        /// <summary>
        /// There are no comments for PrimaryContactTelexDescription in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactTelexDescription")]
        public string PrimaryContactTelexDescription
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactTelexDescription;
        
        /// <summary>
        /// There are no comments for InvoiceAddressDistrictName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressDistrictName")]
        public string InvoiceAddressDistrictName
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InvoiceAddressDistrictName;
        
        /// <summary>
        /// There are no comments for InvoiceAddressTimeZone in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressTimeZone")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.Timezone> InvoiceAddressTimeZone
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.Timezone> _InvoiceAddressTimeZone;
        
        /// <summary>
        /// There are no comments for SalesAccountNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("SalesAccountNumber")]
        public string SalesAccountNumber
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesAccountNumber;
        
        /// <summary>
        /// There are no comments for PrimaryContactPhoneIsMobile in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactPhoneIsMobile")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactPhoneIsMobile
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactPhoneIsMobile;
        
        /// <summary>
        /// There are no comments for PrimaryContactFacebookDescription in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactFacebookDescription")]
        public string PrimaryContactFacebookDescription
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactFacebookDescription;
        
        /// <summary>
        /// There are no comments for TCSGroup in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("TCSGroup")]
        public string TCSGroup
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TCSGroup;
        
        /// <summary>
        /// There are no comments for DeliveryAddressLocationId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressLocationId")]
        public string DeliveryAddressLocationId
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressLocationId;
        
        /// <summary>
        /// There are no comments for InterCompanyAutoCreateOrders in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InterCompanyAutoCreateOrders")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> InterCompanyAutoCreateOrders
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _InterCompanyAutoCreateOrders;
        
        /// <summary>
        /// There are no comments for AddressZipCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressZipCode")]
        public string AddressZipCode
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressZipCode;
        
        /// <summary>
        /// There are no comments for GiroTypeProjInvoice in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("GiroTypeProjInvoice")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentStub> GiroTypeProjInvoice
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentStub> _GiroTypeProjInvoice;
        
        /// <summary>
        /// There are no comments for LineOfBusinessId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("LineOfBusinessId")]
        public string LineOfBusinessId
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LineOfBusinessId;
        
        /// <summary>
        /// There are no comments for OrganizationPhoneticName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("OrganizationPhoneticName")]
        public string OrganizationPhoneticName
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _OrganizationPhoneticName;
        
        /// <summary>
        /// There are no comments for CreditCardCVC in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CreditCardCVC")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardCVC> CreditCardCVC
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardCVC> _CreditCardCVC;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressCountryRegionISOCode")]
        public string DeliveryAddressCountryRegionISOCode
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressCountryRegionISOCode;
        
        /// <summary>
        /// There are no comments for DeliveryAddressValidFrom in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressValidFrom")]
        public global::System.DateTimeOffset DeliveryAddressValidFrom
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _DeliveryAddressValidFrom;
        
        /// <summary>
        /// There are no comments for GiroTypeAccountStatement in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("GiroTypeAccountStatement")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentStub> GiroTypeAccountStatement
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentStub> _GiroTypeAccountStatement;
        
        /// <summary>
        /// There are no comments for CalculateWithholdingTax in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CalculateWithholdingTax")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> CalculateWithholdingTax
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _CalculateWithholdingTax;
        
        /// <summary>
        /// There are no comments for ElectronicInvoiceEAN in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ElectronicInvoiceEAN")]
        public string ElectronicInvoiceEAN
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ElectronicInvoiceEAN;
        
        /// <summary>
        /// There are no comments for DeliveryFreightZone in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryFreightZone")]
        public string DeliveryFreightZone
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryFreightZone;
        
        /// <summary>
        /// There are no comments for PrimaryContactFax in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactFax")]
        public string PrimaryContactFax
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactFax;
        
        /// <summary>
        /// There are no comments for TaxExemptNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("TaxExemptNumber")]
        public string TaxExemptNumber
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TaxExemptNumber;
        
        /// <summary>
        /// There are no comments for DeliveryAddressDescription in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressDescription")]
        public string DeliveryAddressDescription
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressDescription;
        
        /// <summary>
        /// There are no comments for DeliveryAddressLongitude in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressLongitude")]
        public decimal DeliveryAddressLongitude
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DeliveryAddressLongitude;
        
        /// <summary>
        /// There are no comments for BirthPlace in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("BirthPlace")]
        public string BirthPlace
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BirthPlace;
        
        /// <summary>
        /// There are no comments for AddressCity in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressCity")]
        public string AddressCity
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressCity;
        
        /// <summary>
        /// There are no comments for PersonInitials in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonInitials")]
        public string PersonInitials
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonInitials;
        
        /// <summary>
        /// There are no comments for DefaultECommerceOperator in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DefaultECommerceOperator")]
        public string DefaultECommerceOperator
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DefaultECommerceOperator;
        
        /// <summary>
        /// There are no comments for CentralBankPurposeCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CentralBankPurposeCode")]
        public string CentralBankPurposeCode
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CentralBankPurposeCode;
        
        /// <summary>
        /// There are no comments for FullPrimaryAddress in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("FullPrimaryAddress")]
        public string FullPrimaryAddress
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FullPrimaryAddress;
        
        /// <summary>
        /// There are no comments for GiroTypeCollectionletter in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("GiroTypeCollectionletter")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentStub> GiroTypeCollectionletter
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentStub> _GiroTypeCollectionletter;
        
        /// <summary>
        /// There are no comments for OrderEntryDeadline in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("OrderEntryDeadline")]
        public string OrderEntryDeadline
        {
            get
            {
                return this._OrderEntryDeadline;
            }
            set
            {
                this._OrderEntryDeadline = value;
                this.OnPropertyChanged("OrderEntryDeadline");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _OrderEntryDeadline;
        
        /// <summary>
        /// There are no comments for ForeignerId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ForeignerId")]
        public string ForeignerId
        {
            get
            {
                return this._ForeignerId;
            }
            set
            {
                this._ForeignerId = value;
                this.OnPropertyChanged("ForeignerId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ForeignerId;
        
        /// <summary>
        /// There are no comments for WarehouseIsASNGenerated in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("WarehouseIsASNGenerated")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> WarehouseIsASNGenerated
        {
            get
            {
                return this._WarehouseIsASNGenerated;
            }
            set
            {
                this._WarehouseIsASNGenerated = value;
                this.OnPropertyChanged("WarehouseIsASNGenerated");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _WarehouseIsASNGenerated;
        
        /// <summary>
        /// There are no comments for AddressLongitude in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressLongitude")]
        public decimal AddressLongitude
        {
            get
            {
                return this._AddressLongitude;
            }
            set
            {
                this._AddressLongitude = value;
                this.OnPropertyChanged("AddressLongitude");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _AddressLongitude;
        
        /// <summary>
        /// There are no comments for CustomerType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CustomerType")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomerType_IN> CustomerType
        {
            get
            {
                return this._CustomerType;
            }
            set
            {
                this._CustomerType = value;
                this.OnPropertyChanged("CustomerType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomerType_IN> _CustomerType;
        
        /// <summary>
        /// There are no comments for PrimaryContactLinkedIn in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactLinkedIn")]
        public string PrimaryContactLinkedIn
        {
            get
            {
                return this._PrimaryContactLinkedIn;
            }
            set
            {
                this._PrimaryContactLinkedIn = value;
                this.OnPropertyChanged("PrimaryContactLinkedIn");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactLinkedIn;
        
        /// <summary>
        /// There are no comments for PrimaryContactURL in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactURL")]
        public string PrimaryContactURL
        {
            get
            {
                return this._PrimaryContactURL;
            }
            set
            {
                this._PrimaryContactURL = value;
                this.OnPropertyChanged("PrimaryContactURL");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactURL;
        
        /// <summary>
        /// There are no comments for IsFreightAccrued in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsFreightAccrued")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsFreightAccrued
        {
            get
            {
                return this._IsFreightAccrued;
            }
            set
            {
                this._IsFreightAccrued = value;
                this.OnPropertyChanged("IsFreightAccrued");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsFreightAccrued;
        
        /// <summary>
        /// There are no comments for PartyState in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PartyState")]
        public string PartyState
        {
            get
            {
                return this._PartyState;
            }
            set
            {
                this._PartyState = value;
                this.OnPropertyChanged("PartyState");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PartyState;
        
        /// <summary>
        /// There are no comments for PartyNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PartyNumber")]
        public string PartyNumber
        {
            get
            {
                return this._PartyNumber;
            }
            set
            {
                this._PartyNumber = value;
                this.OnPropertyChanged("PartyNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PartyNumber;
        
        /// <summary>
        /// There are no comments for InvoiceAccount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAccount")]
        public string InvoiceAccount
        {
            get
            {
                return this._InvoiceAccount;
            }
            set
            {
                this._InvoiceAccount = value;
                this.OnPropertyChanged("InvoiceAccount");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InvoiceAccount;
        
        /// <summary>
        /// There are no comments for WarehouseFulfillmentRate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("WarehouseFulfillmentRate")]
        public decimal WarehouseFulfillmentRate
        {
            get
            {
                return this._WarehouseFulfillmentRate;
            }
            set
            {
                this._WarehouseFulfillmentRate = value;
                this.OnPropertyChanged("WarehouseFulfillmentRate");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _WarehouseFulfillmentRate;
        
        /// <summary>
        /// There are no comments for CentralBankPurposeNotes in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CentralBankPurposeNotes")]
        public string CentralBankPurposeNotes
        {
            get
            {
                return this._CentralBankPurposeNotes;
            }
            set
            {
                this._CentralBankPurposeNotes = value;
                this.OnPropertyChanged("CentralBankPurposeNotes");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CentralBankPurposeNotes;
        
        /// <summary>
        /// There are no comments for PersonMaritalStatus in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonMaritalStatus")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DirPersonMaritalStatus> PersonMaritalStatus
        {
            get
            {
                return this._PersonMaritalStatus;
            }
            set
            {
                this._PersonMaritalStatus = value;
                this.OnPropertyChanged("PersonMaritalStatus");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DirPersonMaritalStatus> _PersonMaritalStatus;
        
        /// <summary>
        /// There are no comments for CollectionsContactPersonId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CollectionsContactPersonId")]
        public string CollectionsContactPersonId
        {
            get
            {
                return this._CollectionsContactPersonId;
            }
            set
            {
                this._CollectionsContactPersonId = value;
                this.OnPropertyChanged("CollectionsContactPersonId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CollectionsContactPersonId;
        
        /// <summary>
        /// There are no comments for AddressLocationId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressLocationId")]
        public string AddressLocationId
        {
            get
            {
                return this._AddressLocationId;
            }
            set
            {
                this._AddressLocationId = value;
                this.OnPropertyChanged("AddressLocationId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressLocationId;
        
        /// <summary>
        /// There are no comments for PaymentSchedule in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PaymentSchedule")]
        public string PaymentSchedule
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentSchedule;
        
        /// <summary>
        /// There are no comments for PrimaryContactTwitterPurpose in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactTwitterPurpose")]
        public string PrimaryContactTwitterPurpose
        {
            get
            {
                return this._PrimaryContactTwitterPurpose;
            }
            set
            {
                this._PrimaryContactTwitterPurpose = value;
                this.OnPropertyChanged("PrimaryContactTwitterPurpose");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactTwitterPurpose;
        
        /// <summary>
        /// There are no comments for GiroType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("GiroType")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentStub> GiroType
        {
            get
            {
                return this._GiroType;
            }
            set
            {
                this._GiroType = value;
                this.OnPropertyChanged("GiroType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentStub> _GiroType;
        
        /// <summary>
        /// There are no comments for InvoiceAddressDescription in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressDescription")]
        public string InvoiceAddressDescription
        {
            get
            {
                return this._InvoiceAddressDescription;
            }
            set
            {
                this._InvoiceAddressDescription = value;
                this.OnPropertyChanged("InvoiceAddressDescription");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InvoiceAddressDescription;
        
        /// <summary>
        /// There are no comments for AddressDistrictName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressDistrictName")]
        public string AddressDistrictName
        {
            get
            {
                return this._AddressDistrictName;
            }
            set
            {
                this._AddressDistrictName = value;
                this.OnPropertyChanged("AddressDistrictName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressDistrictName;
        
        /// <summary>
        /// There are no comments for DeliveryTerms in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryTerms")]
        public string DeliveryTerms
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryTerms;
        
        /// <summary>
        /// There are no comments for NumberSequenceGroup in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("NumberSequenceGroup")]
        public string NumberSequenceGroup
        {
            get
            {
                return this._NumberSequenceGroup;
            }
            set
            {
                this._NumberSequenceGroup = value;
                this.OnPropertyChanged("NumberSequenceGroup");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _NumberSequenceGroup;
        
        /// <summary>
        /// There are no comments for PersonChildrenNames in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonChildrenNames")]
        public string PersonChildrenNames
        {
            get
            {
                return this._PersonChildrenNames;
            }
            set
            {
                this._PersonChildrenNames = value;
                this.OnPropertyChanged("PersonChildrenNames");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonChildrenNames;
        
        /// <summary>
        /// There are no comments for PaymentMethod in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PaymentMethod")]
        public string PaymentMethod
        {
            get
            {
                return this._PaymentMethod;
            }
            set
            {
                this._PaymentMethod = value;
                this.OnPropertyChanged("PaymentMethod");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentMethod;
        
        /// <summary>
        /// There are no comments for DeliveryMode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryMode")]
        public string DeliveryMode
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryMode;
        
        /// <summary>
        /// There are no comments for PersonProfessionalSuffix in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonProfessionalSuffix")]
        public string PersonProfessionalSuffix
        {
            get
            {
                return this._PersonProfessionalSuffix;
            }
            set
            {
                this._PersonProfessionalSuffix = value;
                this.OnPropertyChanged("PersonProfessionalSuffix");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonProfessionalSuffix;
        
        /// <summary>
        /// There are no comments for OnHoldStatus in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("OnHoldStatus")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustVendorBlocked> OnHoldStatus
        {
            get
            {
                return this._OnHoldStatus;
            }
            set
            {
                this._OnHoldStatus = value;
                this.OnPropertyChanged("OnHoldStatus");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustVendorBlocked> _OnHoldStatus;
        
        /// <summary>
        /// There are no comments for WarehouseFulfillmentType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("WarehouseFulfillmentType")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSFulfillmentType> WarehouseFulfillmentType
        {
            get
            {
                return this._WarehouseFulfillmentType;
            }
            set
            {
                this._WarehouseFulfillmentType = value;
                this.OnPropertyChanged("WarehouseFulfillmentType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSFulfillmentType> _WarehouseFulfillmentType;
        
        /// <summary>
        /// There are no comments for AccountStatement in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AccountStatement")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustAccountStatement> AccountStatement
        {
            get
            {
                return this._AccountStatement;
            }
            set
            {
                this._AccountStatement = value;
                this.OnPropertyChanged("AccountStatement");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustAccountStatement> _AccountStatement;
        
        /// <summary>
        /// There are no comments for WarehouseId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("WarehouseId")]
        public string WarehouseId
        {
            get
            {
                return this._WarehouseId;
            }
            set
            {
                this._WarehouseId = value;
                this.OnPropertyChanged("WarehouseId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _WarehouseId;
        
        /// <summary>
        /// There are no comments for DestinationCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DestinationCode")]
        public string DestinationCode
        {
            get
            {
                return this._DestinationCode;
            }
            set
            {
                this._DestinationCode = value;
                this.OnPropertyChanged("DestinationCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DestinationCode;
        
        /// <summary>
        /// There are no comments for IRS1099CIndicator in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IRS1099CIndicator")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IRS1099CIndicator
        {
            get
            {
                return this._IRS1099CIndicator;
            }
            set
            {
                this._IRS1099CIndicator = value;
                this.OnPropertyChanged("IRS1099CIndicator");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IRS1099CIndicator;
        
        /// <summary>
        /// There are no comments for FrenchSiret in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("FrenchSiret")]
        public string FrenchSiret
        {
            get
            {
                return this._FrenchSiret;
            }
            set
            {
                this._FrenchSiret = value;
                this.OnPropertyChanged("FrenchSiret");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FrenchSiret;
        
        /// <summary>
        /// There are no comments for PaymentDay in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PaymentDay")]
        public string PaymentDay
        {
            get
            {
                return this._PaymentDay;
            }
            set
            {
                this._PaymentDay = value;
                this.OnPropertyChanged("PaymentDay");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentDay;
        
        /// <summary>
        /// There are no comments for BrazilianNIT in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("BrazilianNIT")]
        public string BrazilianNIT
        {
            get
            {
                return this._BrazilianNIT;
            }
            set
            {
                this._BrazilianNIT = value;
                this.OnPropertyChanged("BrazilianNIT");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BrazilianNIT;
        
        /// <summary>
        /// There are no comments for FederalIndicator in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("FederalIndicator")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FederalNonFederalIndicatorCode> FederalIndicator
        {
            get
            {
                return this._FederalIndicator;
            }
            set
            {
                this._FederalIndicator = value;
                this.OnPropertyChanged("FederalIndicator");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FederalNonFederalIndicatorCode> _FederalIndicator;
        
        /// <summary>
        /// There are no comments for EmployeeResponsibleNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("EmployeeResponsibleNumber")]
        public string EmployeeResponsibleNumber
        {
            get
            {
                return this._EmployeeResponsibleNumber;
            }
            set
            {
                this._EmployeeResponsibleNumber = value;
                this.OnPropertyChanged("EmployeeResponsibleNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _EmployeeResponsibleNumber;
        
        /// <summary>
        /// There are no comments for PersonAnniversaryYear in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonAnniversaryYear")]
        public int PersonAnniversaryYear
        {
            get
            {
                return this._PersonAnniversaryYear;
            }
            set
            {
                this._PersonAnniversaryYear = value;
                this.OnPropertyChanged("PersonAnniversaryYear");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _PersonAnniversaryYear;
        
        /// <summary>
        /// There are no comments for DefaultInventoryStatusId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DefaultInventoryStatusId")]
        public string DefaultInventoryStatusId
        {
            get
            {
                return this._DefaultInventoryStatusId;
            }
            set
            {
                this._DefaultInventoryStatusId = value;
                this.OnPropertyChanged("DefaultInventoryStatusId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DefaultInventoryStatusId;
        
        /// <summary>
        /// There are no comments for PrimaryContactEmailDescription in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactEmailDescription")]
        public string PrimaryContactEmailDescription
        {
            get
            {
                return this._PrimaryContactEmailDescription;
            }
            set
            {
                this._PrimaryContactEmailDescription = value;
                this.OnPropertyChanged("PrimaryContactEmailDescription");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactEmailDescription;
        
        /// <summary>
        /// There are no comments for AddressTimeZone in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressTimeZone")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.Timezone> AddressTimeZone
        {
            get
            {
                return this._AddressTimeZone;
            }
            set
            {
                this._AddressTimeZone = value;
                this.OnPropertyChanged("AddressTimeZone");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.Timezone> _AddressTimeZone;
        
        /// <summary>
        /// There are no comments for PrimaryContactPhone in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactPhone")]
        public string PrimaryContactPhone
        {
            get
            {
                return this._PrimaryContactPhone;
            }
            set
            {
                this._PrimaryContactPhone = value;
                this.OnPropertyChanged("PrimaryContactPhone");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactPhone;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCity in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressCity")]
        public string DeliveryAddressCity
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressCity;
        
        /// <summary>
        /// There are no comments for InvoiceAddressCounty in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressCounty")]
        public string InvoiceAddressCounty
        {
            get
            {
                return this._InvoiceAddressCounty;
            }
            set
            {
                this._InvoiceAddressCounty = value;
                this.OnPropertyChanged("InvoiceAddressCounty");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InvoiceAddressCounty;
        
        /// <summary>
        /// There are no comments for PANReferenceNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PANReferenceNumber")]
        public string PANReferenceNumber
        {
            get
            {
                return this._PANReferenceNumber;
            }
            set
            {
                this._PANReferenceNumber = value;
                this.OnPropertyChanged("PANReferenceNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PANReferenceNumber;
        
        /// <summary>
        /// There are no comments for DeliveryAddressStreet in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressStreet")]
        public string DeliveryAddressStreet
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressStreet;
        
        /// <summary>
        /// There are no comments for SalesCurrencyCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("SalesCurrencyCode")]
        public string SalesCurrencyCode
        {
            get
            {
                return this._SalesCurrencyCode;
            }
            set
            {
                this._SalesCurrencyCode = value;
                this.OnPropertyChanged("SalesCurrencyCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesCurrencyCode;
        
        /// <summary>
        /// There are no comments for IsSalesTaxIncludedInPrices in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsSalesTaxIncludedInPrices")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsSalesTaxIncludedInPrices
        {
            get
            {
                return this._IsSalesTaxIncludedInPrices;
            }
            set
            {
                this._IsSalesTaxIncludedInPrices = value;
                this.OnPropertyChanged("IsSalesTaxIncludedInPrices");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsSalesTaxIncludedInPrices;
        
        /// <summary>
        /// There are no comments for BrazilianCNPJOrCPF in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("BrazilianCNPJOrCPF")]
        public string BrazilianCNPJOrCPF
        {
            get
            {
                return this._BrazilianCNPJOrCPF;
            }
            set
            {
                this._BrazilianCNPJOrCPF = value;
                this.OnPropertyChanged("BrazilianCNPJOrCPF");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BrazilianCNPJOrCPF;
        
        /// <summary>
        /// There are no comments for PaymentFactoringAccount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PaymentFactoringAccount")]
        public string PaymentFactoringAccount
        {
            get
            {
                return this._PaymentFactoringAccount;
            }
            set
            {
                this._PaymentFactoringAccount = value;
                this.OnPropertyChanged("PaymentFactoringAccount");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentFactoringAccount;
        
        /// <summary>
        /// There are no comments for PANNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PANNumber")]
        public string PANNumber
        {
            get
            {
                return this._PANNumber;
            }
            set
            {
                this._PANNumber = value;
                this.OnPropertyChanged("PANNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PANNumber;
        
        /// <summary>
        /// There are no comments for PrimaryContactTwitterDescription in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactTwitterDescription")]
        public string PrimaryContactTwitterDescription
        {
            get
            {
                return this._PrimaryContactTwitterDescription;
            }
            set
            {
                this._PrimaryContactTwitterDescription = value;
                this.OnPropertyChanged("PrimaryContactTwitterDescription");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactTwitterDescription;
        
        /// <summary>
        /// There are no comments for PersonFirstName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonFirstName")]
        public string PersonFirstName
        {
            get
            {
                return this._PersonFirstName;
            }
            set
            {
                this._PersonFirstName = value;
                this.OnPropertyChanged("PersonFirstName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonFirstName;
        
        /// <summary>
        /// There are no comments for BrazilianCCM in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("BrazilianCCM")]
        public string BrazilianCCM
        {
            get
            {
                return this._BrazilianCCM;
            }
            set
            {
                this._BrazilianCCM = value;
                this.OnPropertyChanged("BrazilianCCM");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BrazilianCCM;
        
        /// <summary>
        /// There are no comments for ReceiptEmail in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ReceiptEmail")]
        public string ReceiptEmail
        {
            get
            {
                return this._ReceiptEmail;
            }
            set
            {
                this._ReceiptEmail = value;
                this.OnPropertyChanged("ReceiptEmail");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ReceiptEmail;
        
        /// <summary>
        /// There are no comments for TDSGroup in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("TDSGroup")]
        public string TDSGroup
        {
            get
            {
                return this._TDSGroup;
            }
            set
            {
                this._TDSGroup = value;
                this.OnPropertyChanged("TDSGroup");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TDSGroup;
        
        /// <summary>
        /// There are no comments for MultiLineDiscountCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("MultiLineDiscountCode")]
        public string MultiLineDiscountCode
        {
            get
            {
                return this._MultiLineDiscountCode;
            }
            set
            {
                this._MultiLineDiscountCode = value;
                this.OnPropertyChanged("MultiLineDiscountCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _MultiLineDiscountCode;
        
        /// <summary>
        /// There are no comments for PersonAnniversaryDay in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonAnniversaryDay")]
        public int PersonAnniversaryDay
        {
            get
            {
                return this._PersonAnniversaryDay;
            }
            set
            {
                this._PersonAnniversaryDay = value;
                this.OnPropertyChanged("PersonAnniversaryDay");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _PersonAnniversaryDay;
        
        /// <summary>
        /// There are no comments for DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DefaultDimensionDisplayValue")]
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DefaultDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for SupplementaryItemGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("SupplementaryItemGroupId")]
        public string SupplementaryItemGroupId
        {
            get
            {
                return this._SupplementaryItemGroupId;
            }
            set
            {
                this._SupplementaryItemGroupId = value;
                this.OnPropertyChanged("SupplementaryItemGroupId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SupplementaryItemGroupId;
        
        /// <summary>
        /// There are no comments for IsWithholdingTaxCalculated in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsWithholdingTaxCalculated")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsWithholdingTaxCalculated
        {
            get
            {
                return this._IsWithholdingTaxCalculated;
            }
            set
            {
                this._IsWithholdingTaxCalculated = value;
                this.OnPropertyChanged("IsWithholdingTaxCalculated");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsWithholdingTaxCalculated;
        
        /// <summary>
        /// There are no comments for PaymentSpecification in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PaymentSpecification")]
        public string PaymentSpecification
        {
            get
            {
                return this._PaymentSpecification;
            }
            set
            {
                this._PaymentSpecification = value;
                this.OnPropertyChanged("PaymentSpecification");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentSpecification;
        
        /// <summary>
        /// There are no comments for AddressBooks in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressBooks")]
        public string AddressBooks
        {
            get
            {
                return this._AddressBooks;
            }
            set
            {
                this._AddressBooks = value;
                this.OnPropertyChanged("AddressBooks");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressBooks;
        
        /// <summary>
        /// There are no comments for PrimaryContactEmailPurpose in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactEmailPurpose")]
        public string PrimaryContactEmailPurpose
        {
            get
            {
                return this._PrimaryContactEmailPurpose;
            }
            set
            {
                this._PrimaryContactEmailPurpose = value;
                this.OnPropertyChanged("PrimaryContactEmailPurpose");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactEmailPurpose;
        
        /// <summary>
        /// There are no comments for SalesDistrict in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("SalesDistrict")]
        public string SalesDistrict
        {
            get
            {
                return this._SalesDistrict;
            }
            set
            {
                this._SalesDistrict = value;
                this.OnPropertyChanged("SalesDistrict");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesDistrict;
        
        /// <summary>
        /// There are no comments for ConsolidationDay in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ConsolidationDay")]
        public int ConsolidationDay
        {
            get
            {
                return this._ConsolidationDay;
            }
            set
            {
                this._ConsolidationDay = value;
                this.OnPropertyChanged("ConsolidationDay");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _ConsolidationDay;
        
        /// <summary>
        /// There are no comments for IsExpressBillOfLadingAccepted in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsExpressBillOfLadingAccepted")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsExpressBillOfLadingAccepted
        {
            get
            {
                return this._IsExpressBillOfLadingAccepted;
            }
            set
            {
                this._IsExpressBillOfLadingAccepted = value;
                this.OnPropertyChanged("IsExpressBillOfLadingAccepted");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsExpressBillOfLadingAccepted;
        
        /// <summary>
        /// There are no comments for CreditCardAddressVerification in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CreditCardAddressVerification")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardAddressVerification> CreditCardAddressVerification
        {
            get
            {
                return this._CreditCardAddressVerification;
            }
            set
            {
                this._CreditCardAddressVerification = value;
                this.OnPropertyChanged("CreditCardAddressVerification");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardAddressVerification> _CreditCardAddressVerification;
        
        /// <summary>
        /// There are no comments for AddressState in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressState")]
        public string AddressState
        {
            get
            {
                return this._AddressState;
            }
            set
            {
                this._AddressState = value;
                this.OnPropertyChanged("AddressState");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressState;
        
        /// <summary>
        /// There are no comments for IsExcludedFromCollectionFeeCalculation in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsExcludedFromCollectionFeeCalculation")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsExcludedFromCollectionFeeCalculation
        {
            get
            {
                return this._IsExcludedFromCollectionFeeCalculation;
            }
            set
            {
                this._IsExcludedFromCollectionFeeCalculation = value;
                this.OnPropertyChanged("IsExcludedFromCollectionFeeCalculation");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsExcludedFromCollectionFeeCalculation;
        
        /// <summary>
        /// There are no comments for CustomerPaymentFinancialInterestCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CustomerPaymentFinancialInterestCode")]
        public string CustomerPaymentFinancialInterestCode
        {
            get
            {
                return this._CustomerPaymentFinancialInterestCode;
            }
            set
            {
                this._CustomerPaymentFinancialInterestCode = value;
                this.OnPropertyChanged("CustomerPaymentFinancialInterestCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomerPaymentFinancialInterestCode;
        
        /// <summary>
        /// There are no comments for IsTransactionPostedAsShipment in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsTransactionPostedAsShipment")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsTransactionPostedAsShipment
        {
            get
            {
                return this._IsTransactionPostedAsShipment;
            }
            set
            {
                this._IsTransactionPostedAsShipment = value;
                this.OnPropertyChanged("IsTransactionPostedAsShipment");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsTransactionPostedAsShipment;
        
        /// <summary>
        /// There are no comments for CreditLimitIsMandatory in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CreditLimitIsMandatory")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> CreditLimitIsMandatory
        {
            get
            {
                return this._CreditLimitIsMandatory;
            }
            set
            {
                this._CreditLimitIsMandatory = value;
                this.OnPropertyChanged("CreditLimitIsMandatory");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _CreditLimitIsMandatory;
        
        /// <summary>
        /// There are no comments for IsExternallyMaintained in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsExternallyMaintained")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsExternallyMaintained
        {
            get
            {
                return this._IsExternallyMaintained;
            }
            set
            {
                this._IsExternallyMaintained = value;
                this.OnPropertyChanged("IsExternallyMaintained");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsExternallyMaintained;
        
        /// <summary>
        /// There are no comments for PaymentTermsBaseDays in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PaymentTermsBaseDays")]
        public int PaymentTermsBaseDays
        {
            get
            {
                return this._PaymentTermsBaseDays;
            }
            set
            {
                this._PaymentTermsBaseDays = value;
                this.OnPropertyChanged("PaymentTermsBaseDays");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _PaymentTermsBaseDays;
        
        /// <summary>
        /// There are no comments for FiscalCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("FiscalCode")]
        public string FiscalCode
        {
            get
            {
                return this._FiscalCode;
            }
            set
            {
                this._FiscalCode = value;
                this.OnPropertyChanged("FiscalCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FiscalCode;
        
        /// <summary>
        /// There are no comments for KnownAs in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("KnownAs")]
        public string KnownAs
        {
            get
            {
                return this._KnownAs;
            }
            set
            {
                this._KnownAs = value;
                this.OnPropertyChanged("KnownAs");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _KnownAs;
        
        /// <summary>
        /// There are no comments for PrimaryContactTelex in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactTelex")]
        public string PrimaryContactTelex
        {
            get
            {
                return this._PrimaryContactTelex;
            }
            set
            {
                this._PrimaryContactTelex = value;
                this.OnPropertyChanged("PrimaryContactTelex");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactTelex;
        
        /// <summary>
        /// There are no comments for PaymentBankAccount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PaymentBankAccount")]
        public string PaymentBankAccount
        {
            get
            {
                return this._PaymentBankAccount;
            }
            set
            {
                this._PaymentBankAccount = value;
                this.OnPropertyChanged("PaymentBankAccount");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentBankAccount;
        
        /// <summary>
        /// There are no comments for BrazilianIE in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("BrazilianIE")]
        public string BrazilianIE
        {
            get
            {
                return this._BrazilianIE;
            }
            set
            {
                this._BrazilianIE = value;
                this.OnPropertyChanged("BrazilianIE");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BrazilianIE;
        
        /// <summary>
        /// There are no comments for PreferentialCustomer in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PreferentialCustomer")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PreferentialCustomer
        {
            get
            {
                return this._PreferentialCustomer;
            }
            set
            {
                this._PreferentialCustomer = value;
                this.OnPropertyChanged("PreferentialCustomer");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PreferentialCustomer;
        
        /// <summary>
        /// There are no comments for ReceiptOption in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ReceiptOption")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailReceiptOptionBase> ReceiptOption
        {
            get
            {
                return this._ReceiptOption;
            }
            set
            {
                this._ReceiptOption = value;
                this.OnPropertyChanged("ReceiptOption");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailReceiptOptionBase> _ReceiptOption;
        
        /// <summary>
        /// There are no comments for FulfillmentErrorTolerance in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("FulfillmentErrorTolerance")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSCustFulfillmentErrorTolerance> FulfillmentErrorTolerance
        {
            get
            {
                return this._FulfillmentErrorTolerance;
            }
            set
            {
                this._FulfillmentErrorTolerance = value;
                this.OnPropertyChanged("FulfillmentErrorTolerance");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSCustFulfillmentErrorTolerance> _FulfillmentErrorTolerance;
        
        /// <summary>
        /// There are no comments for AddressBrazilianIE in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressBrazilianIE")]
        public string AddressBrazilianIE
        {
            get
            {
                return this._AddressBrazilianIE;
            }
            set
            {
                this._AddressBrazilianIE = value;
                this.OnPropertyChanged("AddressBrazilianIE");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressBrazilianIE;
        
        /// <summary>
        /// There are no comments for PersonAnniversaryMonth in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonAnniversaryMonth")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.MonthsOfYear> PersonAnniversaryMonth
        {
            get
            {
                return this._PersonAnniversaryMonth;
            }
            set
            {
                this._PersonAnniversaryMonth = value;
                this.OnPropertyChanged("PersonAnniversaryMonth");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.MonthsOfYear> _PersonAnniversaryMonth;
        
        /// <summary>
        /// There are no comments for PrimaryContactPhoneExtension in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactPhoneExtension")]
        public string PrimaryContactPhoneExtension
        {
            get
            {
                return this._PrimaryContactPhoneExtension;
            }
            set
            {
                this._PrimaryContactPhoneExtension = value;
                this.OnPropertyChanged("PrimaryContactPhoneExtension");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactPhoneExtension;
        
        /// <summary>
        /// There are no comments for PrimaryContactPhonePurpose in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactPhonePurpose")]
        public string PrimaryContactPhonePurpose
        {
            get
            {
                return this._PrimaryContactPhonePurpose;
            }
            set
            {
                this._PrimaryContactPhonePurpose = value;
                this.OnPropertyChanged("PrimaryContactPhonePurpose");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactPhonePurpose;
        
        /// <summary>
        /// There are no comments for ExportSale in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ExportSale")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> ExportSale
        {
            get
            {
                return this._ExportSale;
            }
            set
            {
                this._ExportSale = value;
                this.OnPropertyChanged("ExportSale");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _ExportSale;
        
        /// <summary>
        /// There are no comments for OrganizationNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("OrganizationNumber")]
        public string OrganizationNumber
        {
            get
            {
                return this._OrganizationNumber;
            }
            set
            {
                this._OrganizationNumber = value;
                this.OnPropertyChanged("OrganizationNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _OrganizationNumber;
        
        /// <summary>
        /// There are no comments for CreditCardAddressVerificationIsAuthorizationVoidedOnFailure in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CreditCardAddressVerificationIsAuthorizationVoidedOnFailure")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> CreditCardAddressVerificationIsAuthorizationVoidedOnFailure
        {
            get
            {
                return this._CreditCardAddressVerificationIsAuthorizationVoidedOnFailure;
            }
            set
            {
                this._CreditCardAddressVerificationIsAuthorizationVoidedOnFailure = value;
                this.OnPropertyChanged("CreditCardAddressVerificationIsAuthorizationVoidedOnFailure");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _CreditCardAddressVerificationIsAuthorizationVoidedOnFailure;
        
        /// <summary>
        /// There are no comments for InvoiceAddressState in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressState")]
        public string InvoiceAddressState
        {
            get
            {
                return this._InvoiceAddressState;
            }
            set
            {
                this._InvoiceAddressState = value;
                this.OnPropertyChanged("InvoiceAddressState");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InvoiceAddressState;
        
        /// <summary>
        /// There are no comments for ReceiptCalendar in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ReceiptCalendar")]
        public string ReceiptCalendar
        {
            get
            {
                return this._ReceiptCalendar;
            }
            set
            {
                this._ReceiptCalendar = value;
                this.OnPropertyChanged("ReceiptCalendar");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ReceiptCalendar;
        
        /// <summary>
        /// There are no comments for DeliveryAddressState in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressState")]
        public string DeliveryAddressState
        {
            get
            {
                return this._DeliveryAddressState;
            }
            set
            {
                this._DeliveryAddressState = value;
                this.OnPropertyChanged("DeliveryAddressState");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressState;
        
        /// <summary>
        /// There are no comments for StateInscription in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("StateInscription")]
        public string StateInscription
        {
            get
            {
                return this._StateInscription;
            }
            set
            {
                this._StateInscription = value;
                this.OnPropertyChanged("StateInscription");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StateInscription;
        
        /// <summary>
        /// There are no comments for PersonLastNamePrefix in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonLastNamePrefix")]
        public string PersonLastNamePrefix
        {
            get
            {
                return this._PersonLastNamePrefix;
            }
            set
            {
                this._PersonLastNamePrefix = value;
                this.OnPropertyChanged("PersonLastNamePrefix");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonLastNamePrefix;
        
        /// <summary>
        /// There are no comments for SalesReturnTaxGroup in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("SalesReturnTaxGroup")]
        public string SalesReturnTaxGroup
        {
            get
            {
                return this._SalesReturnTaxGroup;
            }
            set
            {
                this._SalesReturnTaxGroup = value;
                this.OnPropertyChanged("SalesReturnTaxGroup");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesReturnTaxGroup;
        
        /// <summary>
        /// There are no comments for PrimaryContactURLDescription in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactURLDescription")]
        public string PrimaryContactURLDescription
        {
            get
            {
                return this._PrimaryContactURLDescription;
            }
            set
            {
                this._PrimaryContactURLDescription = value;
                this.OnPropertyChanged("PrimaryContactURLDescription");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactURLDescription;
        
        /// <summary>
        /// There are no comments for CustomerWithholdingContributionType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CustomerWithholdingContributionType")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.CustWhtContributionType_BR> CustomerWithholdingContributionType
        {
            get
            {
                return this._CustomerWithholdingContributionType;
            }
            set
            {
                this._CustomerWithholdingContributionType = value;
                this.OnPropertyChanged("CustomerWithholdingContributionType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.CustWhtContributionType_BR> _CustomerWithholdingContributionType;
        
        /// <summary>
        /// There are no comments for IsElectronicInvoice in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsElectronicInvoice")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsElectronicInvoice
        {
            get
            {
                return this._IsElectronicInvoice;
            }
            set
            {
                this._IsElectronicInvoice = value;
                this.OnPropertyChanged("IsElectronicInvoice");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsElectronicInvoice;
        
        /// <summary>
        /// There are no comments for FederalAgencyLocationCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("FederalAgencyLocationCode")]
        public string FederalAgencyLocationCode
        {
            get
            {
                return this._FederalAgencyLocationCode;
            }
            set
            {
                this._FederalAgencyLocationCode = value;
                this.OnPropertyChanged("FederalAgencyLocationCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FederalAgencyLocationCode;
        
        /// <summary>
        /// There are no comments for GiroTypeFreeTextInvoice in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("GiroTypeFreeTextInvoice")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentStub> GiroTypeFreeTextInvoice
        {
            get
            {
                return this._GiroTypeFreeTextInvoice;
            }
            set
            {
                this._GiroTypeFreeTextInvoice = value;
                this.OnPropertyChanged("GiroTypeFreeTextInvoice");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentStub> _GiroTypeFreeTextInvoice;
        
        /// <summary>
        /// There are no comments for DeliveryAddressValidTo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressValidTo")]
        public global::System.DateTimeOffset DeliveryAddressValidTo
        {
            get
            {
                return this._DeliveryAddressValidTo;
            }
            set
            {
                this._DeliveryAddressValidTo = value;
                this.OnPropertyChanged("DeliveryAddressValidTo");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _DeliveryAddressValidTo;
        
        /// <summary>
        /// There are no comments for PersonPhoneticMiddleName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonPhoneticMiddleName")]
        public string PersonPhoneticMiddleName
        {
            get
            {
                return this._PersonPhoneticMiddleName;
            }
            set
            {
                this._PersonPhoneticMiddleName = value;
                this.OnPropertyChanged("PersonPhoneticMiddleName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonPhoneticMiddleName;
        
        /// <summary>
        /// There are no comments for OrganizationABCCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("OrganizationABCCode")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ABC> OrganizationABCCode
        {
            get
            {
                return this._OrganizationABCCode;
            }
            set
            {
                this._OrganizationABCCode = value;
                this.OnPropertyChanged("OrganizationABCCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ABC> _OrganizationABCCode;
        
        /// <summary>
        /// There are no comments for BrazilianCNAE in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("BrazilianCNAE")]
        public string BrazilianCNAE
        {
            get
            {
                return this._BrazilianCNAE;
            }
            set
            {
                this._BrazilianCNAE = value;
                this.OnPropertyChanged("BrazilianCNAE");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BrazilianCNAE;
        
        /// <summary>
        /// There are no comments for WithholdingTaxGroupCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("WithholdingTaxGroupCode")]
        public string WithholdingTaxGroupCode
        {
            get
            {
                return this._WithholdingTaxGroupCode;
            }
            set
            {
                this._WithholdingTaxGroupCode = value;
                this.OnPropertyChanged("WithholdingTaxGroupCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _WithholdingTaxGroupCode;
        
        /// <summary>
        /// There are no comments for NAFCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("NAFCode")]
        public string NAFCode
        {
            get
            {
                return this._NAFCode;
            }
            set
            {
                this._NAFCode = value;
                this.OnPropertyChanged("NAFCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _NAFCode;
        
        /// <summary>
        /// There are no comments for AddressLatitude in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressLatitude")]
        public decimal AddressLatitude
        {
            get
            {
                return this._AddressLatitude;
            }
            set
            {
                this._AddressLatitude = value;
                this.OnPropertyChanged("AddressLatitude");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _AddressLatitude;
        
        /// <summary>
        /// There are no comments for TotalDiscountCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("TotalDiscountCode")]
        public string TotalDiscountCode
        {
            get
            {
                return this._TotalDiscountCode;
            }
            set
            {
                this._TotalDiscountCode = value;
                this.OnPropertyChanged("TotalDiscountCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TotalDiscountCode;
        
        /// <summary>
        /// There are no comments for AddressLocationRoles in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressLocationRoles")]
        public string AddressLocationRoles
        {
            get
            {
                return this._AddressLocationRoles;
            }
            set
            {
                this._AddressLocationRoles = value;
                this.OnPropertyChanged("AddressLocationRoles");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressLocationRoles;
        
        /// <summary>
        /// There are no comments for PaymentCashDiscount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PaymentCashDiscount")]
        public string PaymentCashDiscount
        {
            get
            {
                return this._PaymentCashDiscount;
            }
            set
            {
                this._PaymentCashDiscount = value;
                this.OnPropertyChanged("PaymentCashDiscount");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentCashDiscount;
        
        /// <summary>
        /// There are no comments for DeliveryAddressDistrictName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressDistrictName")]
        public string DeliveryAddressDistrictName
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressDistrictName;
        
        /// <summary>
        /// There are no comments for MerchantID in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("MerchantID")]
        public string MerchantID
        {
            get
            {
                return this._MerchantID;
            }
            set
            {
                this._MerchantID = value;
                this.OnPropertyChanged("MerchantID");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _MerchantID;
        
        /// <summary>
        /// There are no comments for CreditRating in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CreditRating")]
        public string CreditRating
        {
            get
            {
                return this._CreditRating;
            }
            set
            {
                this._CreditRating = value;
                this.OnPropertyChanged("CreditRating");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CreditRating;
        
        /// <summary>
        /// There are no comments for PrimaryContactFacebook in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactFacebook")]
        public string PrimaryContactFacebook
        {
            get
            {
                return this._PrimaryContactFacebook;
            }
            set
            {
                this._PrimaryContactFacebook = value;
                this.OnPropertyChanged("PrimaryContactFacebook");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactFacebook;
        
        /// <summary>
        /// There are no comments for InvoiceAddressLongitude in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressLongitude")]
        public decimal InvoiceAddressLongitude
        {
            get
            {
                return this._InvoiceAddressLongitude;
            }
            set
            {
                this._InvoiceAddressLongitude = value;
                this.OnPropertyChanged("InvoiceAddressLongitude");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _InvoiceAddressLongitude;
        
        /// <summary>
        /// There are no comments for LineDiscountCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("LineDiscountCode")]
        public string LineDiscountCode
        {
            get
            {
                return this._LineDiscountCode;
            }
            set
            {
                this._LineDiscountCode = value;
                this.OnPropertyChanged("LineDiscountCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LineDiscountCode;
        
        /// <summary>
        /// There are no comments for PartyCountry in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PartyCountry")]
        public string PartyCountry
        {
            get
            {
                return this._PartyCountry;
            }
            set
            {
                this._PartyCountry = value;
                this.OnPropertyChanged("PartyCountry");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PartyCountry;
        
        /// <summary>
        /// There are no comments for InvoiceAddressLatitude in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressLatitude")]
        public decimal InvoiceAddressLatitude
        {
            get
            {
                return this._InvoiceAddressLatitude;
            }
            set
            {
                this._InvoiceAddressLatitude = value;
                this.OnPropertyChanged("InvoiceAddressLatitude");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _InvoiceAddressLatitude;
        
        /// <summary>
        /// There are no comments for IsInSuframaRegion in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsInSuframaRegion")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsInSuframaRegion
        {
            get
            {
                return this._IsInSuframaRegion;
            }
            set
            {
                this._IsInSuframaRegion = value;
                this.OnPropertyChanged("IsInSuframaRegion");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsInSuframaRegion;
        
        /// <summary>
        /// There are no comments for IsIncomingFiscalDocumentGenerated in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsIncomingFiscalDocumentGenerated")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsIncomingFiscalDocumentGenerated
        {
            get
            {
                return this._IsIncomingFiscalDocumentGenerated;
            }
            set
            {
                this._IsIncomingFiscalDocumentGenerated = value;
                this.OnPropertyChanged("IsIncomingFiscalDocumentGenerated");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsIncomingFiscalDocumentGenerated;
        
        /// <summary>
        /// There are no comments for SalesMemo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("SalesMemo")]
        public string SalesMemo
        {
            get
            {
                return this._SalesMemo;
            }
            set
            {
                this._SalesMemo = value;
                this.OnPropertyChanged("SalesMemo");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesMemo;
        
        /// <summary>
        /// There are no comments for ReliefGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ReliefGroupId")]
        public string ReliefGroupId
        {
            get
            {
                return this._ReliefGroupId;
            }
            set
            {
                this._ReliefGroupId = value;
                this.OnPropertyChanged("ReliefGroupId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ReliefGroupId;
        
        /// <summary>
        /// There are no comments for IsExcludedFromInterestChargeCalculation in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsExcludedFromInterestChargeCalculation")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsExcludedFromInterestChargeCalculation
        {
            get
            {
                return this._IsExcludedFromInterestChargeCalculation;
            }
            set
            {
                this._IsExcludedFromInterestChargeCalculation = value;
                this.OnPropertyChanged("IsExcludedFromInterestChargeCalculation");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsExcludedFromInterestChargeCalculation;
        
        /// <summary>
        /// There are no comments for StatisticsGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("StatisticsGroupId")]
        public string StatisticsGroupId
        {
            get
            {
                return this._StatisticsGroupId;
            }
            set
            {
                this._StatisticsGroupId = value;
                this.OnPropertyChanged("StatisticsGroupId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticsGroupId;
        
        /// <summary>
        /// There are no comments for SalesOrderPoolId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("SalesOrderPoolId")]
        public string SalesOrderPoolId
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesOrderPoolId;
        
        /// <summary>
        /// There are no comments for OrganizationName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("OrganizationName")]
        public string OrganizationName
        {
            get
            {
                return this._OrganizationName;
            }
            set
            {
                this._OrganizationName = value;
                this.OnPropertyChanged("OrganizationName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _OrganizationName;
        
        /// <summary>
        /// There are no comments for IsOrderNumberReferenceUsed in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsOrderNumberReferenceUsed")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsOrderNumberReferenceUsed
        {
            get
            {
                return this._IsOrderNumberReferenceUsed;
            }
            set
            {
                this._IsOrderNumberReferenceUsed = value;
                this.OnPropertyChanged("IsOrderNumberReferenceUsed");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsOrderNumberReferenceUsed;
        
        /// <summary>
        /// There are no comments for AddressValidTo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressValidTo")]
        public global::System.DateTimeOffset AddressValidTo
        {
            get
            {
                return this._AddressValidTo;
            }
            set
            {
                this._AddressValidTo = value;
                this.OnPropertyChanged("AddressValidTo");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _AddressValidTo;
        
        /// <summary>
        /// There are no comments for FederalComments in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("FederalComments")]
        public string FederalComments
        {
            get
            {
                return this._FederalComments;
            }
            set
            {
                this._FederalComments = value;
                this.OnPropertyChanged("FederalComments");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FederalComments;
        
        /// <summary>
        /// There are no comments for PersonGender in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonGender")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Gender> PersonGender
        {
            get
            {
                return this._PersonGender;
            }
            set
            {
                this._PersonGender = value;
                this.OnPropertyChanged("PersonGender");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Gender> _PersonGender;
        
        /// <summary>
        /// There are no comments for PaymentTerms in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PaymentTerms")]
        public string PaymentTerms
        {
            get
            {
                return this._PaymentTerms;
            }
            set
            {
                this._PaymentTerms = value;
                this.OnPropertyChanged("PaymentTerms");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentTerms;
        
        /// <summary>
        /// There are no comments for PrimaryContactPhoneDescription in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactPhoneDescription")]
        public string PrimaryContactPhoneDescription
        {
            get
            {
                return this._PrimaryContactPhoneDescription;
            }
            set
            {
                this._PrimaryContactPhoneDescription = value;
                this.OnPropertyChanged("PrimaryContactPhoneDescription");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactPhoneDescription;
        
        /// <summary>
        /// There are no comments for SalesSubsegmentId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("SalesSubsegmentId")]
        public string SalesSubsegmentId
        {
            get
            {
                return this._SalesSubsegmentId;
            }
            set
            {
                this._SalesSubsegmentId = value;
                this.OnPropertyChanged("SalesSubsegmentId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesSubsegmentId;
        
        /// <summary>
        /// There are no comments for CustomerRebateGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CustomerRebateGroupId")]
        public string CustomerRebateGroupId
        {
            get
            {
                return this._CustomerRebateGroupId;
            }
            set
            {
                this._CustomerRebateGroupId = value;
                this.OnPropertyChanged("CustomerRebateGroupId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomerRebateGroupId;
        
        /// <summary>
        /// There are no comments for AddressCounty in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressCounty")]
        public string AddressCounty
        {
            get
            {
                return this._AddressCounty;
            }
            set
            {
                this._AddressCounty = value;
                this.OnPropertyChanged("AddressCounty");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressCounty;
        
        /// <summary>
        /// There are no comments for IsICMSContributor in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsICMSContributor")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsICMSContributor
        {
            get
            {
                return this._IsICMSContributor;
            }
            set
            {
                this._IsICMSContributor = value;
                this.OnPropertyChanged("IsICMSContributor");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsICMSContributor;
        
        /// <summary>
        /// There are no comments for InvoiceAddressValidTo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressValidTo")]
        public global::System.DateTimeOffset InvoiceAddressValidTo
        {
            get
            {
                return this._InvoiceAddressValidTo;
            }
            set
            {
                this._InvoiceAddressValidTo = value;
                this.OnPropertyChanged("InvoiceAddressValidTo");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _InvoiceAddressValidTo;
        
        /// <summary>
        /// There are no comments for DeliveryAddressTimeZone in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressTimeZone")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.Timezone> DeliveryAddressTimeZone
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.Timezone> _DeliveryAddressTimeZone;
        
        /// <summary>
        /// There are no comments for InvoiceAddressValidFrom in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressValidFrom")]
        public global::System.DateTimeOffset InvoiceAddressValidFrom
        {
            get
            {
                return this._InvoiceAddressValidFrom;
            }
            set
            {
                this._InvoiceAddressValidFrom = value;
                this.OnPropertyChanged("InvoiceAddressValidFrom");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _InvoiceAddressValidFrom;
        
        /// <summary>
        /// There are no comments for CreditLimit in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CreditLimit")]
        public decimal CreditLimit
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _CreditLimit;
        
        /// <summary>
        /// There are no comments for CreditCardAddressVerificationLevel in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CreditCardAddressVerificationLevel")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardAddressVerificationLevel> CreditCardAddressVerificationLevel
        {
            get
            {
                return this._CreditCardAddressVerificationLevel;
            }
            set
            {
                this._CreditCardAddressVerificationLevel = value;
                this.OnPropertyChanged("CreditCardAddressVerificationLevel");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardAddressVerificationLevel> _CreditCardAddressVerificationLevel;
        
        /// <summary>
        /// There are no comments for WarehouseIsEntireShipmentFilled in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("WarehouseIsEntireShipmentFilled")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> WarehouseIsEntireShipmentFilled
        {
            get
            {
                return this._WarehouseIsEntireShipmentFilled;
            }
            set
            {
                this._WarehouseIsEntireShipmentFilled = value;
                this.OnPropertyChanged("WarehouseIsEntireShipmentFilled");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _WarehouseIsEntireShipmentFilled;
        
        /// <summary>
        /// There are no comments for PackingDutyLicense in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PackingDutyLicense")]
        public string PackingDutyLicense
        {
            get
            {
                return this._PackingDutyLicense;
            }
            set
            {
                this._PackingDutyLicense = value;
                this.OnPropertyChanged("PackingDutyLicense");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PackingDutyLicense;
        
        /// <summary>
        /// There are no comments for NationalRegistryNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("NationalRegistryNumber")]
        public string NationalRegistryNumber
        {
            get
            {
                return this._NationalRegistryNumber;
            }
            set
            {
                this._NationalRegistryNumber = value;
                this.OnPropertyChanged("NationalRegistryNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _NationalRegistryNumber;
        
        /// <summary>
        /// There are no comments for SiteId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("SiteId")]
        public string SiteId
        {
            get
            {
                return this._SiteId;
            }
            set
            {
                this._SiteId = value;
                this.OnPropertyChanged("SiteId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SiteId;
        
        /// <summary>
        /// There are no comments for InvoiceAddressCountryRegionISOCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressCountryRegionISOCode")]
        public string InvoiceAddressCountryRegionISOCode
        {
            get
            {
                return this._InvoiceAddressCountryRegionISOCode;
            }
            set
            {
                this._InvoiceAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("InvoiceAddressCountryRegionISOCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InvoiceAddressCountryRegionISOCode;
        
        /// <summary>
        /// There are no comments for PrimaryContactURLPurpose in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactURLPurpose")]
        public string PrimaryContactURLPurpose
        {
            get
            {
                return this._PrimaryContactURLPurpose;
            }
            set
            {
                this._PrimaryContactURLPurpose = value;
                this.OnPropertyChanged("PrimaryContactURLPurpose");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactURLPurpose;
        
        /// <summary>
        /// There are no comments for ChargesGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ChargesGroupId")]
        public string ChargesGroupId
        {
            get
            {
                return this._ChargesGroupId;
            }
            set
            {
                this._ChargesGroupId = value;
                this.OnPropertyChanged("ChargesGroupId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ChargesGroupId;
        
        /// <summary>
        /// There are no comments for PanStatus in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PanStatus")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PANStatus_IN> PanStatus
        {
            get
            {
                return this._PanStatus;
            }
            set
            {
                this._PanStatus = value;
                this.OnPropertyChanged("PanStatus");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PANStatus_IN> _PanStatus;
        
        /// <summary>
        /// There are no comments for CommissionSalesGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CommissionSalesGroupId")]
        public string CommissionSalesGroupId
        {
            get
            {
                return this._CommissionSalesGroupId;
            }
            set
            {
                this._CommissionSalesGroupId = value;
                this.OnPropertyChanged("CommissionSalesGroupId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CommissionSalesGroupId;
        
        /// <summary>
        /// There are no comments for NameAlias in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("NameAlias")]
        public string NameAlias
        {
            get
            {
                return this._NameAlias;
            }
            set
            {
                this._NameAlias = value;
                this.OnPropertyChanged("NameAlias");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _NameAlias;
        
        /// <summary>
        /// There are no comments for PrimaryContactFaxPurpose in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactFaxPurpose")]
        public string PrimaryContactFaxPurpose
        {
            get
            {
                return this._PrimaryContactFaxPurpose;
            }
            set
            {
                this._PrimaryContactFaxPurpose = value;
                this.OnPropertyChanged("PrimaryContactFaxPurpose");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactFaxPurpose;
        
        /// <summary>
        /// There are no comments for PersonLastName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonLastName")]
        public string PersonLastName
        {
            get
            {
                return this._PersonLastName;
            }
            set
            {
                this._PersonLastName = value;
                this.OnPropertyChanged("PersonLastName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonLastName;
        
        /// <summary>
        /// There are no comments for PaymentIdType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PaymentIdType")]
        public string PaymentIdType
        {
            get
            {
                return this._PaymentIdType;
            }
            set
            {
                this._PaymentIdType = value;
                this.OnPropertyChanged("PaymentIdType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentIdType;
        
        /// <summary>
        /// There are no comments for VendorAccount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("VendorAccount")]
        public string VendorAccount
        {
            get
            {
                return this._VendorAccount;
            }
            set
            {
                this._VendorAccount = value;
                this.OnPropertyChanged("VendorAccount");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VendorAccount;
        
        /// <summary>
        /// There are no comments for AddressCountryRegionISOCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressCountryRegionISOCode")]
        public string AddressCountryRegionISOCode
        {
            get
            {
                return this._AddressCountryRegionISOCode;
            }
            set
            {
                this._AddressCountryRegionISOCode = value;
                this.OnPropertyChanged("AddressCountryRegionISOCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressCountryRegionISOCode;
        
        /// <summary>
        /// There are no comments for ResidenceForeignCountryRegionId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ResidenceForeignCountryRegionId")]
        public string ResidenceForeignCountryRegionId
        {
            get
            {
                return this._ResidenceForeignCountryRegionId;
            }
            set
            {
                this._ResidenceForeignCountryRegionId = value;
                this.OnPropertyChanged("ResidenceForeignCountryRegionId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ResidenceForeignCountryRegionId;
        
        /// <summary>
        /// There are no comments for RFCNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("RFCNumber")]
        public string RFCNumber
        {
            get
            {
                return this._RFCNumber;
            }
            set
            {
                this._RFCNumber = value;
                this.OnPropertyChanged("RFCNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RFCNumber;
        
        /// <summary>
        /// There are no comments for PersonHobbies in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonHobbies")]
        public string PersonHobbies
        {
            get
            {
                return this._PersonHobbies;
            }
            set
            {
                this._PersonHobbies = value;
                this.OnPropertyChanged("PersonHobbies");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonHobbies;
        
        /// <summary>
        /// There are no comments for ElectronicLocationId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ElectronicLocationId")]
        public string ElectronicLocationId
        {
            get
            {
                return this._ElectronicLocationId;
            }
            set
            {
                this._ElectronicLocationId = value;
                this.OnPropertyChanged("ElectronicLocationId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ElectronicLocationId;
        
        /// <summary>
        /// There are no comments for PrimaryContactLinkedInPurpose in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactLinkedInPurpose")]
        public string PrimaryContactLinkedInPurpose
        {
            get
            {
                return this._PrimaryContactLinkedInPurpose;
            }
            set
            {
                this._PrimaryContactLinkedInPurpose = value;
                this.OnPropertyChanged("PrimaryContactLinkedInPurpose");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactLinkedInPurpose;
        
        /// <summary>
        /// There are no comments for InvoiceAddressZipCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressZipCode")]
        public string InvoiceAddressZipCode
        {
            get
            {
                return this._InvoiceAddressZipCode;
            }
            set
            {
                this._InvoiceAddressZipCode = value;
                this.OnPropertyChanged("InvoiceAddressZipCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InvoiceAddressZipCode;
        
        /// <summary>
        /// There are no comments for IsOneTimeCustomer in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsOneTimeCustomer")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsOneTimeCustomer
        {
            get
            {
                return this._IsOneTimeCustomer;
            }
            set
            {
                this._IsOneTimeCustomer = value;
                this.OnPropertyChanged("IsOneTimeCustomer");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsOneTimeCustomer;
        
        /// <summary>
        /// There are no comments for ForeignCustomer in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ForeignCustomer")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> ForeignCustomer
        {
            get
            {
                return this._ForeignCustomer;
            }
            set
            {
                this._ForeignCustomer = value;
                this.OnPropertyChanged("ForeignCustomer");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _ForeignCustomer;
        
        /// <summary>
        /// There are no comments for CustomerTMAGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CustomerTMAGroupId")]
        public string CustomerTMAGroupId
        {
            get
            {
                return this._CustomerTMAGroupId;
            }
            set
            {
                this._CustomerTMAGroupId = value;
                this.OnPropertyChanged("CustomerTMAGroupId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomerTMAGroupId;
        
        /// <summary>
        /// There are no comments for AddressValidFrom in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressValidFrom")]
        public global::System.DateTimeOffset AddressValidFrom
        {
            get
            {
                return this._AddressValidFrom;
            }
            set
            {
                this._AddressValidFrom = value;
                this.OnPropertyChanged("AddressValidFrom");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _AddressValidFrom;
        
        /// <summary>
        /// There are no comments for OrganizationNumberOfEmployees in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("OrganizationNumberOfEmployees")]
        public int OrganizationNumberOfEmployees
        {
            get
            {
                return this._OrganizationNumberOfEmployees;
            }
            set
            {
                this._OrganizationNumberOfEmployees = value;
                this.OnPropertyChanged("OrganizationNumberOfEmployees");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _OrganizationNumberOfEmployees;
        
        /// <summary>
        /// There are no comments for CompanyType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CompanyType")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CompanyType_MX> CompanyType
        {
            get
            {
                return this._CompanyType;
            }
            set
            {
                this._CompanyType = value;
                this.OnPropertyChanged("CompanyType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CompanyType_MX> _CompanyType;
        
        /// <summary>
        /// There are no comments for CustomerGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CustomerGroupId")]
        public string CustomerGroupId
        {
            get
            {
                return this._CustomerGroupId;
            }
            set
            {
                this._CustomerGroupId = value;
                this.OnPropertyChanged("CustomerGroupId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomerGroupId;
        
        /// <summary>
        /// There are no comments for GiroTypeInterestNote in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("GiroTypeInterestNote")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentStub> GiroTypeInterestNote
        {
            get
            {
                return this._GiroTypeInterestNote;
            }
            set
            {
                this._GiroTypeInterestNote = value;
                this.OnPropertyChanged("GiroTypeInterestNote");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentStub> _GiroTypeInterestNote;
        
        /// <summary>
        /// There are no comments for DeliveryAddressZipCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressZipCode")]
        public string DeliveryAddressZipCode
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressZipCode;
        
        /// <summary>
        /// There are no comments for DeliveryReason in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryReason")]
        public string DeliveryReason
        {
            get
            {
                return this._DeliveryReason;
            }
            set
            {
                this._DeliveryReason = value;
                this.OnPropertyChanged("DeliveryReason");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryReason;
        
        /// <summary>
        /// There are no comments for TaxRegistrationId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("TaxRegistrationId")]
        public string TaxRegistrationId
        {
            get
            {
                return this._TaxRegistrationId;
            }
            set
            {
                this._TaxRegistrationId = value;
                this.OnPropertyChanged("TaxRegistrationId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TaxRegistrationId;
        
        /// <summary>
        /// There are no comments for PaymentUseCashDiscount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PaymentUseCashDiscount")]
        public Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.UseCashDisc> PaymentUseCashDiscount
        {
            get
            {
                return this._PaymentUseCashDiscount;
            }
            set
            {
                this._PaymentUseCashDiscount = value;
                this.OnPropertyChanged("PaymentUseCashDiscount");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.UseCashDisc> _PaymentUseCashDiscount;
        
        /// <summary>
        /// There are no comments for DiscountPriceGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DiscountPriceGroupId")]
        public string DiscountPriceGroupId
        {
            get
            {
                return this._DiscountPriceGroupId;
            }
            set
            {
                this._DiscountPriceGroupId = value;
                this.OnPropertyChanged("DiscountPriceGroupId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DiscountPriceGroupId;
        
        /// <summary>
        /// There are no comments for AddressDescription in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressDescription")]
        public string AddressDescription
        {
            get
            {
                return this._AddressDescription;
            }
            set
            {
                this._AddressDescription = value;
                this.OnPropertyChanged("AddressDescription");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressDescription;
        
        /// <summary>
        /// There are no comments for SuframaNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("SuframaNumber")]
        public string SuframaNumber
        {
            get
            {
                return this._SuframaNumber;
            }
            set
            {
                this._SuframaNumber = value;
                this.OnPropertyChanged("SuframaNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SuframaNumber;
        
        /// <summary>
        /// There are no comments for IdentificationNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IdentificationNumber")]
        public string IdentificationNumber
        {
            get
            {
                return this._IdentificationNumber;
            }
            set
            {
                this._IdentificationNumber = value;
                this.OnPropertyChanged("IdentificationNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _IdentificationNumber;
        
        /// <summary>
        /// There are no comments for PersonPhoneticFirstName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonPhoneticFirstName")]
        public string PersonPhoneticFirstName
        {
            get
            {
                return this._PersonPhoneticFirstName;
            }
            set
            {
                this._PersonPhoneticFirstName = value;
                this.OnPropertyChanged("PersonPhoneticFirstName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonPhoneticFirstName;
        
        /// <summary>
        /// There are no comments for PrimaryContactTelexPurpose in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactTelexPurpose")]
        public string PrimaryContactTelexPurpose
        {
            get
            {
                return this._PrimaryContactTelexPurpose;
            }
            set
            {
                this._PrimaryContactTelexPurpose = value;
                this.OnPropertyChanged("PrimaryContactTelexPurpose");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactTelexPurpose;
        
        /// <summary>
        /// There are no comments for DeliveryAddressLatitude in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DeliveryAddressLatitude")]
        public decimal DeliveryAddressLatitude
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DeliveryAddressLatitude;
        
        /// <summary>
        /// There are no comments for InvoiceAddressCountryRegionId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressCountryRegionId")]
        public string InvoiceAddressCountryRegionId
        {
            get
            {
                return this._InvoiceAddressCountryRegionId;
            }
            set
            {
                this._InvoiceAddressCountryRegionId = value;
                this.OnPropertyChanged("InvoiceAddressCountryRegionId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InvoiceAddressCountryRegionId;
        
        /// <summary>
        /// There are no comments for PrimaryContactFacebookPurpose in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactFacebookPurpose")]
        public string PrimaryContactFacebookPurpose
        {
            get
            {
                return this._PrimaryContactFacebookPurpose;
            }
            set
            {
                this._PrimaryContactFacebookPurpose = value;
                this.OnPropertyChanged("PrimaryContactFacebookPurpose");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactFacebookPurpose;
        
        /// <summary>
        /// There are no comments for CompanyChain in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CompanyChain")]
        public string CompanyChain
        {
            get
            {
                return this._CompanyChain;
            }
            set
            {
                this._CompanyChain = value;
                this.OnPropertyChanged("CompanyChain");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CompanyChain;
        
        /// <summary>
        /// There are no comments for BrazilianINSSCEI in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("BrazilianINSSCEI")]
        public string BrazilianINSSCEI
        {
            get
            {
                return this._BrazilianINSSCEI;
            }
            set
            {
                this._BrazilianINSSCEI = value;
                this.OnPropertyChanged("BrazilianINSSCEI");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BrazilianINSSCEI;
        
        /// <summary>
        /// There are no comments for CommissionCustomerGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("CommissionCustomerGroupId")]
        public string CommissionCustomerGroupId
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CommissionCustomerGroupId;
        
        /// <summary>
        /// There are no comments for PrimaryContactFaxDescription in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PrimaryContactFaxDescription")]
        public string PrimaryContactFaxDescription
        {
            get
            {
                return this._PrimaryContactFaxDescription;
            }
            set
            {
                this._PrimaryContactFaxDescription = value;
                this.OnPropertyChanged("PrimaryContactFaxDescription");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactFaxDescription;
        
        /// <summary>
        /// There are no comments for NatureOfAssessee in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("NatureOfAssessee")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NatureOfAssessee_IN> NatureOfAssessee
        {
            get
            {
                return this._NatureOfAssessee;
            }
            set
            {
                this._NatureOfAssessee = value;
                this.OnPropertyChanged("NatureOfAssessee");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NatureOfAssessee_IN> _NatureOfAssessee;
        
        /// <summary>
        /// There are no comments for WriteoffReason in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("WriteoffReason")]
        public string WriteoffReason
        {
            get
            {
                return this._WriteoffReason;
            }
            set
            {
                this._WriteoffReason = value;
                this.OnPropertyChanged("WriteoffReason");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _WriteoffReason;
        
        /// <summary>
        /// There are no comments for PersonMiddleName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonMiddleName")]
        public string PersonMiddleName
        {
            get
            {
                return this._PersonMiddleName;
            }
            set
            {
                this._PersonMiddleName = value;
                this.OnPropertyChanged("PersonMiddleName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonMiddleName;
        
        /// <summary>
        /// There are no comments for InvoiceAddressLocationId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("InvoiceAddressLocationId")]
        public string InvoiceAddressLocationId
        {
            get
            {
                return this._InvoiceAddressLocationId;
            }
            set
            {
                this._InvoiceAddressLocationId = value;
                this.OnPropertyChanged("InvoiceAddressLocationId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InvoiceAddressLocationId;
        
        /// <summary>
        /// There are no comments for PersonPhoneticLastName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonPhoneticLastName")]
        public string PersonPhoneticLastName
        {
            get
            {
                return this._PersonPhoneticLastName;
            }
            set
            {
                this._PersonPhoneticLastName = value;
                this.OnPropertyChanged("PersonPhoneticLastName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonPhoneticLastName;
        
        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("LanguageId")]
        public string LanguageId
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LanguageId;
        
        /// <summary>
        /// There are no comments for AddressStreet in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressStreet")]
        public string AddressStreet
        {
            get
            {
                return this._AddressStreet;
            }
            set
            {
                this._AddressStreet = value;
                this.OnPropertyChanged("AddressStreet");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressStreet;
        
        /// <summary>
        /// There are no comments for IsPurchRequestUsed in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsPurchRequestUsed")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsPurchRequestUsed
        {
            get
            {
                return this._IsPurchRequestUsed;
            }
            set
            {
                this._IsPurchRequestUsed = value;
                this.OnPropertyChanged("IsPurchRequestUsed");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsPurchRequestUsed;
        
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DimensionSet")]
        public global::Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
