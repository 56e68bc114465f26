namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for JobCardProductionJournalEntry entity.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "JournalNumber",
            "JournalLineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("JobCardProductionJournalEntries")]
    [Microsoft.OData.Client.OriginalNameAttribute("JobCardProductionJournalEntry")]
    public class JobCardProductionJournalEntry : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new JobCardProductionJournalEntry object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="journalNumber">Initial value of JournalNumber.</param>
        /// <param name="journalLineNumber">Initial value of JournalLineNumber.</param>
        /// <param name="jobProcessingPercentage">Initial value of JobProcessingPercentage.</param>
        /// <param name="postedDateTime">Initial value of PostedDateTime.</param>
        /// <param name="consumptionDate">Initial value of ConsumptionDate.</param>
        /// <param name="scheduledEndTime">Initial value of ScheduledEndTime.</param>
        /// <param name="hourlyCostCategoryRate">Initial value of HourlyCostCategoryRate.</param>
        /// <param name="quantityCostCategoryUnitCost">Initial value of QuantityCostCategoryUnitCost.</param>
        /// <param name="reportedGoodCatchWeightQuantity">Initial value of ReportedGoodCatchWeightQuantity.</param>
        /// <param name="reportedGoodInventoryQuantity">Initial value of ReportedGoodInventoryQuantity.</param>
        /// <param name="scheduledStartTime">Initial value of ScheduledStartTime.</param>
        /// <param name="reportedErrorCatchWeightQuantity">Initial value of ReportedErrorCatchWeightQuantity.</param>
        /// <param name="registeredHours">Initial value of RegisteredHours.</param>
        /// <param name="reportedErrorInventoryQuantity">Initial value of ReportedErrorInventoryQuantity.</param>
        /// <param name="routeOperationNumber">Initial value of RouteOperationNumber.</param>
        /// <param name="productionOrderHeader">Initial value of ProductionOrderHeader.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static JobCardProductionJournalEntry CreateJobCardProductionJournalEntry(string dataAreaId, string journalNumber, decimal journalLineNumber, decimal jobProcessingPercentage, System.DateTimeOffset postedDateTime, System.DateTimeOffset consumptionDate, int scheduledEndTime, decimal hourlyCostCategoryRate, decimal quantityCostCategoryUnitCost, decimal reportedGoodCatchWeightQuantity, decimal reportedGoodInventoryQuantity, int scheduledStartTime, decimal reportedErrorCatchWeightQuantity, decimal registeredHours, decimal reportedErrorInventoryQuantity, int routeOperationNumber, ProductionOrderHeader productionOrderHeader)
        {
            JobCardProductionJournalEntry jobCardProductionJournalEntry = new JobCardProductionJournalEntry();
            jobCardProductionJournalEntry.DataAreaId = dataAreaId;
            jobCardProductionJournalEntry.JournalNumber = journalNumber;
            jobCardProductionJournalEntry.JournalLineNumber = journalLineNumber;
            jobCardProductionJournalEntry.JobProcessingPercentage = jobProcessingPercentage;
            jobCardProductionJournalEntry.PostedDateTime = postedDateTime;
            jobCardProductionJournalEntry.ConsumptionDate = consumptionDate;
            jobCardProductionJournalEntry.ScheduledEndTime = scheduledEndTime;
            jobCardProductionJournalEntry.HourlyCostCategoryRate = hourlyCostCategoryRate;
            jobCardProductionJournalEntry.QuantityCostCategoryUnitCost = quantityCostCategoryUnitCost;
            jobCardProductionJournalEntry.ReportedGoodCatchWeightQuantity = reportedGoodCatchWeightQuantity;
            jobCardProductionJournalEntry.ReportedGoodInventoryQuantity = reportedGoodInventoryQuantity;
            jobCardProductionJournalEntry.ScheduledStartTime = scheduledStartTime;
            jobCardProductionJournalEntry.ReportedErrorCatchWeightQuantity = reportedErrorCatchWeightQuantity;
            jobCardProductionJournalEntry.RegisteredHours = registeredHours;
            jobCardProductionJournalEntry.ReportedErrorInventoryQuantity = reportedErrorInventoryQuantity;
            jobCardProductionJournalEntry.RouteOperationNumber = routeOperationNumber;
            if ((productionOrderHeader == null))
            {
                throw new System.ArgumentNullException("productionOrderHeader");
            }
            jobCardProductionJournalEntry.ProductionOrderHeader = productionOrderHeader;
            return jobCardProductionJournalEntry;
        }

        #region Primitive Properties

        /// <summary>
        /// There are no comments for PropertyDataAreaId in the schema.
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
        /// Journal number of the job card journal.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalNumber is required.")]
        public virtual string JournalNumber
        {
            get
            {
                return this._JournalNumber;
            }
            set
            {
                this._JournalNumber = value;
                this.OnPropertyChanged("JournalNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNumber;
        
        /// <summary>
        /// A unique identifier for the production journal line.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalLineNumber is required.")]
        public virtual decimal JournalLineNumber
        {
            get
            {
                return this._JournalLineNumber;
            }
            set
            {
                this._JournalLineNumber = value;
                this.OnPropertyChanged("JournalLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _JournalLineNumber;
        
        /// <summary>
        /// There are no comments for OperationsResourceIdPropertyFacadeOperationsResourceIdProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationsResourceId")]
        public virtual string OperationsResourceId
        {
            get
            {
                return this._OperationsResourceId;
            }
            set
            {
                this._OperationsResourceId = value;
                this.OnPropertyChanged("OperationsResourceId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperationsResourceId;
        
        /// <summary>
        /// There are no comments for PickingListJournalNumberPropertyFacadeTasksPickingListJournalNumberProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickingListJournalNumber")]
        public virtual string PickingListJournalNumber
        {
            get
            {
                return this._PickingListJournalNumber;
            }
            set
            {
                this._PickingListJournalNumber = value;
                this.OnPropertyChanged("PickingListJournalNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PickingListJournalNumber;
        
        /// <summary>
        /// There are no comments for ProductConfigurationIdPropertyFacadeTasksProductConfigurationIdProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        public virtual string ProductConfigurationId
        {
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        /// <summary>
        /// There are no comments for RouteOperationIdPropertyFacadeTasksRouteOperationIdProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteOperationId")]
        public virtual string RouteOperationId
        {
            get
            {
                return this._RouteOperationId;
            }
            set
            {
                this._RouteOperationId = value;
                this.OnPropertyChanged("RouteOperationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RouteOperationId;
        
        /// <summary>
        /// There are no comments for JobProcessingPercentageProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobProcessingPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobProcessingPercentage is required.")]
        public virtual decimal JobProcessingPercentage
        {
            get
            {
                return this._JobProcessingPercentage;
            }
            set
            {
                this._JobProcessingPercentage = value;
                this.OnPropertyChanged("JobProcessingPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _JobProcessingPercentage;

        /// <summary>
        /// There are no comments for PostedDateTimeProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostedDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PostedDateTime is required.")]
        public virtual System.DateTimeOffset PostedDateTime
        {
            get
            {
                return this._PostedDateTime;
            }
            set
            {
                this._PostedDateTime = value;
                this.OnPropertyChanged("PostedDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PostedDateTime;
        
        /// <summary>
        /// There are no comments for ConsumptionDateProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumptionDate is required.")]
        public virtual System.DateTimeOffset ConsumptionDate
        {
            get
            {
                return this._ConsumptionDate;
            }
            set
            {
                this._ConsumptionDate = value;
                this.OnPropertyChanged("ConsumptionDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ConsumptionDate;
        
        /// <summary>
        /// There are no comments for IsPostedPropertyFacadeNoYesEnumProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPosted")]
        public virtual System.Nullable<NoYes> IsPosted
        {
            get
            {
                return this._IsPosted;
            }
            set
            {
                this._IsPosted = value;
                this.OnPropertyChanged("IsPosted");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPosted;
        
        /// <summary>
        /// There are no comments for ProductionSiteIdPropertyFacadeProductionOrdersProductionSiteIdProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionSiteId")]
        public virtual string ProductionSiteId
        {
            get
            {
                return this._ProductionSiteId;
            }
            set
            {
                this._ProductionSiteId = value;
                this.OnPropertyChanged("ProductionSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionSiteId;
        
        /// <summary>
        /// There are no comments for ProductionJobIdPropertyFacadeProductionJobIdProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionJobId")]
        public virtual string ProductionJobId
        {
            get
            {
                return this._ProductionJobId;
            }
            set
            {
                this._ProductionJobId = value;
                this.OnPropertyChanged("ProductionJobId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionJobId;
        
        /// <summary>
        /// There are no comments for ProductSizeIdPropertyFacadeProductOptionKeysProductSizeIdProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        public virtual string ProductSizeId
        {
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        /// <summary>
        /// There are no comments for ProductVersionIdPropertyFacadeProductOptionKeysProductVersionIdProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        public virtual string ProductVersionId
        {
            get
            {
                return this._ProductVersionId;
            }
            set
            {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        
        /// <summary>
        /// There are no comments for JournalDescriptionProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalDescription")]
        public virtual string JournalDescription
        {
            get
            {
                return this._JournalDescription;
            }
            set
            {
                this._JournalDescription = value;
                this.OnPropertyChanged("JournalDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalDescription;
        
        /// <summary>
        /// The scheduled end time is the time of day at which the work for a particular job is set to end.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduledEndTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledEndTime is required.")]
        public virtual int ScheduledEndTime
        {
            get
            {
                return this._ScheduledEndTime;
            }
            set
            {
                this._ScheduledEndTime = value;
                this.OnPropertyChanged("ScheduledEndTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ScheduledEndTime;
        
        /// <summary>
        /// There are no comments for ItemSerialNumberProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSerialNumber")]
        public virtual string ItemSerialNumber
        {
            get
            {
                return this._ItemSerialNumber;
            }
            set
            {
                this._ItemSerialNumber = value;
                this.OnPropertyChanged("ItemSerialNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSerialNumber;
        
        /// <summary>
        /// There are no comments for InventoryOwnerIdProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOwnerId")]
        public virtual string InventoryOwnerId
        {
            get
            {
                return this._InventoryOwnerId;
            }
            set
            {
                this._InventoryOwnerId = value;
                this.OnPropertyChanged("InventoryOwnerId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryOwnerId;
        
        /// <summary>
        /// There are no comments for HourlyCostCategoryRateProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HourlyCostCategoryRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="HourlyCostCategoryRate is required.")]
        public virtual decimal HourlyCostCategoryRate
        {
            get
            {
                return this._HourlyCostCategoryRate;
            }
            set
            {
                this._HourlyCostCategoryRate = value;
                this.OnPropertyChanged("HourlyCostCategoryRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _HourlyCostCategoryRate;
        
        /// <summary>
        /// The unit price of the cost price calculation of the cost category that is based on the quantity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityCostCategoryUnitCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantityCostCategoryUnitCost is required.")]
        public virtual decimal QuantityCostCategoryUnitCost
        {
            get
            {
                return this._QuantityCostCategoryUnitCost;
            }
            set
            {
                this._QuantityCostCategoryUnitCost = value;
                this.OnPropertyChanged("QuantityCostCategoryUnitCost");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityCostCategoryUnitCost;
        
        /// <summary>
        /// There are no comments for RouteOperationPriorityPropertyRouteOperationPriorityProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteOperationPriority")]
        public virtual System.Nullable<RouteOprPriority> RouteOperationPriority
        {
            get
            {
                return this._RouteOperationPriority;
            }
            set
            {
                this._RouteOperationPriority = value;
                this.OnPropertyChanged("RouteOperationPriority");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RouteOprPriority> _RouteOperationPriority;
        
        /// <summary>
        /// There are no comments for JournalNamePropertyFacadeJournalNameProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
        public virtual string JournalName
        {
            get
            {
                return this._JournalName;
            }
            set
            {
                this._JournalName = value;
                this.OnPropertyChanged("JournalName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalName;
        
        /// <summary>
        /// Number that uniquely identifies the voucher.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherNumber")]
        public virtual string VoucherNumber
        {
            get
            {
                return this._VoucherNumber;
            }
            set
            {
                this._VoucherNumber = value;
                this.OnPropertyChanged("VoucherNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VoucherNumber;
        
        /// <summary>
        /// There are no comments for ReportedGoodCatchWeightQuantityPropertyProductCatchWeightReportingProductionJobOperationLineExtendRptdGoodCatchWeightQtyProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedGoodCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportedGoodCatchWeightQuantity is required.")]
        public virtual decimal ReportedGoodCatchWeightQuantity
        {
            get
            {
                return this._ReportedGoodCatchWeightQuantity;
            }
            set
            {
                this._ReportedGoodCatchWeightQuantity = value;
                this.OnPropertyChanged("ReportedGoodCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedGoodCatchWeightQuantity;

        /// <summary>
        /// There are no comments for ReportedGoodInventoryQuantityProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedGoodInventoryQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportedGoodInventoryQuantity is required.")]
        public virtual decimal ReportedGoodInventoryQuantity
        {
            get
            {
                return this._ReportedGoodInventoryQuantity;
            }
            set
            {
                this._ReportedGoodInventoryQuantity = value;
                this.OnPropertyChanged("ReportedGoodInventoryQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedGoodInventoryQuantity;
        
        /// <summary>
        /// There are no comments for ReceivedInventoryStatusIdPropertyFacadeProdTableProductionOrderTableInventoryProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedInventoryStatusId")]
        public virtual string ReceivedInventoryStatusId
        {
            get
            {
                return this._ReceivedInventoryStatusId;
            }
            set
            {
                this._ReceivedInventoryStatusId = value;
                this.OnPropertyChanged("ReceivedInventoryStatusId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivedInventoryStatusId;
        
        /// <summary>
        /// There are no comments for ReportAsFinishedProductionJournalNumberPropertyFacadeProdTableProductionOrderTableReportAsFinishedJournalRefProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportAsFinishedProductionJournalNumber")]
        public virtual string ReportAsFinishedProductionJournalNumber
        {
            get
            {
                return this._ReportAsFinishedProductionJournalNumber;
            }
            set
            {
                this._ReportAsFinishedProductionJournalNumber = value;
                this.OnPropertyChanged("ReportAsFinishedProductionJournalNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportAsFinishedProductionJournalNumber;
        
        /// <summary>
        /// There are no comments for ProductionOrderNumberPropertyFacadeTasksProductionOrderNumberProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderNumber")]
        public virtual string ProductionOrderNumber
        {
            get
            {
                return this._ProductionOrderNumber;
            }
            set
            {
                this._ProductionOrderNumber = value;
                this.OnPropertyChanged("ProductionOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionOrderNumber;
        
        /// <summary>
        /// There are no comments for RouteJobTypePropertyFacadeRouteJobTypeProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteJobType")]
        public virtual System.Nullable<RouteJobType> RouteJobType
        {
            get
            {
                return this._RouteJobType;
            }
            set
            {
                this._RouteJobType = value;
                this.OnPropertyChanged("RouteJobType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RouteJobType> _RouteJobType;
        
        /// <summary>
        /// There are no comments for WillRouteCardPostingAutomaticallyPostPickingListPropertyFacadeNoYesEnumProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillRouteCardPostingAutomaticallyPostPickingList")]
        public virtual System.Nullable<NoYes> WillRouteCardPostingAutomaticallyPostPickingList
        {
            get
            {
                return this._WillRouteCardPostingAutomaticallyPostPickingList;
            }
            set
            {
                this._WillRouteCardPostingAutomaticallyPostPickingList = value;
                this.OnPropertyChanged("WillRouteCardPostingAutomaticallyPostPickingList");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillRouteCardPostingAutomaticallyPostPickingList;
        
        /// <summary>
        /// There are no comments for WillLastOperationEndingExecuteReportAsFinishedPropertyFacadeNoYesEnumProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillLastOperationEndingExecuteReportAsFinished")]
        public virtual System.Nullable<NoYes> WillLastOperationEndingExecuteReportAsFinished
        {
            get
            {
                return this._WillLastOperationEndingExecuteReportAsFinished;
            }
            set
            {
                this._WillLastOperationEndingExecuteReportAsFinished = value;
                this.OnPropertyChanged("WillLastOperationEndingExecuteReportAsFinished");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillLastOperationEndingExecuteReportAsFinished;
        
        /// <summary>
        /// The scheduled start time is the time of day at which the job starts.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduledStartTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledStartTime is required.")]
        public virtual int ScheduledStartTime
        {
            get
            {
                return this._ScheduledStartTime;
            }
            set
            {
                this._ScheduledStartTime = value;
                this.OnPropertyChanged("ScheduledStartTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ScheduledStartTime;
        
        /// <summary>
        /// There are no comments for ReportedErrorCatchWeightQuantityPropertyProductCatchWeightReportingProductionJobOperationLineExtendRptdErrorCatchWeightQtyProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedErrorCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportedErrorCatchWeightQuantity is required.")]
        public virtual decimal ReportedErrorCatchWeightQuantity
        {
            get
            {
                return this._ReportedErrorCatchWeightQuantity;
            }
            set
            {
                this._ReportedErrorCatchWeightQuantity = value;
                this.OnPropertyChanged("ReportedErrorCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedErrorCatchWeightQuantity;
        
        /// <summary>
        /// The route cost category ID for the production route operation destination job.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HoursRouteCostCategoryId")]
        public virtual string HoursRouteCostCategoryId
        {
            get
            {
                return this._HoursRouteCostCategoryId;
            }
            set
            {
                this._HoursRouteCostCategoryId = value;
                this.OnPropertyChanged("HoursRouteCostCategoryId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HoursRouteCostCategoryId;
        
        /// <summary>
        /// There are no comments for ItemBatchNumberProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        public virtual string ItemBatchNumber
        {
            get
            {
                return this._ItemBatchNumber;
            }
            set
            {
                this._ItemBatchNumber = value;
                this.OnPropertyChanged("ItemBatchNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;
        
        /// <summary>
        /// There are no comments for WarehouseIdProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseId")]
        public virtual string WarehouseId
        {
            get
            {
                return this._WarehouseId;
            }
            set
            {
                this._WarehouseId = value;
                this.OnPropertyChanged("WarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseId;
        
        /// <summary>
        /// The route cost category ID for the production route operation destination job.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityRouteCostCategoryId")]
        public virtual string QuantityRouteCostCategoryId
        {
            get
            {
                return this._QuantityRouteCostCategoryId;
            }
            set
            {
                this._QuantityRouteCostCategoryId = value;
                this.OnPropertyChanged("QuantityRouteCostCategoryId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuantityRouteCostCategoryId;
        
        /// <summary>
        /// There are no comments for IsOperationCompletedPropertyFacadeTasksIsOperationCompletedProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOperationCompleted")]
        public virtual System.Nullable<NoYes> IsOperationCompleted
        {
            get
            {
                return this._IsOperationCompleted;
            }
            set
            {
                this._IsOperationCompleted = value;
                this.OnPropertyChanged("IsOperationCompleted");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsOperationCompleted;
        
        /// <summary>
        /// There are no comments for ProductColorIdPropertyFacadeProductOptionKeysProductColorIdProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        public virtual string ProductColorId
        {
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        /// <summary>
        /// The registered hours is the time between the job start time and the job end time.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegisteredHours")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RegisteredHours is required.")]
        public virtual decimal RegisteredHours
        {
            get
            {
                return this._RegisteredHours;
            }
            set
            {
                this._RegisteredHours = value;
                this.OnPropertyChanged("RegisteredHours");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RegisteredHours;
        
        /// <summary>
        /// There are no comments for ErrorCauseProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorCause")]
        public virtual System.Nullable<ProdErrorCause> ErrorCause
        {
            get
            {
                return this._ErrorCause;
            }
            set
            {
                this._ErrorCause = value;
                this.OnPropertyChanged("ErrorCause");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProdErrorCause> _ErrorCause;
        
        /// <summary>
        /// There are no comments for ReportedErrorInventoryQuantityPropertyProductCatchWeightReportingProductionJobOperationLineExtendRptdErrorInventoryQtyProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedErrorInventoryQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportedErrorInventoryQuantity is required.")]
        public virtual decimal ReportedErrorInventoryQuantity
        {
            get
            {
                return this._ReportedErrorInventoryQuantity;
            }
            set
            {
                this._ReportedErrorInventoryQuantity = value;
                this.OnPropertyChanged("ReportedErrorInventoryQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedErrorInventoryQuantity;
        
        /// <summary>
        /// The route operation number in sequence.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteOperationNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RouteOperationNumber is required.")]
        public virtual int RouteOperationNumber
        {
            get
            {
                return this._RouteOperationNumber;
            }
            set
            {
                this._RouteOperationNumber = value;
                this.OnPropertyChanged("RouteOperationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RouteOperationNumber;
        
        /// <summary>
        /// There are no comments for LicensePlateNumberPropertyFacadeProductCatchWeightReportingProductionJobOperationLineExtendLicensePlateIdProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LicensePlateNumber")]
        public virtual string LicensePlateNumber
        {
            get
            {
                return this._LicensePlateNumber;
            }
            set
            {
                this._LicensePlateNumber = value;
                this.OnPropertyChanged("LicensePlateNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LicensePlateNumber;
        
        /// <summary>
        /// There are no comments for IsJobEndedPropertyFacadeNoYesEnumProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsJobEnded")]
        public virtual System.Nullable<NoYes> IsJobEnded
        {
            get
            {
                return this._IsJobEnded;
            }
            set
            {
                this._IsJobEnded = value;
                this.OnPropertyChanged("IsJobEnded");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsJobEnded;
        
        /// <summary>
        /// The display value for the dimensions set with the LabelDisplayOrderLayout property of the dimensions for the record.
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
        /// There are no comments for PostedUserIdProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostedUserId")]
        public virtual string PostedUserId
        {
            get
            {
                return this._PostedUserId;
            }
            set
            {
                this._PostedUserId = value;
                this.OnPropertyChanged("PostedUserId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostedUserId;
        
        /// <summary>
        /// There are no comments for ProductStyleIdPropertyFacadeProductOptionKeysProductStyleIdProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        public virtual string ProductStyleId
        {
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        #endregion
        #region Complex Properties
        #endregion
        #region Navigation Properties

        /// <summary>
        /// There are no comments for RouteOperationPropertyFacadeOperationMappingRouteSetupRouteSetupRouteOperationProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteOperation")]
        public virtual Operation RouteOperation
        {
            get
            {
                return this._RouteOperation;
            }
            set
            {
                this._RouteOperation = value;
                this.OnPropertyChanged("RouteOperation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Operation _RouteOperation;
        
        /// <summary>
        /// There are no comments for WarehousePropertyFacadeWMSWarehouseProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual Warehouse Warehouse
        {
            get
            {
                return this._Warehouse;
            }
            set
            {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _Warehouse;

        /// <summary>
        /// There are no comments for ItemBatchPropertyFacadeInventBatchProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatch")]
        public virtual ItemBatch ItemBatch
        {
            get
            {
                return this._ItemBatch;
            }
            set
            {
                this._ItemBatch = value;
                this.OnPropertyChanged("ItemBatch");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemBatch _ItemBatch;
        
        /// <summary>
        /// There are no comments for DimensionSetPropertyFacadeDimensionsDimensionSetProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;
        
        /// <summary>
        /// There are no comments for ProductionSitePropertyFacadeHcmProductionOrderSiteProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionSite")]
        public virtual OperationalSite ProductionSite
        {
            get
            {
                return this._ProductionSite;
            }
            set
            {
                this._ProductionSite = value;
                this.OnPropertyChanged("ProductionSite");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSite _ProductionSite;

        /// <summary>
        /// There are no comments for ProductSizePropertyFacadeInventDimProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual ProductSize ProductSize
        {
            get
            {
                return this._ProductSize;
            }
            set
            {
                this._ProductSize = value;
                this.OnPropertyChanged("ProductSize");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSize _ProductSize;
        
        /// <summary>
        /// There are no comments for ProductColorPropertyFacadeInventDimProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual ProductColor ProductColor
        {
            get
            {
                return this._ProductColor;
            }
            set
            {
                this._ProductColor = value;
                this.OnPropertyChanged("ProductColor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColor _ProductColor;
        
        /// <summary>
        /// There are no comments for ProductVersionPropertyFacadeInventDimProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        public virtual ProductVersion ProductVersion
        {
            get
            {
                return this._ProductVersion;
            }
            set
            {
                this._ProductVersion = value;
                this.OnPropertyChanged("ProductVersion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductVersion _ProductVersion;
        
        /// <summary>
        /// There are no comments for ProductStylePropertyFacadeInventDimProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual ProductStyle ProductStyle
        {
            get
            {
                return this._ProductStyle;
            }
            set
            {
                this._ProductStyle = value;
                this.OnPropertyChanged("ProductStyle");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyle _ProductStyle;

        /// <summary>
        /// There are no comments for ProductionOrderHeaderPropertyFacadeProdTableProductionOrderTableCostProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductionOrderHeader is required.")]
        public virtual ProductionOrderHeader ProductionOrderHeader
        {
            get
            {
                return this._ProductionOrderHeader;
            }
            set
            {
                this._ProductionOrderHeader = value;
                this.OnPropertyChanged("ProductionOrderHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductionOrderHeader _ProductionOrderHeader;
        #endregion
        #region INotifyPropertyChanged Members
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
        #endregion
    }
}
