namespace Microsoft.Dynamics.DataEntities
{
    public partial class CustomerV3 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationName")]
        public virtual string OrganizationName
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOrderNumberReferenceUsed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsOrderNumberReferenceUsed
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustClassificationId")]
        public virtual string CustClassificationId
        {
            get
            {
                return this._CustClassificationId;
            }
            set
            {
                this._CustClassificationId = value;
                this.OnPropertyChanged("CustClassificationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressValidTo is required.")]
        public virtual System.DateTimeOffset AddressValidTo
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FederalComments")]
        public virtual string FederalComments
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonGender")]
        public virtual Microsoft.Dynamics.DataEntities.Gender? PersonGender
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTerms")]
        public virtual string PaymentTerms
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneDescription")]
        public virtual string PrimaryContactPhoneDescription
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressPostbox")]
        public virtual string AddressPostbox
        {
            get
            {
                return this._AddressPostbox;
            }
            set
            {
                this._AddressPostbox = value;
                this.OnPropertyChanged("AddressPostbox");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesSubsegmentId")]
        public virtual string SalesSubsegmentId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateGroupId")]
        public virtual string CustomerRebateGroupId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCounty")]
        public virtual string AddressCounty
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURLRecordId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PrimaryContactURLRecordId is required.")]
        public virtual long PrimaryContactURLRecordId
        {
            get
            {
                return this._PrimaryContactURLRecordId;
            }
            set
            {
                this._PrimaryContactURLRecordId = value;
                this.OnPropertyChanged("PrimaryContactURLRecordId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsICMSContributor")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsICMSContributor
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceAddressValidTo is required.")]
        public virtual System.DateTimeOffset InvoiceAddressValidTo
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        public virtual Microsoft.Dynamics.DataEntities.Timezone? DeliveryAddressTimeZone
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceAddressValidFrom is required.")]
        public virtual System.DateTimeOffset InvoiceAddressValidFrom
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CreditLimit is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardAddressVerificationLevel")]
        public virtual Microsoft.Dynamics.DataEntities.CreditCardAddressVerificationLevel? CreditCardAddressVerificationLevel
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseIsEntireShipmentFilled")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WarehouseIsEntireShipmentFilled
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackingDutyLicense")]
        public virtual string PackingDutyLicense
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NationalRegistryNumber")]
        public virtual string NationalRegistryNumber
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SiteId")]
        public virtual string SiteId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCountryRegionISOCode")]
        public virtual string InvoiceAddressCountryRegionISOCode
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAllowCreateIndirectOrderLines")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsAllowCreateIndirectOrderLines
        {
            get
            {
                return this._IsAllowCreateIndirectOrderLines;
            }
            set
            {
                this._IsAllowCreateIndirectOrderLines = value;
                this.OnPropertyChanged("IsAllowCreateIndirectOrderLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURLPurpose")]
        public virtual string PrimaryContactURLPurpose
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargesGroupId")]
        public virtual string ChargesGroupId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PanStatus")]
        public virtual Microsoft.Dynamics.DataEntities.PANStatus_IN? PanStatus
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionSalesGroupId")]
        public virtual string CommissionSalesGroupId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NameAlias")]
        public virtual string NameAlias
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxPurpose")]
        public virtual string PrimaryContactFaxPurpose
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreetNumber")]
        public virtual string AddressStreetNumber
        {
            get
            {
                return this._AddressStreetNumber;
            }
            set
            {
                this._AddressStreetNumber = value;
                this.OnPropertyChanged("AddressStreetNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonLastName")]
        public virtual string PersonLastName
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentIdType")]
        public virtual string PaymentIdType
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccount")]
        public virtual string VendorAccount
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionISOCode")]
        public virtual string AddressCountryRegionISOCode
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResidenceForeignCountryRegionId")]
        public virtual string ResidenceForeignCountryRegionId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RFCNumber")]
        public virtual string RFCNumber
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonHobbies")]
        public virtual string PersonHobbies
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicLocationId")]
        public virtual string ElectronicLocationId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedInPurpose")]
        public virtual string PrimaryContactLinkedInPurpose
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressZipCode")]
        public virtual string InvoiceAddressZipCode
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOneTimeCustomer")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsOneTimeCustomer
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignCustomer")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ForeignCustomer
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerTMAGroupId")]
        public virtual string CustomerTMAGroupId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressValidFrom is required.")]
        public virtual System.DateTimeOffset AddressValidFrom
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationNumberOfEmployees")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrganizationNumberOfEmployees is required.")]
        public virtual int OrganizationNumberOfEmployees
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyType")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CompanyType_MX? CompanyType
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerGroupId")]
        public virtual string CustomerGroupId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiroTypeInterestNote")]
        public virtual Microsoft.Dynamics.DataEntities.PaymentStub? GiroTypeInterestNote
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryReason")]
        public virtual string DeliveryReason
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxRegistrationId")]
        public virtual string TaxRegistrationId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentUseCashDiscount")]
        public virtual Microsoft.Dynamics.DataEntities.UseCashDisc? PaymentUseCashDiscount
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPriceGroupId")]
        public virtual string DiscountPriceGroupId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDescription")]
        public virtual string AddressDescription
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SuframaNumber")]
        public virtual string SuframaNumber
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdentificationNumber")]
        public virtual string IdentificationNumber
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AuthorityOffice")]
        public virtual string AuthorityOffice
        {
            get
            {
                return this._AuthorityOffice;
            }
            set
            {
                this._AuthorityOffice = value;
                this.OnPropertyChanged("AuthorityOffice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonPhoneticFirstName")]
        public virtual string PersonPhoneticFirstName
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTelexPurpose")]
        public virtual string PrimaryContactTelexPurpose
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryAddressLatitude is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCountryRegionId")]
        public virtual string InvoiceAddressCountryRegionId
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebookPurpose")]
        public virtual string PrimaryContactFacebookPurpose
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyChain")]
        public virtual string CompanyChain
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilianINSSCEI")]
        public virtual string BrazilianINSSCEI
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxDescription")]
        public virtual string PrimaryContactFaxDescription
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
    }
}
