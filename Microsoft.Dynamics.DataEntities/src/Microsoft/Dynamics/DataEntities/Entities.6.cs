namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for FixedAssetGroupBookSpecialDepreciationAllowanceSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// (dataAreaId String, GroupId String, BookId String, SpecialDepreciationAllowanceId String)
    /// </KeyProperties>
    /// <KeyPropertiesType>
    /// Microsoft.Dynamics.DataEntities.FixedAssetGroupBookSpecialDepreciationAllowance
    /// </KeyPropertiesType>
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetGroupBookSpecialDepreciationAllowanceSingle")]
    public class FixedAssetGroupBookSpecialDepreciationAllowanceSingle : Microsoft.OData.Client.DataServiceQuerySingle<FixedAssetGroupBookSpecialDepreciationAllowance>
    {
        /// <summary>
        /// Initialize a new FixedAssetGroupBookSpecialDepreciationAllowanceSingle object.
        /// </summary>
        /// <param name="context">
        /// The DataServiceContext with which to associate this query.
        /// </param>
        /// <param name="path">
        /// The resource path of the query.
        /// </param>
        public FixedAssetGroupBookSpecialDepreciationAllowanceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new FixedAssetGroupBookSpecialDepreciationAllowanceSingle object.
        /// </summary>
        /// <param name="context">
        /// The DataServiceContext with which to associate this query.
        /// </param>
        /// <param name="path">
        /// The resource path of the query.
        /// </param>
        /// <param name="isComposable">
        /// Should this query target support composition.
        /// </param>
        public FixedAssetGroupBookSpecialDepreciationAllowanceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new FixedAssetGroupBookSpecialDepreciationAllowanceSingle object.
        /// </summary>
        /// <param name="query">
        /// The resource path of the query.
        /// </param>
        public FixedAssetGroupBookSpecialDepreciationAllowanceSingle(Microsoft.OData.Client.DataServiceQuerySingle<FixedAssetGroupBookSpecialDepreciationAllowance> query) : 
                base(query)
        {
        }
        
        #region Service-Defined Functions
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FixedAssetGroupSingle _AssetGroupSetupBonusAssetGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetSpecialDepreciationAllowanceSingle _AssetSpecialDepreciationAllowance;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ValueModelSetupSingle _AssetGroupSetupBonusValueModel;
        /// <summary>
        /// There are no comments for AssetGroupSetupBonusAssetGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupSetupBonusAssetGroup")]
        public virtual Microsoft.Dynamics.DataEntities.FixedAssetGroupSingle AssetGroupSetupBonusAssetGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetGroupSetupBonusAssetGroup == null))
                {
                    this._AssetGroupSetupBonusAssetGroup = new Microsoft.Dynamics.DataEntities.FixedAssetGroupSingle(this.Context, GetPath("AssetGroupSetupBonusAssetGroup"));
                }
                return this._AssetGroupSetupBonusAssetGroup;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetSpecialDepreciationAllowance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetSpecialDepreciationAllowance")]
        public virtual Microsoft.Dynamics.DataEntities.AssetSpecialDepreciationAllowanceSingle AssetSpecialDepreciationAllowance
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetSpecialDepreciationAllowance == null))
                {
                    this._AssetSpecialDepreciationAllowance = new Microsoft.Dynamics.DataEntities.AssetSpecialDepreciationAllowanceSingle(this.Context, GetPath("AssetSpecialDepreciationAllowance"));
                }
                return this._AssetSpecialDepreciationAllowance;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetGroupSetupBonusValueModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupSetupBonusValueModel")]
        public virtual Microsoft.Dynamics.DataEntities.ValueModelSetupSingle AssetGroupSetupBonusValueModel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetGroupSetupBonusValueModel == null))
                {
                    this._AssetGroupSetupBonusValueModel = new Microsoft.Dynamics.DataEntities.ValueModelSetupSingle(this.Context, GetPath("AssetGroupSetupBonusValueModel"));
                }
                return this._AssetGroupSetupBonusValueModel;
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for FixedAssetGroupBookSpecialDepreciationAllowance in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// GroupId
    /// BookId
    /// SpecialDepreciationAllowanceId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "GroupId",
            "BookId",
            "SpecialDepreciationAllowanceId"})]
    [Microsoft.OData.Client.EntitySetAttribute("FixedAssetGroupBookSpecialDepreciationAllowances")]
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetGroupBookSpecialDepreciationAllowance")]
    public class FixedAssetGroupBookSpecialDepreciationAllowance : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new FixedAssetGroupBookSpecialDepreciationAllowance object.
        /// </summary>
        /// <returns>
        /// The created FixedAssetGroupBookSpecialDepreciationAllowance object.
        /// </returns>
        /// <param name="dataAreaId">
        /// </param>
        /// <param name="groupId">
        /// </param>
        /// <param name="bookId">
        /// </param>
        /// <param name="specialDepreciationAllowanceId">
        /// </param>
        /// <param name="percentage">
        /// </param>
        /// <param name="amount">
        /// </param>
        /// <param name="priority">
        /// </param>
        /// <param name="assetSpecialDepreciationAllowance">
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FixedAssetGroupBookSpecialDepreciationAllowance CreateFixedAssetGroupBookSpecialDepreciationAllowance(string dataAreaId, string groupId, string bookId, string specialDepreciationAllowanceId, decimal percentage, decimal amount, int priority, Microsoft.Dynamics.DataEntities.AssetSpecialDepreciationAllowance assetSpecialDepreciationAllowance)
        {
            Microsoft.Dynamics.DataEntities.FixedAssetGroupBookSpecialDepreciationAllowance fixedAssetGroupBookSpecialDepreciationAllowance = new Microsoft.Dynamics.DataEntities.FixedAssetGroupBookSpecialDepreciationAllowance();
            fixedAssetGroupBookSpecialDepreciationAllowance.DataAreaId = dataAreaId;
            fixedAssetGroupBookSpecialDepreciationAllowance.GroupId = groupId;
            fixedAssetGroupBookSpecialDepreciationAllowance.BookId = bookId;
            fixedAssetGroupBookSpecialDepreciationAllowance.SpecialDepreciationAllowanceId = specialDepreciationAllowanceId;
            fixedAssetGroupBookSpecialDepreciationAllowance.Percentage = percentage;
            fixedAssetGroupBookSpecialDepreciationAllowance.Amount = amount;
            fixedAssetGroupBookSpecialDepreciationAllowance.Priority = priority;
            if ((assetSpecialDepreciationAllowance == null))
            {
                throw new System.ArgumentNullException("assetSpecialDepreciationAllowance");
            }
            fixedAssetGroupBookSpecialDepreciationAllowance.AssetSpecialDepreciationAllowance = assetSpecialDepreciationAllowance;
            return fixedAssetGroupBookSpecialDepreciationAllowance;
        }
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        /// There are no comments for GroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="GroupId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        public virtual string GroupId
        {
            get
            {
                return this._GroupId;
            }
            set
            {
                this._GroupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupId;
        
        /// <summary>
        /// There are no comments for BookId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BookId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("BookId")]
        public virtual string BookId
        {
            get
            {
                return this._BookId;
            }
            set
            {
                this._BookId = value;
                this.OnPropertyChanged("BookId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BookId;
        
        /// <summary>
        /// There are no comments for SpecialDepreciationAllowanceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SpecialDepreciationAllowanceId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationAllowanceId")]
        public virtual string SpecialDepreciationAllowanceId
        {
            get
            {
                return this._SpecialDepreciationAllowanceId;
            }
            set
            {
                this._SpecialDepreciationAllowanceId = value;
                this.OnPropertyChanged("SpecialDepreciationAllowanceId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SpecialDepreciationAllowanceId;
        
        /// <summary>
        /// There are no comments for Percentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Percentage is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Percentage")]
        public virtual decimal Percentage
        {
            get
            {
                return this._Percentage;
            }
            set
            {
                this._Percentage = value;
                this.OnPropertyChanged("Percentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Percentage;
        
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Amount is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        
        /// <summary>
        /// There are no comments for Description in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// There are no comments for Priority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Priority is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Priority")]
        public virtual int Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this._Priority = value;
                this.OnPropertyChanged("Priority");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Priority;
        
        /// <summary>
        /// There are no comments for AssetGroupSetupBonusAssetGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupSetupBonusAssetGroup")]
        public virtual Microsoft.Dynamics.DataEntities.FixedAssetGroup AssetGroupSetupBonusAssetGroup
        {
            get
            {
                return this._AssetGroupSetupBonusAssetGroup;
            }
            set
            {
                this._AssetGroupSetupBonusAssetGroup = value;
                this.OnPropertyChanged("AssetGroupSetupBonusAssetGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.FixedAssetGroup _AssetGroupSetupBonusAssetGroup;
        
        /// <summary>
        /// There are no comments for AssetSpecialDepreciationAllowance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AssetSpecialDepreciationAllowance is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetSpecialDepreciationAllowance")]
        public virtual Microsoft.Dynamics.DataEntities.AssetSpecialDepreciationAllowance AssetSpecialDepreciationAllowance
        {
            get
            {
                return this._AssetSpecialDepreciationAllowance;
            }
            set
            {
                this._AssetSpecialDepreciationAllowance = value;
                this.OnPropertyChanged("AssetSpecialDepreciationAllowance");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetSpecialDepreciationAllowance _AssetSpecialDepreciationAllowance;
        
        /// <summary>
        /// There are no comments for AssetGroupSetupBonusValueModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupSetupBonusValueModel")]
        public virtual Microsoft.Dynamics.DataEntities.ValueModelSetup AssetGroupSetupBonusValueModel
        {
            get
            {
                return this._AssetGroupSetupBonusValueModel;
            }
            set
            {
                this._AssetGroupSetupBonusValueModel = value;
                this.OnPropertyChanged("AssetGroupSetupBonusValueModel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ValueModelSetup _AssetGroupSetupBonusValueModel;
        #endregion
        #region Attributes
        /// <summary>
        /// Occurs when the value of any property changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises a PropertyChanged event when the property value of the given name changes.
        /// </summary>
        /// <param name="property">
        /// The property name.
        /// </param>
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
    /// <summary>
    /// There are no comments for RetailLoyaltyCardTierSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// (LoyaltyCard Int64, LoyaltyTier Int64, ValidFrom DateTimeOffset, ValidTo DateTimeOffset, LoyaltyProgramName String)
    /// </KeyProperties>
    /// <KeyPropertiesType>
    /// Microsoft.Dynamics.DataEntities.RetailLoyaltyCardTier
    /// </KeyPropertiesType>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyCardTierSingle")]
    public class RetailLoyaltyCardTierSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailLoyaltyCardTier>
    {
        /// <summary>
        /// Initialize a new RetailLoyaltyCardTierSingle object.
        /// </summary>
        /// <param name="context">
        /// The DataServiceContext with which to associate this query.
        /// </param>
        /// <param name="path">
        /// The resource path of the query.
        /// </param>
        public RetailLoyaltyCardTierSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailLoyaltyCardTierSingle object.
        /// </summary>
        /// <param name="context">
        /// The DataServiceContext with which to associate this query.
        /// </param>
        /// <param name="path">
        /// The resource path of the query.
        /// </param>
        /// <param name="isComposable">
        /// Should this query target support composition.
        /// </param>
        public RetailLoyaltyCardTierSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailLoyaltyCardTierSingle object.
        /// </summary>
        /// <param name="query">
        /// The resource path of the query.
        /// </param>
        public RetailLoyaltyCardTierSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailLoyaltyCardTier> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for RetailLoyaltyCardTier in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LoyaltyCard
    /// LoyaltyTier
    /// ValidFrom
    /// ValidTo
    /// LoyaltyProgramName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "LoyaltyCard",
            "LoyaltyTier",
            "ValidFrom",
            "ValidTo",
            "LoyaltyProgramName"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailLoyaltyCardTiers")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyCardTier")]
    public class RetailLoyaltyCardTier : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RetailLoyaltyCardTier object.
        /// </summary>
        /// <returns>
        /// The created RetailLoyaltyCardTier object.
        /// </returns>
        /// <param name="loyaltyCard">
        /// </param>
        /// <param name="loyaltyTier">
        /// </param>
        /// <param name="validFrom">
        /// </param>
        /// <param name="validTo">
        /// </param>
        /// <param name="loyaltyProgramName">
        /// </param>
        /// <param name="affiliation">
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailLoyaltyCardTier CreateRetailLoyaltyCardTier(long loyaltyCard, long loyaltyTier, System.DateTimeOffset validFrom, System.DateTimeOffset validTo, string loyaltyProgramName, long affiliation)
        {
            Microsoft.Dynamics.DataEntities.RetailLoyaltyCardTier retailLoyaltyCardTier = new Microsoft.Dynamics.DataEntities.RetailLoyaltyCardTier();
            retailLoyaltyCardTier.LoyaltyCard = loyaltyCard;
            retailLoyaltyCardTier.LoyaltyTier = loyaltyTier;
            retailLoyaltyCardTier.ValidFrom = validFrom;
            retailLoyaltyCardTier.ValidTo = validTo;
            retailLoyaltyCardTier.LoyaltyProgramName = loyaltyProgramName;
            retailLoyaltyCardTier.Affiliation = affiliation;
            return retailLoyaltyCardTier;
        }
        #region Properties
        /// <summary>
        /// There are no comments for LoyaltyCard in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LoyaltyCard is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCard")]
        public virtual long LoyaltyCard
        {
            get
            {
                return this._LoyaltyCard;
            }
            set
            {
                this._LoyaltyCard = value;
                this.OnPropertyChanged("LoyaltyCard");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _LoyaltyCard;
        
        /// <summary>
        /// There are no comments for LoyaltyTier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LoyaltyTier is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyTier")]
        public virtual long LoyaltyTier
        {
            get
            {
                return this._LoyaltyTier;
            }
            set
            {
                this._LoyaltyTier = value;
                this.OnPropertyChanged("LoyaltyTier");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _LoyaltyTier;
        
        /// <summary>
        /// There are no comments for ValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidFrom is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        public virtual System.DateTimeOffset ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;
        
        /// <summary>
        /// There are no comments for ValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidTo is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        public virtual System.DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;
        
        /// <summary>
        /// There are no comments for LoyaltyProgramName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LoyaltyProgramName is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyProgramName")]
        public virtual string LoyaltyProgramName
        {
            get
            {
                return this._LoyaltyProgramName;
            }
            set
            {
                this._LoyaltyProgramName = value;
                this.OnPropertyChanged("LoyaltyProgramName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltyProgramName;
        
        /// <summary>
        /// There are no comments for LoyaltyTierId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyTierId")]
        public virtual string LoyaltyTierId
        {
            get
            {
                return this._LoyaltyTierId;
            }
            set
            {
                this._LoyaltyTierId = value;
                this.OnPropertyChanged("LoyaltyTierId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltyTierId;
        
        /// <summary>
        /// There are no comments for Affiliation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Affiliation is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Affiliation")]
        public virtual long Affiliation
        {
            get
            {
                return this._Affiliation;
            }
            set
            {
                this._Affiliation = value;
                this.OnPropertyChanged("Affiliation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _Affiliation;
        
        /// <summary>
        /// There are no comments for LoyaltyTierAffiliationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyTierAffiliationName")]
        public virtual string LoyaltyTierAffiliationName
        {
            get
            {
                return this._LoyaltyTierAffiliationName;
            }
            set
            {
                this._LoyaltyTierAffiliationName = value;
                this.OnPropertyChanged("LoyaltyTierAffiliationName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltyTierAffiliationName;
        
        /// <summary>
        /// There are no comments for LoyaltyCardNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardNumber")]
        public virtual string LoyaltyCardNumber
        {
            get
            {
                return this._LoyaltyCardNumber;
            }
            set
            {
                this._LoyaltyCardNumber = value;
                this.OnPropertyChanged("LoyaltyCardNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltyCardNumber;
        #endregion
        #region Attributes
        /// <summary>
        /// Occurs when the value of any property changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises a PropertyChanged event when the property value of the given name changes.
        /// </summary>
        /// <param name="property">
        /// The property name.
        /// </param>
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
    /// <summary>
    /// There are no comments for RetailDiscountSingle in the schema.
    /// </summary>
    /// <KeyPropertiesType>
    /// Microsoft.Dynamics.DataEntities.RetailDiscount
    /// </KeyPropertiesType>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDiscountSingle")]
    public class RetailDiscountSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailDiscount>
    {
        /// <summary>
        /// Initialize a new RetailDiscountSingle object.
        /// </summary>
        /// <param name="context">
        /// The DataServiceContext with which to associate this query.
        /// </param>
        /// <param name="path">
        /// The resource path of the query.
        /// </param>
        public RetailDiscountSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailDiscountSingle object.
        /// </summary>
        /// <param name="context">
        /// The DataServiceContext with which to associate this query.
        /// </param>
        /// <param name="path">
        /// The resource path of the query.
        /// </param>
        /// <param name="isComposable">
        /// Should this query target support composition.
        /// </param>
        public RetailDiscountSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailDiscountSingle object.
        /// </summary>
        /// <param name="query">
        /// The resource path of the query.
        /// </param>
        public RetailDiscountSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailDiscount> query) : 
                base(query)
        {
        }
        
        #region Service-Defined Functions
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailDiscountLineSingle _RetailDiscountLine;
        /// <summary>
        /// There are no comments for RetailDiscountLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailDiscountLine")]
        public virtual Microsoft.Dynamics.DataEntities.RetailDiscountLineSingle RetailDiscountLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailDiscountLine == null))
                {
                    this._RetailDiscountLine = new Microsoft.Dynamics.DataEntities.RetailDiscountLineSingle(this.Context, GetPath("RetailDiscountLine"));
                }
                return this._RetailDiscountLine;
            }
        }
        #endregion
    }
}
