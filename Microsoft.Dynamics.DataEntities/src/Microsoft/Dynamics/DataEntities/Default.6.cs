namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// SingleType for EntityType AttributeGroup
    /// Type 'AttributeGroupSingle' represents an Entity Type 'AttributeGroup' that has been queried for a specific instance and will accept a function projection.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AttributeGroupSingle")]
    public partial class AttributeGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<AttributeGroup>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganizationAttributeGroup> _RetailInternalOrganizationAttributeGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganizationProductAttributeValue> _RetailInternalOrganizationProductAttributeValue;
        
        #region Constructors
        public AttributeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public AttributeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public AttributeGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<AttributeGroup> query) : 
                base(query)
        {
        }
        #endregion
        #region Query Options
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInternalOrganizationAttributeGroup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganizationAttributeGroup> RetailInternalOrganizationAttributeGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailInternalOrganizationAttributeGroup == null))
                {
                    this._RetailInternalOrganizationAttributeGroup = this.Context.CreateQuery<RetailInternalOrganizationAttributeGroup>(GetPath("RetailInternalOrganizationAttributeGroup"));
                }
                return this._RetailInternalOrganizationAttributeGroup;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInternalOrganizationProductAttributeValue")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganizationProductAttributeValue> RetailInternalOrganizationProductAttributeValue
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailInternalOrganizationProductAttributeValue == null))
                {
                    this._RetailInternalOrganizationProductAttributeValue = this.Context.CreateQuery<RetailInternalOrganizationProductAttributeValue>(GetPath("RetailInternalOrganizationProductAttributeValue"));
                }
                return this._RetailInternalOrganizationProductAttributeValue;
            }
        }
        #endregion
    }
    /// <summary>
    /// SingleType for EntityType Branch
    /// Type 'BranchSingle' represents an Entity Type 'Branch' that has been queried for a specific instance and will accept a function projection.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BranchSingle")]
    public partial class BranchSingle : Microsoft.OData.Client.DataServiceQuerySingle<Branch>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OperationalSiteV2> _OperationalSites;
        
        #region Constructors
        public BranchSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public BranchSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public BranchSingle(Microsoft.OData.Client.DataServiceQuerySingle<Branch> query) : 
                base(query)
        {
        }
        #endregion
        #region Query Options
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSites")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OperationalSiteV2> OperationalSites
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperationalSites == null))
                {
                    this._OperationalSites = this.Context.CreateQuery<OperationalSiteV2>(GetPath("OperationalSites"));
                }
                return this._OperationalSites;
            }
        }
        #endregion
    }
    /// <summary>
    /// SingleType for EntityType AccrualTransactionsInquiry
    /// Type 'AccrualTransactionsInquirySingle' represents an Entity Type 'AccrualTransactionsInquiry' that has been queried for a specific instance and will accept a function projection.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AccrualTransactionsInquirySingle")]
    public partial class AccrualTransactionsInquirySingle : Microsoft.OData.Client.DataServiceQuerySingle<AccrualTransactionsInquiry>
    {
        #region Constructors
        public AccrualTransactionsInquirySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public AccrualTransactionsInquirySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public AccrualTransactionsInquirySingle(Microsoft.OData.Client.DataServiceQuerySingle<AccrualTransactionsInquiry> query) : 
                base(query)
        {
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for AccrualTransactionsInquiryType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// TransDate
    /// </KeyProperties>
    [Microsoft.OData.Client.EntitySetAttribute("AccrualTransactionsInquiries")]
    [Microsoft.OData.Client.KeyAttribute("TransDate")]
    [Microsoft.OData.Client.OriginalNameAttribute("AccrualTransactionsInquiry")]
    public partial class AccrualTransactionsInquiry : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManualTransComments;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CarryOver;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreatedByUserId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransSource;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Used;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccrualId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreateDateTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Accrued;
        
        #region Factory Method
        /// <summary>
        /// Create a new AccrualTransactionsInquiry object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AccrualTransactionsInquiry CreateAccrualTransactionsInquiry(System.DateTimeOffset transDate, decimal carryOver, decimal used, System.DateTimeOffset createDateTime, decimal accrued)
        {
            AccrualTransactionsInquiry accrualTransactionsInquiry = new AccrualTransactionsInquiry();
            accrualTransactionsInquiry.TransDate = transDate;
            accrualTransactionsInquiry.CarryOver = carryOver;
            accrualTransactionsInquiry.Used = used;
            accrualTransactionsInquiry.CreateDateTime = createDateTime;
            accrualTransactionsInquiry.Accrued = accrued;
            return accrualTransactionsInquiry;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property TransDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransDate is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransDate")]
        public virtual System.DateTimeOffset TransDate
        {
            get
            {
                return this._TransDate;
            }
            set
            {
                this.OnTransDateChanging(value);
                this._TransDate = value;
                this.OnTransDateChanged();
                this.OnPropertyChanged("TransDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ManualTransComments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManualTransComments")]
        public virtual string ManualTransComments
        {
            get
            {
                return this._ManualTransComments;
            }
            set
            {
                this.OnManualTransCommentsChanging(value);
                this._ManualTransComments = value;
                this.OnManualTransCommentsChanged();
                this.OnPropertyChanged("ManualTransComments");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CarryOver in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CarryOver is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CarryOver")]
        public virtual decimal CarryOver
        {
            get
            {
                return this._CarryOver;
            }
            set
            {
                this.OnCarryOverChanging(value);
                this._CarryOver = value;
                this.OnCarryOverChanged();
                this.OnPropertyChanged("CarryOver");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CreatedByUserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreatedByUserId")]
        public virtual string CreatedByUserId
        {
            get
            {
                return this._CreatedByUserId;
            }
            set
            {
                this.OnCreatedByUserIdChanging(value);
                this._CreatedByUserId = value;
                this.OnCreatedByUserIdChanged();
                this.OnPropertyChanged("CreatedByUserId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerName")]
        public virtual string WorkerName
        {
            get
            {
                return this._WorkerName;
            }
            set
            {
                this.OnWorkerNameChanging(value);
                this._WorkerName = value;
                this.OnWorkerNameChanged();
                this.OnPropertyChanged("WorkerName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TransSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransSource")]
        public virtual string TransSource
        {
            get
            {
                return this._TransSource;
            }
            set
            {
                this.OnTransSourceChanging(value);
                this._TransSource = value;
                this.OnTransSourceChanged();
                this.OnPropertyChanged("TransSource");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Used in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Used is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Used")]
        public virtual decimal Used
        {
            get
            {
                return this._Used;
            }
            set
            {
                this.OnUsedChanging(value);
                this._Used = value;
                this.OnUsedChanged();
                this.OnPropertyChanged("Used");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AccrualId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccrualId")]
        public virtual string AccrualId
        {
            get
            {
                return this._AccrualId;
            }
            set
            {
                this.OnAccrualIdChanging(value);
                this._AccrualId = value;
                this.OnAccrualIdChanged();
                this.OnPropertyChanged("AccrualId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CreateDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CreateDateTime is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateDateTime")]
        public virtual System.DateTimeOffset CreateDateTime
        {
            get
            {
                return this._CreateDateTime;
            }
            set
            {
                this.OnCreateDateTimeChanging(value);
                this._CreateDateTime = value;
                this.OnCreateDateTimeChanged();
                this.OnPropertyChanged("CreateDateTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Accrued in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Accrued is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Accrued")]
        public virtual decimal Accrued
        {
            get
            {
                return this._Accrued;
            }
            set
            {
                this.OnAccruedChanging(value);
                this._Accrued = value;
                this.OnAccruedChanged();
                this.OnPropertyChanged("Accrued");
            }
        }
        #endregion
        #region PropertyChanges
        
        /// <summary>
        /// There are no comments for Property TransDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTransDateChanging(System.DateTimeOffset value);
        
        /// <summary>
        /// There are no comments for Property TransDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTransDateChanged();
        
        /// <summary>
        /// There are no comments for Property ManualTransComments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnManualTransCommentsChanging(string value);
        
        /// <summary>
        /// There are no comments for Property ManualTransComments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnManualTransCommentsChanged();
        
        /// <summary>
        /// There are no comments for Property CarryOver in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnCarryOverChanging(decimal value);
        
        /// <summary>
        /// There are no comments for Property CarryOver in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnCarryOverChanged();
        
        /// <summary>
        /// There are no comments for Property CreatedByUserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnCreatedByUserIdChanging(string value);
        
        /// <summary>
        /// There are no comments for Property CreatedByUserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnCreatedByUserIdChanged();
        
        /// <summary>
        /// There are no comments for Property WorkerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnWorkerNameChanging(string value);
        
        /// <summary>
        /// There are no comments for Property WorkerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnWorkerNameChanged();
        
        /// <summary>
        /// There are no comments for Property TransSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTransSourceChanging(string value);
        
        /// <summary>
        /// There are no comments for Property TransSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTransSourceChanged();
        
        /// <summary>
        /// There are no comments for Property Used in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnUsedChanging(decimal value);
        
        /// <summary>
        /// There are no comments for Property Used in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnUsedChanged();
        
        /// <summary>
        /// There are no comments for Property AccrualId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnAccrualIdChanging(string value);
        
        /// <summary>
        /// There are no comments for Property AccrualId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnAccrualIdChanged();
        
        /// <summary>
        /// There are no comments for Property CreateDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnCreateDateTimeChanging(System.DateTimeOffset value);
        
        /// <summary>
        /// There are no comments for Property CreateDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnCreateDateTimeChanged();
        
        /// <summary>
        /// There are no comments for Property Accrued in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnAccruedChanging(decimal value);
        
        /// <summary>
        /// There are no comments for Property Accrued in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnAccruedChanged();
        #endregion
        /// <summary>
        /// This event is raised when a property of the object has changed.
        /// </summary>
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
    /// SingleType for EntityType PartyContactType
    /// Type 'PartyContactSingle' represents an Entity Type 'PartyContactType' that has been queried for a specific instance and will accept a function projection.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PartyContactSingle")]
    public partial class PartyContactSingle : Microsoft.OData.Client.DataServiceQuerySingle<PartyContact>
    {
        #region Constructors
        public PartyContactSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public PartyContactSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public PartyContactSingle(Microsoft.OData.Client.DataServiceQuerySingle<PartyContact> query) : 
                base(query)
        {
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for PartyContactType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PartyNumber
    /// Type
    /// Description
    /// Locator
    /// </KeyProperties>
    [Microsoft.OData.Client.EntitySetAttribute("PartyContacts")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "PartyNumber",
            "Type",
            "Description",
            "Locator"})]
    [Microsoft.OData.Client.OriginalNameAttribute("PartyContact")]
    public partial class PartyContact : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LogisticsElectronicAddressMethodType> _Type;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Locator;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPrivate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPrimary;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LocationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Purpose;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsMobilePhone;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsInstantMessage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LocatorExtension;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _RetailMarketingOptIn;
        
        #region Factory Method
        /// <summary>
        /// Create a new PartyContact object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PartyContact CreatePartyContact(string partyNumber, string description, string locator)
        {
            PartyContact partyContact = new PartyContact();
            partyContact.PartyNumber = partyNumber;
            partyContact.Description = description;
            partyContact.Locator = locator;
            return partyContact;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property PartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PartyNumber is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyNumber")]
        public virtual string PartyNumber
        {
            get
            {
                return this._PartyNumber;
            }
            set
            {
                this.OnPartyNumberChanging(value);
                this._PartyNumber = value;
                this.OnPartyNumberChanged();
                this.OnPropertyChanged("PartyNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual System.Nullable<LogisticsElectronicAddressMethodType> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this.OnTypeChanging(value);
                this._Type = value;
                this.OnTypeChanged();
                this.OnPropertyChanged("Type");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Description is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.OnDescriptionChanging(value);
                this._Description = value;
                this.OnDescriptionChanged();
                this.OnPropertyChanged("Description");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Locator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Locator is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Locator")]
        public virtual string Locator
        {
            get
            {
                return this._Locator;
            }
            set
            {
                this.OnLocatorChanging(value);
                this._Locator = value;
                this.OnLocatorChanged();
                this.OnPropertyChanged("Locator");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrivate")]
        public virtual System.Nullable<NoYes> IsPrivate
        {
            get
            {
                return this._IsPrivate;
            }
            set
            {
                this.OnIsPrivateChanging(value);
                this._IsPrivate = value;
                this.OnIsPrivateChanged();
                this.OnPropertyChanged("IsPrivate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsPrimary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrimary")]
        public virtual System.Nullable<NoYes> IsPrimary
        {
            get
            {
                return this._IsPrimary;
            }
            set
            {
                this.OnIsPrimaryChanging(value);
                this._IsPrimary = value;
                this.OnIsPrimaryChanged();
                this.OnPropertyChanged("IsPrimary");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationId")]
        public virtual string LocationId
        {
            get
            {
                return this._LocationId;
            }
            set
            {
                this.OnLocationIdChanging(value);
                this._LocationId = value;
                this.OnLocationIdChanged();
                this.OnPropertyChanged("LocationId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Purpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Purpose")]
        public virtual string Purpose
        {
            get
            {
                return this._Purpose;
            }
            set
            {
                this.OnPurposeChanging(value);
                this._Purpose = value;
                this.OnPurposeChanged();
                this.OnPropertyChanged("Purpose");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsMobilePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsMobilePhone")]
        public virtual System.Nullable<NoYes> IsMobilePhone
        {
            get
            {
                return this._IsMobilePhone;
            }
            set
            {
                this.OnIsMobilePhoneChanging(value);
                this._IsMobilePhone = value;
                this.OnIsMobilePhoneChanged();
                this.OnPropertyChanged("IsMobilePhone");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsInstantMessage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInstantMessage")]
        public virtual System.Nullable<NoYes> IsInstantMessage
        {
            get
            {
                return this._IsInstantMessage;
            }
            set
            {
                this.OnIsInstantMessageChanging(value);
                this._IsInstantMessage = value;
                this.OnIsInstantMessageChanged();
                this.OnPropertyChanged("IsInstantMessage");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LocatorExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocatorExtension")]
        public virtual string LocatorExtension
        {
            get
            {
                return this._LocatorExtension;
            }
            set
            {
                this.OnLocatorExtensionChanging(value);
                this._LocatorExtension = value;
                this.OnLocatorExtensionChanged();
                this.OnPropertyChanged("LocatorExtension");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CountryRegionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionCode")]
        public virtual string CountryRegionCode
        {
            get
            {
                return this._CountryRegionCode;
            }
            set
            {
                this.OnCountryRegionCodeChanging(value);
                this._CountryRegionCode = value;
                this.OnCountryRegionCodeChanged();
                this.OnPropertyChanged("CountryRegionCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RetailMarketingOptIn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailMarketingOptIn")]
        public virtual System.Nullable<NoYes> RetailMarketingOptIn
        {
            get
            {
                return this._RetailMarketingOptIn;
            }
            set
            {
                this.OnRetailMarketingOptInChanging(value);
                this._RetailMarketingOptIn = value;
                this.OnRetailMarketingOptInChanged();
                this.OnPropertyChanged("RetailMarketingOptIn");
            }
        }
        #endregion
        #region PropertyChanges
        
        /// <summary>
        /// There are no comments for Property PartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPartyNumberChanging(string value);
        
        /// <summary>
        /// There are no comments for Property PartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPartyNumberChanged();
        
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTypeChanging(System.Nullable<LogisticsElectronicAddressMethodType> value);
        
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTypeChanged();
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDescriptionChanging(string value);
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDescriptionChanged();
        
        /// <summary>
        /// There are no comments for Property Locator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnLocatorChanging(string value);
        
        /// <summary>
        /// There are no comments for Property Locator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnLocatorChanged();
        
        /// <summary>
        /// There are no comments for Property IsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnIsPrivateChanging(System.Nullable<NoYes> value);
        
        /// <summary>
        /// There are no comments for Property IsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnIsPrivateChanged();
        
        /// <summary>
        /// There are no comments for Property IsPrimary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnIsPrimaryChanging(System.Nullable<NoYes> value);
        
        /// <summary>
        /// There are no comments for Property IsPrimary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnIsPrimaryChanged();
        
        /// <summary>
        /// There are no comments for Property LocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnLocationIdChanging(string value);
        
        /// <summary>
        /// There are no comments for Property LocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnLocationIdChanged();
        
        /// <summary>
        /// There are no comments for Property Purpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPurposeChanging(string value);
        
        /// <summary>
        /// There are no comments for Property Purpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPurposeChanged();
        
        /// <summary>
        /// There are no comments for Property IsMobilePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnIsMobilePhoneChanging(System.Nullable<NoYes> value);
        
        /// <summary>
        /// There are no comments for Property IsMobilePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnIsMobilePhoneChanged();
        
        /// <summary>
        /// There are no comments for Property IsInstantMessage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnIsInstantMessageChanging(System.Nullable<NoYes> value);
        
        /// <summary>
        /// There are no comments for Property IsInstantMessage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnIsInstantMessageChanged();
        
        /// <summary>
        /// There are no comments for Property LocatorExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnLocatorExtensionChanging(string value);
        
        /// <summary>
        /// There are no comments for Property LocatorExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnLocatorExtensionChanged();
        
        /// <summary>
        /// There are no comments for Property CountryRegionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnCountryRegionCodeChanging(string value);
        
        /// <summary>
        /// There are no comments for Property CountryRegionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnCountryRegionCodeChanged();
        
        /// <summary>
        /// There are no comments for Property RetailMarketingOptIn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnRetailMarketingOptInChanging(System.Nullable<NoYes> value);
        
        /// <summary>
        /// There are no comments for Property RetailMarketingOptIn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnRetailMarketingOptInChanged();
        #endregion
        /// <summary>
        /// This event is raised when a property of the object has changed.
        /// </summary>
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
