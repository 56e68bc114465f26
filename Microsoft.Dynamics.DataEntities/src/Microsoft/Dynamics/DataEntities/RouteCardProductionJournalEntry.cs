namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntry in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// JournalLineNumber
    /// JournalNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "JournalLineNumber",
            "JournalNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RouteCardProductionJournalEntries")]
    [Microsoft.OData.Client.OriginalNameAttribute("RouteCardProductionJournalEntry")]
    public class RouteCardProductionJournalEntry : BaseEntityType, INotifyPropertyChanged {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _JournalLineNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperationsResourceId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RouteOperationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _JobProcessingPercentage;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PostedDateTime;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ConsumptionDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsPosted;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionSiteId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSerialNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryOwnerId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityCostCategoryUnitCost;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _HourlyCostCategoryRate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RouteOprPriority> _RouteOperationPriority;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VoucherNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedGoodCatchWeightQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedGoodInventoryQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivedInventoryStatusId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionPickingListJournalNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportAsFinishedProductionJournalNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseLocationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionOrderNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RouteJobType> _RouteJobType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillRouteCardPostingAutomaticallyPostPickingList;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillLastOperationEndingExecuteReportAsFinished;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedErrorCatchWeightQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HoursRouteCostCategoryId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsJobCancelled;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuantityRouteCostCategoryId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsOperationCompleted;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RegisteredHours;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ProdErrorCause> _ErrorCause;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedErrorInventoryQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RouteOperationNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LicensePlateNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostedUserId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseLocation _WarehouseLocation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Operation _RouteOperation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _Warehouse;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemBatch _ItemBatch;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSite _ProductionSite;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSize _ProductSize;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColor _ProductColor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductVersion _ProductVersion;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyle _ProductStyle;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductionOrderHeader _ProductionOrderHeader;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RouteCardProductionJournalEntry CreateRouteCardProductionJournalEntry(string dataAreaId, decimal journalLineNumber, string journalNumber, decimal jobProcessingPercentage, System.DateTimeOffset postedDateTime, System.DateTimeOffset consumptionDate, decimal quantityCostCategoryUnitCost, decimal hourlyCostCategoryRate, decimal reportedGoodCatchWeightQuantity, decimal reportedGoodInventoryQuantity, decimal reportedErrorCatchWeightQuantity, decimal registeredHours, decimal reportedErrorInventoryQuantity, int routeOperationNumber, ProductionOrderHeader productionOrderHeader) {
            RouteCardProductionJournalEntry routeCardProductionJournalEntry = new RouteCardProductionJournalEntry();
            routeCardProductionJournalEntry.DataAreaId = dataAreaId;
            routeCardProductionJournalEntry.JournalLineNumber = journalLineNumber;
            routeCardProductionJournalEntry.JournalNumber = journalNumber;
            routeCardProductionJournalEntry.JobProcessingPercentage = jobProcessingPercentage;
            routeCardProductionJournalEntry.PostedDateTime = postedDateTime;
            routeCardProductionJournalEntry.ConsumptionDate = consumptionDate;
            routeCardProductionJournalEntry.QuantityCostCategoryUnitCost = quantityCostCategoryUnitCost;
            routeCardProductionJournalEntry.HourlyCostCategoryRate = hourlyCostCategoryRate;
            routeCardProductionJournalEntry.ReportedGoodCatchWeightQuantity = reportedGoodCatchWeightQuantity;
            routeCardProductionJournalEntry.ReportedGoodInventoryQuantity = reportedGoodInventoryQuantity;
            routeCardProductionJournalEntry.ReportedErrorCatchWeightQuantity = reportedErrorCatchWeightQuantity;
            routeCardProductionJournalEntry.RegisteredHours = registeredHours;
            routeCardProductionJournalEntry.ReportedErrorInventoryQuantity = reportedErrorInventoryQuantity;
            routeCardProductionJournalEntry.RouteOperationNumber = routeOperationNumber;
            if ((productionOrderHeader == null)) {
                throw new System.ArgumentNullException("productionOrderHeader");
            }
            routeCardProductionJournalEntry.ProductionOrderHeader = productionOrderHeader;
            return routeCardProductionJournalEntry;
        }

        /// <remarks>
        /// There are no comments for dataAreaId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <remarks>
        /// There are no comments for JournalLineNumber in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalLineNumber is required.")]
        public virtual decimal JournalLineNumber {
            get {
                return this._JournalLineNumber;
            }
            set {
                this._JournalLineNumber = value;
                this.OnPropertyChanged("JournalLineNumber");
            }
        }
        
        /// <remarks>
        /// There are no comments for JournalNumber in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalNumber is required.")]
        public virtual string JournalNumber {
            get {
                return this._JournalNumber;
            }
            set {
                this._JournalNumber = value;
                this.OnPropertyChanged("JournalNumber");
            }
        }
        
        /// <remarks>
        /// There are no comments for OperationsResourceId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationsResourceId")]
        public virtual string OperationsResourceId {
            get {
                return this._OperationsResourceId;
            }
            set {
                this._OperationsResourceId = value;
                this.OnPropertyChanged("OperationsResourceId");
            }
        }
        
        /// <remarks>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        public virtual string ProductConfigurationId {
            get {
                return this._ProductConfigurationId;
            }
            set {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        
        /// <remarks>
        /// There are no comments for RouteOperationId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteOperationId")]
        public virtual string RouteOperationId {
            get {
                return this._RouteOperationId;
            }
            set {
                this._RouteOperationId = value;
                this.OnPropertyChanged("RouteOperationId");
            }
        }
        
        /// <remarks>
        /// There are no comments for JobProcessingPercentage in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobProcessingPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobProcessingPercentage is required.")]
        public virtual decimal JobProcessingPercentage {
            get {
                return this._JobProcessingPercentage;
            }
            set {
                this._JobProcessingPercentage = value;
                this.OnPropertyChanged("JobProcessingPercentage");
            }
        }
        
        /// <remarks>
        /// There are no comments for PostedDateTime in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostedDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PostedDateTime is required.")]
        public virtual System.DateTimeOffset PostedDateTime {
            get {
                return this._PostedDateTime;
            }
            set {
                this._PostedDateTime = value;
                this.OnPropertyChanged("PostedDateTime");
            }
        }
        
        /// <remarks>
        /// There are no comments for ConsumptionDate in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumptionDate is required.")]
        public virtual System.DateTimeOffset ConsumptionDate {
            get {
                return this._ConsumptionDate;
            }
            set {
                this._ConsumptionDate = value;
                this.OnPropertyChanged("ConsumptionDate");
            }
        }
        
        /// <remarks>
        /// There are no comments for IsPosted in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPosted")]
        public virtual Nullable<NoYes> IsPosted {
            get {
                return this._IsPosted;
            }
            set {
                this._IsPosted = value;
                this.OnPropertyChanged("IsPosted");
            }
        }
        
        /// <remarks>
        /// There are no comments for ProductionSiteId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionSiteId")]
        public virtual string ProductionSiteId {
            get {
                return this._ProductionSiteId;
            }
            set {
                this._ProductionSiteId = value;
                this.OnPropertyChanged("ProductionSiteId");
            }
        }
        
        /// <remarks>
        /// There are no comments for ProductSizeId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        public virtual string ProductSizeId {
            get {
                return this._ProductSizeId;
            }
            set {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        
        /// <remarks>
        /// There are no comments for ProductVersionId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        public virtual string ProductVersionId {
            get {
                return this._ProductVersionId;
            }
            set {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        
        /// <remarks>
        /// There are no comments for JournalDescription in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalDescription")]
        public virtual string JournalDescription {
            get {
                return this._JournalDescription;
            }
            set {
                this._JournalDescription = value;
                this.OnPropertyChanged("JournalDescription");
            }
        }
        
        /// <remarks>
        /// There are no comments for ItemSerialNumber in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSerialNumber")]
        public virtual string ItemSerialNumber {
            get {
                return this._ItemSerialNumber;
            }
            set {
                this._ItemSerialNumber = value;
                this.OnPropertyChanged("ItemSerialNumber");
            }
        }
        
        /// <remarks>
        /// There are no comments for InventoryOwnerId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOwnerId")]
        public virtual string InventoryOwnerId {
            get {
                return this._InventoryOwnerId;
            }
            set {
                this._InventoryOwnerId = value;
                this.OnPropertyChanged("InventoryOwnerId");
            }
        }
        
        /// <remarks>
        /// There are no comments for QuantityCostCategoryUnitCost in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityCostCategoryUnitCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantityCostCategoryUnitCost is required.")]
        public virtual decimal QuantityCostCategoryUnitCost {
            get {
                return this._QuantityCostCategoryUnitCost;
            }
            set {
                this._QuantityCostCategoryUnitCost = value;
                this.OnPropertyChanged("QuantityCostCategoryUnitCost");
            }
        }
        
        /// <remarks>
        /// There are no comments for HourlyCostCategoryRate in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HourlyCostCategoryRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="HourlyCostCategoryRate is required.")]
        public virtual decimal HourlyCostCategoryRate {
            get {
                return this._HourlyCostCategoryRate;
            }
            set {
                this._HourlyCostCategoryRate = value;
                this.OnPropertyChanged("HourlyCostCategoryRate");
            }
        }
        
        /// <remarks>
        /// There are no comments for RouteOperationPriority in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteOperationPriority")]
        public virtual Nullable<RouteOprPriority> RouteOperationPriority {
            get {
                return this._RouteOperationPriority;
            }
            set {
                this._RouteOperationPriority = value;
                this.OnPropertyChanged("RouteOperationPriority");
            }
        }
        
        /// <remarks>
        /// There are no comments for JournalName in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
        public virtual string JournalName {
            get {
                return this._JournalName;
            }
            set {
                this._JournalName = value;
                this.OnPropertyChanged("JournalName");
            }
        }
        
        /// <remarks>
        /// There are no comments for VoucherNumber in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherNumber")]
        public virtual string VoucherNumber {
            get {
                return this._VoucherNumber;
            }
            set {
                this._VoucherNumber = value;
                this.OnPropertyChanged("VoucherNumber");
            }
        }
        
        /// <remarks>
        /// There are no comments for ReportedGoodCatchWeightQuantity in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedGoodCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportedGoodCatchWeightQuantity is required.")]
        public virtual decimal ReportedGoodCatchWeightQuantity {
            get {
                return this._ReportedGoodCatchWeightQuantity;
            }
            set {
                this._ReportedGoodCatchWeightQuantity = value;
                this.OnPropertyChanged("ReportedGoodCatchWeightQuantity");
            }
        }
        
        /// <remarks>
        /// There are no comments for ReportedGoodInventoryQuantity in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedGoodInventoryQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportedGoodInventoryQuantity is required.")]
        public virtual decimal ReportedGoodInventoryQuantity {
            get {
                return this._ReportedGoodInventoryQuantity;
            }
            set {
                this._ReportedGoodInventoryQuantity = value;
                this.OnPropertyChanged("ReportedGoodInventoryQuantity");
            }
        }
        
        /// <remarks>
        /// There are no comments for ReceivedInventoryStatusId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedInventoryStatusId")]
        public virtual string ReceivedInventoryStatusId {
            get {
                return this._ReceivedInventoryStatusId;
            }
            set {
                this._ReceivedInventoryStatusId = value;
                this.OnPropertyChanged("ReceivedInventoryStatusId");
            }
        }
        
        /// <remarks>
        /// There are no comments for ProductionPickingListJournalNumber in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPickingListJournalNumber")]
        public virtual string ProductionPickingListJournalNumber {
            get {
                return this._ProductionPickingListJournalNumber;
            }
            set {
                this._ProductionPickingListJournalNumber = value;
                this.OnPropertyChanged("ProductionPickingListJournalNumber");
            }
        }
        
        /// <remarks>
        /// There are no comments for ReportAsFinishedProductionJournalNumber in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportAsFinishedProductionJournalNumber")]
        public virtual string ReportAsFinishedProductionJournalNumber {
            get {
                return this._ReportAsFinishedProductionJournalNumber;
            }
            set {
                this._ReportAsFinishedProductionJournalNumber = value;
                this.OnPropertyChanged("ReportAsFinishedProductionJournalNumber");
            }
        }
        
        /// <remarks>
        /// There are no comments for WarehouseLocationId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationId")]
        public virtual string WarehouseLocationId {
            get {
                return this._WarehouseLocationId;
            }
            set {
                this._WarehouseLocationId = value;
                this.OnPropertyChanged("WarehouseLocationId");
            }
        }
        
        /// <remarks>
        /// There are no comments for ProductionOrderNumber in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderNumber")]
        public virtual string ProductionOrderNumber {
            get {
                return this._ProductionOrderNumber;
            }
            set {
                this._ProductionOrderNumber = value;
                this.OnPropertyChanged("ProductionOrderNumber");
            }
        }
        
        /// <remarks>
        /// There are no comments for RouteJobType in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteJobType")]
        public virtual Nullable<RouteJobType> RouteJobType {
            get {
                return this._RouteJobType;
            }
            set {
                this._RouteJobType = value;
                this.OnPropertyChanged("RouteJobType");
            }
        }
        
        /// <remarks>
        /// There are no comments for WillRouteCardPostingAutomaticallyPostPickingList in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillRouteCardPostingAutomaticallyPostPickingList")]
        public virtual Nullable<NoYes> WillRouteCardPostingAutomaticallyPostPickingList {
            get {
                return this._WillRouteCardPostingAutomaticallyPostPickingList;
            }
            set {
                this._WillRouteCardPostingAutomaticallyPostPickingList = value;
                this.OnPropertyChanged("WillRouteCardPostingAutomaticallyPostPickingList");
            }
        }
        
        /// <remarks>
        /// There are no comments for WillLastOperationEndingExecuteReportAsFinished in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillLastOperationEndingExecuteReportAsFinished")]
        public virtual Nullable<NoYes> WillLastOperationEndingExecuteReportAsFinished {
            get {
                return this._WillLastOperationEndingExecuteReportAsFinished;
            }
            set {
                this._WillLastOperationEndingExecuteReportAsFinished = value;
                this.OnPropertyChanged("WillLastOperationEndingExecuteReportAsFinished");
            }
        }
        
        /// <remarks>
        /// There are no comments for ReportedErrorCatchWeightQuantity in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedErrorCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportedErrorCatchWeightQuantity is required.")]
        public virtual decimal ReportedErrorCatchWeightQuantity {
            get {
                return this._ReportedErrorCatchWeightQuantity;
            }
            set {
                this._ReportedErrorCatchWeightQuantity = value;
                this.OnPropertyChanged("ReportedErrorCatchWeightQuantity");
            }
        }
        
        /// <remarks>
        /// There are no comments for HoursRouteCostCategoryId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HoursRouteCostCategoryId")]
        public virtual string HoursRouteCostCategoryId {
            get {
                return this._HoursRouteCostCategoryId;
            }
            set {
                this._HoursRouteCostCategoryId = value;
                this.OnPropertyChanged("HoursRouteCostCategoryId");
            }
        }
        
        /// <remarks>
        /// There are no comments for ItemBatchNumber in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        public virtual string ItemBatchNumber {
            get {
                return this._ItemBatchNumber;
            }
            set {
                this._ItemBatchNumber = value;
                this.OnPropertyChanged("ItemBatchNumber");
            }
        }
        
        /// <remarks>
        /// There are no comments for WarehouseId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseId")]
        public virtual string WarehouseId {
            get {
                return this._WarehouseId;
            }
            set {
                this._WarehouseId = value;
                this.OnPropertyChanged("WarehouseId");
            }
        }
        
        /// <remarks>
        /// There are no comments for IsJobCancelled in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsJobCancelled")]
        public virtual Nullable<NoYes> IsJobCancelled {
            get {
                return this._IsJobCancelled;
            }
            set {
                this._IsJobCancelled = value;
                this.OnPropertyChanged("IsJobCancelled");
            }
        }
        
        /// <remarks>
        /// There are no comments for QuantityRouteCostCategoryId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityRouteCostCategoryId")]
        public virtual string QuantityRouteCostCategoryId {
            get {
                return this._QuantityRouteCostCategoryId;
            }
            set {
                this._QuantityRouteCostCategoryId = value;
                this.OnPropertyChanged("QuantityRouteCostCategoryId");
            }
        }
        
        /// <remarks>
        /// There are no comments for IsOperationCompleted in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOperationCompleted")]
        public virtual Nullable<NoYes> IsOperationCompleted {
            get {
                return this._IsOperationCompleted;
            }
            set {
                this._IsOperationCompleted = value;
                this.OnPropertyChanged("IsOperationCompleted");
            }
        }
        
        /// <remarks>
        /// There are no comments for ProductColorId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        public virtual string ProductColorId {
            get {
                return this._ProductColorId;
            }
            set {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        
        /// <remarks>
        /// There are no comments for RegisteredHours in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegisteredHours")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RegisteredHours is required.")]
        public virtual decimal RegisteredHours {
            get {
                return this._RegisteredHours;
            }
            set {
                this._RegisteredHours = value;
                this.OnPropertyChanged("RegisteredHours");
            }
        }
        
        /// <remarks>
        /// There are no comments for ErrorCause in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorCause")]
        public virtual Nullable<ProdErrorCause> ErrorCause {
            get {
                return this._ErrorCause;
            }
            set {
                this._ErrorCause = value;
                this.OnPropertyChanged("ErrorCause");
            }
        }
        
        /// <remarks>
        /// There are no comments for ReportedErrorInventoryQuantity in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedErrorInventoryQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportedErrorInventoryQuantity is required.")]
        public virtual decimal ReportedErrorInventoryQuantity {
            get {
                return this._ReportedErrorInventoryQuantity;
            }
            set {
                this._ReportedErrorInventoryQuantity = value;
                this.OnPropertyChanged("ReportedErrorInventoryQuantity");
            }
        }
        
        /// <remarks>
        /// There are no comments for RouteOperationNumber in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteOperationNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RouteOperationNumber is required.")]
        public virtual int RouteOperationNumber {
            get {
                return this._RouteOperationNumber;
            }
            set {
                this._RouteOperationNumber = value;
                this.OnPropertyChanged("RouteOperationNumber");
            }
        }
        
        /// <remarks>
        /// There are no comments for LicensePlateNumber in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LicensePlateNumber")]
        public virtual string LicensePlateNumber {
            get {
                return this._LicensePlateNumber;
            }
            set {
                this._LicensePlateNumber = value;
                this.OnPropertyChanged("LicensePlateNumber");
            }
        }
        
        /// <remarks>
        /// There are no comments for DefaultDimensionDisplayValue in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue {
            get {
                return this._DefaultDimensionDisplayValue;
            }
            set {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        
        /// <remarks>
        /// There are no comments for PostedUserId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostedUserId")]
        public virtual string PostedUserId {
            get {
                return this._PostedUserId;
            }
            set {
                this._PostedUserId = value;
                this.OnPropertyChanged("PostedUserId");
            }
        }
        
        /// <remarks>
        /// There are no comments for ProductStyleId in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        public virtual string ProductStyleId {
            get {
                return this._ProductStyleId;
            }
            set {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        
        /// <remarks>
        /// There are no comments for WarehouseLocation in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocation")]
        public virtual WarehouseLocation WarehouseLocation {
            get {
                return this._WarehouseLocation;
            }
            set {
                this._WarehouseLocation = value;
                this.OnPropertyChanged("WarehouseLocation");
            }
        }
        
        /// <remarks>
        /// There are no comments for RouteOperation in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteOperation")]
        public virtual Operation RouteOperation {
            get {
                return this._RouteOperation;
            }
            set {
                this._RouteOperation = value;
                this.OnPropertyChanged("RouteOperation");
            }
        }
        
        /// <remarks>
        /// There are no comments for Warehouse in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual Warehouse Warehouse {
            get {
                return this._Warehouse;
            }
            set {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        
        /// <remarks>
        /// There are no comments for ItemBatch in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatch")]
        public virtual ItemBatch ItemBatch {
            get {
                return this._ItemBatch;
            }
            set {
                this._ItemBatch = value;
                this.OnPropertyChanged("ItemBatch");
            }
        }
        
        /// <remarks>
        /// There are no comments for DimensionSet in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet {
            get {
                return this._DimensionSet;
            }
            set {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        
        /// <remarks>
        /// There are no comments for ProductionSite in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionSite")]
        public virtual OperationalSite ProductionSite {
            get {
                return this._ProductionSite;
            }
            set {
                this._ProductionSite = value;
                this.OnPropertyChanged("ProductionSite");
            }
        }
        
        /// <remarks>
        /// There are no comments for ProductSize in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual ProductSize ProductSize {
            get {
                return this._ProductSize;
            }
            set {
                this._ProductSize = value;
                this.OnPropertyChanged("ProductSize");
            }
        }
        
        /// <remarks>
        /// There are no comments for ProductColor in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual ProductColor ProductColor {
            get {
                return this._ProductColor;
            }
            set {
                this._ProductColor = value;
                this.OnPropertyChanged("ProductColor");
            }
        }
        
        /// <remarks>
        /// There are no comments for ProductVersion in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        public virtual ProductVersion ProductVersion {
            get {
                return this._ProductVersion;
            }
            set {
                this._ProductVersion = value;
                this.OnPropertyChanged("ProductVersion");
            }
        }
        
        /// <remarks>
        /// There are no comments for ProductStyle in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual ProductStyle ProductStyle {
            get {
                return this._ProductStyle;
            }
            set {
                this._ProductStyle = value;
                this.OnPropertyChanged("ProductStyle");
            }
        }
        
        /// <remarks>
        /// There are no comments for ProductionOrderHeader in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductionOrderHeader is required.")]
        public virtual ProductionOrderHeader ProductionOrderHeader {
            get {
                return this._ProductionOrderHeader;
            }
            set {
                this._ProductionOrderHeader = value;
                this.OnPropertyChanged("ProductionOrderHeader");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
