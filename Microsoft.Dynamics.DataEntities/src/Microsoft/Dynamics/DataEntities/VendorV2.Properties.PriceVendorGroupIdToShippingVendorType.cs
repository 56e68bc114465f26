namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VendorV2 in the schema.
    /// </summary>
#if false
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "VendorAccountNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("VendorsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("VendorV2")]
#endif
    public partial class VendorV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PriceVendorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceVendorGroupId")]
        public virtual string PriceVendorGroupId
        {
            get
            {
                return this._PriceVendorGroupId;
            }
            set
            {
                this._PriceVendorGroupId = value;
                this.OnPropertyChanged("PriceVendorGroupId");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for CISNationalInsuranceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CISNationalInsuranceNumber")]
        public virtual string CISNationalInsuranceNumber
        {
            get
            {
                return this._CISNationalInsuranceNumber;
            }
            set
            {
                this._CISNationalInsuranceNumber = value;
                this.OnPropertyChanged("CISNationalInsuranceNumber");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for FormattedPrimaryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedPrimaryAddress")]
        public virtual string FormattedPrimaryAddress
        {
            get
            {
                return this._FormattedPrimaryAddress;
            }
            set
            {
                this._FormattedPrimaryAddress = value;
                this.OnPropertyChanged("FormattedPrimaryAddress");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DefaultProcumentWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultProcumentWarehouseId")]
        public virtual string DefaultProcumentWarehouseId
        {
            get
            {
                return this._DefaultProcumentWarehouseId;
            }
            set
            {
                this._DefaultProcumentWarehouseId = value;
                this.OnPropertyChanged("DefaultProcumentWarehouseId");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DefaultPaymentTermsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultPaymentTermsName")]
        public virtual string DefaultPaymentTermsName
        {
            get
            {
                return this._DefaultPaymentTermsName;
            }
            set
            {
                this._DefaultPaymentTermsName = value;
                this.OnPropertyChanged("DefaultPaymentTermsName");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for CUSIPDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CUSIPDetails")]
        public virtual string CUSIPDetails
        {
            get
            {
                return this._CUSIPDetails;
            }
            set
            {
                this._CUSIPDetails = value;
                this.OnPropertyChanged("CUSIPDetails");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PrimaryContactURLRecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURLRecordId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PrimaryContactURLRecordId is required.")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for EnterpriseNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnterpriseNumber")]
        public virtual string EnterpriseNumber
        {
            get
            {
                return this._EnterpriseNumber;
            }
            set
            {
                this._EnterpriseNumber = value;
                this.OnPropertyChanged("EnterpriseNumber");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for IsICMSContributor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PersonPersonalSuffix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonPersonalSuffix")]
        public virtual string PersonPersonalSuffix
        {
            get
            {
                return this._PersonPersonalSuffix;
            }
            set
            {
                this._PersonPersonalSuffix = value;
                this.OnPropertyChanged("PersonPersonalSuffix");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for AddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCityInKana")]
        public virtual string AddressCityInKana
        {
            get
            {
                return this._AddressCityInKana;
            }
            set
            {
                this._AddressCityInKana = value;
                this.OnPropertyChanged("AddressCityInKana");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for CreditLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CreditLimit is required.")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for IsForeignEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsForeignEntity")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsForeignEntity
        {
            get
            {
                return this._IsForeignEntity;
            }
            set
            {
                this._IsForeignEntity = value;
                this.OnPropertyChanged("IsForeignEntity");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Tax1099Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099Type")]
        public virtual Microsoft.Dynamics.DataEntities.Tax1099Type? Tax1099Type
        {
            get
            {
                return this._Tax1099Type;
            }
            set
            {
                this._Tax1099Type = value;
                this.OnPropertyChanged("Tax1099Type");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PANStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PANStatus")]
        public virtual Microsoft.Dynamics.DataEntities.PANStatus_IN? PANStatus
        {
            get
            {
                return this._PANStatus;
            }
            set
            {
                this._PANStatus = value;
                this.OnPropertyChanged("PANStatus");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for SeparateDivisionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SeparateDivisionId")]
        public virtual string SeparateDivisionId
        {
            get
            {
                return this._SeparateDivisionId;
            }
            set
            {
                this._SeparateDivisionId = value;
                this.OnPropertyChanged("SeparateDivisionId");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for NameControl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NameControl")]
        public virtual string NameControl
        {
            get
            {
                return this._NameControl;
            }
            set
            {
                this._NameControl = value;
                this.OnPropertyChanged("NameControl");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for TaxPartnerKind in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPartnerKind")]
        public virtual Microsoft.Dynamics.DataEntities.VATPartnerKind_RU? TaxPartnerKind
        {
            get
            {
                return this._TaxPartnerKind;
            }
            set
            {
                this._TaxPartnerKind = value;
                this.OnPropertyChanged("TaxPartnerKind");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for CentralBankPurposeText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CentralBankPurposeText")]
        public virtual string CentralBankPurposeText
        {
            get
            {
                return this._CentralBankPurposeText;
            }
            set
            {
                this._CentralBankPurposeText = value;
                this.OnPropertyChanged("CentralBankPurposeText");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for BusinessSubsegmentCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessSubsegmentCode")]
        public virtual string BusinessSubsegmentCode
        {
            get
            {
                return this._BusinessSubsegmentCode;
            }
            set
            {
                this._BusinessSubsegmentCode = value;
                this.OnPropertyChanged("BusinessSubsegmentCode");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for IsSmallBusiness in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSmallBusiness")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsSmallBusiness
        {
            get
            {
                return this._IsSmallBusiness;
            }
            set
            {
                this._IsSmallBusiness = value;
                this.OnPropertyChanged("IsSmallBusiness");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for VendorKnownAsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorKnownAsName")]
        public virtual string VendorKnownAsName
        {
            get
            {
                return this._VendorKnownAsName;
            }
            set
            {
                this._VendorKnownAsName = value;
                this.OnPropertyChanged("VendorKnownAsName");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for AddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PersonLastName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for IsCUSIPIdentificationNumberApplicable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCUSIPIdentificationNumberApplicable")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsCUSIPIdentificationNumberApplicable
        {
            get
            {
                return this._IsCUSIPIdentificationNumberApplicable;
            }
            set
            {
                this._IsCUSIPIdentificationNumberApplicable = value;
                this.OnPropertyChanged("IsCUSIPIdentificationNumberApplicable");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for AddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for BankAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountId")]
        public virtual string BankAccountId
        {
            get
            {
                return this._BankAccountId;
            }
            set
            {
                this._BankAccountId = value;
                this.OnPropertyChanged("BankAccountId");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ResidenceForeignCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PrimaryTelexPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryTelexPurpose")]
        public virtual string PrimaryTelexPurpose
        {
            get
            {
                return this._PrimaryTelexPurpose;
            }
            set
            {
                this._PrimaryTelexPurpose = value;
                this.OnPropertyChanged("PrimaryTelexPurpose");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PersonHobbies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ElectronicLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Tax1099NameToUse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099NameToUse")]
        public virtual Microsoft.Dynamics.DataEntities.Tax1099NameChoice? Tax1099NameToUse
        {
            get
            {
                return this._Tax1099NameToUse;
            }
            set
            {
                this._Tax1099NameToUse = value;
                this.OnPropertyChanged("Tax1099NameToUse");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for MainContactPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainContactPersonnelNumber")]
        public virtual string MainContactPersonnelNumber
        {
            get
            {
                return this._MainContactPersonnelNumber;
            }
            set
            {
                this._MainContactPersonnelNumber = value;
                this.OnPropertyChanged("MainContactPersonnelNumber");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for AddressValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AddressValidFrom is required.")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for CompanyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for CommercialRegisterInsetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommercialRegisterInsetNumber")]
        public virtual string CommercialRegisterInsetNumber
        {
            get
            {
                return this._CommercialRegisterInsetNumber;
            }
            set
            {
                this._CommercialRegisterInsetNumber = value;
                this.OnPropertyChanged("CommercialRegisterInsetNumber");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PersonPersonalTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonPersonalTitle")]
        public virtual string PersonPersonalTitle
        {
            get
            {
                return this._PersonPersonalTitle;
            }
            set
            {
                this._PersonPersonalTitle = value;
                this.OnPropertyChanged("PersonPersonalTitle");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for VendorPartyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPartyType")]
        public virtual string VendorPartyType
        {
            get
            {
                return this._VendorPartyType;
            }
            set
            {
                this._VendorPartyType = value;
                this.OnPropertyChanged("VendorPartyType");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DIOTOperationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DIOTOperationType")]
        public virtual Microsoft.Dynamics.DataEntities.VendorOperationType_MX? DIOTOperationType
        {
            get
            {
                return this._DIOTOperationType;
            }
            set
            {
                this._DIOTOperationType = value;
                this.OnPropertyChanged("DIOTOperationType");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for IsPrimaryEmailAddressIMEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrimaryEmailAddressIMEnabled")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsPrimaryEmailAddressIMEnabled
        {
            get
            {
                return this._IsPrimaryEmailAddressIMEnabled;
            }
            set
            {
                this._IsPrimaryEmailAddressIMEnabled = value;
                this.OnPropertyChanged("IsPrimaryEmailAddressIMEnabled");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for IsVendorLocatedInHUBZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsVendorLocatedInHUBZone")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsVendorLocatedInHUBZone
        {
            get
            {
                return this._IsVendorLocatedInHUBZone;
            }
            set
            {
                this._IsVendorLocatedInHUBZone = value;
                this.OnPropertyChanged("IsVendorLocatedInHUBZone");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for IsFlaggedWithSecondTIN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsFlaggedWithSecondTIN")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsFlaggedWithSecondTIN
        {
            get
            {
                return this._IsFlaggedWithSecondTIN;
            }
            set
            {
                this._IsFlaggedWithSecondTIN = value;
                this.OnPropertyChanged("IsFlaggedWithSecondTIN");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for AddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PaymentSpecificationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentSpecificationId")]
        public virtual string PaymentSpecificationId
        {
            get
            {
                return this._PaymentSpecificationId;
            }
            set
            {
                this._PaymentSpecificationId = value;
                this.OnPropertyChanged("PaymentSpecificationId");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ForeignVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignVendor")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ForeignVendor
        {
            get
            {
                return this._ForeignVendor;
            }
            set
            {
                this._ForeignVendor = value;
                this.OnPropertyChanged("ForeignVendor");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PersonPhoneticFirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for IsWomanOwner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWomanOwner")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsWomanOwner
        {
            get
            {
                return this._IsWomanOwner;
            }
            set
            {
                this._IsWomanOwner = value;
                this.OnPropertyChanged("IsWomanOwner");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for HasOnlyTakenBids in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HasOnlyTakenBids")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? HasOnlyTakenBids
        {
            get
            {
                return this._HasOnlyTakenBids;
            }
            set
            {
                this._HasOnlyTakenBids = value;
                this.OnPropertyChanged("HasOnlyTakenBids");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DefaultPurchaseOrderPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultPurchaseOrderPoolId")]
        public virtual string DefaultPurchaseOrderPoolId
        {
            get
            {
                return this._DefaultPurchaseOrderPoolId;
            }
            set
            {
                this._DefaultPurchaseOrderPoolId = value;
                this.OnPropertyChanged("DefaultPurchaseOrderPoolId");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PreferentialVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreferentialVendor")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? PreferentialVendor
        {
            get
            {
                return this._PreferentialVendor;
            }
            set
            {
                this._PreferentialVendor = value;
                this.OnPropertyChanged("PreferentialVendor");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DefaultTotalDiscountVendorGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultTotalDiscountVendorGroupCode")]
        public virtual string DefaultTotalDiscountVendorGroupCode
        {
            get
            {
                return this._DefaultTotalDiscountVendorGroupCode;
            }
            set
            {
                this._DefaultTotalDiscountVendorGroupCode = value;
                this.OnPropertyChanged("DefaultTotalDiscountVendorGroupCode");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for BrazilianINSSCEI in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for CISVerificationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CISVerificationNumber")]
        public virtual string CISVerificationNumber
        {
            get
            {
                return this._CISVerificationNumber;
            }
            set
            {
                this._CISVerificationNumber = value;
                this.OnPropertyChanged("CISVerificationNumber");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for InventoryProfileType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryProfileType")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventProfileType_RU? InventoryProfileType
        {
            get
            {
                return this._InventoryProfileType;
            }
            set
            {
                this._InventoryProfileType = value;
                this.OnPropertyChanged("InventoryProfileType");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for NatureOfAssessee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NatureOfAssessee")]
        public virtual Microsoft.Dynamics.DataEntities.NatureOfAssessee_IN? NatureOfAssessee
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for UPSFreightZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UPSFreightZone")]
        public virtual string UPSFreightZone
        {
            get
            {
                return this._UPSFreightZone;
            }
            set
            {
                this._UPSFreightZone = value;
                this.OnPropertyChanged("UPSFreightZone");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PersonMiddleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonMiddleName")]
        public virtual string PersonMiddleName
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for WillProductReceiptProcessingSummaryUpdatePurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillProductReceiptProcessingSummaryUpdatePurchaseOrder")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillProductReceiptProcessingSummaryUpdatePurchaseOrder
        {
            get
            {
                return this._WillProductReceiptProcessingSummaryUpdatePurchaseOrder;
            }
            set
            {
                this._WillProductReceiptProcessingSummaryUpdatePurchaseOrder = value;
                this.OnPropertyChanged("WillProductReceiptProcessingSummaryUpdatePurchaseOrder");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PersonPhoneticLastName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonPhoneticLastName")]
        public virtual string PersonPhoneticLastName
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for InvoiceVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceVendorAccountNumber")]
        public virtual string InvoiceVendorAccountNumber
        {
            get
            {
                return this._InvoiceVendorAccountNumber;
            }
            set
            {
                this._InvoiceVendorAccountNumber = value;
                this.OnPropertyChanged("InvoiceVendorAccountNumber");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for IsSubcontractor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSubcontractor")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsSubcontractor
        {
            get
            {
                return this._IsSubcontractor;
            }
            set
            {
                this._IsSubcontractor = value;
                this.OnPropertyChanged("IsSubcontractor");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for AddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreet")]
        public virtual string AddressStreet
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for IsTaxationOverPayroll_BR in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTaxationOverPayroll_BR")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsTaxationOverPayroll_BR
        {
            get
            {
                return this._IsTaxationOverPayroll_BR;
            }
            set
            {
                this._IsTaxationOverPayroll_BR = value;
                this.OnPropertyChanged("IsTaxationOverPayroll_BR");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for IsPublicSector_IT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPublicSector_IT")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsPublicSector_IT
        {
            get
            {
                return this._IsPublicSector_IT;
            }
            set
            {
                this._IsPublicSector_IT = value;
                this.OnPropertyChanged("IsPublicSector_IT");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DefaultAgentVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultAgentVendorAccountNumber")]
        public virtual string DefaultAgentVendorAccountNumber
        {
            get
            {
                return this._DefaultAgentVendorAccountNumber;
            }
            set
            {
                this._DefaultAgentVendorAccountNumber = value;
                this.OnPropertyChanged("DefaultAgentVendorAccountNumber");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for VendorOverUnderdeliveryToleranceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorOverUnderdeliveryToleranceGroupId")]
        public virtual string VendorOverUnderdeliveryToleranceGroupId
        {
            get
            {
                return this._VendorOverUnderdeliveryToleranceGroupId;
            }
            set
            {
                this._VendorOverUnderdeliveryToleranceGroupId = value;
                this.OnPropertyChanged("VendorOverUnderdeliveryToleranceGroupId");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for IsTransportationServicesProvider in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTransportationServicesProvider")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsTransportationServicesProvider
        {
            get
            {
                return this._IsTransportationServicesProvider;
            }
            set
            {
                this._IsTransportationServicesProvider = value;
                this.OnPropertyChanged("IsTransportationServicesProvider");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ShippingVendorType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingVendorType")]
        public virtual Microsoft.Dynamics.DataEntities.ITMVendType? ShippingVendorType
        {
            get
            {
                return this._ShippingVendorType;
            }
            set
            {
                this._ShippingVendorType = value;
                this.OnPropertyChanged("ShippingVendorType");
            }
        }
        #endregion
    }
}
