#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute("Location")]
    [Microsoft.OData.Client.EntitySetAttribute("CompensationRegions")]
    [Microsoft.OData.Client.OriginalNameAttribute("CompensationRegion")]
    public class CompensationRegion : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CompensationRegion CreateCompensationRegion(string location)
        {
            return new CompensationRegion
            {
                Location = location
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Location;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Location")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Location is required.")]
        public virtual string Location
        { 
            get
            {
                return _Location;
            }
            set
            {
                _Location = value;
                OnPropertyChanged("Location");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        { 
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CompensationEligibilityRule> _CompensationEligibilityRules = new Microsoft.OData.Client.DataServiceCollection<CompensationEligibilityRule>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationEligibilityRules")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CompensationEligibilityRule> CompensationEligibilityRules
        { 
            get
            {
                return _CompensationEligibilityRules;
            }
            set
            {
                _CompensationEligibilityRules = value;
                OnPropertyChanged("CompensationEligibilityRules");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PositionDetail> _PositionDetails = new Microsoft.OData.Client.DataServiceCollection<PositionDetail>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionDetails")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PositionDetail> PositionDetails
        { 
            get
            {
                return _PositionDetails;
            }
            set
            {
                _PositionDetails = value;
                OnPropertyChanged("PositionDetails");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CompensationFixedIncreaseBudget> _CompensationFixedIncreaseBudgets = new Microsoft.OData.Client.DataServiceCollection<CompensationFixedIncreaseBudget>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationFixedIncreaseBudgets")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CompensationFixedIncreaseBudget> CompensationFixedIncreaseBudgets
        { 
            get
            {
                return _CompensationFixedIncreaseBudgets;
            }
            set
            {
                _CompensationFixedIncreaseBudgets = value;
                OnPropertyChanged("CompensationFixedIncreaseBudgets");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Position> _Positions = new Microsoft.OData.Client.DataServiceCollection<Position>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Positions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Position> Positions
        { 
            get
            {
                return _Positions;
            }
            set
            {
                _Positions = value;
                OnPropertyChanged("Positions");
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

    [Microsoft.OData.Client.OriginalNameAttribute("ProjValEmplCategorySetupEntity_DataEntitySingle")]
    public class ProjValEmplCategorySetupEntity_DataEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjValEmplCategorySetupEntity_DataEntity>
    {
        /// <summary>
        /// Initialize a new ProjValEmplCategorySetupEntity_DataEntitySingle object.
        /// </summary>
        public ProjValEmplCategorySetupEntity_DataEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProjValEmplCategorySetupEntity_DataEntitySingle object.
        /// </summary>
        public ProjValEmplCategorySetupEntity_DataEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProjValEmplCategorySetupEntity_DataEntitySingle object.
        /// </summary>
        public ProjValEmplCategorySetupEntity_DataEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjValEmplCategorySetupEntity_DataEntity> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// No Summary Available.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "GroupId", "CategoryId", "ResourceId")]
    [Microsoft.OData.Client.EntitySetAttribute("ProjValEmplCategorySetupEntity_DataEntities")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjValEmplCategorySetupEntity_DataEntity")]
    public class ProjValEmplCategorySetupEntity_DataEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjValEmplCategorySetupEntity_DataEntity CreateProjValEmplCategorySetupEntity_DataEntity(string dataAreaId, string groupId, string categoryId, string resourceId, long resource)
        {
            return new ProjValEmplCategorySetupEntity_DataEntity
            {
                DataAreaId = dataAreaId,
                GroupId = groupId,
                CategoryId = categoryId,
                ResourceId = resourceId,
                Resource = resource
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        { 
            get
            {
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GroupId is required.")]
        public virtual string GroupId
        { 
            get
            {
                return _GroupId;
            }
            set
            {
                _GroupId = value;
                OnPropertyChanged("GroupId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CategoryId is required.")]
        public virtual string CategoryId
        { 
            get
            {
                return _CategoryId;
            }
            set
            {
                _CategoryId = value;
                OnPropertyChanged("CategoryId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResourceId is required.")]
        public virtual string ResourceId
        { 
            get
            {
                return _ResourceId;
            }
            set
            {
                _ResourceId = value;
                OnPropertyChanged("ResourceId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _Resource;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Resource")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Resource is required.")]
        public virtual long Resource
        { 
            get
            {
                return _Resource;
            }
            set
            {
                _Resource = value;
                OnPropertyChanged("Resource");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceLegalEntityPartyNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceLegalEntityPartyNumber")]
        public virtual string ResourceLegalEntityPartyNumber
        { 
            get
            {
                return _ResourceLegalEntityPartyNumber;
            }
            set
            {
                _ResourceLegalEntityPartyNumber = value;
                OnPropertyChanged("ResourceLegalEntityPartyNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceLegalEntityDataArea;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceLegalEntityDataArea")]
        public virtual string ResourceLegalEntityDataArea
        { 
            get
            {
                return _ResourceLegalEntityDataArea;
            }
            set
            {
                _ResourceLegalEntityDataArea = value;
                OnPropertyChanged("ResourceLegalEntityDataArea");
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

    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportingCodeEntitySingle")]
    public class TaxReportingCodeEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxReportingCodeEntity>
    {
        /// <summary>
        /// Initialize a new TaxReportingCodeEntitySingle object.
        /// </summary>
        public TaxReportingCodeEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TaxReportingCodeEntitySingle object.
        /// </summary>
        public TaxReportingCodeEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TaxReportingCodeEntitySingle object.
        /// </summary>
        public TaxReportingCodeEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxReportingCodeEntity> query)
            : base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TaxCode> _TaxCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxCode> TaxCode
        { 
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxCode == null))
                {
                    this._TaxCode = this.Context.CreateQuery<TaxCode>(GetPath("TaxCode"));
                }
                return this._TaxCode;
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeBankAccountTableSingle")]
    public class DimAttributeBankAccountTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeBankAccountTable>
    {
        /// <summary>
        /// Initialize a new DimAttributeBankAccountTableSingle object.
        /// </summary>
        public DimAttributeBankAccountTableSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DimAttributeBankAccountTableSingle object.
        /// </summary>
        public DimAttributeBankAccountTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DimAttributeBankAccountTableSingle object.
        /// </summary>
        public DimAttributeBankAccountTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeBankAccountTable> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// No Summary Available.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Value")]
    [Microsoft.OData.Client.EntitySetAttribute("DimAttributeBankAccountTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeBankAccountTable")]
    public class DimAttributeBankAccountTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DimAttributeBankAccountTable CreateDimAttributeBankAccountTable(string dataAreaId, string value)
        {
            return new DimAttributeBankAccountTable
            {
                DataAreaId = dataAreaId,
                Value = value
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        { 
            get
            {
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Value is required.")]
        public virtual string Value
        { 
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                OnPropertyChanged("Value");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        { 
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                OnPropertyChanged("Name");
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

    [Microsoft.OData.Client.OriginalNameAttribute("BillingTypeLinePropertySingle")]
    public class BillingTypeLinePropertySingle : Microsoft.OData.Client.DataServiceQuerySingle<BillingTypeLineProperty>
    {
        /// <summary>
        /// Initialize a new BillingTypeLinePropertySingle object.
        /// </summary>
        public BillingTypeLinePropertySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BillingTypeLinePropertySingle object.
        /// </summary>
        public BillingTypeLinePropertySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BillingTypeLinePropertySingle object.
        /// </summary>
        public BillingTypeLinePropertySingle(Microsoft.OData.Client.DataServiceQuerySingle<BillingTypeLineProperty> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// No Summary Available.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "BillingType")]
    [Microsoft.OData.Client.EntitySetAttribute("BillingTypeLineProperties")]
    [Microsoft.OData.Client.OriginalNameAttribute("BillingTypeLineProperty")]
    public class BillingTypeLineProperty : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BillingTypeLineProperty CreateBillingTypeLineProperty(string dataAreaId)
        {
            return new BillingTypeLineProperty
            {
                DataAreaId = dataAreaId
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        { 
            get
            {
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProjBillingType? _BillingType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillingType")]
        public virtual Microsoft.Dynamics.DataEntities.ProjBillingType? BillingType
        { 
            get
            {
                return _BillingType;
            }
            set
            {
                _BillingType = value;
                OnPropertyChanged("BillingType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjLinePropertyLinePropertyId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjLinePropertyLinePropertyId")]
        public virtual string ProjLinePropertyLinePropertyId
        { 
            get
            {
                return _ProjLinePropertyLinePropertyId;
            }
            set
            {
                _ProjLinePropertyLinePropertyId = value;
                OnPropertyChanged("ProjLinePropertyLinePropertyId");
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

    [Microsoft.OData.Client.OriginalNameAttribute("PayrollParameterSingle")]
    public class PayrollParameterSingle : Microsoft.OData.Client.DataServiceQuerySingle<PayrollParameter>
    {
        /// <summary>
        /// Initialize a new PayrollParameterSingle object.
        /// </summary>
        public PayrollParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PayrollParameterSingle object.
        /// </summary>
        public PayrollParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PayrollParameterSingle object.
        /// </summary>
        public PayrollParameterSingle(Microsoft.OData.Client.DataServiceQuerySingle<PayrollParameter> query)
            : base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombinationSingle DimensionCombination
        { 
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
}

#pragma warning restore 1591
