/*
 * Holds the client-side state of one batch order header entity exchanged with an OData service. A
 * static factory builds an instance from the two key strings plus every non-nullable value-typed
 * property. Each property keeps its value in a private backing field, and every setter runs the
 * same sequence: a Changing hook receives the incoming value, the field is written, a Changed hook
 * runs, and OnPropertyChanged raises PropertyChanged with the property's wire name. The key
 * attribute marks dataAreaId and BatchOrderNumber as the composite key that identifies the entity
 * to the OData client.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    
    /// <summary>
    /// There are no comments for BatchOrderHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// BatchOrderNumber
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "BatchOrderNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("BatchOrderHeaders")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BatchOrderHeader")]
    public partial class BatchOrderHeader : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BatchOrderHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="batchOrderNumber">Initial value of BatchOrderNumber.</param>
        /// <param name="sourceFormulaVersionValidityDate">Initial value of SourceFormulaVersionValidityDate.</param>
        /// <param name="scheduledEndDate">Initial value of ScheduledEndDate.</param>
        /// <param name="remainingReportAsFinishedCatchWeightQuantity">Initial value of RemainingReportAsFinishedCatchWeightQuantity.</param>
        /// <param name="deliveryTime">Initial value of DeliveryTime.</param>
        /// <param name="endedDate">Initial value of EndedDate.</param>
        /// <param name="batchSizeCatchWeightQuantity">Initial value of BatchSizeCatchWeightQuantity.</param>
        /// <param name="reportedAsFinishedDate">Initial value of ReportedAsFinishedDate.</param>
        /// <param name="scheduledDate">Initial value of ScheduledDate.</param>
        /// <param name="startedDate">Initial value of StartedDate.</param>
        /// <param name="scheduledStartDate">Initial value of ScheduledStartDate.</param>
        /// <param name="batchOrderLevel">Initial value of BatchOrderLevel.</param>
        /// <param name="scheduledQuantity">Initial value of ScheduledQuantity.</param>
        /// <param name="consumptionDensityConversionFactor">Initial value of ConsumptionDensityConversionFactor.</param>
        /// <param name="estimatedDate">Initial value of EstimatedDate.</param>
        /// <param name="consumptionDepthConversionFactor">Initial value of ConsumptionDepthConversionFactor.</param>
        /// <param name="estimatedCatchWeightQuantity">Initial value of EstimatedCatchWeightQuantity.</param>
        /// <param name="releasedDate">Initial value of ReleasedDate.</param>
        /// <param name="lastSchedulingDate">Initial value of LastSchedulingDate.</param>
        /// <param name="startedQuantity">Initial value of StartedQuantity.</param>
        /// <param name="scheduledCatchWeightQuantity">Initial value of ScheduledCatchWeightQuantity.</param>
        /// <param name="lastSchedulingTime">Initial value of LastSchedulingTime.</param>
        /// <param name="estimatedQuantity">Initial value of EstimatedQuantity.</param>
        /// <param name="batchOrderPriority">Initial value of BatchOrderPriority.</param>
        /// <param name="yieldPercentage">Initial value of YieldPercentage.</param>
        /// <param name="remainingReportAsFinishedQuantity">Initial value of RemainingReportAsFinishedQuantity.</param>
        /// <param name="consumptionHeightConversionFactor">Initial value of ConsumptionHeightConversionFactor.</param>
        /// <param name="scheduledStartTime">Initial value of ScheduledStartTime.</param>
        /// <param name="deliveryDate">Initial value of DeliveryDate.</param>
        /// <param name="scheduledEndTime">Initial value of ScheduledEndTime.</param>
        /// <param name="ganttChartColorNumber">Initial value of GanttChartColorNumber.</param>
        /// <param name="consumptionWidthConversionFactor">Initial value of ConsumptionWidthConversionFactor.</param>
        /// <param name="startedCatchWeightQuantity">Initial value of StartedCatchWeightQuantity.</param>
        public static BatchOrderHeader CreateBatchOrderHeader(string dataAreaId, string batchOrderNumber, System.DateTimeOffset sourceFormulaVersionValidityDate, System.DateTimeOffset scheduledEndDate, decimal remainingReportAsFinishedCatchWeightQuantity, int deliveryTime, System.DateTimeOffset endedDate, decimal batchSizeCatchWeightQuantity, System.DateTimeOffset reportedAsFinishedDate, System.DateTimeOffset scheduledDate, System.DateTimeOffset startedDate, System.DateTimeOffset scheduledStartDate, int batchOrderLevel, decimal scheduledQuantity, decimal consumptionDensityConversionFactor, System.DateTimeOffset estimatedDate, decimal consumptionDepthConversionFactor, decimal estimatedCatchWeightQuantity, System.DateTimeOffset releasedDate, System.DateTimeOffset lastSchedulingDate, decimal startedQuantity, decimal scheduledCatchWeightQuantity, int lastSchedulingTime, decimal estimatedQuantity, int batchOrderPriority, decimal yieldPercentage, decimal remainingReportAsFinishedQuantity, decimal consumptionHeightConversionFactor, int scheduledStartTime, System.DateTimeOffset deliveryDate, int scheduledEndTime, int ganttChartColorNumber, decimal consumptionWidthConversionFactor, decimal startedCatchWeightQuantity)
        {
            // The instance is built with the parameterless constructor and then filled through the
            // public setters, not the backing fields. Each assignment therefore runs its Changing
            // and Changed hooks and calls OnPropertyChanged. An event is raised only if a handler
            // is already attached by that point. Leaving out the factory and assigning properties
            // directly gives the same end state, but only for the properties actually assigned.
            BatchOrderHeader batchOrderHeader = new BatchOrderHeader();
            // The first half of the composite key is stored exactly as passed. The factory does no
            // null or format check, so a null here becomes a null key value. That value is only
            // noticed once the object is used as an OData entity.
            batchOrderHeader.DataAreaId = dataAreaId;
            // The second key part, BatchOrderNumber, must be paired with DataAreaId. Two headers
            // with the same number but different DataAreaId values are different entities under
            // the key attribute, so callers must set both before relying on the key.
            batchOrderHeader.BatchOrderNumber = batchOrderNumber;
            // Assignments run in parameter order, so a Changed hook that reads another property
            // sees only what has already been assigned. For example, when
            // OnScheduledEndDateChanged runs here, ScheduledStartDate still holds
            // default(DateTimeOffset), because it is assigned nine statements later.
            batchOrderHeader.SourceFormulaVersionValidityDate = sourceFormulaVersionValidityDate;
            batchOrderHeader.ScheduledEndDate = scheduledEndDate;
            // Catch weight quantities are plain decimals with no unit or sign check in this class.
            // A value such as 12.50m keeps its two-digit scale, because decimal preserves trailing
            // zeros. Whatever scale the caller supplies is the one later read back from the
            // property.
            batchOrderHeader.RemainingReportAsFinishedCatchWeightQuantity = remainingReportAsFinishedCatchWeightQuantity;
            // DeliveryTime is an int with no range check. The factory forwards any value,
            // including negatives or zero, and the setter stores it unchanged.
            batchOrderHeader.DeliveryTime = deliveryTime;
            batchOrderHeader.EndedDate = endedDate;
            batchOrderHeader.BatchSizeCatchWeightQuantity = batchSizeCatchWeightQuantity;
            batchOrderHeader.ReportedAsFinishedDate = reportedAsFinishedDate;
            batchOrderHeader.ScheduledDate = scheduledDate;
            batchOrderHeader.StartedDate = startedDate;
            batchOrderHeader.ScheduledStartDate = scheduledStartDate;
            // BatchOrderLevel and BatchOrderPriority are ints written as given. Nothing here
            // orders, caps or validates them, so any such rule has to be applied by the caller or
            // in the partial hooks.
            batchOrderHeader.BatchOrderLevel = batchOrderLevel;
            batchOrderHeader.ScheduledQuantity = scheduledQuantity;
            batchOrderHeader.ConsumptionDensityConversionFactor = consumptionDensityConversionFactor;
            batchOrderHeader.EstimatedDate = estimatedDate;
            batchOrderHeader.ConsumptionDepthConversionFactor = consumptionDepthConversionFactor;
            batchOrderHeader.EstimatedCatchWeightQuantity = estimatedCatchWeightQuantity;
            batchOrderHeader.ReleasedDate = releasedDate;
            batchOrderHeader.LastSchedulingDate = lastSchedulingDate;
            batchOrderHeader.StartedQuantity = startedQuantity;
            batchOrderHeader.ScheduledCatchWeightQuantity = scheduledCatchWeightQuantity;
            batchOrderHeader.LastSchedulingTime = lastSchedulingTime;
            batchOrderHeader.EstimatedQuantity = estimatedQuantity;
            batchOrderHeader.BatchOrderPriority = batchOrderPriority;
            // YieldPercentage is forwarded unscaled. The factory does not convert between a
            // fraction and a percentage, so 95m and 0.95m are stored as different values.
            batchOrderHeader.YieldPercentage = yieldPercentage;
            batchOrderHeader.RemainingReportAsFinishedQuantity = remainingReportAsFinishedQuantity;
            batchOrderHeader.ConsumptionHeightConversionFactor = consumptionHeightConversionFactor;
            batchOrderHeader.ScheduledStartTime = scheduledStartTime;
            batchOrderHeader.DeliveryDate = deliveryDate;
            batchOrderHeader.ScheduledEndTime = scheduledEndTime;
            batchOrderHeader.GanttChartColorNumber = ganttChartColorNumber;
            batchOrderHeader.ConsumptionWidthConversionFactor = consumptionWidthConversionFactor;
            batchOrderHeader.StartedCatchWeightQuantity = startedCatchWeightQuantity;
            // The returned object has only the factory's values set. Every string property outside
            // the key pair, every nullable enum property and DimensionSet stay null. For example,
            // ItemNumber, BatchOrderStatus and DimensionSet are all null on the result until
            // assigned.
            return batchOrderHeader;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            // The getter returns the backing field directly, with no lazy load, conversion or
            // event. Reading a property never triggers a hook.
            get
            {
                // On an instance that did not come from the factory and was never assigned, this
                // returns null, because string fields start as null.
                return this._DataAreaId;
            }
            set
            {
                // The Changing hook runs before the field is overwritten. During the hook,
                // _DataAreaId still holds the old key and value holds the new one, so this is the
                // only point where both are available. If the hook throws, the field keeps its old
                // value and no Changed hook or event follows.
                this.OnDataAreaIdChanging(value);
                // The field is written unconditionally. There is no equality test, so assigning
                // the value the property already holds still runs both hooks and raises
                // PropertyChanged.
                this._DataAreaId = value;
                // The Changed hook runs after the field is written and before subscribers are
                // told. Any code it runs that reads DataAreaId already sees the new value. Any
                // further assignments it makes happen before this property's own notification goes
                // out.
                this.OnDataAreaIdChanged();
                // The event carries "dataAreaId", the name from the OriginalName attribute, not
                // the C# property name DataAreaId. Handlers that compare against the C# name with
                // a case-sensitive test will not match this property.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Holds the first key component. It starts as null, and only this property's setter or the
        // factory writes it.
        private string _DataAreaId;
        // A partial method with no implementing declaration is erased at compile time together
        // with every call to it, including evaluation of its argument. Without an implementation,
        // the setter reduces to the field write plus the notification.
        partial void OnDataAreaIdChanging(string value);
        // Because it is a partial void method, the Changed hook cannot return a value or veto the
        // assignment. It can only react after the field is written, or throw, which leaves the new
        // value stored but suppresses the PropertyChanged call that follows.
        partial void OnDataAreaIdChanged();
        
        /// <summary>
        /// There are no comments for Property BatchOrderNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BatchOrderNumber")]
        public string BatchOrderNumber
        {
            get
            {
                return this._BatchOrderNumber;
            }
            set
            {
                // For the second key component, the hook sees the old BatchOrderNumber in the
                // field and the incoming one in value. Code that must keep the composite key
                // consistent with DataAreaId can check both here before the write.
                this.OnBatchOrderNumberChanging(value);
                this._BatchOrderNumber = value;
                this.OnBatchOrderNumberChanged();
                // Here the wire name and the C# name are identical, so handlers keyed on either
                // name match. Assigning "A" twice raises two events with the same name.
                this.OnPropertyChanged("BatchOrderNumber");
            }
        }
        private string _BatchOrderNumber;
        partial void OnBatchOrderNumberChanging(string value);
        partial void OnBatchOrderNumberChanged();
        
        /// <summary>
        /// There are no comments for Property SourceFormulaVersionValidityDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SourceFormulaVersionValidityDate")]
        public System.DateTimeOffset SourceFormulaVersionValidityDate
        {
            get
            {
                // DateTimeOffset is a non-nullable value type. An unassigned header therefore
                // reports default(DateTimeOffset), the minimum value, rather than null, and
                // nothing in this class tells that default apart from a real date.
                return this._SourceFormulaVersionValidityDate;
            }
            set
            {
                this.OnSourceFormulaVersionValidityDateChanging(value);
                // DateTimeOffset equality compares the UTC instant. Two values with different
                // offsets that name the same instant compare equal, although the offset stored
                // here is whichever one the caller passed.
                this._SourceFormulaVersionValidityDate = value;
                this.OnSourceFormulaVersionValidityDateChanged();
                this.OnPropertyChanged("SourceFormulaVersionValidityDate");
            }
        }
        private System.DateTimeOffset _SourceFormulaVersionValidityDate;
        partial void OnSourceFormulaVersionValidityDateChanging(System.DateTimeOffset value);
        partial void OnSourceFormulaVersionValidityDateChanged();
        
        /// <summary>
        /// There are no comments for Property ScheduledEndDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScheduledEndDate")]
        public System.DateTimeOffset ScheduledEndDate
        {
            get
            {
                return this._ScheduledEndDate;
            }
            set
            {
                // The scheduled end date has its own hook pair, separate from ScheduledStartDate.
                // Nothing here keeps the end at or after the start, so a rule of that kind would
                // have to live in these hooks.
                this.OnScheduledEndDateChanging(value);
                this._ScheduledEndDate = value;
                this.OnScheduledEndDateChanged();
                this.OnPropertyChanged("ScheduledEndDate");
            }
        }
        private System.DateTimeOffset _ScheduledEndDate;
        partial void OnScheduledEndDateChanging(System.DateTimeOffset value);
        partial void OnScheduledEndDateChanged();
        
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        public string ProductStyleId
        {
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                // Product dimension strings such as ProductStyleId are stored verbatim. No
                // trimming, casing or length check is applied, so "S" and "s" are kept as distinct
                // values.
                this.OnProductStyleIdChanging(value);
                this._ProductStyleId = value;
                this.OnProductStyleIdChanged();
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        private string _ProductStyleId;
        partial void OnProductStyleIdChanging(string value);
        partial void OnProductStyleIdChanged();
        
        /// <summary>
        /// There are no comments for Property IsBatchOrderRouteOperationValid in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsBatchOrderRouteOperationValid")]
        public global::System.Nullable<NoYes> IsBatchOrderRouteOperationValid
        {
            get
            {
                // A Nullable<NoYes> has three states: null, and each NoYes member. A caller that
                // tests only for a member sees null as "neither", so it must check HasValue first
                // to tell an unset flag from an explicit one.
                return this._IsBatchOrderRouteOperationValid;
            }
            set
            {
                // The hook receives the nullable value itself. Setting the property to null passes
                // a value whose HasValue is false, and the field then returns to its initial unset
                // state.
                this.OnIsBatchOrderRouteOperationValidChanging(value);
                this._IsBatchOrderRouteOperationValid = value;
                this.OnIsBatchOrderRouteOperationValidChanged();
                this.OnPropertyChanged("IsBatchOrderRouteOperationValid");
            }
        }
        // It starts as null, and unlike the non-nullable fields it is never given a value by the
        // factory. A freshly created header reports this flag as unset until a caller assigns it.
        private global::System.Nullable<NoYes> _IsBatchOrderRouteOperationValid;
        partial void OnIsBatchOrderRouteOperationValidChanging(global::System.Nullable<NoYes> value);
        partial void OnIsBatchOrderRouteOperationValidChanged();
        
        /// <summary>
        /// There are no comments for Property IsReworkBatchOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsReworkBatchOrder")]
        public global::System.Nullable<NoYes> IsReworkBatchOrder
        {
            get
            {
                return this._IsReworkBatchOrder;
            }
            set
            {
                this.OnIsReworkBatchOrderChanging(value);
                // Assigning null to the rework flag is a real change in this class. It runs both
                // hooks and raises PropertyChanged just like assigning a member.
                this._IsReworkBatchOrder = value;
                this.OnIsReworkBatchOrderChanged();
                this.OnPropertyChanged("IsReworkBatchOrder");
            }
        }
        private global::System.Nullable<NoYes> _IsReworkBatchOrder;
        partial void OnIsReworkBatchOrderChanging(global::System.Nullable<NoYes> value);
        partial void OnIsReworkBatchOrderChanged();
        
        /// <summary>
        /// There are no comments for Property RemainingReportAsFinishedCatchWeightQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemainingReportAsFinishedCatchWeightQuantity")]
        public decimal RemainingReportAsFinishedCatchWeightQuantity
        {
            get
            {
                return this._RemainingReportAsFinishedCatchWeightQuantity;
            }
            set
            {
                // The remaining catch weight quantity is one of the decimals the factory always
                // sets. Because decimal is non-nullable, a header always reports some number here,
                // 0 when nothing was assigned.
                this.OnRemainingReportAsFinishedCatchWeightQuantityChanging(value);
                this._RemainingReportAsFinishedCatchWeightQuantity = value;
                this.OnRemainingReportAsFinishedCatchWeightQuantityChanged();
                this.OnPropertyChanged("RemainingReportAsFinishedCatchWeightQuantity");
            }
        }
        private decimal _RemainingReportAsFinishedCatchWeightQuantity;
        partial void OnRemainingReportAsFinishedCatchWeightQuantityChanging(decimal value);
        partial void OnRemainingReportAsFinishedCatchWeightQuantityChanged();
        
        /// <summary>
        /// There are no comments for Property SubcontractingPurchaseOrderNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubcontractingPurchaseOrderNumber")]
        public string SubcontractingPurchaseOrderNumber
        {
            get
            {
                return this._SubcontractingPurchaseOrderNumber;
            }
            set
            {
                this.OnSubcontractingPurchaseOrderNumberChanging(value);
                // Purchase order references such as SubcontractingPurchaseOrderNumber are free
                // strings. The class does not check that the referenced order exists; it only
                // stores and reports the text.
                this._SubcontractingPurchaseOrderNumber = value;
                this.OnSubcontractingPurchaseOrderNumberChanged();
                this.OnPropertyChanged("SubcontractingPurchaseOrderNumber");
            }
        }
        private string _SubcontractingPurchaseOrderNumber;
        partial void OnSubcontractingPurchaseOrderNumberChanging(string value);
        partial void OnSubcontractingPurchaseOrderNumberChanged();
        
        /// <summary>
        /// There are no comments for Property BatchOrderProfitSettingMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BatchOrderProfitSettingMethod")]
        public global::System.Nullable<CostProfitSet> BatchOrderProfitSettingMethod
        {
            get
            {
                // The getter hands back the nullable enum unchanged. Callers get null when the
                // value was never set, not a default member of CostProfitSet.
                return this._BatchOrderProfitSettingMethod;
            }
            set
            {
                this.OnBatchOrderProfitSettingMethodChanging(value);
                // The write happens even when value equals the current field. Setting the profit
                // method to the same member twice produces two PropertyChanged events.
                this._BatchOrderProfitSettingMethod = value;
                this.OnBatchOrderProfitSettingMethodChanged();
                this.OnPropertyChanged("BatchOrderProfitSettingMethod");
            }
        }
        private global::System.Nullable<CostProfitSet> _BatchOrderProfitSettingMethod;
        partial void OnBatchOrderProfitSettingMethodChanging(global::System.Nullable<CostProfitSet> value);
        partial void OnBatchOrderProfitSettingMethodChanged();
        
        /// <summary>
        /// There are no comments for Property ProductionGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductionGroupId")]
        public string ProductionGroupId
        {
            get
            {
                return this._ProductionGroupId;
            }
            set
            {
                this.OnProductionGroupIdChanging(value);
                // ProductionGroupId follows the standard sequence. If its Changing hook throws,
                // the previous group id stays in the field and subscribers are not notified.
                this._ProductionGroupId = value;
                this.OnProductionGroupIdChanged();
                this.OnPropertyChanged("ProductionGroupId");
            }
        }
        private string _ProductionGroupId;
        partial void OnProductionGroupIdChanging(string value);
        partial void OnProductionGroupIdChanged();
        
        /// <summary>
        /// There are no comments for Property DeliveryTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryTime")]
        public int DeliveryTime
        {
            get
            {
                return this._DeliveryTime;
            }
            set
            {
                this.OnDeliveryTimeChanging(value);
                // The int is stored without conversion, so whatever unit the caller uses is kept
                // as-is. A value of 0 cannot be told apart from "never assigned" on an object that
                // did not come from the factory.
                this._DeliveryTime = value;
                this.OnDeliveryTimeChanged();
                this.OnPropertyChanged("DeliveryTime");
            }
        }
        private int _DeliveryTime;
        partial void OnDeliveryTimeChanging(int value);
        partial void OnDeliveryTimeChanged();
        
        /// <summary>
        /// There are no comments for Property AutoReservationMode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AutoReservationMode")]
        public global::System.Nullable<ProdReservation> AutoReservationMode
        {
            get
            {
                return this._AutoReservationMode;
            }
            set
            {
                this.OnAutoReservationModeChanging(value);
                // The reservation mode is a nullable enum left null by the factory. A header built
                // only through CreateBatchOrderHeader reports no reservation mode until the
                // property is assigned.
                this._AutoReservationMode = value;
                this.OnAutoReservationModeChanged();
                this.OnPropertyChanged("AutoReservationMode");
            }
        }
        private global::System.Nullable<ProdReservation> _AutoReservationMode;
        partial void OnAutoReservationModeChanging(global::System.Nullable<ProdReservation> value);
        partial void OnAutoReservationModeChanged();
        
        /// <summary>
        /// There are no comments for Property EndedDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EndedDate")]
        public System.DateTimeOffset EndedDate
        {
            get
            {
                return this._EndedDate;
            }
            set
            {
                this.OnEndedDateChanging(value);
                // Milestone dates such as EndedDate, StartedDate and ReleasedDate are independent
                // fields. Setting one does not touch the others, and no ordering between them is
                // enforced here.
                this._EndedDate = value;
                this.OnEndedDateChanged();
                this.OnPropertyChanged("EndedDate");
            }
        }
        private System.DateTimeOffset _EndedDate;
        partial void OnEndedDateChanging(System.DateTimeOffset value);
        partial void OnEndedDateChanged();
        
        /// <summary>
        /// There are no comments for Property DemandBatchOrderLineNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DemandBatchOrderLineNumber")]
        public string DemandBatchOrderLineNumber
        {
            get
            {
                return this._DemandBatchOrderLineNumber;
            }
            set
            {
                this.OnDemandBatchOrderLineNumberChanging(value);
                // The demand-side reference strings, such as sales order, transfer order, journal
                // and batch order numbers with their lot ids, are separate fields. Setting one
                // does not clear or check the others, so several demand references can be set at
                // once.
                this._DemandBatchOrderLineNumber = value;
                this.OnDemandBatchOrderLineNumberChanged();
                this.OnPropertyChanged("DemandBatchOrderLineNumber");
            }
        }
        private string _DemandBatchOrderLineNumber;
        partial void OnDemandBatchOrderLineNumberChanging(string value);
        partial void OnDemandBatchOrderLineNumberChanged();
        
        /// <summary>
        /// There are no comments for Property InventoryStatusId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryStatusId")]
        public string InventoryStatusId
        {
            get
            {
                return this._InventoryStatusId;
            }
            set
            {
                this.OnInventoryStatusIdChanging(value);
                // InventoryStatusId is an ordinary nullable string with the standard Changing,
                // write, Changed, notify sequence, and a null assignment is stored as null.
                this._InventoryStatusId = value;
                this.OnInventoryStatusIdChanged();
                this.OnPropertyChanged("InventoryStatusId");
            }
        }
        private string _InventoryStatusId;
        partial void OnInventoryStatusIdChanging(string value);
        partial void OnInventoryStatusIdChanged();
        
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        public string ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this.OnItemNumberChanging(value);
                // ItemNumber is not part of the key and is not required by the factory. It can be
                // null on a header that has a valid composite key.
                this._ItemNumber = value;
                this.OnItemNumberChanged();
                this.OnPropertyChanged("ItemNumber");
            }
        }
        private string _ItemNumber;
        partial void OnItemNumberChanging(string value);
        partial void OnItemNumberChanged();
        
        /// <summary>
        /// There are no comments for Property BatchSizeCatchWeightQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BatchSizeCatchWeightQuantity")]
        public decimal BatchSizeCatchWeightQuantity
        {
            get
            {
                return this._BatchSizeCatchWeightQuantity;
            }
            set
            {
                this.OnBatchSizeCatchWeightQuantityChanging(value);
                // Batch size catch weight is a decimal the factory requires. It is stored without
                // rounding, so 2.5m and 2.50m remain distinguishable by scale, though they compare
                // equal.
                this._BatchSizeCatchWeightQuantity = value;
                this.OnBatchSizeCatchWeightQuantityChanged();
                this.OnPropertyChanged("BatchSizeCatchWeightQuantity");
            }
        }
        private decimal _BatchSizeCatchWeightQuantity;
        partial void OnBatchSizeCatchWeightQuantityChanging(decimal value);
        partial void OnBatchSizeCatchWeightQuantityChanged();
        
        /// <summary>
        /// There are no comments for Property IsBulkOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsBulkOrder")]
        public global::System.Nullable<NoYes> IsBulkOrder
        {
            get
            {
                return this._IsBulkOrder;
            }
            set
            {
                this.OnIsBulkOrderChanging(value);
                // The bulk-order flag uses the three-state NoYes pattern. Null here means the
                // value was not supplied, which is distinct from an explicit no.
                this._IsBulkOrder = value;
                this.OnIsBulkOrderChanged();
                this.OnPropertyChanged("IsBulkOrder");
            }
        }
        private global::System.Nullable<NoYes> _IsBulkOrder;
        partial void OnIsBulkOrderChanging(global::System.Nullable<NoYes> value);
        partial void OnIsBulkOrderChanged();
        
        /// <summary>
        /// There are no comments for Property BatchOrderLedgerPostingRule in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BatchOrderLedgerPostingRule")]
        public global::System.Nullable<ProdPostingType> BatchOrderLedgerPostingRule
        {
            get
            {
                return this._BatchOrderLedgerPostingRule;
            }
            set
            {
                this.OnBatchOrderLedgerPostingRuleChanging(value);
                // The ledger posting rule is a nullable ProdPostingType. Clearing it to null is
                // reported through PropertyChanged in the same way as picking a member.
                this._BatchOrderLedgerPostingRule = value;
                this.OnBatchOrderLedgerPostingRuleChanged();
                this.OnPropertyChanged("BatchOrderLedgerPostingRule");
            }
        }
        private global::System.Nullable<ProdPostingType> _BatchOrderLedgerPostingRule;
        partial void OnBatchOrderLedgerPostingRuleChanging(global::System.Nullable<ProdPostingType> value);
        partial void OnBatchOrderLedgerPostingRuleChanged();
        
        /// <summary>
        /// There are no comments for Property ReportedAsFinishedDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportedAsFinishedDate")]
        public System.DateTimeOffset ReportedAsFinishedDate
        {
            get
            {
                return this._ReportedAsFinishedDate;
            }
            set
            {
                this.OnReportedAsFinishedDateChanging(value);
                // ReportedAsFinishedDate defaults to the minimum DateTimeOffset when not assigned.
                // Code that shows it directly will display that value rather than a blank.
                this._ReportedAsFinishedDate = value;
                this.OnReportedAsFinishedDateChanged();
                this.OnPropertyChanged("ReportedAsFinishedDate");
            }
        }
        private System.DateTimeOffset _ReportedAsFinishedDate;
        partial void OnReportedAsFinishedDateChanging(System.DateTimeOffset value);
        partial void OnReportedAsFinishedDateChanged();
        
        /// <summary>
        /// There are no comments for Property ProductionSiteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductionSiteId")]
        public string ProductionSiteId
        {
            get
            {
                return this._ProductionSiteId;
            }
            set
            {
                this.OnProductionSiteIdChanging(value);
                // ProductionSiteId is stored as given. Together with the warehouse and location
                // ids it is kept in separate fields, and none is derived from another.
                this._ProductionSiteId = value;
                this.OnProductionSiteIdChanged();
                this.OnPropertyChanged("ProductionSiteId");
            }
        }
        private string _ProductionSiteId;
        partial void OnProductionSiteIdChanging(string value);
        partial void OnProductionSiteIdChanged();
        
        /// <summary>
        /// There are no comments for Property SkipCreateBatchOrderFormulaLines in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SkipCreateBatchOrderFormulaLines")]
        public global::System.Nullable<NoYes> SkipCreateBatchOrderFormulaLines
        {
            get
            {
                return this._SkipCreateBatchOrderFormulaLines;
            }
            set
            {
                this.OnSkipCreateBatchOrderFormulaLinesChanging(value);
                // The skip flags are plain nullable values on the client. Setting
                // SkipCreateBatchOrderFormulaLines to a member only records it locally, and its
                // effect depends on how the value is later used.
                this._SkipCreateBatchOrderFormulaLines = value;
                this.OnSkipCreateBatchOrderFormulaLinesChanged();
                this.OnPropertyChanged("SkipCreateBatchOrderFormulaLines");
            }
        }
        private global::System.Nullable<NoYes> _SkipCreateBatchOrderFormulaLines;
        partial void OnSkipCreateBatchOrderFormulaLinesChanging(global::System.Nullable<NoYes> value);
        partial void OnSkipCreateBatchOrderFormulaLinesChanged();
        
        /// <summary>
        /// There are no comments for Property PlannedReceiptWarehouseId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PlannedReceiptWarehouseId")]
        public string PlannedReceiptWarehouseId
        {
            get
            {
                return this._PlannedReceiptWarehouseId;
            }
            set
            {
                this.OnPlannedReceiptWarehouseIdChanging(value);
                this._PlannedReceiptWarehouseId = value;
                this.OnPlannedReceiptWarehouseIdChanged();
                this.OnPropertyChanged("PlannedReceiptWarehouseId");
            }
        }
        private string _PlannedReceiptWarehouseId;
        partial void OnPlannedReceiptWarehouseIdChanging(string value);
        partial void OnPlannedReceiptWarehouseIdChanged();
        
        /// <summary>
        /// There are no comments for Property ScheduledDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScheduledDate")]
        public System.DateTimeOffset ScheduledDate
        {
            get
            {
                return this._ScheduledDate;
            }
            set
            {
                this.OnScheduledDateChanging(value);
                // ScheduledDate is separate from ScheduledStartDate and ScheduledEndDate. The
                // three are set independently and none is computed from the others in this class.
                this._ScheduledDate = value;
                this.OnScheduledDateChanged();
                this.OnPropertyChanged("ScheduledDate");
            }
        }
        private System.DateTimeOffset _ScheduledDate;
        partial void OnScheduledDateChanging(System.DateTimeOffset value);
        partial void OnScheduledDateChanged();
        
        /// <summary>
        /// There are no comments for Property DemandTransferOrderNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DemandTransferOrderNumber")]
        public string DemandTransferOrderNumber
        {
            get
            {
                return this._DemandTransferOrderNumber;
            }
            set
            {
                this.OnDemandTransferOrderNumberChanging(value);
                this._DemandTransferOrderNumber = value;
                this.OnDemandTransferOrderNumberChanged();
                this.OnPropertyChanged("DemandTransferOrderNumber");
            }
        }
        private string _DemandTransferOrderNumber;
        partial void OnDemandTransferOrderNumberChanging(string value);
        partial void OnDemandTransferOrderNumberChanged();
        
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        public string ProductSizeId
        {
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this.OnProductSizeIdChanging(value);
                // ProductSizeId is one of the product dimension strings. Like ProductColorId,
                // ProductStyleId and ProductConfigurationId, it is stored independently, with no
                // check that the combination exists.
                this._ProductSizeId = value;
                this.OnProductSizeIdChanged();
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        private string _ProductSizeId;
        partial void OnProductSizeIdChanging(string value);
        partial void OnProductSizeIdChanged();
        
        /// <summary>
        /// There are no comments for Property DemandBatchOrderLineInventoryLotId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DemandBatchOrderLineInventoryLotId")]
        public string DemandBatchOrderLineInventoryLotId
        {
            get
            {
                return this._DemandBatchOrderLineInventoryLotId;
            }
            set
            {
                this.OnDemandBatchOrderLineInventoryLotIdChanging(value);
                this._DemandBatchOrderLineInventoryLotId = value;
                this.OnDemandBatchOrderLineInventoryLotIdChanged();
                this.OnPropertyChanged("DemandBatchOrderLineInventoryLotId");
            }
        }
        private string _DemandBatchOrderLineInventoryLotId;
        partial void OnDemandBatchOrderLineInventoryLotIdChanging(string value);
        partial void OnDemandBatchOrderLineInventoryLotIdChanged();
        
        /// <summary>
        /// There are no comments for Property DemandSalesOrderNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DemandSalesOrderNumber")]
        public string DemandSalesOrderNumber
        {
            get
            {
                return this._DemandSalesOrderNumber;
            }
            set
            {
                this.OnDemandSalesOrderNumberChanging(value);
                this._DemandSalesOrderNumber = value;
                this.OnDemandSalesOrderNumberChanged();
                this.OnPropertyChanged("DemandSalesOrderNumber");
            }
        }
        private string _DemandSalesOrderNumber;
        partial void OnDemandSalesOrderNumberChanging(string value);
        partial void OnDemandSalesOrderNumberChanged();
        
        /// <summary>
        /// There are no comments for Property BatchOrderStatus in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BatchOrderStatus")]
        public global::System.Nullable<ProdStatus> BatchOrderStatus
        {
            get
            {
                return this._BatchOrderStatus;
            }
            set
            {
                // BatchOrderStatus starts as null and the factory never sets it. A header
                // therefore reports no status until a value is assigned, rather than defaulting to
                // the first ProdStatus member.
                this.OnBatchOrderStatusChanging(value);
                this._BatchOrderStatus = value;
                this.OnBatchOrderStatusChanged();
                this.OnPropertyChanged("BatchOrderStatus");
            }
        }
        private global::System.Nullable<ProdStatus> _BatchOrderStatus;
        partial void OnBatchOrderStatusChanging(global::System.Nullable<ProdStatus> value);
        partial void OnBatchOrderStatusChanged();
        /// <summary>
        /// There are no comments for Property BatchOrderName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BatchOrderName")]
        public string BatchOrderName
        {
            get
            {
                return this._BatchOrderName;
            }
            set
            {
                this.OnBatchOrderNameChanging(value);
                // BatchOrderName is free text stored verbatim. No length or character check
                // happens before the field write.
                this._BatchOrderName = value;
                this.OnBatchOrderNameChanged();
                this.OnPropertyChanged("BatchOrderName");
            }
        }
        private string _BatchOrderName;
        partial void OnBatchOrderNameChanging(string value);
        partial void OnBatchOrderNameChanged();
    
        /// <summary>
        /// There are no comments for Property SubcontractingPurchaseOrderLineInventoryLotId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubcontractingPurchaseOrderLineInventoryLotId")]
        public string SubcontractingPurchaseOrderLineInventoryLotId
        {
            get
            {
                return this._SubcontractingPurchaseOrderLineInventoryLotId;
            }
            set
            {
                this.OnSubcontractingPurchaseOrderLineInventoryLotIdChanging(value);
                this._SubcontractingPurchaseOrderLineInventoryLotId = value;
                this.OnSubcontractingPurchaseOrderLineInventoryLotIdChanged();
                this.OnPropertyChanged("SubcontractingPurchaseOrderLineInventoryLotId");
            }
        }
        private string _SubcontractingPurchaseOrderLineInventoryLotId;
        partial void OnSubcontractingPurchaseOrderLineInventoryLotIdChanging(string value);
        partial void OnSubcontractingPurchaseOrderLineInventoryLotIdChanged();
        
        /// <summary>
        /// There are no comments for Property StartedDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartedDate")]
        public System.DateTimeOffset StartedDate
        {
            get
            {
                return this._StartedDate;
            }
            set
            {
                this.OnStartedDateChanging(value);
                // StartedDate is a required factory argument. A header built through the factory
                // always carries whatever DateTimeOffset the caller supplied, even for an order
                // that has not started.
                this._StartedDate = value;
                this.OnStartedDateChanged();
                this.OnPropertyChanged("StartedDate");
            }
        }
        private System.DateTimeOffset _StartedDate;
        partial void OnStartedDateChanging(System.DateTimeOffset value);
        partial void OnStartedDateChanged();
        
        /// <summary>
        /// There are no comments for Property SchedulingMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SchedulingMethod")]
        public global::System.Nullable<ProdSchedStatus> SchedulingMethod
        {
            get
            {
                return this._SchedulingMethod;
            }
            set
            {
                this.OnSchedulingMethodChanging(value);
                // SchedulingMethod holds a nullable ProdSchedStatus. Assigning it does not change
                // any scheduled date or time field, so those stay as they were.
                this._SchedulingMethod = value;
                this.OnSchedulingMethodChanged();
                this.OnPropertyChanged("SchedulingMethod");
            }
        }
        private global::System.Nullable<ProdSchedStatus> _SchedulingMethod;
        partial void OnSchedulingMethodChanging(global::System.Nullable<ProdSchedStatus> value);
        partial void OnSchedulingMethodChanged();
        
        /// <summary>
        /// There are no comments for Property ScheduledStartDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScheduledStartDate")]
        public System.DateTimeOffset ScheduledStartDate
        {
            get
            {
                return this._ScheduledStartDate;
            }
            set
            {
                this.OnScheduledStartDateChanging(value);
                // When the factory runs, this assignment comes after ScheduledEndDate,
                // ScheduledDate and StartedDate have been set. A Changed hook here can therefore
                // read all three with their final factory values.
                this._ScheduledStartDate = value;
                this.OnScheduledStartDateChanged();
                this.OnPropertyChanged("ScheduledStartDate");
            }
        }
        private System.DateTimeOffset _ScheduledStartDate;
        partial void OnScheduledStartDateChanging(System.DateTimeOffset value);
        partial void OnScheduledStartDateChanged();
        
        /// <summary>
        /// There are no comments for Property IsTotalCostAllocationEnabled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsTotalCostAllocationEnabled")]
        public global::System.Nullable<NoYes> IsTotalCostAllocationEnabled
        {
            get
            {
                return this._IsTotalCostAllocationEnabled;
            }
            set
            {
                this.OnIsTotalCostAllocationEnabledChanging(value);
                this._IsTotalCostAllocationEnabled = value;
                this.OnIsTotalCostAllocationEnabledChanged();
                this.OnPropertyChanged("IsTotalCostAllocationEnabled");
            }
        }
        private global::System.Nullable<NoYes> _IsTotalCostAllocationEnabled;
        partial void OnIsTotalCostAllocationEnabledChanging(global::System.Nullable<NoYes> value);
        partial void OnIsTotalCostAllocationEnabledChanged();
        
        /// <summary>
        /// There are no comments for Property DemandInventoryJournalLineInventoryLotId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DemandInventoryJournalLineInventoryLotId")]
        public string DemandInventoryJournalLineInventoryLotId
        {
            get
            {
                return this._DemandInventoryJournalLineInventoryLotId;
            }
            set
            {
                this.OnDemandInventoryJournalLineInventoryLotIdChanging(value);
                this._DemandInventoryJournalLineInventoryLotId = value;
                this.OnDemandInventoryJournalLineInventoryLotIdChanged();
                this.OnPropertyChanged("DemandInventoryJournalLineInventoryLotId");
            }
        }
        private string _DemandInventoryJournalLineInventoryLotId;
        partial void OnDemandInventoryJournalLineInventoryLotIdChanging(string value);
        partial void OnDemandInventoryJournalLineInventoryLotIdChanged();
        
        /// <summary>
        /// There are no comments for Property BatchOrderLevel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BatchOrderLevel")]
        public int BatchOrderLevel
        {
            get
            {
                return this._BatchOrderLevel;
            }
            set
            {
                this.OnBatchOrderLevelChanging(value);
                // BatchOrderLevel is stored as an int. Negative values are accepted by this
                // setter, since nothing checks the range.
                this._BatchOrderLevel = value;
                this.OnBatchOrderLevelChanged();
                this.OnPropertyChanged("BatchOrderLevel");
            }
        }
        private int _BatchOrderLevel;
        partial void OnBatchOrderLevelChanging(int value);
        partial void OnBatchOrderLevelChanged();
        
        /// <summary>
        /// There are no comments for Property ScheduledQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScheduledQuantity")]
        public decimal ScheduledQuantity
        {
            get
            {
                return this._ScheduledQuantity;
            }
            set
            {
                this.OnScheduledQuantityChanging(value);
                // ScheduledQuantity, EstimatedQuantity and StartedQuantity are independent
                // decimals. For example, setting ScheduledQuantity to 100m leaves
                // EstimatedQuantity unchanged, so any relation between them must be kept by the
                // caller.
                this._ScheduledQuantity = value;
                this.OnScheduledQuantityChanged();
                this.OnPropertyChanged("ScheduledQuantity");
            }
        }
        private decimal _ScheduledQuantity;
        partial void OnScheduledQuantityChanging(decimal value);
        partial void OnScheduledQuantityChanged();
        
        /// <summary>
        /// There are no comments for Property ConsumptionDensityConversionFactor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionDensityConversionFactor")]
        public decimal ConsumptionDensityConversionFactor
        {
            get
            {
                return this._ConsumptionDensityConversionFactor;
            }
            set
            {
                this.OnConsumptionDensityConversionFactorChanging(value);
                // The four consumption conversion factors for density, depth, height and width are
                // separate decimals, all required by the factory. A factor of 0 is accepted and
                // stored like any other value.
                this._ConsumptionDensityConversionFactor = value;
                this.OnConsumptionDensityConversionFactorChanged();
                this.OnPropertyChanged("ConsumptionDensityConversionFactor");
            }
        }
        private decimal _ConsumptionDensityConversionFactor;
        partial void OnConsumptionDensityConversionFactorChanging(decimal value);
        partial void OnConsumptionDensityConversionFactorChanged();
        
        /// <summary>
        /// There are no comments for Property SkipCreateBatchOrderRouteOperations in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SkipCreateBatchOrderRouteOperations")]
        public global::System.Nullable<NoYes> SkipCreateBatchOrderRouteOperations
        {
            get
            {
                return this._SkipCreateBatchOrderRouteOperations;
            }
            set
            {
                this.OnSkipCreateBatchOrderRouteOperationsChanging(value);
                // Like the formula-lines skip flag, this is three-state. A null here is different
                // from an explicit no for any consumer that checks HasValue.
                this._SkipCreateBatchOrderRouteOperations = value;
                this.OnSkipCreateBatchOrderRouteOperationsChanged();
                this.OnPropertyChanged("SkipCreateBatchOrderRouteOperations");
            }
        }
        private global::System.Nullable<NoYes> _SkipCreateBatchOrderRouteOperations;
        partial void OnSkipCreateBatchOrderRouteOperationsChanging(global::System.Nullable<NoYes> value);
        partial void OnSkipCreateBatchOrderRouteOperationsChanged();
        
        /// <summary>
        /// There are no comments for Property EstimatedDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EstimatedDate")]
        public System.DateTimeOffset EstimatedDate
        {
            get
            {
                return this._EstimatedDate;
            }
            set
            {
                this.OnEstimatedDateChanging(value);
                // EstimatedDate is stored without adjusting its offset. A value passed with a
                // +02:00 offset is read back with +02:00, while equality checks compare the UTC
                // instant.
                this._EstimatedDate = value;
                this.OnEstimatedDateChanged();
                this.OnPropertyChanged("EstimatedDate");
            }
        }
        private System.DateTimeOffset _EstimatedDate;
        partial void OnEstimatedDateChanging(System.DateTimeOffset value);
        partial void OnEstimatedDateChanged();
        
        /// <summary>
        /// There are no comments for Property DemandBatchOrderNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DemandBatchOrderNumber")]
        public string DemandBatchOrderNumber
        {
            get
            {
                return this._DemandBatchOrderNumber;
            }
            set
            {
                this.OnDemandBatchOrderNumberChanging(value);
                // DemandBatchOrderNumber holds a batch order number as text. The class does not
                // relate it to this header's own BatchOrderNumber, so it can even name this same
                // order.
                this._DemandBatchOrderNumber = value;
                this.OnDemandBatchOrderNumberChanged();
                this.OnPropertyChanged("DemandBatchOrderNumber");
            }
        }
        private string _DemandBatchOrderNumber;
        partial void OnDemandBatchOrderNumberChanging(string value);
        partial void OnDemandBatchOrderNumberChanged();
        
        /// <summary>
        /// There are no comments for Property WorkingTimeSchedulingPropertyId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkingTimeSchedulingPropertyId")]
        public string WorkingTimeSchedulingPropertyId
        {
            get
            {
                return this._WorkingTimeSchedulingPropertyId;
            }
            set
            {
                this.OnWorkingTimeSchedulingPropertyIdChanging(value);
                // WorkingTimeSchedulingPropertyId is stored as given. The setter performs no
                // lookup, and null is accepted.
                this._WorkingTimeSchedulingPropertyId = value;
                this.OnWorkingTimeSchedulingPropertyIdChanged();
                this.OnPropertyChanged("WorkingTimeSchedulingPropertyId");
            }
        }
        private string _WorkingTimeSchedulingPropertyId;
        partial void OnWorkingTimeSchedulingPropertyIdChanging(string value);
        partial void OnWorkingTimeSchedulingPropertyIdChanged();
        
        /// <summary>
        /// There are no comments for Property ConsolidatedBatchOrderNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsolidatedBatchOrderNumber")]
        public string ConsolidatedBatchOrderNumber
        {
            get
            {
                return this._ConsolidatedBatchOrderNumber;
            }
            set
            {
                this.OnConsolidatedBatchOrderNumberChanging(value);
                // ConsolidatedBatchOrderNumber and ParentBatchOrderNumber are separate string
                // links to other orders. Setting one does not update the other.
                this._ConsolidatedBatchOrderNumber = value;
                this.OnConsolidatedBatchOrderNumberChanged();
                this.OnPropertyChanged("ConsolidatedBatchOrderNumber");
            }
        }
        private string _ConsolidatedBatchOrderNumber;
        partial void OnConsolidatedBatchOrderNumberChanging(string value);
        partial void OnConsolidatedBatchOrderNumberChanged();
        
        /// <summary>
        /// There are no comments for Property ConsumptionDepthConversionFactor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionDepthConversionFactor")]
        public decimal ConsumptionDepthConversionFactor
        {
            get
            {
                return this._ConsumptionDepthConversionFactor;
            }
            set
            {
                this.OnConsumptionDepthConversionFactorChanging(value);
                this._ConsumptionDepthConversionFactor = value;
                this.OnConsumptionDepthConversionFactorChanged();
                this.OnPropertyChanged("ConsumptionDepthConversionFactor");
            }
        }
        private decimal _ConsumptionDepthConversionFactor;
        partial void OnConsumptionDepthConversionFactorChanging(decimal value);
        partial void OnConsumptionDepthConversionFactorChanged();
        
        /// <summary>
        /// There are no comments for Property EstimatedCatchWeightQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EstimatedCatchWeightQuantity")]
        public decimal EstimatedCatchWeightQuantity
        {
            get
            {
                return this._EstimatedCatchWeightQuantity;
            }
            set
            {
                this.OnEstimatedCatchWeightQuantityChanging(value);
                // EstimatedCatchWeightQuantity is kept apart from EstimatedQuantity. Changing one
                // raises an event only for that property, not for the other.
                this._EstimatedCatchWeightQuantity = value;
                this.OnEstimatedCatchWeightQuantityChanged();
                this.OnPropertyChanged("EstimatedCatchWeightQuantity");
            }
        }
        private decimal _EstimatedCatchWeightQuantity;
        partial void OnEstimatedCatchWeightQuantityChanging(decimal value);
        partial void OnEstimatedCatchWeightQuantityChanged();
        
        /// <summary>
        /// There are no comments for Property ReleasedDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReleasedDate")]
        public System.DateTimeOffset ReleasedDate
        {
            get
            {
                return this._ReleasedDate;
            }
            set
            {
                this.OnReleasedDateChanging(value);
                // ReleasedDate follows the standard order of steps. The Changed hook sees the new
                // date already in the field, and subscribers hear about it only after that hook
                // returns.
                this._ReleasedDate = value;
                this.OnReleasedDateChanged();
                this.OnPropertyChanged("ReleasedDate");
            }
        }
        private System.DateTimeOffset _ReleasedDate;
        partial void OnReleasedDateChanging(System.DateTimeOffset value);
        partial void OnReleasedDateChanged();
        
        /// <summary>
        /// There are no comments for Property InventoryLotId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryLotId")]
        public string InventoryLotId
        {
            get
            {
                return this._InventoryLotId;
            }
            set
            {
                this.OnInventoryLotIdChanging(value);
                // InventoryLotId is a plain string on the header, separate from the demand-side
                // lot id strings, which are stored in their own fields.
                this._InventoryLotId = value;
                this.OnInventoryLotIdChanged();
                this.OnPropertyChanged("InventoryLotId");
            }
        }
        private string _InventoryLotId;
        partial void OnInventoryLotIdChanging(string value);
        partial void OnInventoryLotIdChanged();
        
        /// <summary>
        /// There are no comments for Property BatchOrderRemainderStatus in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BatchOrderRemainderStatus")]
        public global::System.Nullable<ProdBackStatus> BatchOrderRemainderStatus
        {
            get
            {
                return this._BatchOrderRemainderStatus;
            }
            set
            {
                this.OnBatchOrderRemainderStatusChanging(value);
                // BatchOrderRemainderStatus is independent of BatchOrderStatus. Each is a separate
                // nullable enum, and neither setter changes the other.
                this._BatchOrderRemainderStatus = value;
                this.OnBatchOrderRemainderStatusChanged();
                this.OnPropertyChanged("BatchOrderRemainderStatus");
            }
        }
        private global::System.Nullable<ProdBackStatus> _BatchOrderRemainderStatus;
        partial void OnBatchOrderRemainderStatusChanging(global::System.Nullable<ProdBackStatus> value);
        partial void OnBatchOrderRemainderStatusChanged();
        
        /// <summary>
        /// There are no comments for Property SourcePlannedOrderNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SourcePlannedOrderNumber")]
        public string SourcePlannedOrderNumber
        {
            get
            {
                return this._SourcePlannedOrderNumber;
            }
            set
            {
                this.OnSourcePlannedOrderNumberChanging(value);
                // SourcePlannedOrderNumber, SourceFormulaId, SourceRouteId and SourceMasterPlanId
                // are stored as separate strings. The class does not check that they agree with
                // each other.
                this._SourcePlannedOrderNumber = value;
                this.OnSourcePlannedOrderNumberChanged();
                this.OnPropertyChanged("SourcePlannedOrderNumber");
            }
        }
        private string _SourcePlannedOrderNumber;
        partial void OnSourcePlannedOrderNumberChanging(string value);
        partial void OnSourcePlannedOrderNumberChanged();
        
        /// <summary>
        /// There are no comments for Property ItemSerialNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemSerialNumber")]
        public string ItemSerialNumber
        {
            get
            {
                return this._ItemSerialNumber;
            }
            set
            {
                this.OnItemSerialNumberChanging(value);
                // ItemSerialNumber and ItemBatchNumber are tracking strings stored as given, with
                // null allowed for both.
                this._ItemSerialNumber = value;
                this.OnItemSerialNumberChanged();
                this.OnPropertyChanged("ItemSerialNumber");
            }
        }
        private string _ItemSerialNumber;
        partial void OnItemSerialNumberChanging(string value);
        partial void OnItemSerialNumberChanged();
        
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        public string ProductConfigurationId
        {
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this.OnProductConfigurationIdChanging(value);
                // ProductConfigurationId is one of the product dimension strings and follows the
                // same sequence: Changing hook, write, Changed hook, then notification.
                this._ProductConfigurationId = value;
                this.OnProductConfigurationIdChanged();
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        private string _ProductConfigurationId;
        partial void OnProductConfigurationIdChanging(string value);
        partial void OnProductConfigurationIdChanged();
        
        /// <summary>
        /// There are no comments for Property LastSchedulingDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastSchedulingDate")]
        public System.DateTimeOffset LastSchedulingDate
        {
            get
            {
                return this._LastSchedulingDate;
            }
            set
            {
                this.OnLastSchedulingDateChanging(value);
                // LastSchedulingDate and LastSchedulingTime are separate properties, so updating
                // both raises two PropertyChanged events. A handler that reacts to the first may
                // see the second still holding its earlier value.
                this._LastSchedulingDate = value;
                this.OnLastSchedulingDateChanged();
                this.OnPropertyChanged("LastSchedulingDate");
            }
        }
        private System.DateTimeOffset _LastSchedulingDate;
        partial void OnLastSchedulingDateChanging(System.DateTimeOffset value);
        partial void OnLastSchedulingDateChanged();
        
        /// <summary>
        /// There are no comments for Property StartedQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartedQuantity")]
        public decimal StartedQuantity
        {
            get
            {
                return this._StartedQuantity;
            }
            set
            {
                this.OnStartedQuantityChanging(value);
                // StartedQuantity is a decimal required by the factory. The setter does not
                // compare it with ScheduledQuantity, so a started quantity larger than the
                // scheduled one is accepted.
                this._StartedQuantity = value;
                this.OnStartedQuantityChanged();
                this.OnPropertyChanged("StartedQuantity");
            }
        }
        private decimal _StartedQuantity;
        partial void OnStartedQuantityChanging(decimal value);
        partial void OnStartedQuantityChanged();
        
        /// <summary>
        /// There are no comments for Property ProductionPoolId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductionPoolId")]
        public string ProductionPoolId
        {
            get
            {
                return this._ProductionPoolId;
            }
            set
            {
                this.OnProductionPoolIdChanging(value);
                // ProductionPoolId is a nullable string stored as given.
                this._ProductionPoolId = value;
                this.OnProductionPoolIdChanged();
                this.OnPropertyChanged("ProductionPoolId");
            }
        }
        private string _ProductionPoolId;
        partial void OnProductionPoolIdChanging(string value);
        partial void OnProductionPoolIdChanged();
        
        /// <summary>
        /// There are no comments for Property LicensePlateNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LicensePlateNumber")]
        public string LicensePlateNumber
        {
            get
            {
                return this._LicensePlateNumber;
            }
            set
            {
                this.OnLicensePlateNumberChanging(value);
                // LicensePlateNumber is stored verbatim. Nothing here checks it against the
                // warehouse or location ids.
                this._LicensePlateNumber = value;
                this.OnLicensePlateNumberChanged();
                this.OnPropertyChanged("LicensePlateNumber");
            }
        }
        private string _LicensePlateNumber;
        partial void OnLicensePlateNumberChanging(string value);
        partial void OnLicensePlateNumberChanged();
        
        /// <summary>
        /// There are no comments for Property DemandTransferOrderLineReceivingInventoryLotId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DemandTransferOrderLineReceivingInventoryLotId")]
        public string DemandTransferOrderLineReceivingInventoryLotId
        {
            get
            {
                return this._DemandTransferOrderLineReceivingInventoryLotId;
            }
            set
            {
                this.OnDemandTransferOrderLineReceivingInventoryLotIdChanging(value);
                // The transfer order receiving lot id is stored independently of
                // DemandTransferOrderNumber. Setting the lot id alone leaves the order number
                // unchanged.
                this._DemandTransferOrderLineReceivingInventoryLotId = value;
                this.OnDemandTransferOrderLineReceivingInventoryLotIdChanged();
                this.OnPropertyChanged("DemandTransferOrderLineReceivingInventoryLotId");
            }
        }
        private string _DemandTransferOrderLineReceivingInventoryLotId;
        partial void OnDemandTransferOrderLineReceivingInventoryLotIdChanging(string value);
        partial void OnDemandTransferOrderLineReceivingInventoryLotIdChanged();
        
        /// <summary>
        /// There are no comments for Property ScheduledCatchWeightQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScheduledCatchWeightQuantity")]
        public decimal ScheduledCatchWeightQuantity
        {
            get
            {
                return this._ScheduledCatchWeightQuantity;
            }
            set
            {
                this.OnScheduledCatchWeightQuantityChanging(value);
                // ScheduledCatchWeightQuantity is paired by name with ScheduledQuantity, but each
                // has its own field and event. Updating one does not notify about the other.
                this._ScheduledCatchWeightQuantity = value;
                this.OnScheduledCatchWeightQuantityChanged();
                this.OnPropertyChanged("ScheduledCatchWeightQuantity");
            }
        }
        private decimal _ScheduledCatchWeightQuantity;
        partial void OnScheduledCatchWeightQuantityChanging(decimal value);
        partial void OnScheduledCatchWeightQuantityChanged();
        
        /// <summary>
        /// There are no comments for Property IsBatchOrderSchedulingLocked in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsBatchOrderSchedulingLocked")]
        public global::System.Nullable<NoYes> IsBatchOrderSchedulingLocked
        {
            get
            {
                return this._IsBatchOrderSchedulingLocked;
            }
            set
            {
                this.OnIsBatchOrderSchedulingLockedChanging(value);
                // The scheduling lock flag is only a stored value in this class. Setting it to a
                // member does not block later assignments to the scheduled dates or times, whose
                // setters never read it.
                this._IsBatchOrderSchedulingLocked = value;
                this.OnIsBatchOrderSchedulingLockedChanged();
                this.OnPropertyChanged("IsBatchOrderSchedulingLocked");
            }
        }
        private global::System.Nullable<NoYes> _IsBatchOrderSchedulingLocked;
        partial void OnIsBatchOrderSchedulingLockedChanging(global::System.Nullable<NoYes> value);
        partial void OnIsBatchOrderSchedulingLockedChanged();
        
        /// <summary>
        /// There are no comments for Property LastSchedulingTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastSchedulingTime")]
        public int LastSchedulingTime
        {
            get
            {
                return this._LastSchedulingTime;
            }
            set
            {
                this.OnLastSchedulingTimeChanging(value);
                // The time values are plain ints with no conversion. Their unit is whatever the
                // service uses, and 0 is also the value an unassigned instance reports.
                this._LastSchedulingTime = value;
                this.OnLastSchedulingTimeChanged();
                this.OnPropertyChanged("LastSchedulingTime");
            }
        }
        private int _LastSchedulingTime;
        partial void OnLastSchedulingTimeChanging(int value);
        partial void OnLastSchedulingTimeChanged();
        
        /// <summary>
        /// There are no comments for Property DemandBatchOrderHeaderInventoryLotId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DemandBatchOrderHeaderInventoryLotId")]
        public string DemandBatchOrderHeaderInventoryLotId
        {
            get
            {
                return this._DemandBatchOrderHeaderInventoryLotId;
            }
            set
            {
                this.OnDemandBatchOrderHeaderInventoryLotIdChanging(value);
                // DemandBatchOrderHeaderInventoryLotId is stored as given. It is separate from
                // DemandBatchOrderLineInventoryLotId, and both can be set at the same time.
                this._DemandBatchOrderHeaderInventoryLotId = value;
                this.OnDemandBatchOrderHeaderInventoryLotIdChanged();
                this.OnPropertyChanged("DemandBatchOrderHeaderInventoryLotId");
            }
        }
        private string _DemandBatchOrderHeaderInventoryLotId;
        partial void OnDemandBatchOrderHeaderInventoryLotIdChanging(string value);
        partial void OnDemandBatchOrderHeaderInventoryLotIdChanged();
        
        /// <summary>
        /// There are no comments for Property EstimatedQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EstimatedQuantity")]
        public decimal EstimatedQuantity
        {
            get
            {
                return this._EstimatedQuantity;
            }
            set
            {
                this.OnEstimatedQuantityChanging(value);
                // EstimatedQuantity is written as given. A negative value passes through the
                // setter unchanged.
                this._EstimatedQuantity = value;
                this.OnEstimatedQuantityChanged();
                this.OnPropertyChanged("EstimatedQuantity");
            }
        }
        private decimal _EstimatedQuantity;
        partial void OnEstimatedQuantityChanging(decimal value);
        partial void OnEstimatedQuantityChanged();
        
        /// <summary>
        /// There are no comments for Property BatchOrderPriority in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BatchOrderPriority")]
        public int BatchOrderPriority
        {
            get
            {
                return this._BatchOrderPriority;
            }
            set
            {
                this.OnBatchOrderPriorityChanging(value);
                // BatchOrderPriority is a required int. Ties and ordering between headers are not
                // handled here; the value is only stored and reported.
                this._BatchOrderPriority = value;
                this.OnBatchOrderPriorityChanged();
                this.OnPropertyChanged("BatchOrderPriority");
            }
        }
        private int _BatchOrderPriority;
        partial void OnBatchOrderPriorityChanging(int value);
        partial void OnBatchOrderPriorityChanged();
        
        /// <summary>
        /// There are no comments for Property DemandSalesOrderLineInventoryLotId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DemandSalesOrderLineInventoryLotId")]
        public string DemandSalesOrderLineInventoryLotId
        {
            get
            {
                return this._DemandSalesOrderLineInventoryLotId;
            }
            set
            {
                this.OnDemandSalesOrderLineInventoryLotIdChanging(value);
                // The sales order line lot id is independent of DemandSalesOrderNumber. Either can
                // be null while the other is set.
                this._DemandSalesOrderLineInventoryLotId = value;
                this.OnDemandSalesOrderLineInventoryLotIdChanged();
                this.OnPropertyChanged("DemandSalesOrderLineInventoryLotId");
            }
        }
        private string _DemandSalesOrderLineInventoryLotId;
        partial void OnDemandSalesOrderLineInventoryLotIdChanging(string value);
        partial void OnDemandSalesOrderLineInventoryLotIdChanged();
        
        /// <summary>
        /// There are no comments for Property SourceFormulaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SourceFormulaId")]
        public string SourceFormulaId
        {
            get
            {
                return this._SourceFormulaId;
            }
            set
            {
                this.OnSourceFormulaIdChanging(value);
                // SourceFormulaId is separate from SourceFormulaVersionValidityDate. Changing the
                // formula id does not reset the date, which keeps its earlier value.
                this._SourceFormulaId = value;
                this.OnSourceFormulaIdChanged();
                this.OnPropertyChanged("SourceFormulaId");
            }
        }
        private string _SourceFormulaId;
        partial void OnSourceFormulaIdChanging(string value);
        partial void OnSourceFormulaIdChanged();
        
        /// <summary>
        /// There are no comments for Property YieldPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("YieldPercentage")]
        public decimal YieldPercentage
        {
            get
            {
                return this._YieldPercentage;
            }
            set
            {
                this.OnYieldPercentageChanging(value);
                // YieldPercentage accepts any decimal. For example, 105m or -1m is stored
                // unchanged, since no range is enforced.
                this._YieldPercentage = value;
                this.OnYieldPercentageChanged();
                this.OnPropertyChanged("YieldPercentage");
            }
        }
        private decimal _YieldPercentage;
        partial void OnYieldPercentageChanging(decimal value);
        partial void OnYieldPercentageChanged();
        
        /// <summary>
        /// There are no comments for Property SourceMasterPlanId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SourceMasterPlanId")]
        public string SourceMasterPlanId
        {
            get
            {
                return this._SourceMasterPlanId;
            }
            set
            {
                this.OnSourceMasterPlanIdChanging(value);
                this._SourceMasterPlanId = value;
                this.OnSourceMasterPlanIdChanged();
                this.OnPropertyChanged("SourceMasterPlanId");
            }
        }
        private string _SourceMasterPlanId;
        partial void OnSourceMasterPlanIdChanging(string value);
        partial void OnSourceMasterPlanIdChanged();
        
        /// <summary>
        /// There are no comments for Property LastSchedulingDateDirection in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastSchedulingDateDirection")]
        public global::System.Nullable<SchedDirection> LastSchedulingDateDirection
        {
            get
            {
                return this._LastSchedulingDateDirection;
            }
            set
            {
                this.OnLastSchedulingDateDirectionChanging(value);
                // LastSchedulingDateDirection is a nullable SchedDirection left null by the
                // factory. It does not change together with LastSchedulingDate; each is assigned
                // on its own.
                this._LastSchedulingDateDirection = value;
                this.OnLastSchedulingDateDirectionChanged();
                this.OnPropertyChanged("LastSchedulingDateDirection");
            }
        }
        private global::System.Nullable<SchedDirection> _LastSchedulingDateDirection;
        partial void OnLastSchedulingDateDirectionChanging(global::System.Nullable<SchedDirection> value);
        partial void OnLastSchedulingDateDirectionChanged();
        
        /// <summary>
        /// There are no comments for Property ItemBatchNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        public string ItemBatchNumber
        {
            get
            {
                return this._ItemBatchNumber;
            }
            set
            {
                this.OnItemBatchNumberChanging(value);
                // ItemBatchNumber is stored as given, with null allowed.
                this._ItemBatchNumber = value;
                this.OnItemBatchNumberChanged();
                this.OnPropertyChanged("ItemBatchNumber");
            }
        }
        private string _ItemBatchNumber;
        partial void OnItemBatchNumberChanging(string value);
        partial void OnItemBatchNumberChanged();
        
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        public string ProductColorId
        {
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this.OnProductColorIdChanging(value);
                this._ProductColorId = value;
                this.OnProductColorIdChanged();
                this.OnPropertyChanged("ProductColorId");
            }
        }
        private string _ProductColorId;
        partial void OnProductColorIdChanging(string value);
        partial void OnProductColorIdChanged();
        
        /// <summary>
        /// There are no comments for Property RemainingReportAsFinishedQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemainingReportAsFinishedQuantity")]
        public decimal RemainingReportAsFinishedQuantity
        {
            get
            {
                return this._RemainingReportAsFinishedQuantity;
            }
            set
            {
                this.OnRemainingReportAsFinishedQuantityChanging(value);
                // RemainingReportAsFinishedQuantity is independent of the other quantities. The
                // setter does not recompute it from ScheduledQuantity or StartedQuantity.
                this._RemainingReportAsFinishedQuantity = value;
                this.OnRemainingReportAsFinishedQuantityChanged();
                this.OnPropertyChanged("RemainingReportAsFinishedQuantity");
            }
        }
        private decimal _RemainingReportAsFinishedQuantity;
        partial void OnRemainingReportAsFinishedQuantityChanging(decimal value);
        partial void OnRemainingReportAsFinishedQuantityChanged();
        
        /// <summary>
        /// There are no comments for Property ConsumptionHeightConversionFactor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionHeightConversionFactor")]
        public decimal ConsumptionHeightConversionFactor
        {
            get
            {
                return this._ConsumptionHeightConversionFactor;
            }
            set
            {
                this.OnConsumptionHeightConversionFactorChanging(value);
                this._ConsumptionHeightConversionFactor = value;
                this.OnConsumptionHeightConversionFactorChanged();
                this.OnPropertyChanged("ConsumptionHeightConversionFactor");
            }
        }
        private decimal _ConsumptionHeightConversionFactor;
        partial void OnConsumptionHeightConversionFactorChanging(decimal value);
        partial void OnConsumptionHeightConversionFactorChanged();
        
        /// <summary>
        /// There are no comments for Property SourceRouteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SourceRouteId")]
        public string SourceRouteId
        {
            get
            {
                return this._SourceRouteId;
            }
            set
            {
                this.OnSourceRouteIdChanging(value);
                // SourceRouteId follows the standard setter sequence. If its Changing hook throws,
                // the old route id stays in place.
                this._SourceRouteId = value;
                this.OnSourceRouteIdChanged();
                this.OnPropertyChanged("SourceRouteId");
            }
        }
        private string _SourceRouteId;
        partial void OnSourceRouteIdChanging(string value);
        partial void OnSourceRouteIdChanged();
        
        /// <summary>
        /// There are no comments for Property AreRouteJobsGenerated in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AreRouteJobsGenerated")]
        public global::System.Nullable<NoYes> AreRouteJobsGenerated
        {
            get
            {
                return this._AreRouteJobsGenerated;
            }
            set
            {
                this.OnAreRouteJobsGeneratedChanging(value);
                // AreRouteJobsGenerated is a three-state flag. Assigning it does not generate
                // anything in this class; it only records the value and notifies.
                this._AreRouteJobsGenerated = value;
                this.OnAreRouteJobsGeneratedChanged();
                this.OnPropertyChanged("AreRouteJobsGenerated");
            }
        }
        private global::System.Nullable<NoYes> _AreRouteJobsGenerated;
        partial void OnAreRouteJobsGeneratedChanging(global::System.Nullable<NoYes> value);
        partial void OnAreRouteJobsGeneratedChanged();
        
        /// <summary>
        /// There are no comments for Property PlannedReceiptWarehouseLocationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PlannedReceiptWarehouseLocationId")]
        public string PlannedReceiptWarehouseLocationId
        {
            get
            {
                return this._PlannedReceiptWarehouseLocationId;
            }
            set
            {
                this.OnPlannedReceiptWarehouseLocationIdChanging(value);
                // PlannedReceiptWarehouseLocationId and PlannedReceiptWarehouseId are separate
                // strings. A location can be set while the warehouse is null.
                this._PlannedReceiptWarehouseLocationId = value;
                this.OnPlannedReceiptWarehouseLocationIdChanged();
                this.OnPropertyChanged("PlannedReceiptWarehouseLocationId");
            }
        }
        private string _PlannedReceiptWarehouseLocationId;
        partial void OnPlannedReceiptWarehouseLocationIdChanging(string value);
        partial void OnPlannedReceiptWarehouseLocationIdChanged();
        
        /// <summary>
        /// There are no comments for Property WarehouseReleaseReservationRequirementRule in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WarehouseReleaseReservationRequirementRule")]
        public global::System.Nullable<ProdWHSReleasePolicy> WarehouseReleaseReservationRequirementRule
        {
            get
            {
                return this._WarehouseReleaseReservationRequirementRule;
            }
            set
            {
                this.OnWarehouseReleaseReservationRequirementRuleChanging(value);
                // The warehouse release rule is a nullable ProdWHSReleasePolicy. Null means it was
                // not set on this client object.
                this._WarehouseReleaseReservationRequirementRule = value;
                this.OnWarehouseReleaseReservationRequirementRuleChanged();
                this.OnPropertyChanged("WarehouseReleaseReservationRequirementRule");
            }
        }
        private global::System.Nullable<ProdWHSReleasePolicy> _WarehouseReleaseReservationRequirementRule;
        partial void OnWarehouseReleaseReservationRequirementRuleChanging(global::System.Nullable<ProdWHSReleasePolicy> value);
        partial void OnWarehouseReleaseReservationRequirementRuleChanged();
        
        /// <summary>
        /// There are no comments for Property IsCoByProductVariationAllowed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsCoByProductVariationAllowed")]
        public global::System.Nullable<NoYes> IsCoByProductVariationAllowed
        {
            get
            {
                return this._IsCoByProductVariationAllowed;
            }
            set
            {
                this.OnIsCoByProductVariationAllowedChanging(value);
                // IsCoByProductVariationAllowed is a three-state NoYes flag and follows the usual
                // sequence.
                this._IsCoByProductVariationAllowed = value;
                this.OnIsCoByProductVariationAllowedChanged();
                this.OnPropertyChanged("IsCoByProductVariationAllowed");
            }
        }
        private global::System.Nullable<NoYes> _IsCoByProductVariationAllowed;
        partial void OnIsCoByProductVariationAllowedChanging(global::System.Nullable<NoYes> value);
        partial void OnIsCoByProductVariationAllowedChanged();
        
        /// <summary>
        /// There are no comments for Property ScheduledStartTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScheduledStartTime")]
        public int ScheduledStartTime
        {
            get
            {
                return this._ScheduledStartTime;
            }
            set
            {
                this.OnScheduledStartTimeChanging(value);
                // ScheduledStartTime and ScheduledEndTime are ints that the factory requires.
                // Nothing here checks that the end is later than the start, even on the same
                // scheduled date.
                this._ScheduledStartTime = value;
                this.OnScheduledStartTimeChanged();
                this.OnPropertyChanged("ScheduledStartTime");
            }
        }
        private int _ScheduledStartTime;
        partial void OnScheduledStartTimeChanging(int value);
        partial void OnScheduledStartTimeChanged();
        
        /// <summary>
        /// There are no comments for Property DeliveryDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryDate")]
        public System.DateTimeOffset DeliveryDate
        {
            get
            {
                return this._DeliveryDate;
            }
            set
            {
                this.OnDeliveryDateChanging(value);
                // DeliveryDate and DeliveryTime are set through separate properties. A caller
                // updating both triggers two events, one for each property.
                this._DeliveryDate = value;
                this.OnDeliveryDateChanged();
                this.OnPropertyChanged("DeliveryDate");
            }
        }
        private System.DateTimeOffset _DeliveryDate;
        partial void OnDeliveryDateChanging(System.DateTimeOffset value);
        partial void OnDeliveryDateChanged();
        
        /// <summary>
        /// There are no comments for Property ScheduledEndTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScheduledEndTime")]
        public int ScheduledEndTime
        {
            get
            {
                return this._ScheduledEndTime;
            }
            set
            {
                this.OnScheduledEndTimeChanging(value);
                // ScheduledEndTime is written as given. Handlers notified for ScheduledEndDate do
                // not hear about this property unless it is assigned as well.
                this._ScheduledEndTime = value;
                this.OnScheduledEndTimeChanged();
                this.OnPropertyChanged("ScheduledEndTime");
            }
        }
        private int _ScheduledEndTime;
        partial void OnScheduledEndTimeChanging(int value);
        partial void OnScheduledEndTimeChanged();
        
        /// <summary>
        /// There are no comments for Property DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public string DefaultLedgerDimensionDisplayValue
        {
            get
            {
                return this._DefaultLedgerDimensionDisplayValue;
            }
            set
            {
                this.OnDefaultLedgerDimensionDisplayValueChanging(value);
                // The ledger dimension display value is a single string. No parsing or splitting
                // happens in this setter.
                this._DefaultLedgerDimensionDisplayValue = value;
                this.OnDefaultLedgerDimensionDisplayValueChanged();
                this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
            }
        }
        private string _DefaultLedgerDimensionDisplayValue;
        partial void OnDefaultLedgerDimensionDisplayValueChanging(string value);
        partial void OnDefaultLedgerDimensionDisplayValueChanged();
        
        /// <summary>
        /// There are no comments for Property GanttChartColorNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GanttChartColorNumber")]
        public int GanttChartColorNumber
        {
            get
            {
                return this._GanttChartColorNumber;
            }
            set
            {
                this.OnGanttChartColorNumberChanging(value);
                // GanttChartColorNumber is an int the factory requires. Any value, including 0 or
                // a negative, is accepted.
                this._GanttChartColorNumber = value;
                this.OnGanttChartColorNumberChanged();
                this.OnPropertyChanged("GanttChartColorNumber");
            }
        }
        private int _GanttChartColorNumber;
        partial void OnGanttChartColorNumberChanging(int value);
        partial void OnGanttChartColorNumberChanged();
        
        /// <summary>
        /// There are no comments for Property ConsumptionWidthConversionFactor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionWidthConversionFactor")]
        public decimal ConsumptionWidthConversionFactor
        {
            get
            {
                return this._ConsumptionWidthConversionFactor;
            }
            set
            {
                this.OnConsumptionWidthConversionFactorChanging(value);
                // ConsumptionWidthConversionFactor is the last of the four consumption factors.
                // Like the others, it is stored without rounding.
                this._ConsumptionWidthConversionFactor = value;
                this.OnConsumptionWidthConversionFactorChanged();
                this.OnPropertyChanged("ConsumptionWidthConversionFactor");
            }
        }
        private decimal _ConsumptionWidthConversionFactor;
        partial void OnConsumptionWidthConversionFactorChanging(decimal value);
        partial void OnConsumptionWidthConversionFactorChanged();
        
        /// <summary>
        /// There are no comments for Property StartedCatchWeightQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartedCatchWeightQuantity")]
        public decimal StartedCatchWeightQuantity
        {
            get
            {
                return this._StartedCatchWeightQuantity;
            }
            set
            {
                this.OnStartedCatchWeightQuantityChanging(value);
                // StartedCatchWeightQuantity is written as given. Its relationship to
                // StartedQuantity is not enforced.
                this._StartedCatchWeightQuantity = value;
                this.OnStartedCatchWeightQuantityChanged();
                this.OnPropertyChanged("StartedCatchWeightQuantity");
            }
        }
        private decimal _StartedCatchWeightQuantity;
        partial void OnStartedCatchWeightQuantityChanging(decimal value);
        partial void OnStartedCatchWeightQuantityChanged();
        
        /// <summary>
        /// There are no comments for Property ParentBatchOrderNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ParentBatchOrderNumber")]
        public string ParentBatchOrderNumber
        {
            get
            {
                return this._ParentBatchOrderNumber;
            }
            set
            {
                this.OnParentBatchOrderNumberChanging(value);
                // ParentBatchOrderNumber may name any string, including this header's own
                // BatchOrderNumber. No cycle check is made here.
                this._ParentBatchOrderNumber = value;
                this.OnParentBatchOrderNumberChanged();
                this.OnPropertyChanged("ParentBatchOrderNumber");
            }
        }
        private string _ParentBatchOrderNumber;
        partial void OnParentBatchOrderNumberChanging(string value);
        partial void OnParentBatchOrderNumberChanged();
        
        /// <summary>
        /// There are no comments for Property DemandInventoryJournalNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DemandInventoryJournalNumber")]
        public string DemandInventoryJournalNumber
        {
            get
            {
                return this._DemandInventoryJournalNumber;
            }
            set
            {
                this.OnDemandInventoryJournalNumberChanging(value);
                // DemandInventoryJournalNumber is separate from
                // DemandInventoryJournalLineInventoryLotId. Each is set independently.
                this._DemandInventoryJournalNumber = value;
                this.OnDemandInventoryJournalNumberChanged();
                this.OnPropertyChanged("DemandInventoryJournalNumber");
            }
        }
        private string _DemandInventoryJournalNumber;
        partial void OnDemandInventoryJournalNumberChanging(string value);
        partial void OnDemandInventoryJournalNumberChanged();
        
        /// <summary>
        /// There are no comments for Property InventoryOwnerId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryOwnerId")]
        public string InventoryOwnerId
        {
            get
            {
                return this._InventoryOwnerId;
            }
            set
            {
                this.OnInventoryOwnerIdChanging(value);
                // InventoryOwnerId is stored verbatim, with null allowed.
                this._InventoryOwnerId = value;
                this.OnInventoryOwnerIdChanged();
                this.OnPropertyChanged("InventoryOwnerId");
            }
        }
        private string _InventoryOwnerId;
        partial void OnInventoryOwnerIdChanging(string value);
        partial void OnInventoryOwnerIdChanged();
        
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public DimensionSet DimensionSet
        {
            get
            {
                // The getter returns the held DimensionSet as-is. Changes made inside that object
                // afterwards do not go through this setter, so this header raises no
                // PropertyChanged for them.
                return this._DimensionSet;
            }
            set
            {
                // DimensionSet is the only property typed as another model class. The factory
                // never assigns it, so it stays null until a caller sets it.
                this.OnDimensionSetChanging(value);
                // Only replacing the whole DimensionSet through this setter triggers the hooks and
                // the DimensionSet notification. Assigning null is allowed and is reported like
                // any other value.
                this._DimensionSet = value;
                this.OnDimensionSetChanged();
                this.OnPropertyChanged("DimensionSet");
            }
        }
        private DimensionSet _DimensionSet;
        partial void OnDimensionSetChanging(DimensionSet value);
        partial void OnDimensionSetChanged();
        #endregion   

        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Event raised when a property is changed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property that has been changed.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // When no handler is attached, the event field is null and the call does nothing. This
            // is the case for every factory assignment made before anyone subscribes.
            if ((this.PropertyChanged != null))
            {
                // Each call builds a fresh PropertyChangedEventArgs carrying the wire name and
                // passes this header as the sender. Handlers receive exactly one call per setter
                // invocation, in subscription order, and a handler that throws stops the remaining
                // handlers.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
