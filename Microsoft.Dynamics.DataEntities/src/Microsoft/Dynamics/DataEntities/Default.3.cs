#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ValueModelSetupShiftDepreciation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ValueModelSetupShiftDepreciationSingle")]
    public class ValueModelSetupShiftDepreciationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ValueModelSetupShiftDepreciation>
    {
        /// <summary>
        /// Initialize a new ValueModelSetupShiftDepreciationSingle object.
        /// </summary>
        public ValueModelSetupShiftDepreciationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new ValueModelSetupShiftDepreciationSingle object.
        /// </summary>
        public ValueModelSetupShiftDepreciationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new ValueModelSetupShiftDepreciationSingle object.
        /// </summary>
        public ValueModelSetupShiftDepreciationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ValueModelSetupShiftDepreciation> query)
            : base(query) {}
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetAllocationTerm in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetAllocationTermSingle")]
    public class BudgetAllocationTermSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetAllocationTerm>
    {
        /// <summary>
        /// Initialize a new BudgetAllocationTermSingle object.
        /// </summary>
        public BudgetAllocationTermSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new BudgetAllocationTermSingle object.
        /// </summary>
        public BudgetAllocationTermSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new BudgetAllocationTermSingle object.
        /// </summary>
        public BudgetAllocationTermSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetAllocationTerm> query)
            : base(query) {}
        #region Navigation properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSetEntity_BudgetAllocationTermEntity;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionSetEntity_BudgetAllocationTermEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSetEntity_BudgetAllocationTermEntity")]
        public virtual DimensionSetSingle DimensionSetEntity_BudgetAllocationTermEntity
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSetEntity_BudgetAllocationTermEntity == null))
                {
                    this._DimensionSetEntity_BudgetAllocationTermEntity = new DimensionSetSingle(this.Context, this.GetPath("DimensionSetEntity_BudgetAllocationTermEntity"));
                }
                return this._DimensionSetEntity_BudgetAllocationTermEntity;
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetAllocationTerm in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// BudgetAllocationTerm
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {"dataAreaId", "BudgetAllocationTerm", "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetAllocationTerms")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetAllocationTerm")]
    public class BudgetAllocationTerm : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new BudgetAllocationTerm object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="budgetAllocationTerm1">Initial value of BudgetAllocationTerm.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="percent">Initial value of Percent.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetAllocationTerm CreateBudgetAllocationTerm(string dataAreaId, string budgetAllocationTerm1, decimal lineNumber, decimal percent)
        {
            return new BudgetAllocationTerm()
            {
                DataAreaId = dataAreaId, 
                BudgetAllocationTerm1 = budgetAllocationTerm1, 
                LineNumber = lineNumber, 
                Percent = percent, 
            };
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for BudgetAllocationTerm in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetAllocationTerm")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BudgetAllocationTerm1 is required.")]
        public virtual string BudgetAllocationTerm1
        {
            get
            {
                return this._BudgetAllocationTerm1;
            }
            set
            {
                this._BudgetAllocationTerm1 = value;
                this.OnPropertyChanged("BudgetAllocationTerm");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BudgetAllocationTerm1;
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        /// <summary>
        /// There are no comments for DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
        /// <summary>
        /// There are no comments for Percent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Percent is required.")]
        public virtual decimal Percent
        {
            get
            {
                return this._Percent;
            }
            set
            {
                this._Percent = value;
                this.OnPropertyChanged("Percent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Percent;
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
        /// There are no comments for DimensionSetEntity_BudgetAllocationTermEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSetEntity_BudgetAllocationTermEntity")]
        public virtual DimensionSet DimensionSetEntity_BudgetAllocationTermEntity
        {
            get
            {
                return this._DimensionSetEntity_BudgetAllocationTermEntity;
            }
            set
            {
                this._DimensionSetEntity_BudgetAllocationTermEntity = value;
                this.OnPropertyChanged("DimensionSetEntity_BudgetAllocationTermEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSetEntity_BudgetAllocationTermEntity;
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetLocation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetLocationSingle")]
    public class AssetLocationSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetLocation>
    {
        /// <summary>
        /// Initialize a new AssetLocationSingle object.
        /// </summary>
        public AssetLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new AssetLocationSingle object.
        /// </summary>
        public AssetLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new AssetLocationSingle object.
        /// </summary>
        public AssetLocationSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetLocation> query)
            : base(query) {}
        #region Navigation properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAsset> _LocationFixedAsset;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LocationFixedAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationFixedAsset")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAsset> LocationFixedAsset
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LocationFixedAsset == null))
                {
                    this._LocationFixedAsset = this.Context.CreateQuery<FixedAsset>(this.GetPath("LocationFixedAsset"));
                }
                return this._LocationFixedAsset;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressCitySingle _Cities;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Cities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cities")]
        public virtual AddressCitySingle Cities
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Cities == null))
                {
                    this._Cities = new AddressCitySingle(this.Context, this.GetPath("Cities"));
                }
                return this._Cities;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressStateSingle _States;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.States in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("States")]
        public virtual AddressStateSingle States
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._States == null))
                {
                    this._States = new AddressStateSingle(this.Context, this.GetPath("States"));
                }
                return this._States;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressPostalCodeV3Single _AddressPostalCodeV3;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AddressPostalCodeV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressPostalCodeV3")]
        public virtual AddressPostalCodeV3Single AddressPostalCodeV3
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AddressPostalCodeV3 == null))
                {
                    this._AddressPostalCodeV3 = new AddressPostalCodeV3Single(this.Context, this.GetPath("AddressPostalCodeV3"));
                }
                return this._AddressPostalCodeV3;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressCountryRegionSingle _AddressCountryRegion;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AddressCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegion")]
        public virtual AddressCountryRegionSingle AddressCountryRegion
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AddressCountryRegion == null))
                {
                    this._AddressCountryRegion = new AddressCountryRegionSingle(this.Context, this.GetPath("AddressCountryRegion"));
                }
                return this._AddressCountryRegion;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressCountySingle _Counties;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Counties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Counties")]
        public virtual AddressCountySingle Counties
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Counties == null))
                {
                    this._Counties = new AddressCountySingle(this.Context, this.GetPath("Counties"));
                }
                return this._Counties;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetV2Entity> _AssetFixedAssetV2LocationAsset;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetFixedAssetV2LocationAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetFixedAssetV2LocationAsset")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetV2Entity> AssetFixedAssetV2LocationAsset
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetFixedAssetV2LocationAsset == null))
                {
                    this._AssetFixedAssetV2LocationAsset = this.Context.CreateQuery<FixedAssetV2Entity>(this.GetPath("AssetFixedAssetV2LocationAsset"));
                }
                return this._AssetFixedAssetV2LocationAsset;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetGroup> _AssetLocationAssetGroup;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetLocationAssetGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetLocationAssetGroup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetGroup> AssetLocationAssetGroup
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetLocationAssetGroup == null))
                {
                    this._AssetLocationAssetGroup = this.Context.CreateQuery<FixedAssetGroup>(this.GetPath("AssetLocationAssetGroup"));
                }
                return this._AssetLocationAssetGroup;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
