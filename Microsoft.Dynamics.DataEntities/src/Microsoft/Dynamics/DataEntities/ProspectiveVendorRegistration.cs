namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The class represents the entity named ProspectiveVendorRegistration.
    ///  
    /// The entity represents the application setting to control vendor registration.
    /// 
    /// This class was generated and should not be modified directly. For more information please see http://go.microsoft.com/fwlink/?LinkID=398914 .
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendorRegistration")]
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "VendorRegistrationId")]
    [Microsoft.OData.Client.EntitySetAttribute("ProspectiveVendorRegistrations")]
    public class ProspectiveVendorRegistration : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProspectiveVendorRegistration object.
        ///  
        /// Initial value of DataAreaId.
        /// Initial value of VendorRegistrationId.
        /// Initial value of NumberOfEmployees.
        /// Initial value of NAFCode.
        /// Initial value of Tax1099Fields.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProspectiveVendorRegistration CreateProspectiveVendorRegistration(string dataAreaId, long vendorRegistrationId, int numberOfEmployees, long nAFCode, long tax1099Fields)
        {
            ProspectiveVendorRegistration prospectiveVendorRegistration = new ProspectiveVendorRegistration();
            prospectiveVendorRegistration.DataAreaId = dataAreaId;
            prospectiveVendorRegistration.VendorRegistrationId = vendorRegistrationId;
            prospectiveVendorRegistration.NumberOfEmployees = numberOfEmployees;
            prospectiveVendorRegistration.NAFCode = nAFCode;
            prospectiveVendorRegistration.Tax1099Fields = tax1099Fields;
            return prospectiveVendorRegistration;
        }
    
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for VendorRegistrationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorRegistrationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "VendorRegistrationId is required.")]
        public virtual long VendorRegistrationId
        {
            get
            {
                return this._VendorRegistrationId;
            }
            set
            {
                this._VendorRegistrationId = value;
                this.OnPropertyChanged("VendorRegistrationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _VendorRegistrationId;
        
        /// <summary>
        /// There are no comments for Tax1099GVendorStateTaxId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099GVendorStateTaxId")]
        public virtual string Tax1099GVendorStateTaxId
        {
            get
            {
                return this._Tax1099GVendorStateTaxId;
            }
            set
            {
                this._Tax1099GVendorStateTaxId = value;
                this.OnPropertyChanged("Tax1099GVendorStateTaxId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Tax1099GVendorStateTaxId;
        
        /// <summary>
        /// There are no comments for IsFemaleOwned in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsFemaleOwned")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsFemaleOwned
        {
            get
            {
                return this._IsFemaleOwned;
            }
            set
            {
                this._IsFemaleOwned = value;
                this.OnPropertyChanged("IsFemaleOwned");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsFemaleOwned;
        
        /// <summary>
        /// There are no comments for IsMinorityOwned in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsMinorityOwned")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsMinorityOwned
        {
            get
            {
                return this._IsMinorityOwned;
            }
            set
            {
                this._IsMinorityOwned = value;
                this.OnPropertyChanged("IsMinorityOwned");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsMinorityOwned;
        
        /// <summary>
        /// There are no comments for NationalRegistryNumber in the schema.
        /// </summary>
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
        private string _NationalRegistryNumber;
        
        /// <summary>
        /// There are no comments for Federal1099NumberType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Federal1099NumberType")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.TaxIDType> Federal1099NumberType
        {
            get
            {
                return this._Federal1099NumberType;
            }
            set
            {
                this._Federal1099NumberType = value;
                this.OnPropertyChanged("Federal1099NumberType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.TaxIDType> _Federal1099NumberType;
        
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineOfBusiness;
        
        /// <summary>
        /// There are no comments for ContactPersonPhoneNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonPhoneNumber")]
        public virtual string ContactPersonPhoneNumber
        {
            get
            {
                return this._ContactPersonPhoneNumber;
            }
            set
            {
                this._ContactPersonPhoneNumber = value;
                this.OnPropertyChanged("ContactPersonPhoneNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonPhoneNumber;
        
        /// <summary>
        /// There are no comments for Tax1099GVendorStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099GVendorStateId")]
        public virtual string Tax1099GVendorStateId
        {
            get
            {
                return this._Tax1099GVendorStateId;
            }
            set
            {
                this._Tax1099GVendorStateId = value;
                this.OnPropertyChanged("Tax1099GVendorStateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Tax1099GVendorStateId;
        
        /// <summary>
        /// There are no comments for ContactPersonEmailAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonEmailAddress")]
        public virtual string ContactPersonEmailAddress
        {
            get
            {
                return this._ContactPersonEmailAddress;
            }
            set
            {
                this._ContactPersonEmailAddress = value;
                this.OnPropertyChanged("ContactPersonEmailAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonEmailAddress;
        
        /// <summary>
        /// There are no comments for TaxStateIdentifierType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxStateIdentifierType")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.TaxIDType> TaxStateIdentifierType
        {
            get
            {
                return this._TaxStateIdentifierType;
            }
            set
            {
                this._TaxStateIdentifierType = value;
                this.OnPropertyChanged("TaxStateIdentifierType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.TaxIDType> _TaxStateIdentifierType;
        
        /// <summary>
        /// There are no comments for CompanyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyName")]
        public virtual string CompanyName
        {
            get
            {
                return this._CompanyName;
            }
            set
            {
                this._CompanyName = value;
                this.OnPropertyChanged("CompanyName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyName;
        
        /// <summary>
        /// There are no comments for SiretId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SiretId")]
        public virtual string SiretId
        {
            get
            {
                return this._SiretId;
            }
            set
            {
                this._SiretId = value;
                this.OnPropertyChanged("SiretId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SiretId;
        
        /// <summary>
        /// There are no comments for CompanyTaxExemptNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyTaxExemptNumber")]
        public virtual string CompanyTaxExemptNumber
        {
            get
            {
                return this._CompanyTaxExemptNumber;
            }
            set
            {
                this._CompanyTaxExemptNumber = value;
                this.OnPropertyChanged("CompanyTaxExemptNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyTaxExemptNumber;
        
        /// <summary>
        /// There are no comments for CompanyEmailAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyEmailAddress")]
        public virtual string CompanyEmailAddress
        {
            get
            {
                return this._CompanyEmailAddress;
            }
            set
            {
                this._CompanyEmailAddress = value;
                this.OnPropertyChanged("CompanyEmailAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyEmailAddress;
        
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentTermsName;
        
        /// <summary>
        /// There are no comments for CountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        public virtual string CountryRegionId
        {
            get
            {
                return this._CountryRegionId;
            }
            set
            {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;
        
        /// <summary>
        /// There are no comments for VendorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorGroupId")]
        public virtual string VendorGroupId
        {
            get
            {
                return this._VendorGroupId;
            }
            set
            {
                this._VendorGroupId = value;
                this.OnPropertyChanged("VendorGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorGroupId;
        
        /// <summary>
        /// There are no comments for IsSmallBusiness in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSmallBusiness")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsSmallBusiness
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsSmallBusiness;
        
        /// <summary>
        /// There are no comments for NumberOfEmployees in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfEmployees")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "NumberOfEmployees is required.")]
        public virtual int NumberOfEmployees
        {
            get
            {
                return this._NumberOfEmployees;
            }
            set
            {
                this._NumberOfEmployees = value;
                this.OnPropertyChanged("NumberOfEmployees");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfEmployees;
        
        /// <summary>
        /// There are no comments for NAFCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NAFCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "NAFCode is required.")]
        public virtual long NAFCode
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NAFCode;
        
        /// <summary>
        /// There are no comments for CompanyWebsiteURL in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyWebsiteURL")]
        public virtual string CompanyWebsiteURL
        {
            get
            {
                return this._CompanyWebsiteURL;
            }
            set
            {
                this._CompanyWebsiteURL = value;
                this.OnPropertyChanged("CompanyWebsiteURL");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyWebsiteURL;
        
        /// <summary>
        /// There are no comments for CompanyPhoneNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyPhoneNumber")]
        public virtual string CompanyPhoneNumber
        {
            get
            {
                return this._CompanyPhoneNumber;
            }
            set
            {
                this._CompanyPhoneNumber = value;
                this.OnPropertyChanged("CompanyPhoneNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyPhoneNumber;
        
        /// <summary>
        /// There are no comments for OrganizationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationNumber")]
        public virtual string OrganizationNumber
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrganizationNumber;
        
        /// <summary>
        /// There are no comments for DoingBusinessAs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DoingBusinessAs")]
        public virtual string DoingBusinessAs
        {
            get
            {
                return this._DoingBusinessAs;
            }
            set
            {
                this._DoingBusinessAs = value;
                this.OnPropertyChanged("DoingBusinessAs");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DoingBusinessAs;
        
        /// <summary>
        /// There are no comments for Tax1099Fields in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099Fields")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Tax1099Fields is required.")]
        public virtual long Tax1099Fields
        {
            get
            {
                return this._Tax1099Fields;
            }
            set
            {
                this._Tax1099Fields = value;
                this.OnPropertyChanged("Tax1099Fields");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _Tax1099Fields;
        
        /// <summary>
        /// There are no comments for AreTermsAndConditionsAccepted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreTermsAndConditionsAccepted")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AreTermsAndConditionsAccepted
        {
            get
            {
                return this._AreTermsAndConditionsAccepted;
            }
            set
            {
                this._AreTermsAndConditionsAccepted = value;
                this.OnPropertyChanged("AreTermsAndConditionsAccepted");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AreTermsAndConditionsAccepted;
        
        /// <summary>
        /// There are no comments for OrganizationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationType")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.DirPartyBaseType> OrganizationType
        {
            get
            {
                return this._OrganizationType;
            }
            set
            {
                this._OrganizationType = value;
                this.OnPropertyChanged("OrganizationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.DirPartyBaseType> _OrganizationType;
        
        /// <summary>
        /// There are no comments for CompanyFaxNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyFaxNumber")]
        public virtual string CompanyFaxNumber
        {
            get
            {
                return this._CompanyFaxNumber;
            }
            set
            {
                this._CompanyFaxNumber = value;
                this.OnPropertyChanged("CompanyFaxNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyFaxNumber;
        
        /// <summary>
        /// There are no comments for Federal1099Number in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Federal1099Number")]
        public virtual string Federal1099Number
        {
            get
            {
                return this._Federal1099Number;
            }
            set
            {
                this._Federal1099Number = value;
                this.OnPropertyChanged("Federal1099Number");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Federal1099Number;
        
        /// <summary>
        /// There are no comments for Tax1099NameChoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099NameChoice")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.Tax1099NameChoice> Tax1099NameChoice
        {
            get
            {
                return this._Tax1099NameChoice;
            }
            set
            {
                this._Tax1099NameChoice = value;
                this.OnPropertyChanged("Tax1099NameChoice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.Tax1099NameChoice> _Tax1099NameChoice;
        
        /// <summary>
        /// There are no comments for ForeignOwnershipIndicator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignOwnershipIndicator")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ForeignOwnershipIndicator
        {
            get
            {
                return this._ForeignOwnershipIndicator;
            }
            set
            {
                this._ForeignOwnershipIndicator = value;
                this.OnPropertyChanged("ForeignOwnershipIndicator");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ForeignOwnershipIndicator;
        
        /// <summary>
        /// There are no comments for IsLocallyOwned in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsLocallyOwned")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsLocallyOwned
        {
            get
            {
                return this._IsLocallyOwned;
            }
            set
            {
                this._IsLocallyOwned = value;
                this.OnPropertyChanged("IsLocallyOwned");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsLocallyOwned;
        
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        
        /// <summary>
        /// There are no comments for IsRegistrationRequestSubmitted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRegistrationRequestSubmitted")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsRegistrationRequestSubmitted
        {
            get
            {
                return this._IsRegistrationRequestSubmitted;
            }
            set
            {
                this._IsRegistrationRequestSubmitted = value;
                this.OnPropertyChanged("IsRegistrationRequestSubmitted");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsRegistrationRequestSubmitted;
        
        /// <summary>
        /// There are no comments for FiscalCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalCode")]
        public virtual string FiscalCode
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalCode;

        #endregion

        #region ICollection<T> Helper Methods
        #endregion

        #region PropertyChanged Support
    
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that has a new value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        #endregion
        
    }
}
