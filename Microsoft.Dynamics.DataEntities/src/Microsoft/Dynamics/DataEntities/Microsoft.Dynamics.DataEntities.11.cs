#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for SalesBookVATProcessParameterSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <NavigationProperties>
    /// DimensionSet: There are no comments for SalesBookVATProcessParameterSingle.DimensionSet in the schema.
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesBookVATProcessParameterSingle")]
    public class SalesBookVATProcessParameterSingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesBookVATProcessParameter>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        
        public SalesBookVATProcessParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        
        public SalesBookVATProcessParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        
        public SalesBookVATProcessParameterSingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesBookVATProcessParameter> query)
            : base(query) {
        }
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
    /// <summary>
    /// There are no comments for OpenTradeAgreementJournalHeaderV2Single in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name: There are no comments for Name in the schema.
    /// </KeyProperties>
    /// <NavigationProperties>
    /// TradeAgreementJournalName: There are no comments for OpenTradeAgreementJournalHeaderV2Single.TradeAgreementJournalName in the schema.
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("OpenTradeAgreementJournalHeaderV2Single")]
    public class OpenTradeAgreementJournalHeaderV2Single : Microsoft.OData.Client.DataServiceQuerySingle<OpenTradeAgreementJournalHeaderV2>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAgreementJournalNameSingle _TradeAgreementJournalName;
        
        public OpenTradeAgreementJournalHeaderV2Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        
        public OpenTradeAgreementJournalHeaderV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        
        public OpenTradeAgreementJournalHeaderV2Single(Microsoft.OData.Client.DataServiceQuerySingle<OpenTradeAgreementJournalHeaderV2> query)
            : base(query) {
        }
        /// <summary>
        /// There are no comments for TradeAgreementJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAgreementJournalName")]
        public virtual TradeAgreementJournalNameSingle TradeAgreementJournalName
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAgreementJournalName == null))
                {
                    this._TradeAgreementJournalName = new TradeAgreementJournalNameSingle(this.Context, this.GetPath("TradeAgreementJournalName"));
                }
                return this._TradeAgreementJournalName;
            }
        }
    }
    /// <summary>
    /// There are no comments for ApplicationInboxSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId: There are no comments for dataAreaId in the schema.
    /// Applicant: There are no comments for Applicant in the schema.
    /// RecruitmentProject: There are no comments for RecruitmentProject in the schema.
    /// </KeyProperties>
    /// <NavigationProperties>
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicationInboxSingle")]
    public class ApplicationInboxSingle : Microsoft.OData.Client.DataServiceQuerySingle<ApplicationInbox>
    {
        public ApplicationInboxSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        
        public ApplicationInboxSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        
        public ApplicationInboxSingle(Microsoft.OData.Client.DataServiceQuerySingle<ApplicationInbox> query)
            : base(query) {
        }
    }
    /// <summary>
    /// There are no comments for ApplicationInbox in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Applicant",
            "RecruitmentProject"})]
    [Microsoft.OData.Client.EntitySetAttribute("ApplicationInbox")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicationInbox")]
    public class ApplicationInbox : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Applicant;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RecruitmentProject;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Apartment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpireDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZipCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StreetCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Building;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Settlement;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailExternal;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TownId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupOfHouses;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _County;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmApplicationBasketCreatedSource> _CreatedSource;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MobilePhone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _City;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Telephone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Street;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;
        /// <summary>
        /// Create a new ApplicationInbox object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="applicant">Initial value of Applicant.</param>
        /// <param name="recruitmentProject">Initial value of RecruitmentProject.</param>
        /// <param name="expireDate">Initial value of ExpireDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ApplicationInbox CreateApplicationInbox(string dataAreaId, string applicant, string recruitmentProject, System.DateTimeOffset expireDate)
        {
            return new ApplicationInbox() {
                DataAreaId = dataAreaId, 
                Applicant = applicant, 
                RecruitmentProject = recruitmentProject, 
                ExpireDate = expireDate};
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        /// There are no comments for Applicant in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applicant")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Applicant is required.")]
        public virtual string Applicant
        {
            get
            {
                return this._Applicant;
            }
            set
            {
                this._Applicant = value;
                this.OnPropertyChanged("Applicant");
            }
        }
        /// <summary>
        /// There are no comments for RecruitmentProject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecruitmentProject")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecruitmentProject is required.")]
        public virtual string RecruitmentProject
        {
            get
            {
                return this._RecruitmentProject;
            }
            set
            {
                this._RecruitmentProject = value;
                this.OnPropertyChanged("RecruitmentProject");
            }
        }
        /// <summary>
        /// There are no comments for Apartment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Apartment")]
        public virtual string Apartment
        {
            get
            {
                return this._Apartment;
            }
            set
            {
                this._Apartment = value;
                this.OnPropertyChanged("Apartment");
            }
        }
        /// <summary>
        /// There are no comments for ExpireDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpireDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpireDate is required.")]
        public virtual System.DateTimeOffset ExpireDate
        {
            get
            {
                return this._ExpireDate;
            }
            set
            {
                this._ExpireDate = value;
                this.OnPropertyChanged("ExpireDate");
            }
        }
        /// <summary>
        /// There are no comments for ZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
        public virtual string ZipCode
        {
            get
            {
                return this._ZipCode;
            }
            set
            {
                this._ZipCode = value;
                this.OnPropertyChanged("ZipCode");
            }
        }
        /// <summary>
        /// There are no comments for StreetCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StreetCode")]
        public virtual string StreetCode
        {
            get
            {
                return this._StreetCode;
            }
            set
            {
                this._StreetCode = value;
                this.OnPropertyChanged("StreetCode");
            }
        }
        /// <summary>
        /// There are no comments for Building in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Building")]
        public virtual string Building
        {
            get
            {
                return this._Building;
            }
            set
            {
                this._Building = value;
                this.OnPropertyChanged("Building");
            }
        }
        /// <summary>
        /// There are no comments for Settlement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Settlement")]
        public virtual string Settlement
        {
            get
            {
                return this._Settlement;
            }
            set
            {
                this._Settlement = value;
                this.OnPropertyChanged("Settlement");
            }
        }
        /// <summary>
        /// There are no comments for PersonId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonId")]
        public virtual string PersonId
        {
            get
            {
                return this._PersonId;
            }
            set
            {
                this._PersonId = value;
                this.OnPropertyChanged("PersonId");
            }
        }
        /// <summary>
        /// There are no comments for EmailExternal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailExternal")]
        public virtual string EmailExternal
        {
            get
            {
                return this._EmailExternal;
            }
            set
            {
                this._EmailExternal = value;
                this.OnPropertyChanged("EmailExternal");
            }
        }
        /// <summary>
        /// There are no comments for TownId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TownId")]
        public virtual string TownId
        {
            get
            {
                return this._TownId;
            }
            set
            {
                this._TownId = value;
                this.OnPropertyChanged("TownId");
            }
        }
        /// <summary>
        /// There are no comments for CountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegion")]
        public virtual string CountryRegion
        {
            get
            {
                return this._CountryRegion;
            }
            set
            {
                this._CountryRegion = value;
                this.OnPropertyChanged("CountryRegion");
            }
        }
        /// <summary>
        /// There are no comments for GroupOfHouses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupOfHouses")]
        public virtual string GroupOfHouses
        {
            get
            {
                return this._GroupOfHouses;
            }
            set
            {
                this._GroupOfHouses = value;
                this.OnPropertyChanged("GroupOfHouses");
            }
        }
        /// <summary>
        /// There are no comments for Name in the schema.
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
        /// There are no comments for County in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("County")]
        public virtual string County
        {
            get
            {
                return this._County;
            }
            set
            {
                this._County = value;
                this.OnPropertyChanged("County");
            }
        }
        /// <summary>
        /// There are no comments for CreatedSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreatedSource")]
        public virtual System.Nullable<HrmApplicationBasketCreatedSource> CreatedSource
        {
            get
            {
                return this._CreatedSource;
            }
            set
            {
                this._CreatedSource = value;
                this.OnPropertyChanged("CreatedSource");
            }
        }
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
        /// <summary>
        /// There are no comments for City in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("City")]
        public virtual string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this._City = value;
                this.OnPropertyChanged("City");
            }
        }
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
        /// <summary>
        /// There are no comments for Street in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Street")]
        public virtual string Street
        {
            get
            {
                return this._Street;
            }
            set
            {
                this._Street = value;
                this.OnPropertyChanged("Street");
            }
        }
        /// <summary>
        /// There are no comments for State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual string State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }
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
    /// <summary>
    /// There are no comments for AssetMaintenanceSpecificationTypeValueSingle in the
    /// schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <NavigationProperties>
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceSpecificationTypeValueSingle")]
    public class AssetMaintenanceSpecificationTypeValueSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceSpecificationTypeValue>
    {
        public AssetMaintenanceSpecificationTypeValueSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        
        public AssetMaintenanceSpecificationTypeValueSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        
        public AssetMaintenanceSpecificationTypeValueSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceSpecificationTypeValue> query)
            : base(query) {
        }
    }
}
#pragma warning restore 1591
