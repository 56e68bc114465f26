using System;

namespace Microsoft.Dynamics.DataEntities
{

    #region Entities
    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderPoolRelation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// WorkOrderPoolId
    /// WorkOrderId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "WorkOrderPoolId", "WorkOrderId")]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceWorkOrderPoolRelations")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderPoolRelation")]
    public class AssetMaintenanceWorkOrderPoolRelation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        // Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for WorkOrderPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkOrderPoolId;

        /// <summary>
        /// There are no comments for WorkOrderId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkOrderId;

        /// <summary>
        /// There are no comments for SortingNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SortingNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceWorkOrderPoolRelation CreateAssetMaintenanceWorkOrderPoolRelation(string dataAreaId, string workOrderPoolId, string workOrderId, int sortingNumber)
        {
            AssetMaintenanceWorkOrderPoolRelation assetMaintenanceWorkOrderPoolRelation = new AssetMaintenanceWorkOrderPoolRelation();
            assetMaintenanceWorkOrderPoolRelation.DataAreaId = dataAreaId;
            assetMaintenanceWorkOrderPoolRelation.WorkOrderPoolId = workOrderPoolId;
            assetMaintenanceWorkOrderPoolRelation.WorkOrderId = workOrderId;
            assetMaintenanceWorkOrderPoolRelation.SortingNumber = sortingNumber;
            return assetMaintenanceWorkOrderPoolRelation;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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

        /// <summary>
        /// There are no comments for Property WorkOrderPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderPoolId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WorkOrderPoolId is required.")]
        public virtual string WorkOrderPoolId
        {
            get
            {
                return this._WorkOrderPoolId;
            }
            set
            {
                this._WorkOrderPoolId = value;
                this.OnPropertyChanged("WorkOrderPoolId");
            }
        }

        /// <summary>
        /// There are no comments for Property WorkOrderId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WorkOrderId is required.")]
        public virtual string WorkOrderId
        {
            get
            {
                return this._WorkOrderId;
            }
            set
            {
                this._WorkOrderId = value;
                this.OnPropertyChanged("WorkOrderId");
            }
        }

        /// <summary>
        /// There are no comments for Property SortingNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortingNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SortingNumber is required.")]
        public virtual int SortingNumber
        {
            get
            {
                return this._SortingNumber;
            }
            set
            {
                this._SortingNumber = value;
                this.OnPropertyChanged("SortingNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event if needed.
        /// </summary>
        /// <param name="property">name of the property that changed.</param>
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
    /// There are no comments for ApplicableProduct in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicableProductSingle")]
    public class ApplicableProductSingle : Microsoft.OData.Client.DataServiceQuerySingle<ApplicableProduct>
    {

        /// <summary>
        /// Initialize a new ApplicableProductSingle object.
        /// </summary>
        public ApplicableProductSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ApplicableProductSingle object.
        /// </summary>
        public ApplicableProductSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ApplicableProductSingle object.
        /// </summary>
        public ApplicableProductSingle(Microsoft.OData.Client.DataServiceQuerySingle<ApplicableProduct> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for ApplicableProduct in the schema.
    /// </summary>
    /// <KeyProperties>
    /// WarrantyGroupName
    /// Status
    /// LineIdentifier
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("WarrantyGroupName", "Status", "LineIdentifier")]
    [Microsoft.OData.Client.EntitySetAttribute("ApplicableProducts")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicableProduct")]
    public class ApplicableProduct : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        // Primitive Properties
        /// <summary>
        /// There are no comments for WarrantyGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantyGroupName;

        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<WarrantyGroupStatusType> _Status;

        /// <summary>
        /// There are no comments for LineIdentifier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineIdentifier;

        /// <summary>
        /// There are no comments for Applicability in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<WarrantyApplicabilityYesNo> _Applicability;

        /// <summary>
        /// There are no comments for CategoryHierarchy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryHierarchy;

        /// <summary>
        /// There are no comments for Property VariantProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VariantProductNumber;

        /// <summary>
        /// There are no comments for Property ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;

        /// <summary>
        /// There are no comments for Property Category in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Category;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ApplicableProduct CreateApplicableProduct(string warrantyGroupName, decimal lineIdentifier)
        {
            ApplicableProduct applicableProduct = new ApplicableProduct();
            applicableProduct.WarrantyGroupName = warrantyGroupName;
            applicableProduct.LineIdentifier = lineIdentifier;
            return applicableProduct;
        }
        /// <summary>
        /// There are no comments for Property WarrantyGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyGroupName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WarrantyGroupName is required.")]
        public virtual string WarrantyGroupName
        {
            get
            {
                return this._WarrantyGroupName;
            }
            set
            {
                this._WarrantyGroupName = value;
                this.OnPropertyChanged("WarrantyGroupName");
            }
        }

        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual Nullable<WarrantyGroupStatusType> Status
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
        /// There are no comments for Property LineIdentifier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineIdentifier")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LineIdentifier is required.")]
        public virtual decimal LineIdentifier
        {
            get
            {
                return this._LineIdentifier;
            }
            set
            {
                this._LineIdentifier = value;
                this.OnPropertyChanged("LineIdentifier");
            }
        }

        /// <summary>
        /// There are no comments for Property Applicability in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applicability")]
        public virtual Nullable<WarrantyApplicabilityYesNo> Applicability
        {
            get
            {
                return this._Applicability;
            }
            set
            {
                this._Applicability = value;
                this.OnPropertyChanged("Applicability");
            }
        }

        /// <summary>
        /// There are no comments for Property CategoryHierarchy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryHierarchy")]
        public virtual string CategoryHierarchy
        {
            get
            {
                return this._CategoryHierarchy;
            }
            set
            {
                this._CategoryHierarchy = value;
                this.OnPropertyChanged("CategoryHierarchy");
            }
        }

        /// <summary>
        /// There are no comments for Property VariantProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VariantProductNumber")]
        public virtual string VariantProductNumber
        {
            get
            {
                return this._VariantProductNumber;
            }
            set
            {
                this._VariantProductNumber = value;
                this.OnPropertyChanged("VariantProductNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        public virtual string ProductNumber
        {
            get
            {
                return this._ProductNumber;
            }
            set
            {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property Category in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Category")]
        public virtual string Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this._Category = value;
                this.OnPropertyChanged("Category");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event if needed.
        /// </summary>
        /// <param name="property">name of the property that changed.</param>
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
    /// There are no comments for Report347Validation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Report347ValidationSingle")]
    public class Report347ValidationSingle : Microsoft.OData.Client.DataServiceQuerySingle<Report347Validation>
    {

        /// <summary>
        /// Initialize a new Report347ValidationSingle object.
        /// </summary>
        public Report347ValidationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new Report347ValidationSingle object.
        /// </summary>
        public Report347ValidationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new Report347ValidationSingle object.
        /// </summary>
        public Report347ValidationSingle(Microsoft.OData.Client.DataServiceQuerySingle<Report347Validation> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for Report347Validation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SalesTaxGroup
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "SalesTaxGroup")]
    [Microsoft.OData.Client.EntitySetAttribute("Report347Validation")]
    [Microsoft.OData.Client.OriginalNameAttribute("Report347Validation")]
    public class Report347Validation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        // Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for SalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Report347Validation CreateReport347Validation(string dataAreaId, string salesTaxGroup)
        {
            Report347Validation report347Validation = new Report347Validation();
            report347Validation.DataAreaId = dataAreaId;
            report347Validation.SalesTaxGroup = salesTaxGroup;
            return report347Validation;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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

        /// <summary>
        /// There are no comments for Property SalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesTaxGroup is required.")]
        public virtual string SalesTaxGroup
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event if needed.
        /// </summary>
        /// <param name="property">name of the property that changed.</param>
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
    /// There are no comments for AntiCorruptionLanguageText in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AntiCorruptionLanguageTextSingle")]
    public class AntiCorruptionLanguageTextSingle : Microsoft.OData.Client.DataServiceQuerySingle<AntiCorruptionLanguageText>
    {

        /// <summary>
        /// Initialize a new AntiCorruptionLanguageTextSingle object.
        /// </summary>
        public AntiCorruptionLanguageTextSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new AntiCorruptionLanguageTextSingle object.
        /// </summary>
        public AntiCorruptionLanguageTextSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new AntiCorruptionLanguageTextSingle object.
        /// </summary>
        public AntiCorruptionLanguageTextSingle(Microsoft.OData.Client.DataServiceQuerySingle<AntiCorruptionLanguageText> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventoryProfile in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryProfileSingle")]
    public class InventoryProfileSingle : Microsoft.OData.Client.DataServiceQuerySingle<InventoryProfile>
    {

        /// <summary>
        /// Initialize a new InventoryProfileSingle object.
        /// </summary>
        public InventoryProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new InventoryProfileSingle object.
        /// </summary>
        public InventoryProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new InventoryProfileSingle object.
        /// </summary>
        public InventoryProfileSingle(Microsoft.OData.Client.DataServiceQuerySingle<InventoryProfile> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventoryProfile in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// InventoryProfileId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "InventoryProfileId")]
    [Microsoft.OData.Client.EntitySetAttribute("InventoryProfiles")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryProfile")]
    public class InventoryProfile : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        // Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property InventoryProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryProfileId;

        /// <summary>
        /// There are no comments for Property MatchingPriority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MatchingPriority;

        /// <summary>
        /// There are no comments for Property ControlDimensionInPurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ControlDimensionInPurchaseOrder;

        /// <summary>
        /// There are no comments for Property AlcoholActivityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AlcoholActivityType_RU> _AlcoholActivityType;

        /// <summary>
        /// There are no comments for Property SplitCustomerInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _SplitCustomerInvoice;

        /// <summary>
        /// There are no comments for Property SelectionSkip in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _SelectionSkip;

        /// <summary>
        /// There are no comments for Property KindOfActivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<InventProfileType_RU> _KindOfActivity;

        /// <summary>
        /// There are no comments for Property InitializeDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _InitializeDimension;

        /// <summary>
        /// There are no comments for Property ControlDimensionInSalesOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ControlDimensionInSalesOrder;

        /// <summary>
        /// There are no comments for Property ProhibitMiscCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ProhibitMiscCharges;

        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        /// <summary>
        /// There are no comments for Property KindOfInventory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<StockInTransit_RU> _KindOfInventory;

        /// <summary>
        /// There are no comments for Property ProhibitCostAdjustment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ProhibitCostAdjustment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventoryProfile CreateInventoryProfile(string dataAreaId, string inventoryProfileId, decimal matchingPriority)
        {
            InventoryProfile inventoryProfile = new InventoryProfile();
            inventoryProfile.DataAreaId = dataAreaId;
            inventoryProfile.InventoryProfileId = inventoryProfileId;
            inventoryProfile.MatchingPriority = matchingPriority;
            return inventoryProfile;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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

        /// <summary>
        /// There are no comments for Property InventoryProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryProfileId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InventoryProfileId is required.")]
        public virtual string InventoryProfileId
        {
            get
            {
                return this._InventoryProfileId;
            }
            set
            {
                this._InventoryProfileId = value;
                this.OnPropertyChanged("InventoryProfileId");
            }
        }

        /// <summary>
        /// There are no comments for Property MatchingPriority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MatchingPriority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MatchingPriority is required.")]
        public virtual decimal MatchingPriority
        {
            get
            {
                return this._MatchingPriority;
            }
            set
            {
                this._MatchingPriority = value;
                this.OnPropertyChanged("MatchingPriority");
            }
        }

        /// <summary>
        /// There are no comments for Property ControlDimensionInPurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ControlDimensionInPurchaseOrder")]
        public virtual Nullable<NoYes> ControlDimensionInPurchaseOrder
        {
            get
            {
                return this._ControlDimensionInPurchaseOrder;
            }
            set
            {
                this._ControlDimensionInPurchaseOrder = value;
                this.OnPropertyChanged("ControlDimensionInPurchaseOrder");
            }
        }

        /// <summary>
        /// There are no comments for Property AlcoholActivityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlcoholActivityType")]
        public virtual Nullable<AlcoholActivityType_RU> AlcoholActivityType
        {
            get
            {
                return this._AlcoholActivityType;
            }
            set
            {
                this._AlcoholActivityType = value;
                this.OnPropertyChanged("AlcoholActivityType");
            }
        }

        /// <summary>
        /// There are no comments for Property SplitCustomerInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SplitCustomerInvoice")]
        public virtual Nullable<NoYes> SplitCustomerInvoice
        {
            get
            {
                return this._SplitCustomerInvoice;
            }
            set
            {
                this._SplitCustomerInvoice = value;
                this.OnPropertyChanged("SplitCustomerInvoice");
            }
        }

        /// <summary>
        /// There are no comments for Property SelectionSkip in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelectionSkip")]
        public virtual Nullable<NoYes> SelectionSkip
        {
            get
            {
                return this._SelectionSkip;
            }
            set
            {
                this._SelectionSkip = value;
                this.OnPropertyChanged("SelectionSkip");
            }
        }

        /// <summary>
        /// There are no comments for Property KindOfActivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KindOfActivity")]
        public virtual Nullable<InventProfileType_RU> KindOfActivity
        {
            get
            {
                return this._KindOfActivity;
            }
            set
            {
                this._KindOfActivity = value;
                this.OnPropertyChanged("KindOfActivity");
            }
        }

        /// <summary>
        /// There are no comments for Property InitializeDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InitializeDimension")]
        public virtual Nullable<NoYes> InitializeDimension
        {
            get
            {
                return this._InitializeDimension;
            }
            set
            {
                this._InitializeDimension = value;
                this.OnPropertyChanged("InitializeDimension");
            }
        }

        /// <summary>
        /// There are no comments for Property ControlDimensionInSalesOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ControlDimensionInSalesOrder")]
        public virtual Nullable<NoYes> ControlDimensionInSalesOrder
        {
            get
            {
                return this._ControlDimensionInSalesOrder;
            }
            set
            {
                this._ControlDimensionInSalesOrder = value;
                this.OnPropertyChanged("ControlDimensionInSalesOrder");
            }
        }

        /// <summary>
        /// There are no comments for Property ProhibitMiscCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProhibitMiscCharges")]
        public virtual Nullable<NoYes> ProhibitMiscCharges
        {
            get
            {
                return this._ProhibitMiscCharges;
            }
            set
            {
                this._ProhibitMiscCharges = value;
                this.OnPropertyChanged("ProhibitMiscCharges");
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
        /// There are no comments for Property KindOfInventory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KindOfInventory")]
        public virtual Nullable<StockInTransit_RU> KindOfInventory
        {
            get
            {
                return this._KindOfInventory;
            }
            set
            {
                this._KindOfInventory = value;
                this.OnPropertyChanged("KindOfInventory");
            }
        }

        /// <summary>
        /// There are no comments for Property ProhibitCostAdjustment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProhibitCostAdjustment")]
        public virtual Nullable<NoYes> ProhibitCostAdjustment
        {
            get
            {
                return this._ProhibitCostAdjustment;
            }
            set
            {
                this._ProhibitCostAdjustment = value;
                this.OnPropertyChanged("ProhibitCostAdjustment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event if needed.
        /// </summary>
        /// <param name="property">name of the property that changed.</param>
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
