namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for PlannedOrder in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId,
    /// RequirementPlanId,
    /// PlannedOrderNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "RequirementPlanId",
            "PlannedOrderNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("PlannedOrders")]
    [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrder")]
    public class PlannedOrder : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new PlannedOrder object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="requirementPlanId">Initial value of RequirementPlanId.</param>
        /// <param name="plannedOrderNumber">Initial value of PlannedOrderNumber.</param>
        /// <param name="leadTimeDays">Initial value of LeadTimeDays.</param>
        /// <param name="deliveryDate">Initial value of DeliveryDate.</param>
        /// <param name="orderTime">Initial value of OrderTime.</param>
        /// <param name="scheduledEndDate">Initial value of ScheduledEndDate.</param>
        /// <param name="scheduledStartDate">Initial value of ScheduledStartDate.</param>
        /// <param name="requirementQuantity">Initial value of RequirementQuantity.</param>
        /// <param name="costAmount">Initial value of CostAmount.</param>
        /// <param name="plannedOrderModifiedDateTime">Initial value of PlannedOrderModifiedDateTime.</param>
        /// <param name="requirementCatchWeightQuantity">Initial value of RequirementCatchWeightQuantity.</param>
        /// <param name="yieldPercentage">Initial value of YieldPercentage.</param>
        /// <param name="deliveryTime">Initial value of DeliveryTime.</param>
        /// <param name="planningPriority">Initial value of PlanningPriority.</param>
        /// <param name="orderDate">Initial value of OrderDate.</param>
        /// <param name="purchaseQuantity">Initial value of PurchaseQuantity.</param>
        /// <param name="isSequencedPlannedBatchOrder">Initial value of IsSequencedPlannedBatchOrder.</param>
        /// <param name="requirementDate">Initial value of RequirementDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PlannedOrder CreatePlannedOrder(string dataAreaId, string requirementPlanId, string plannedOrderNumber, int leadTimeDays, System.DateTimeOffset deliveryDate, int orderTime, System.DateTimeOffset scheduledEndDate, System.DateTimeOffset scheduledStartDate, decimal requirementQuantity, decimal costAmount, System.DateTimeOffset plannedOrderModifiedDateTime, decimal requirementCatchWeightQuantity, decimal yieldPercentage, int deliveryTime, decimal planningPriority, System.DateTimeOffset orderDate, decimal purchaseQuantity, bool isSequencedPlannedBatchOrder, System.DateTimeOffset requirementDate) {
            return new PlannedOrder() {
                DataAreaId = dataAreaId,
                RequirementPlanId = requirementPlanId,
                PlannedOrderNumber = plannedOrderNumber,
                LeadTimeDays = leadTimeDays,
                DeliveryDate = deliveryDate,
                OrderTime = orderTime,
                ScheduledEndDate = scheduledEndDate,
                ScheduledStartDate = scheduledStartDate,
                RequirementQuantity = requirementQuantity,
                CostAmount = costAmount,
                PlannedOrderModifiedDateTime = plannedOrderModifiedDateTime,
                RequirementCatchWeightQuantity = requirementCatchWeightQuantity,
                YieldPercentage = yieldPercentage,
                DeliveryTime = deliveryTime,
                PlanningPriority = planningPriority,
                OrderDate = orderDate,
                PurchaseQuantity = purchaseQuantity,
                IsSequencedPlannedBatchOrder = isSequencedPlannedBatchOrder,
                RequirementDate = requirementDate,
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for RequirementPlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequirementPlanId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequirementPlanId is required.")]
        public virtual string RequirementPlanId {
            get {
                return this._RequirementPlanId;
            }
            set {
                this._RequirementPlanId = value;
                this.OnPropertyChanged("RequirementPlanId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequirementPlanId;
        /// <summary>
        /// There are no comments for PlannedOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PlannedOrderNumber is required.")]
        public virtual string PlannedOrderNumber {
            get {
                return this._PlannedOrderNumber;
            }
            set {
                this._PlannedOrderNumber = value;
                this.OnPropertyChanged("PlannedOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlannedOrderNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        public virtual string ItemNumber {
            get {
                return this._ItemNumber;
            }
            set {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        public virtual string ProductNumber {
            get {
                return this._ProductNumber;
            }
            set {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        /// <summary>
        /// There are no comments for ProductGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductGroupId")]
        public virtual string ProductGroupId {
            get {
                return this._ProductGroupId;
            }
            set {
                this._ProductGroupId = value;
                this.OnPropertyChanged("ProductGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductGroupId;
        /// <summary>
        /// There are no comments for RequirementPlanType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequirementPlanType")]
        public virtual System.Nullable<ReqPlanType> RequirementPlanType {
            get {
                return this._RequirementPlanType;
            }
            set {
                this._RequirementPlanType = value;
                this.OnPropertyChanged("RequirementPlanType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ReqPlanType> _RequirementPlanType;
        /// <summary>
        /// There are no comments for BuyerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BuyerGroupId")]
        public virtual string BuyerGroupId {
            get {
                return this._BuyerGroupId;
            }
            set {
                this._BuyerGroupId = value;
                this.OnPropertyChanged("BuyerGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuyerGroupId;
        /// <summary>
        /// There are no comments for ProductSearchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSearchName")]
        public virtual string ProductSearchName {
            get {
                return this._ProductSearchName;
            }
            set {
                this._ProductSearchName = value;
                this.OnPropertyChanged("ProductSearchName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSearchName;
        /// <summary>
        /// There are no comments for IsLeadTimeUsingWorkingDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsLeadTimeUsingWorkingDays")]
        public virtual System.Nullable<NoYes> IsLeadTimeUsingWorkingDays {
            get {
                return this._IsLeadTimeUsingWorkingDays;
            }
            set {
                this._IsLeadTimeUsingWorkingDays = value;
                this.OnPropertyChanged("IsLeadTimeUsingWorkingDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsLeadTimeUsingWorkingDays;
        /// <summary>
        /// There are no comments for LeadTimeDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeadTimeDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LeadTimeDays is required.")]
        public virtual int LeadTimeDays {
            get {
                return this._LeadTimeDays;
            }
            set {
                this._LeadTimeDays = value;
                this.OnPropertyChanged("LeadTimeDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LeadTimeDays;
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        /// <summary>
        /// There are no comments for ProcessingStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessingStatus")]
        public virtual System.Nullable<ReqPOStatus> ProcessingStatus {
            get {
                return this._ProcessingStatus;
            }
            set {
                this._ProcessingStatus = value;
                this.OnPropertyChanged("ProcessingStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ReqPOStatus> _ProcessingStatus;
        /// <summary>
        /// There are no comments for RequirementWarehouseLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequirementWarehouseLocationId")]
        public virtual string RequirementWarehouseLocationId {
            get {
                return this._RequirementWarehouseLocationId;
            }
            set {
                this._RequirementWarehouseLocationId = value;
                this.OnPropertyChanged("RequirementWarehouseLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequirementWarehouseLocationId;
        /// <summary>
        /// There are no comments for AppendingPurchaseOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AppendingPurchaseOrderNumber")]
        public virtual string AppendingPurchaseOrderNumber {
            get {
                return this._AppendingPurchaseOrderNumber;
            }
            set {
                this._AppendingPurchaseOrderNumber = value;
                this.OnPropertyChanged("AppendingPurchaseOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AppendingPurchaseOrderNumber;
        /// <summary>
        /// There are no comments for PurchaseUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseUnitSymbol")]
        public virtual string PurchaseUnitSymbol {
            get {
                return this._PurchaseUnitSymbol;
            }
            set {
                this._PurchaseUnitSymbol = value;
                this.OnPropertyChanged("PurchaseUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseUnitSymbol;
        /// <summary>
        /// There are no comments for RequirementSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequirementSiteId")]
        public virtual string RequirementSiteId {
            get {
                return this._RequirementSiteId;
            }
            set {
                this._RequirementSiteId = value;
                this.OnPropertyChanged("RequirementSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequirementSiteId;
        /// <summary>
        /// There are no comments for ProductDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDescription")]
        public virtual string ProductDescription {
            get {
                return this._ProductDescription;
            }
            set {
                this._ProductDescription = value;
                this.OnPropertyChanged("ProductDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductDescription;
        /// <summary>
        /// There are no comments for AppendingTransferOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AppendingTransferOrderNumber")]
        public virtual string AppendingTransferOrderNumber {
            get {
                return this._AppendingTransferOrderNumber;
            }
            set {
                this._AppendingTransferOrderNumber = value;
                this.OnPropertyChanged("AppendingTransferOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AppendingTransferOrderNumber;
        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        /// <summary>
        /// There are no comments for ProductVersionId in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        /// <summary>
        /// There are no comments for RequirementPlanDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequirementPlanDescription")]
        public virtual string RequirementPlanDescription {
            get {
                return this._RequirementPlanDescription;
            }
            set {
                this._RequirementPlanDescription = value;
                this.OnPropertyChanged("RequirementPlanDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequirementPlanDescription;
        /// <summary>
        /// There are no comments for DeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryDate is required.")]
        public virtual System.DateTimeOffset DeliveryDate {
            get {
                return this._DeliveryDate;
            }
            set {
                this._DeliveryDate = value;
                this.OnPropertyChanged("DeliveryDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeliveryDate;
        /// <summary>
        /// There are no comments for OrderTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderTime is required.")]
        public virtual int OrderTime {
            get {
                return this._OrderTime;
            }
            set {
                this._OrderTime = value;
                this.OnPropertyChanged("OrderTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OrderTime;
        /// <summary>
        /// There are no comments for SchedulingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SchedulingMethod")]
        public virtual System.Nullable<SchedMethod> SchedulingMethod {
            get {
                return this._SchedulingMethod;
            }
            set {
                this._SchedulingMethod = value;
                this.OnPropertyChanged("SchedulingMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SchedMethod> _SchedulingMethod;
        /// <summary>
        /// There are no comments for ScheduledEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduledEndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledEndDate is required.")]
        public virtual System.DateTimeOffset ScheduledEndDate {
            get {
                return this._ScheduledEndDate;
            }
            set {
                this._ScheduledEndDate = value;
                this.OnPropertyChanged("ScheduledEndDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ScheduledEndDate;
        /// <summary>
        /// There are no comments for ScheduledStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduledStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledStartDate is required.")]
        public virtual System.DateTimeOffset ScheduledStartDate {
            get {
                return this._ScheduledStartDate;
            }
            set {
                this._ScheduledStartDate = value;
                this.OnPropertyChanged("ScheduledStartDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ScheduledStartDate;
        /// <summary>
        /// There are no comments for PlannedOrderType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrderType")]
        public virtual System.Nullable<ReqRefType> PlannedOrderType {
            get {
                return this._PlannedOrderType;
            }
            set {
                this._PlannedOrderType = value;
                this.OnPropertyChanged("PlannedOrderType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ReqRefType> _PlannedOrderType;
        /// <summary>
        /// There are no comments for RequirementQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequirementQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequirementQuantity is required.")]
        public virtual decimal RequirementQuantity {
            get {
                return this._RequirementQuantity;
            }
            set {
                this._RequirementQuantity = value;
                this.OnPropertyChanged("RequirementQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RequirementQuantity;
        /// <summary>
        /// There are no comments for CostAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostAmount is required.")]
        public virtual decimal CostAmount {
            get {
                return this._CostAmount;
            }
            set {
                this._CostAmount = value;
                this.OnPropertyChanged("CostAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostAmount;
        /// <summary>
        /// There are no comments for VendorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorGroupId")]
        public virtual string VendorGroupId {
            get {
                return this._VendorGroupId;
            }
            set {
                this._VendorGroupId = value;
                this.OnPropertyChanged("VendorGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorGroupId;
        /// <summary>
        /// There are no comments for IsBulkOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsBulkOrder")]
        public virtual System.Nullable<NoYes> IsBulkOrder {
            get {
                return this._IsBulkOrder;
            }
            set {
                this._IsBulkOrder = value;
                this.OnPropertyChanged("IsBulkOrder");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsBulkOrder;
        /// <summary>
        /// There are no comments for PlanningFormulaItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanningFormulaItemNumber")]
        public virtual string PlanningFormulaItemNumber {
            get {
                return this._PlanningFormulaItemNumber;
            }
            set {
                this._PlanningFormulaItemNumber = value;
                this.OnPropertyChanged("PlanningFormulaItemNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlanningFormulaItemNumber;
        /// <summary>
        /// There are no comments for PlannedOrderModifiedDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrderModifiedDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PlannedOrderModifiedDateTime is required.")]
        public virtual System.DateTimeOffset PlannedOrderModifiedDateTime {
            get {
                return this._PlannedOrderModifiedDateTime;
            }
            set {
                this._PlannedOrderModifiedDateTime = value;
                this.OnPropertyChanged("PlannedOrderModifiedDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PlannedOrderModifiedDateTime;
        /// <summary>
        /// There are no comments for RequirementWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequirementWarehouseId")]
        public virtual string RequirementWarehouseId {
            get {
                return this._RequirementWarehouseId;
            }
            set {
                this._RequirementWarehouseId = value;
                this.OnPropertyChanged("RequirementWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequirementWarehouseId;
        /// <summary>
        /// There are no comments for RequirementCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequirementCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequirementCatchWeightQuantity is required.")]
        public virtual decimal RequirementCatchWeightQuantity {
            get {
                return this._RequirementCatchWeightQuantity;
            }
            set {
                this._RequirementCatchWeightQuantity = value;
                this.OnPropertyChanged("RequirementCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RequirementCatchWeightQuantity;
        /// <summary>
        /// There are no comments for YieldPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YieldPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="YieldPercentage is required.")]
        public virtual decimal YieldPercentage {
            get {
                return this._YieldPercentage;
            }
            set {
                this._YieldPercentage = value;
                this.OnPropertyChanged("YieldPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _YieldPercentage;
        /// <summary>
        /// There are no comments for DeliveryTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryTime is required.")]
        public virtual int DeliveryTime {
            get {
                return this._DeliveryTime;
            }
            set {
                this._DeliveryTime = value;
                this.OnPropertyChanged("DeliveryTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DeliveryTime;
        /// <summary>
        /// There are no comments for VendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
        public virtual string VendorAccountNumber {
            get {
                return this._VendorAccountNumber;
            }
            set {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        /// <summary>
        /// There are no comments for IsDirectlyDerivedRequirement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDirectlyDerivedRequirement")]
        public virtual System.Nullable<NoYes> IsDirectlyDerivedRequirement {
            get {
                return this._IsDirectlyDerivedRequirement;
            }
            set {
                this._IsDirectlyDerivedRequirement = value;
                this.OnPropertyChanged("IsDirectlyDerivedRequirement");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDirectlyDerivedRequirement;
        /// <summary>
        /// There are no comments for PlanningPriority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanningPriority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PlanningPriority is required.")]
        public virtual decimal PlanningPriority {
            get {
                return this._PlanningPriority;
            }
            set {
                this._PlanningPriority = value;
                this.OnPropertyChanged("PlanningPriority");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PlanningPriority;
        /// <summary>
        /// There are no comments for OrderDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderDate is required.")]
        public virtual System.DateTimeOffset OrderDate {
            get {
                return this._OrderDate;
            }
            set {
                this._OrderDate = value;
                this.OnPropertyChanged("OrderDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _OrderDate;
        /// <summary>
        /// There are no comments for BOMId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BOMId")]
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
        private string _BOMId;
        /// <summary>
        /// There are no comments for PurchaseQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseQuantity is required.")]
        public virtual decimal PurchaseQuantity {
            get {
                return this._PurchaseQuantity;
            }
            set {
                this._PurchaseQuantity = value;
                this.OnPropertyChanged("PurchaseQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PurchaseQuantity;
        /// <summary>
        /// There are no comments for PlannedOrderRouteOperationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrderRouteOperationId")]
        public virtual string PlannedOrderRouteOperationId {
            get {
                return this._PlannedOrderRouteOperationId;
            }
            set {
                this._PlannedOrderRouteOperationId = value;
                this.OnPropertyChanged("PlannedOrderRouteOperationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlannedOrderRouteOperationId;
        /// <summary>
        /// There are no comments for IsSequencedPlannedBatchOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSequencedPlannedBatchOrder")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IsSequencedPlannedBatchOrder is required.")]
        public virtual bool IsSequencedPlannedBatchOrder {
            get {
                return this._IsSequencedPlannedBatchOrder;
            }
            set {
                this._IsSequencedPlannedBatchOrder = value;
                this.OnPropertyChanged("IsSequencedPlannedBatchOrder");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsSequencedPlannedBatchOrder;
        /// <summary>
        /// There are no comments for RequirementDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequirementDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequirementDate is required.")]
        public virtual System.DateTimeOffset RequirementDate {
            get {
                return this._RequirementDate;
            }
            set {
                this._RequirementDate = value;
                this.OnPropertyChanged("RequirementDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequirementDate;
        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for PurchaseOrderHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeader")]
        public virtual PurchaseOrderHeaderV2 PurchaseOrderHeader {
            get {
                return this._PurchaseOrderHeader;
            }
            set {
                this._PurchaseOrderHeader = value;
                this.OnPropertyChanged("PurchaseOrderHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PurchaseOrderHeaderV2 _PurchaseOrderHeader;
        /// <summary>
        /// There are no comments for RouteHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteHeader")]
        public virtual RouteHeader RouteHeader {
            get {
                return this._RouteHeader;
            }
            set {
                this._RouteHeader = value;
                this.OnPropertyChanged("RouteHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RouteHeader _RouteHeader;
        /// <summary>
        /// There are no comments for Product in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Product")]
        public virtual ProductV2 Product {
            get {
                return this._Product;
            }
            set {
                this._Product = value;
                this.OnPropertyChanged("Product");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductV2 _Product;
        /// <summary>
        /// There are no comments for PlanningFormulaProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanningFormulaProduct")]
        public virtual ReleasedProductV2 PlanningFormulaProduct {
            get {
                return this._PlanningFormulaProduct;
            }
            set {
                this._PlanningFormulaProduct = value;
                this.OnPropertyChanged("PlanningFormulaProduct");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2 _PlanningFormulaProduct;
        /// <summary>
        /// There are no comments for VendorGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorGroup")]
        public virtual VendorGroup VendorGroup {
            get {
                return this._VendorGroup;
            }
            set {
                this._VendorGroup = value;
                this.OnPropertyChanged("VendorGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorGroup _VendorGroup;
        /// <summary>
        /// There are no comments for TransferOrderHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderHeader")]
        public virtual TransferOrderHeader TransferOrderHeader {
            get {
                return this._TransferOrderHeader;
            }
            set {
                this._TransferOrderHeader = value;
                this.OnPropertyChanged("TransferOrderHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TransferOrderHeader _TransferOrderHeader;
        /// <summary>
        /// There are no comments for Vendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        public virtual VendorV2 Vendor {
            get {
                return this._Vendor;
            }
            set {
                this._Vendor = value;
                this.OnPropertyChanged("Vendor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2 _Vendor;
        /// <summary>
        /// There are no comments for BillOfMaterialsHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsHeader")]
        public virtual BillOfMaterialsHeader BillOfMaterialsHeader {
            get {
                return this._BillOfMaterialsHeader;
            }
            set {
                this._BillOfMaterialsHeader = value;
                this.OnPropertyChanged("BillOfMaterialsHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BillOfMaterialsHeader _BillOfMaterialsHeader;
        /// <summary>
        /// There are no comments for ProductGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductGroup")]
        public virtual ProductGroup ProductGroup {
            get {
                return this._ProductGroup;
            }
            set {
                this._ProductGroup = value;
                this.OnPropertyChanged("ProductGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductGroup _ProductGroup;
        #endregion
        /// <summary>
        /// This event is raised when the value of the given property is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked when the value of the given property is changed.
        /// </summary>
        /// <param name="property">The property which value is changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
