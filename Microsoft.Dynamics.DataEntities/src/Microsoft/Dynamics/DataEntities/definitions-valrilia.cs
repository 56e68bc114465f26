namespace Microsoft.Dynamics.DataEntities
{
    #region Entities
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailCatalog in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CatalogNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CatalogNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailCatalogs")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalog")]
    public partial class RetailCatalog : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for _CatalogNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CatalogNumber;
        /// <summary>
        /// There are no comments for _LastPublishedDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastPublishedDateTime;
        /// <summary>
        /// There are no comments for _PublishedExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PublishedExpirationDate;
        /// <summary>
        /// There are no comments for _PublishedEffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PublishedEffectiveDate;
        /// <summary>
        /// There are no comments for _Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CatalogState? _Status;
        /// <summary>
        /// There are no comments for _IsSnapshotEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsSnapshotEnabled;
        /// <summary>
        /// There are no comments for _OwnerPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OwnerPartyNumber;
        /// <summary>
        /// There are no comments for _Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for _ValidToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidToDate;
        /// <summary>
        /// There are no comments for _Language in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Language;
        /// <summary>
        /// There are no comments for _ValidFromDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFromDateTime;
        /// <summary>
        /// There are no comments for _ValidFromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFromDate;
        /// <summary>
        /// There are no comments for _FriendlyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FriendlyName;
        /// <summary>
        /// There are no comments for _Person in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Person _Person;

        /// <summary>
        /// Create a new RetailCatalog object.
        /// </summary>
        /// <param name="catalogNumber">Initial value of CatalogNumber.</param>
        /// <param name="lastPublishedDateTime">Initial value of LastPublishedDateTime.</param>
        /// <param name="publishedExpirationDate">Initial value of PublishedExpirationDate.</param>
        /// <param name="publishedEffectiveDate">Initial value of PublishedEffectiveDate.</param>
        /// <param name="validToDate">Initial value of ValidToDate.</param>
        /// <param name="validFromDateTime">Initial value of ValidFromDateTime.</param>
        /// <param name="validFromDate">Initial value of ValidFromDate.</param>
        /// <param name="person">Initial value of Person.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailCatalog CreateRetailCatalog(
			string catalogNumber, 
			System.DateTimeOffset lastPublishedDateTime, 
			System.DateTimeOffset publishedExpirationDate, 
			System.DateTimeOffset publishedEffectiveDate, 
			System.DateTimeOffset validToDate, 
			System.DateTimeOffset validFromDateTime, 
			System.DateTimeOffset validFromDate, 
			global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Person person)
        {
            RetailCatalog retailCatalog = new RetailCatalog();
            retailCatalog.CatalogNumber = catalogNumber;
            retailCatalog.LastPublishedDateTime = lastPublishedDateTime;
            retailCatalog.PublishedExpirationDate = publishedExpirationDate;
            retailCatalog.PublishedEffectiveDate = publishedEffectiveDate;
            retailCatalog.ValidToDate = validToDate;
            retailCatalog.ValidFromDateTime = validFromDateTime;
            retailCatalog.ValidFromDate = validFromDate;
            if ((person == null))
            {
                throw new System.ArgumentNullException("person");
            }
            retailCatalog.Person = person;
            return retailCatalog;
        }

        /// <summary>
        /// There are no comments for Property CatalogNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatalogNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CatalogNumber is required.")]
        public virtual string CatalogNumber
        {
            get
            {
                return this._CatalogNumber;
            }
            set
            {
                this._CatalogNumber = value;
                this.OnPropertyChanged("CatalogNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property LastPublishedDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastPublishedDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LastPublishedDateTime is required.")]
        public virtual System.DateTimeOffset LastPublishedDateTime
        {
            get
            {
                return this._LastPublishedDateTime;
            }
            set
            {
                this._LastPublishedDateTime = value;
                this.OnPropertyChanged("LastPublishedDateTime");
            }
        }
        /// <summary>
        /// There are no comments for Property PublishedExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PublishedExpirationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PublishedExpirationDate is required.")]
        public virtual System.DateTimeOffset PublishedExpirationDate
        {
            get
            {
                return this._PublishedExpirationDate;
            }
            set
            {
                this._PublishedExpirationDate = value;
                this.OnPropertyChanged("PublishedExpirationDate");
            }
        }
        /// <summary>
        /// There are no comments for Property PublishedEffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PublishedEffectiveDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PublishedEffectiveDate is required.")]
        public virtual System.DateTimeOffset PublishedEffectiveDate
        {
            get
            {
                return this._PublishedEffectiveDate;
            }
            set
            {
                this._PublishedEffectiveDate = value;
                this.OnPropertyChanged("PublishedEffectiveDate");
            }
        }
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CatalogState? Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        /// <summary>
        /// There are no comments for Property IsSnapshotEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSnapshotEnabled")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsSnapshotEnabled
        {
            get
            {
                return this._IsSnapshotEnabled;
            }
            set
            {
                this._IsSnapshotEnabled = value;
                this.OnPropertyChanged("IsSnapshotEnabled");
            }
        }
        /// <summary>
        /// There are no comments for Property OwnerPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OwnerPartyNumber")]
        public virtual string OwnerPartyNumber
        {
            get
            {
                return this._OwnerPartyNumber;
            }
            set
            {
                this._OwnerPartyNumber = value;
                this.OnPropertyChanged("OwnerPartyNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for Property ValidToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidToDate is required.")]
        public virtual System.DateTimeOffset ValidToDate
        {
            get
            {
                return this._ValidToDate;
            }
            set
            {
                this._ValidToDate = value;
                this.OnPropertyChanged("ValidToDate");
            }
        }
        /// <summary>
        /// There are no comments for Property Language in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Language")]
        public virtual string Language
        {
            get
            {
                return this._Language;
            }
            set
            {
                this._Language = value;
                this.OnPropertyChanged("Language");
            }
        }
        /// <summary>
        /// There are no comments for Property ValidFromDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFromDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFromDateTime is required.")]
        public virtual System.DateTimeOffset ValidFromDateTime
        {
            get
            {
                return this._ValidFromDateTime;
            }
            set
            {
                this._ValidFromDateTime = value;
                this.OnPropertyChanged("ValidFromDateTime");
            }
        }
        /// <summary>
        /// There are no comments for Property ValidFromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFromDate is required.")]
        public virtual System.DateTimeOffset ValidFromDate
        {
            get
            {
                return this._ValidFromDate;
            }
            set
            {
                this._ValidFromDate = value;
                this.OnPropertyChanged("ValidFromDate");
            }
        }
        /// <summary>
        /// There are no comments for Property FriendlyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FriendlyName")]
        public virtual string FriendlyName
        {
            get
            {
                return this._FriendlyName;
            }
            set
            {
                this._FriendlyName = value;
                this.OnPropertyChanged("FriendlyName");
            }
        }
        /// <summary>
        /// There are no comments for _RetailCatalogProductAttributeValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogProductAttributeValue> _RetailCatalogProductAttributeValue = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogProductAttributeValue>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for _RetailCatalogInternalOrganization in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganization> _RetailCatalogInternalOrganization = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganization>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for _RetailCatalogProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogProduct> _RetailCatalogProduct = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogProduct>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for _RetailCatalogPriceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogPriceGroup> _RetailCatalogPriceGroup = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogPriceGroup>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for _RetailCatalogTranslation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogTranslation> _RetailCatalogTranslation = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogTranslation>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property RetailCatalogProductAttributeValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogProductAttributeValue")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogProductAttributeValue> RetailCatalogProductAttributeValue
        {
            get
            {
                return this._RetailCatalogProductAttributeValue;
            }
            set
            {
                this._RetailCatalogProductAttributeValue = value;
                this.OnPropertyChanged("RetailCatalogProductAttributeValue");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailCatalogInternalOrganization in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogInternalOrganization")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganization> RetailCatalogInternalOrganization
        {
            get
            {
                return this._RetailCatalogInternalOrganization;
            }
            set
            {
                this._RetailCatalogInternalOrganization = value;
                this.OnPropertyChanged("RetailCatalogInternalOrganization");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailCatalogProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogProduct")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogProduct> RetailCatalogProduct
        {
            get
            {
                return this._RetailCatalogProduct;
            }
            set
            {
                this._RetailCatalogProduct = value;
                this.OnPropertyChanged("RetailCatalogProduct");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailCatalogPriceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogPriceGroup")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogPriceGroup> RetailCatalogPriceGroup
        {
            get
            {
                return this._RetailCatalogPriceGroup;
            }
            set
            {
                this._RetailCatalogPriceGroup = value;
                this.OnPropertyChanged("RetailCatalogPriceGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailCatalogTranslation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogTranslation")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogTranslation> RetailCatalogTranslation
        {
            get
            {
                return this._RetailCatalogTranslation;
            }
            set
            {
                this._RetailCatalogTranslation = value;
                this.OnPropertyChanged("RetailCatalogTranslation");
            }
        }
        /// <summary>
        /// There are no comments for _RetailCatalogInternalOrganizationProductAttributeValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue> _RetailCatalogInternalOrganizationProductAttributeValue = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property RetailCatalogInternalOrganizationProductAttributeValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogInternalOrganizationProductAttributeValue")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue> RetailCatalogInternalOrganizationProductAttributeValue
        {
            get
            {
                return this._RetailCatalogInternalOrganizationProductAttributeValue;
            }
            set
            {
                this._RetailCatalogInternalOrganizationProductAttributeValue = value;
                this.OnPropertyChanged("RetailCatalogInternalOrganizationProductAttributeValue");
            }
        }

        /// <summary>
        /// There are no comments for Property Person in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Person")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Person is required.")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Person Person
        {
            get
            {
                return this._Person;
            }
            set
            {
                this._Person = value;
                this.OnPropertyChanged("Person");
            }
        }
        /// <summary>
        /// There are no comments for _RetailCatalogInternalOrganizationProductAttributeValue2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2> _RetailCatalogInternalOrganizationProductAttributeValue2 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for _CallCenterCatalogCoupon in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CallCenterCatalogCoupon> _CallCenterCatalogCoupon = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CallCenterCatalogCoupon>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property RetailCatalogInternalOrganizationProductAttributeValue2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogInternalOrganizationProductAttributeValue2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2> RetailCatalogInternalOrganizationProductAttributeValue2
        {
            get
            {
                return this._RetailCatalogInternalOrganizationProductAttributeValue2;
            }
            set
            {
                this._RetailCatalogInternalOrganizationProductAttributeValue2 = value;
                this.OnPropertyChanged("RetailCatalogInternalOrganizationProductAttributeValue2");
            }
        }
        /// <summary>
        /// There are no comments for Property CallCenterCatalogCoupon in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CallCenterCatalogCoupon")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CallCenterCatalogCoupon> CallCenterCatalogCoupon
        {
            get
            {
                return this._CallCenterCatalogCoupon;
            }
            set
            {
                this._CallCenterCatalogCoupon = value;
                this.OnPropertyChanged("CallCenterCatalogCoupon");
            }
        }
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked from the PropertyChanged method to raise the event
        /// </summary>
        /// <param name="property">Name of the property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for AssetActivityCodeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetActivityCodeSingle")]
    public partial class AssetActivityCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetActivityCode>
    {
        /// <summary>
        /// Initialize a new AssetActivityCodeSingle object.
        /// </summary>
        public AssetActivityCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetActivityCodeSingle object.
        /// </summary>
        public AssetActivityCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetActivityCodeSingle object.
        /// </summary>
        public AssetActivityCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetActivityCode> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetActivityCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// ActivityCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ActivityCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetActivityCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetActivityCode")]
    public partial class AssetActivityCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for _DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for _ActivityCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActivityCode;
        /// <summary>
        /// There are no comments for _Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// Create a new AssetActivityCode object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="activityCode">Initial value of ActivityCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetActivityCode CreateAssetActivityCode(string dataAreaId, string activityCode)
        {
            AssetActivityCode assetActivityCode = new AssetActivityCode();
            assetActivityCode.DataAreaId = dataAreaId;
            assetActivityCode.ActivityCode = activityCode;
            return assetActivityCode;
        }

        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
        /// <summary>
        /// There are no comments for Property ActivityCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActivityCode is required.")]
        public virtual string ActivityCode
        {
            get
            {
                return this._ActivityCode;
            }
            set
            {
                this._ActivityCode = value;
                this.OnPropertyChanged("ActivityCode");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked from the PropertyChanged method to raise the event
        /// </summary>
        /// <param name="property">Name of the property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for DimAttributeCustGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeCustGroupSingle")]
    public partial class DimAttributeCustGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeCustGroup>
    {
        /// <summary>
        /// Initialize a new DimAttributeCustGroupSingle object.
        /// </summary>
        public DimAttributeCustGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DimAttributeCustGroupSingle object.
        /// </summary>
        public DimAttributeCustGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DimAttributeCustGroupSingle object.
        /// </summary>
        public DimAttributeCustGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeCustGroup> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DimAttributeCustGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Value"})]
    [Microsoft.OData.Client.EntitySetAttribute("DimAttributeCustGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeCustGroup")]
    public partial class DimAttributeCustGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for _DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for _Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        /// <summary>
        /// There are no comments for _Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        /// <summary>
        /// Create a new DimAttributeCustGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="value">Initial value of Value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DimAttributeCustGroup CreateDimAttributeCustGroup(string dataAreaId, string value)
        {
            DimAttributeCustGroup dimAttributeCustGroup = new DimAttributeCustGroup();
            dimAttributeCustGroup.DataAreaId = dataAreaId;
            dimAttributeCustGroup.Value = value;
            return dimAttributeCustGroup;
        }

        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Value is required.")]
        public virtual string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked from the PropertyChanged method to raise the event
        /// </summary>
        /// <param name="property">Name of the property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for FixedCompensationActionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FixedCompensationActionSingle")]
    public partial class FixedCompensationActionSingle : Microsoft.OData.Client.DataServiceQuerySingle<FixedCompensationAction>
    {
        /// <summary>
        /// Initialize a new FixedCompensationActionSingle object.
        /// </summary>
        public FixedCompensationActionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new FixedCompensationActionSingle object.
        /// </summary>
        public FixedCompensationActionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new FixedCompensationActionSingle object.
        /// </summary>
        public FixedCompensationActionSingle(Microsoft.OData.Client.DataServiceQuerySingle<FixedCompensationAction> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FixedCompensationAction in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// Action
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Action"})]
    [Microsoft.OData.Client.EntitySetAttribute("FixedCompensationActions")]
    [Microsoft.OData.Client.OriginalNameAttribute("FixedCompensationAction")]
    public partial class FixedCompensationAction : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for _DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for _Action in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Action;
        /// <summary>
        /// There are no comments for _Active in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _Active;
        /// <summary>
        /// There are no comments for _Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for _Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.HrmCompFixedActionType? _Type;

        /// <summary>
        /// Create a new FixedCompensationAction object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="action">Initial value of Action.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FixedCompensationAction CreateFixedCompensationAction(string dataAreaId, string action)
        {
            FixedCompensationAction fixedCompensationAction = new FixedCompensationAction();
            fixedCompensationAction.DataAreaId = dataAreaId;
            fixedCompensationAction.Action = action;
            return fixedCompensationAction;
        }

        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
        /// <summary>
        /// There are no comments for Property Action in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Action")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Action is required.")]
        public virtual string Action
        {
            get
            {
                return this._Action;
            }
            set
            {
                this._Action = value;
                this.OnPropertyChanged("Action");
            }
        }
        /// <summary>
        /// There are no comments for Property Active in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this._Active = value;
                this.OnPropertyChanged("Active");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual Microsoft.Dynamics.DataEntities.HrmCompFixedActionType? Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked from the PropertyChanged method to raise the event
        /// </summary>
        /// <param name="property">Name of the property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    #endregion
}
