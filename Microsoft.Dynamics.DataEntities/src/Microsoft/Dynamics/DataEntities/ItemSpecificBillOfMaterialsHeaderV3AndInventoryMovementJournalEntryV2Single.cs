namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "BOMId",
                "ManufacturedItemNumber",
                "ProductionSiteId",
                "ProductColorId",
                "ProductConfigurationId",
                "ProductSizeId",
                "ProductStyleId",
                "ProductVersionId",
                "IsActive",
                "FromQuantity",
                "ValidFromDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("ItemSpecificBillOfMaterialsHeadersV3")]
    [Microsoft.OData.Client.OriginalNameAttribute("ItemSpecificBillOfMaterialsHeaderV3")]
    public class ItemSpecificBillOfMaterialsHeaderV3 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BOMId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManufacturedItemNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionSiteId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsActive;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FromQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFromDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BOMName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApproverPersonnelNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsApproved;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.OperationalSite _ProductionSite;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Worker _ApprovingWorker;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ItemSpecificBillOfMaterialsHeaderV3 CreateItemSpecificBillOfMaterialsHeaderV3(string dataAreaId, string bOMId, string manufacturedItemNumber, string productionSiteId, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string productVersionId, decimal fromQuantity, System.DateTimeOffset validFromDate) {
            return new ItemSpecificBillOfMaterialsHeaderV3() {
                DataAreaId = dataAreaId,
                BOMId = bOMId,
                ManufacturedItemNumber = manufacturedItemNumber,
                ProductionSiteId = productionSiteId,
                ProductColorId = productColorId,
                ProductConfigurationId = productConfigurationId,
                ProductSizeId = productSizeId,
                ProductStyleId = productStyleId,
                ProductVersionId = productVersionId,
                FromQuantity = fromQuantity,
                ValidFromDate = validFromDate,
            };
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BOMId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BOMId is required.")]
        public virtual string BOMId {
            get {
                return this._BOMId;
            }
            set {
                this._BOMId = value;
                this.OnPropertyChanged("BOMId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManufacturedItemNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ManufacturedItemNumber is required.")]
        public virtual string ManufacturedItemNumber {
            get {
                return this._ManufacturedItemNumber;
            }
            set {
                this._ManufacturedItemNumber = value;
                this.OnPropertyChanged("ManufacturedItemNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionSiteId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductionSiteId is required.")]
        public virtual string ProductionSiteId {
            get {
                return this._ProductionSiteId;
            }
            set {
                this._ProductionSiteId = value;
                this.OnPropertyChanged("ProductionSiteId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductColorId is required.")]
        public virtual string ProductColorId {
            get {
                return this._ProductColorId;
            }
            set {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductConfigurationId is required.")]
        public virtual string ProductConfigurationId {
            get {
                return this._ProductConfigurationId;
            }
            set {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductSizeId is required.")]
        public virtual string ProductSizeId {
            get {
                return this._ProductSizeId;
            }
            set {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductStyleId is required.")]
        public virtual string ProductStyleId {
            get {
                return this._ProductStyleId;
            }
            set {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductVersionId is required.")]
        public virtual string ProductVersionId {
            get {
                return this._ProductVersionId;
            }
            set {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsActive {
            get {
                return this._IsActive;
            }
            set {
                this._IsActive = value;
                this.OnPropertyChanged("IsActive");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FromQuantity is required.")]
        public virtual decimal FromQuantity {
            get {
                return this._FromQuantity;
            }
            set {
                this._FromQuantity = value;
                this.OnPropertyChanged("FromQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFromDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidFromDate is required.")]
        public virtual System.DateTimeOffset ValidFromDate {
            get {
                return this._ValidFromDate;
            }
            set {
                this._ValidFromDate = value;
                this.OnPropertyChanged("ValidFromDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BOMName")]
        public virtual string BOMName {
            get {
                return this._BOMName;
            }
            set {
                this._BOMName = value;
                this.OnPropertyChanged("BOMName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApproverPersonnelNumber")]
        public virtual string ApproverPersonnelNumber {
            get {
                return this._ApproverPersonnelNumber;
            }
            set {
                this._ApproverPersonnelNumber = value;
                this.OnPropertyChanged("ApproverPersonnelNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsApproved")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsApproved {
            get {
                return this._IsApproved;
            }
            set {
                this._IsApproved = value;
                this.OnPropertyChanged("IsApproved");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionSite")]
        public virtual Microsoft.Dynamics.DataEntities.OperationalSite ProductionSite {
            get {
                return this._ProductionSite;
            }
            set {
                this._ProductionSite = value;
                this.OnPropertyChanged("ProductionSite");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovingWorker")]
        public virtual Microsoft.Dynamics.DataEntities.Worker ApprovingWorker {
            get {
                return this._ApprovingWorker;
            }
            set {
                this._ApprovingWorker = value;
                this.OnPropertyChanged("ApprovingWorker");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventoryMovementJournalEntryV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalEntryV2Single")]
    public class InventoryMovementJournalEntryV2Single : Microsoft.OData.Client.DataServiceQuerySingle<InventoryMovementJournalEntryV2> {
        /// <summary>
        /// Initialize a new InventoryMovementJournalEntryV2Single object.
        /// </summary>
        public InventoryMovementJournalEntryV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new InventoryMovementJournalEntryV2Single object.
        /// </summary>
        public InventoryMovementJournalEntryV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new InventoryMovementJournalEntryV2Single object.
        /// </summary>
        public InventoryMovementJournalEntryV2Single(Microsoft.OData.Client.DataServiceQuerySingle<InventoryMovementJournalEntryV2> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombination;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InventoryMovementJournalHeaderSingle _InventoryMovementJournalHeader;
        
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null)) {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null)) {
                    this._DimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
        
        /// <summary>
        /// There are no comments for InventoryMovementJournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalHeader")]
        public virtual Microsoft.Dynamics.DataEntities.InventoryMovementJournalHeaderSingle InventoryMovementJournalHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryMovementJournalHeader == null)) {
                    this._InventoryMovementJournalHeader = new Microsoft.Dynamics.DataEntities.InventoryMovementJournalHeaderSingle(this.Context, this.GetPath("InventoryMovementJournalHeader"));
                }
                return this._InventoryMovementJournalHeader;
            }
        }
    }
}
