namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransferOrderLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// (Namespace: Microsoft.Dynamics.DataEntities, Type: String)
    /// TransferOrderNumber
    /// (Namespace: Microsoft.Dynamics.DataEntities, Type: String)
    /// LineNumber
    /// (Namespace: Microsoft.Dynamics.DataEntities, Type: Decimal)
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TransferOrderNumber",
            "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("TransferOrderLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderLine")]
    public class TransferOrderLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new TransferOrderLine object.
        /// 
        /// Initialize a new TransferOrderLine object with required values.
        /// 
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="transferOrderNumber">Initial value of TransferOrderNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="aTPTimeFenceDays">Initial value of ATPTimeFenceDays.</param>
        /// <param name="allowedUnderdeliveryPercentage">Initial value of AllowedUnderdeliveryPercentage.</param>
        /// <param name="transferQuantity">Initial value of TransferQuantity.</param>
        /// <param name="scrappedCatchWeightQuantity">Initial value of ScrappedCatchWeightQuantity.</param>
        /// <param name="aTPBackwardDemandTimeFenceDays">Initial value of ATPBackwardDemandTimeFenceDays.</param>
        /// <param name="requestedReceiptDate">Initial value of RequestedReceiptDate.</param>
        /// <param name="scrappedQuantity">Initial value of ScrappedQuantity.</param>
        /// <param name="shippedCatchWeightQuantity">Initial value of ShippedCatchWeightQuantity.</param>
        /// <param name="receivedQuantity">Initial value of ReceivedQuantity.</param>
        /// <param name="shippedQuantity">Initial value of ShippedQuantity.</param>
        /// <param name="intrastatCostAmount">Initial value of IntrastatCostAmount.</param>
        /// <param name="aTPDelayedSupplyOffsetDays">Initial value of ATPDelayedSupplyOffsetDays.</param>
        /// <param name="intrastatStatisticalValue">Initial value of IntrastatStatisticalValue.</param>
        /// <param name="remainingShippedQuantity">Initial value of RemainingShippedQuantity.</param>
        /// <param name="remainingReceivedCatchWeightQuantity">Initial value of RemainingReceivedCatchWeightQuantity.</param>
        /// <param name="receivedCatchWeightQuantity">Initial value of ReceivedCatchWeightQuantity.</param>
        /// <param name="transferCatchWeightQuantity">Initial value of TransferCatchWeightQuantity.</param>
        /// <param name="planningPriority">Initial value of PlanningPriority.</param>
        /// <param name="requestedShippingDate">Initial value of RequestedShippingDate.</param>
        /// <param name="allowedOverdeliveryPercentage">Initial value of AllowedOverdeliveryPercentage.</param>
        /// <param name="aTPBackwardSupplyTimeFenceDays">Initial value of ATPBackwardSupplyTimeFenceDays.</param>
        /// <param name="remainingShippedCatchWeightQuantity">Initial value of RemainingShippedCatchWeightQuantity.</param>
        /// <param name="isATPIncludingPlannedOrders">Initial value of IsATPIncludingPlannedOrders.</param>
        /// <param name="remainingReceivedQuantity">Initial value of RemainingReceivedQuantity.</param>
        /// <param name="aTPDelayedDemandOffsetDays">Initial value of ATPDelayedDemandOffsetDays.</param>
        /// <param name="inventCostPriceCalculated">Initial value of InventCostPriceCalculated.</param>
        /// <param name="maximumRetailPrice">Initial value of MaximumRetailPrice.</param>
        /// <param name="netAmount">Initial value of NetAmount.</param>
        /// <param name="defaultDimension">Initial value of DefaultDimension.</param>
        /// <param name="unitPrice">Initial value of UnitPrice.</param>
        /// <param name="assessableValueTransactionCurrency">Initial value of AssessableValueTransactionCurrency.</param>
        /// <param name="invntCostPrice">Initial value of InvntCostPrice.</param>
        /// <param name="retention">Initial value of Retention.</param>
        /// <param name="transferOrderHeader">Initial value of TransferOrderHeader.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TransferOrderLine CreateTransferOrderLine(string dataAreaId, string transferOrderNumber, decimal lineNumber, int aTPTimeFenceDays, decimal allowedUnderdeliveryPercentage, decimal transferQuantity, decimal scrappedCatchWeightQuantity, int aTPBackwardDemandTimeFenceDays, System.DateTimeOffset requestedReceiptDate, decimal scrappedQuantity, decimal shippedCatchWeightQuantity, decimal receivedQuantity, decimal shippedQuantity, decimal intrastatCostAmount, int aTPDelayedSupplyOffsetDays, decimal intrastatStatisticalValue, decimal remainingShippedQuantity, decimal remainingReceivedCatchWeightQuantity, decimal receivedCatchWeightQuantity, decimal transferCatchWeightQuantity, decimal planningPriority, System.DateTimeOffset requestedShippingDate, decimal allowedOverdeliveryPercentage, int aTPBackwardSupplyTimeFenceDays, decimal remainingShippedCatchWeightQuantity, bool isATPIncludingPlannedOrders, decimal remainingReceivedQuantity, int aTPDelayedDemandOffsetDays, decimal inventCostPriceCalculated, decimal maximumRetailPrice, decimal netAmount, long defaultDimension, decimal unitPrice, decimal assessableValueTransactionCurrency, decimal invntCostPrice, decimal retention, TransferOrderHeader transferOrderHeader)
        {
            TransferOrderLine transferOrderLine = new TransferOrderLine();
            transferOrderLine.DataAreaId = dataAreaId;
            transferOrderLine.TransferOrderNumber = transferOrderNumber;
            transferOrderLine.LineNumber = lineNumber;
            transferOrderLine.ATPTimeFenceDays = aTPTimeFenceDays;
            transferOrderLine.AllowedUnderdeliveryPercentage = allowedUnderdeliveryPercentage;
            transferOrderLine.TransferQuantity = transferQuantity;
            transferOrderLine.ScrappedCatchWeightQuantity = scrappedCatchWeightQuantity;
            transferOrderLine.ATPBackwardDemandTimeFenceDays = aTPBackwardDemandTimeFenceDays;
            transferOrderLine.RequestedReceiptDate = requestedReceiptDate;
            transferOrderLine.ScrappedQuantity = scrappedQuantity;
            transferOrderLine.ShippedCatchWeightQuantity = shippedCatchWeightQuantity;
            transferOrderLine.ReceivedQuantity = receivedQuantity;
            transferOrderLine.ShippedQuantity = shippedQuantity;
            transferOrderLine.IntrastatCostAmount = intrastatCostAmount;
            transferOrderLine.ATPDelayedSupplyOffsetDays = aTPDelayedSupplyOffsetDays;
            transferOrderLine.IntrastatStatisticalValue = intrastatStatisticalValue;
            transferOrderLine.RemainingShippedQuantity = remainingShippedQuantity;
            transferOrderLine.RemainingReceivedCatchWeightQuantity = remainingReceivedCatchWeightQuantity;
            transferOrderLine.ReceivedCatchWeightQuantity = receivedCatchWeightQuantity;
            transferOrderLine.TransferCatchWeightQuantity = transferCatchWeightQuantity;
            transferOrderLine.PlanningPriority = planningPriority;
            transferOrderLine.RequestedShippingDate = requestedShippingDate;
            transferOrderLine.AllowedOverdeliveryPercentage = allowedOverdeliveryPercentage;
            transferOrderLine.ATPBackwardSupplyTimeFenceDays = aTPBackwardSupplyTimeFenceDays;
            transferOrderLine.RemainingShippedCatchWeightQuantity = remainingShippedCatchWeightQuantity;
            transferOrderLine.IsATPIncludingPlannedOrders = isATPIncludingPlannedOrders;
            transferOrderLine.RemainingReceivedQuantity = remainingReceivedQuantity;
            transferOrderLine.ATPDelayedDemandOffsetDays = aTPDelayedDemandOffsetDays;
            transferOrderLine.InventCostPriceCalculated = inventCostPriceCalculated;
            transferOrderLine.MaximumRetailPrice = maximumRetailPrice;
            transferOrderLine.NetAmount = netAmount;
            transferOrderLine.DefaultDimension = defaultDimension;
            transferOrderLine.UnitPrice = unitPrice;
            transferOrderLine.AssessableValueTransactionCurrency = assessableValueTransactionCurrency;
            transferOrderLine.InvntCostPrice = invntCostPrice;
            transferOrderLine.Retention = retention;
            if ((transferOrderHeader == null))
            {
                throw new System.ArgumentNullException("transferOrderHeader");
            }
            transferOrderLine.TransferOrderHeader = transferOrderHeader;
            return transferOrderLine;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
        /// There are no comments for Property TransferOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransferOrderNumber is required.")]
        public virtual string TransferOrderNumber
        {
            get
            {
                return this._TransferOrderNumber;
            }
            set
            {
                this._TransferOrderNumber = value;
                this.OnPropertyChanged("TransferOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransferOrderNumber;
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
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
        /// There are no comments for Property IntrastatSpecialMovementCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatSpecialMovementCode")]
        public virtual string IntrastatSpecialMovementCode
        {
            get
            {
                return this._IntrastatSpecialMovementCode;
            }
            set
            {
                this._IntrastatSpecialMovementCode = value;
                this.OnPropertyChanged("IntrastatSpecialMovementCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatSpecialMovementCode;
        /// <summary>
        /// There are no comments for Property ATPTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ATPTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ATPTimeFenceDays is required.")]
        public virtual int ATPTimeFenceDays
        {
            get
            {
                return this._ATPTimeFenceDays;
            }
            set
            {
                this._ATPTimeFenceDays = value;
                this.OnPropertyChanged("ATPTimeFenceDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ATPTimeFenceDays;
        /// <summary>
        /// There are no comments for Property AllowedUnderdeliveryPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowedUnderdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AllowedUnderdeliveryPercentage is required.")]
        public virtual decimal AllowedUnderdeliveryPercentage
        {
            get
            {
                return this._AllowedUnderdeliveryPercentage;
            }
            set
            {
                this._AllowedUnderdeliveryPercentage = value;
                this.OnPropertyChanged("AllowedUnderdeliveryPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AllowedUnderdeliveryPercentage;
        /// <summary>
        /// There are no comments for Property WillProductReceivingCrossDockProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillProductReceivingCrossDockProducts")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillProductReceivingCrossDockProducts
        {
            get
            {
                return this._WillProductReceivingCrossDockProducts;
            }
            set
            {
                this._WillProductReceivingCrossDockProducts = value;
                this.OnPropertyChanged("WillProductReceivingCrossDockProducts");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillProductReceivingCrossDockProducts;
        /// <summary>
        /// There are no comments for Property IntrastatPortId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatPortId")]
        public virtual string IntrastatPortId
        {
            get
            {
                return this._IntrastatPortId;
            }
            set
            {
                this._IntrastatPortId = value;
                this.OnPropertyChanged("IntrastatPortId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatPortId;
        /// <summary>
        /// There are no comments for Property OrderedInventoryStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderedInventoryStatusId")]
        public virtual string OrderedInventoryStatusId
        {
            get
            {
                return this._OrderedInventoryStatusId;
            }
            set
            {
                this._OrderedInventoryStatusId = value;
                this.OnPropertyChanged("OrderedInventoryStatusId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderedInventoryStatusId;
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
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
        /// <summary>
        /// There are no comments for Property TransferQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransferQuantity is required.")]
        public virtual decimal TransferQuantity
        {
            get
            {
                return this._TransferQuantity;
            }
            set
            {
                this._TransferQuantity = value;
                this.OnPropertyChanged("TransferQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransferQuantity;
        /// <summary>
        /// There are no comments for Property ShippingSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingSiteId")]
        public virtual string ShippingSiteId
        {
            get
            {
                return this._ShippingSiteId;
            }
            set
            {
                this._ShippingSiteId = value;
                this.OnPropertyChanged("ShippingSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingSiteId;
        /// <summary>
        /// There are no comments for Property LineStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.InventTransferRemainStatus> LineStatus
        {
            get
            {
                return this._LineStatus;
            }
            set
            {
                this._LineStatus = value;
                this.OnPropertyChanged("LineStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.InventTransferRemainStatus> _LineStatus;
        /// <summary>
        /// There are no comments for Property ScrappedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScrappedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScrappedCatchWeightQuantity is required.")]
        public virtual decimal ScrappedCatchWeightQuantity
        {
            get
            {
                return this._ScrappedCatchWeightQuantity;
            }
            set
            {
                this._ScrappedCatchWeightQuantity = value;
                this.OnPropertyChanged("ScrappedCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ScrappedCatchWeightQuantity;
        /// <summary>
        /// There are no comments for Property OriginStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginStateId")]
        public virtual string OriginStateId
        {
            get
            {
                return this._OriginStateId;
            }
            set
            {
                this._OriginStateId = value;
                this.OnPropertyChanged("OriginStateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginStateId;
        /// <summary>
        /// There are no comments for Property IntrastatCommodityCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatCommodityCode")]
        public virtual string IntrastatCommodityCode
        {
            get
            {
                return this._IntrastatCommodityCode;
            }
            set
            {
                this._IntrastatCommodityCode = value;
                this.OnPropertyChanged("IntrastatCommodityCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatCommodityCode;
        /// <summary>
        /// There are no comments for Property ShippingWarehouseLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingWarehouseLocationId")]
        public virtual string ShippingWarehouseLocationId
        {
            get
            {
                return this._ShippingWarehouseLocationId;
            }
            set
            {
                this._ShippingWarehouseLocationId = value;
                this.OnPropertyChanged("ShippingWarehouseLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingWarehouseLocationId;
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        public virtual string ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for Property ReceivingLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingLedgerDimensionDisplayValue")]
        public virtual string ReceivingLedgerDimensionDisplayValue
        {
            get
            {
                return this._ReceivingLedgerDimensionDisplayValue;
            }
            set
            {
                this._ReceivingLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("ReceivingLedgerDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingLedgerDimensionDisplayValue;
        /// <summary>
        /// There are no comments for Property ShippingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingWarehouseId")]
        public virtual string ShippingWarehouseId
        {
            get
            {
                return this._ShippingWarehouseId;
            }
            set
            {
                this._ShippingWarehouseId = value;
                this.OnPropertyChanged("ShippingWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingWarehouseId;
        /// <summary>
        /// There are no comments for Property ATPBackwardDemandTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ATPBackwardDemandTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ATPBackwardDemandTimeFenceDays is required.")]
        public virtual int ATPBackwardDemandTimeFenceDays
        {
            get
            {
                return this._ATPBackwardDemandTimeFenceDays;
            }
            set
            {
                this._ATPBackwardDemandTimeFenceDays = value;
                this.OnPropertyChanged("ATPBackwardDemandTimeFenceDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ATPBackwardDemandTimeFenceDays;
        /// <summary>
        /// There are no comments for Property RequestedReceiptDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedReceiptDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestedReceiptDate is required.")]
        public virtual System.DateTimeOffset RequestedReceiptDate
        {
            get
            {
                return this._RequestedReceiptDate;
            }
            set
            {
                this._RequestedReceiptDate = value;
                this.OnPropertyChanged("RequestedReceiptDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedReceiptDate;
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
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
        /// There are no comments for Property ShippingLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingLedgerDimensionDisplayValue")]
        public virtual string ShippingLedgerDimensionDisplayValue
        {
            get
            {
                return this._ShippingLedgerDimensionDisplayValue;
            }
            set
            {
                this._ShippingLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("ShippingLedgerDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingLedgerDimensionDisplayValue;
        /// <summary>
        /// There are no comments for Property ScrappedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScrappedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScrappedQuantity is required.")]
        public virtual decimal ScrappedQuantity
        {
            get
            {
                return this._ScrappedQuantity;
            }
            set
            {
                this._ScrappedQuantity = value;
                this.OnPropertyChanged("ScrappedQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ScrappedQuantity;
        /// <summary>
        /// There are no comments for Property ShippedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ShippedCatchWeightQuantity is required.")]
        public virtual decimal ShippedCatchWeightQuantity
        {
            get
            {
                return this._ShippedCatchWeightQuantity;
            }
            set
            {
                this._ShippedCatchWeightQuantity = value;
                this.OnPropertyChanged("ShippedCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ShippedCatchWeightQuantity;
        /// <summary>
        /// There are no comments for Property OverrideFEFODateControl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OverrideFEFODateControl")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> OverrideFEFODateControl
        {
            get
            {
                return this._OverrideFEFODateControl;
            }
            set
            {
                this._OverrideFEFODateControl = value;
                this.OnPropertyChanged("OverrideFEFODateControl");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _OverrideFEFODateControl;
        /// <summary>
        /// There are no comments for Property IntrastatTransactionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransactionCode")]
        public virtual string IntrastatTransactionCode
        {
            get
            {
                return this._IntrastatTransactionCode;
            }
            set
            {
                this._IntrastatTransactionCode = value;
                this.OnPropertyChanged("IntrastatTransactionCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatTransactionCode;
        /// <summary>
        /// There are no comments for Property ReceivedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReceivedQuantity is required.")]
        public virtual decimal ReceivedQuantity
        {
            get
            {
                return this._ReceivedQuantity;
            }
            set
            {
                this._ReceivedQuantity = value;
                this.OnPropertyChanged("ReceivedQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReceivedQuantity;
        /// <summary>
        /// There are no comments for Property ShippedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ShippedQuantity is required.")]
        public virtual decimal ShippedQuantity
        {
            get
            {
                return this._ShippedQuantity;
            }
            set
            {
                this._ShippedQuantity = value;
                this.OnPropertyChanged("ShippedQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ShippedQuantity;
        /// <summary>
        /// There are no comments for Property IntrastatCostAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatCostAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IntrastatCostAmount is required.")]
        public virtual decimal IntrastatCostAmount
        {
            get
            {
                return this._IntrastatCostAmount;
            }
            set
            {
                this._IntrastatCostAmount = value;
                this.OnPropertyChanged("IntrastatCostAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IntrastatCostAmount;
        /// <summary>
        /// There are no comments for Property ATPDelayedSupplyOffsetDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ATPDelayedSupplyOffsetDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ATPDelayedSupplyOffsetDays is required.")]
        public virtual int ATPDelayedSupplyOffsetDays
        {
            get
            {
                return this._ATPDelayedSupplyOffsetDays;
            }
            set
            {
                this._ATPDelayedSupplyOffsetDays = value;
                this.OnPropertyChanged("ATPDelayedSupplyOffsetDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ATPDelayedSupplyOffsetDays;
        /// <summary>
        /// There are no comments for Property IntrastatStatisticalValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatStatisticalValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IntrastatStatisticalValue is required.")]
        public virtual decimal IntrastatStatisticalValue
        {
            get
            {
                return this._IntrastatStatisticalValue;
            }
            set
            {
                this._IntrastatStatisticalValue = value;
                this.OnPropertyChanged("IntrastatStatisticalValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IntrastatStatisticalValue;
        /// <summary>
        /// There are no comments for Property ReceivingInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingInventoryLotId")]
        public virtual string ReceivingInventoryLotId
        {
            get
            {
                return this._ReceivingInventoryLotId;
            }
            set
            {
                this._ReceivingInventoryLotId = value;
                this.OnPropertyChanged("ReceivingInventoryLotId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingInventoryLotId;
        /// <summary>
        /// There are no comments for Property ShippingInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingInventoryLotId")]
        public virtual string ShippingInventoryLotId
        {
            get
            {
                return this._ShippingInventoryLotId;
            }
            set
            {
                this._ShippingInventoryLotId = value;
                this.OnPropertyChanged("ShippingInventoryLotId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingInventoryLotId;
        /// <summary>
        /// There are no comments for Property RemainingShippedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingShippedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainingShippedQuantity is required.")]
        public virtual decimal RemainingShippedQuantity
        {
            get
            {
                return this._RemainingShippedQuantity;
            }
            set
            {
                this._RemainingShippedQuantity = value;
                this.OnPropertyChanged("RemainingShippedQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainingShippedQuantity;
        /// <summary>
        /// There are no comments for Property RemainingReceivedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingReceivedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainingReceivedCatchWeightQuantity is required.")]
        public virtual decimal RemainingReceivedCatchWeightQuantity
        {
            get
            {
                return this._RemainingReceivedCatchWeightQuantity;
            }
            set
            {
                this._RemainingReceivedCatchWeightQuantity = value;
                this.OnPropertyChanged("RemainingReceivedCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainingReceivedCatchWeightQuantity;
        /// <summary>
        /// There are no comments for Property OriginCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginCountyId")]
        public virtual string OriginCountyId
        {
            get
            {
                return this._OriginCountyId;
            }
            set
            {
                this._OriginCountyId = value;
                this.OnPropertyChanged("OriginCountyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginCountyId;
        /// <summary>
        /// There are no comments for Property IntrastatTransportModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransportModeCode")]
        public virtual string IntrastatTransportModeCode
        {
            get
            {
                return this._IntrastatTransportModeCode;
            }
            set
            {
                this._IntrastatTransportModeCode = value;
                this.OnPropertyChanged("IntrastatTransportModeCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatTransportModeCode;
        /// <summary>
        /// There are no comments for Property ItemSerialNumber in the schema.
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
        /// There are no comments for Property ScrapInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScrapInventoryLotId")]
        public virtual string ScrapInventoryLotId
        {
            get
            {
                return this._ScrapInventoryLotId;
            }
            set
            {
                this._ScrapInventoryLotId = value;
                this.OnPropertyChanged("ScrapInventoryLotId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ScrapInventoryLotId;
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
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
        /// There are no comments for Property ReceivedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReceivedCatchWeightQuantity is required.")]
        public virtual decimal ReceivedCatchWeightQuantity
        {
            get
            {
                return this._ReceivedCatchWeightQuantity;
            }
            set
            {
                this._ReceivedCatchWeightQuantity = value;
                this.OnPropertyChanged("ReceivedCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReceivedCatchWeightQuantity;
        /// <summary>
        /// There are no comments for Property TransferCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransferCatchWeightQuantity is required.")]
        public virtual decimal TransferCatchWeightQuantity
        {
            get
            {
                return this._TransferCatchWeightQuantity;
            }
            set
            {
                this._TransferCatchWeightQuantity = value;
                this.OnPropertyChanged("TransferCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransferCatchWeightQuantity;
        /// <summary>
        /// There are no comments for Property PlanningPriority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanningPriority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PlanningPriority is required.")]
        public virtual decimal PlanningPriority
        {
            get
            {
                return this._PlanningPriority;
            }
            set
            {
                this._PlanningPriority = value;
                this.OnPropertyChanged("PlanningPriority");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PlanningPriority;
        /// <summary>
        /// There are no comments for Property RequestedShippingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedShippingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestedShippingDate is required.")]
        public virtual System.DateTimeOffset RequestedShippingDate
        {
            get
            {
                return this._RequestedShippingDate;
            }
            set
            {
                this._RequestedShippingDate = value;
                this.OnPropertyChanged("RequestedShippingDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedShippingDate;
        /// <summary>
        /// There are no comments for Property ProductVersionId in the schema.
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
        /// There are no comments for Property OriginCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginCountryRegionId")]
        public virtual string OriginCountryRegionId
        {
            get
            {
                return this._OriginCountryRegionId;
            }
            set
            {
                this._OriginCountryRegionId = value;
                this.OnPropertyChanged("OriginCountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginCountryRegionId;
        /// <summary>
        /// There are no comments for Property AllowedOverdeliveryPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowedOverdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AllowedOverdeliveryPercentage is required.")]
        public virtual decimal AllowedOverdeliveryPercentage
        {
            get
            {
                return this._AllowedOverdeliveryPercentage;
            }
            set
            {
                this._AllowedOverdeliveryPercentage = value;
                this.OnPropertyChanged("AllowedOverdeliveryPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AllowedOverdeliveryPercentage;
        /// <summary>
        /// There are no comments for Property TransferOrderPromisingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderPromisingMethod")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesDeliveryDateControlType> TransferOrderPromisingMethod
        {
            get
            {
                return this._TransferOrderPromisingMethod;
            }
            set
            {
                this._TransferOrderPromisingMethod = value;
                this.OnPropertyChanged("TransferOrderPromisingMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesDeliveryDateControlType> _TransferOrderPromisingMethod;
        /// <summary>
        /// There are no comments for Property OutboundShipmentPolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OutboundShipmentPolicy")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.WHSOutboundShipmentPolicy> OutboundShipmentPolicy
        {
            get
            {
                return this._OutboundShipmentPolicy;
            }
            set
            {
                this._OutboundShipmentPolicy = value;
                this.OnPropertyChanged("OutboundShipmentPolicy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.WHSOutboundShipmentPolicy> _OutboundShipmentPolicy;
        /// <summary>
        /// There are no comments for Property ReceivingTransitInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingTransitInventoryLotId")]
        public virtual string ReceivingTransitInventoryLotId
        {
            get
            {
                return this._ReceivingTransitInventoryLotId;
            }
            set
            {
                this._ReceivingTransitInventoryLotId = value;
                this.OnPropertyChanged("ReceivingTransitInventoryLotId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingTransitInventoryLotId;
        /// <summary>
        /// There are no comments for Property ATPBackwardSupplyTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ATPBackwardSupplyTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ATPBackwardSupplyTimeFenceDays is required.")]
        public virtual int ATPBackwardSupplyTimeFenceDays
        {
            get
            {
                return this._ATPBackwardSupplyTimeFenceDays;
            }
            set
            {
                this._ATPBackwardSupplyTimeFenceDays = value;
                this.OnPropertyChanged("ATPBackwardSupplyTimeFenceDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ATPBackwardSupplyTimeFenceDays;
        /// <summary>
        /// There are no comments for Property RemainingShippedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingShippedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainingShippedCatchWeightQuantity is required.")]
        public virtual decimal RemainingShippedCatchWeightQuantity
        {
            get
            {
                return this._RemainingShippedCatchWeightQuantity;
            }
            set
            {
                this._RemainingShippedCatchWeightQuantity = value;
                this.OnPropertyChanged("RemainingShippedCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainingShippedCatchWeightQuantity;
        /// <summary>
        /// There are no comments for Property ItemBatchNumber in the schema.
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
        /// There are no comments for Property IntrastatStatisticsProcedureCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatStatisticsProcedureCode")]
        public virtual string IntrastatStatisticsProcedureCode
        {
            get
            {
                return this._IntrastatStatisticsProcedureCode;
            }
            set
            {
                this._IntrastatStatisticsProcedureCode = value;
                this.OnPropertyChanged("IntrastatStatisticsProcedureCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatStatisticsProcedureCode;
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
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
        /// There are no comments for Property InventoryUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryUnitSymbol")]
        public virtual string InventoryUnitSymbol
        {
            get
            {
                return this._InventoryUnitSymbol;
            }
            set
            {
                this._InventoryUnitSymbol = value;
                this.OnPropertyChanged("InventoryUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryUnitSymbol;
        /// <summary>
        /// There are no comments for Property IsAutomaticallyReserved in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAutomaticallyReserved")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsAutomaticallyReserved
        {
            get
            {
                return this._IsAutomaticallyReserved;
            }
            set
            {
                this._IsAutomaticallyReserved = value;
                this.OnPropertyChanged("IsAutomaticallyReserved");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsAutomaticallyReserved;
        /// <summary>
        /// There are no comments for Property IsATPIncludingPlannedOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsATPIncludingPlannedOrders")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IsATPIncludingPlannedOrders is required.")]
        public virtual bool IsATPIncludingPlannedOrders
        {
            get
            {
                return this._IsATPIncludingPlannedOrders;
            }
            set
            {
                this._IsATPIncludingPlannedOrders = value;
                this.OnPropertyChanged("IsATPIncludingPlannedOrders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsATPIncludingPlannedOrders;
        /// <summary>
        /// There are no comments for Property ShippingTransitInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingTransitInventoryLotId")]
        public virtual string ShippingTransitInventoryLotId
        {
            get
            {
                return this._ShippingTransitInventoryLotId;
            }
            set
            {
                this._ShippingTransitInventoryLotId = value;
                this.OnPropertyChanged("ShippingTransitInventoryLotId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingTransitInventoryLotId;
        /// <summary>
        /// There are no comments for Property RemainingReceivedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingReceivedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainingReceivedQuantity is required.")]
        public virtual decimal RemainingReceivedQuantity
        {
            get
            {
                return this._RemainingReceivedQuantity;
            }
            set
            {
                this._RemainingReceivedQuantity = value;
                this.OnPropertyChanged("RemainingReceivedQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainingReceivedQuantity;
        /// <summary>
        /// There are no comments for Property ATPDelayedDemandOffsetDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ATPDelayedDemandOffsetDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ATPDelayedDemandOffsetDays is required.")]
        public virtual int ATPDelayedDemandOffsetDays
        {
            get
            {
                return this._ATPDelayedDemandOffsetDays;
            }
            set
            {
                this._ATPDelayedDemandOffsetDays = value;
                this.OnPropertyChanged("ATPDelayedDemandOffsetDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ATPDelayedDemandOffsetDays;
        /// <summary>
        /// There are no comments for Property InventCostPriceCalculated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventCostPriceCalculated")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventCostPriceCalculated is required.")]
        public virtual decimal InventCostPriceCalculated
        {
            get
            {
                return this._InventCostPriceCalculated;
            }
            set
            {
                this._InventCostPriceCalculated = value;
                this.OnPropertyChanged("InventCostPriceCalculated");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InventCostPriceCalculated;
        /// <summary>
        /// There are no comments for Property MaximumRetailPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumRetailPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumRetailPrice is required.")]
        public virtual decimal MaximumRetailPrice
        {
            get
            {
                return this._MaximumRetailPrice;
            }
            set
            {
                this._MaximumRetailPrice = value;
                this.OnPropertyChanged("MaximumRetailPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumRetailPrice;
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        /// <summary>
        /// There are no comments for Property NetAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NetAmount is required.")]
        public virtual decimal NetAmount
        {
            get
            {
                return this._NetAmount;
            }
            set
            {
                this._NetAmount = value;
                this.OnPropertyChanged("NetAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NetAmount;
        /// <summary>
        /// There are no comments for Property TaxItemGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxItemGroup")]
        public virtual string TaxItemGroup
        {
            get
            {
                return this._TaxItemGroup;
            }
            set
            {
                this._TaxItemGroup = value;
                this.OnPropertyChanged("TaxItemGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxItemGroup;
        /// <summary>
        /// There are no comments for Property DefaultDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimension")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DefaultDimension is required.")]
        public virtual long DefaultDimension
        {
            get
            {
                return this._DefaultDimension;
            }
            set
            {
                this._DefaultDimension = value;
                this.OnPropertyChanged("DefaultDimension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _DefaultDimension;
        /// <summary>
        /// There are no comments for Property PriceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PriceType_IN> PriceType
        {
            get
            {
                return this._PriceType;
            }
            set
            {
                this._PriceType = value;
                this.OnPropertyChanged("PriceType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.PriceType_IN> _PriceType;
        /// <summary>
        /// There are no comments for Property UnitPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnitPrice is required.")]
        public virtual decimal UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                this._UnitPrice = value;
                this.OnPropertyChanged("UnitPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UnitPrice;
        /// <summary>
        /// There are no comments for Property AssessableValueTransactionCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssessableValueTransactionCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssessableValueTransactionCurrency is required.")]
        public virtual decimal AssessableValueTransactionCurrency
        {
            get
            {
                return this._AssessableValueTransactionCurrency;
            }
            set
            {
                this._AssessableValueTransactionCurrency = value;
                this.OnPropertyChanged("AssessableValueTransactionCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AssessableValueTransactionCurrency;
        /// <summary>
        /// There are no comments for Property VATRetentionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATRetentionCode")]
        public virtual string VATRetentionCode
        {
            get
            {
                return this._VATRetentionCode;
            }
            set
            {
                this._VATRetentionCode = value;
                this.OnPropertyChanged("VATRetentionCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATRetentionCode;
        /// <summary>
        /// There are no comments for Property TaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        public virtual string TaxGroup
        {
            get
            {
                return this._TaxGroup;
            }
            set
            {
                this._TaxGroup = value;
                this.OnPropertyChanged("TaxGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxGroup;
        /// <summary>
        /// There are no comments for Property InvntCostPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvntCostPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvntCostPrice is required.")]
        public virtual decimal InvntCostPrice
        {
            get
            {
                return this._InvntCostPrice;
            }
            set
            {
                this._InvntCostPrice = value;
                this.OnPropertyChanged("InvntCostPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvntCostPrice;
        /// <summary>
        /// There are no comments for Property Retention in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Retention")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Retention is required.")]
        public virtual decimal Retention
        {
            get
            {
                return this._Retention;
            }
            set
            {
                this._Retention = value;
                this.OnPropertyChanged("Retention");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Retention;
        /// <summary>
        /// There are no comments for Property UnitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitId")]
        public virtual string UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                this._UnitId = value;
                this.OnPropertyChanged("UnitId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitId;
        /// <summary>
        /// There are no comments for Property VATPriceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATPriceType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PriceType_IN> VATPriceType
        {
            get
            {
                return this._VATPriceType;
            }
            set
            {
                this._VATPriceType = value;
                this.OnPropertyChanged("VATPriceType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.PriceType_IN> _VATPriceType;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransferOrderLine.DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet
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
        private Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransferOrderHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransferOrderHeader is required.")]
        public virtual Microsoft.Dynamics.DataEntities.TransferOrderHeader TransferOrderHeader
        {
            get
            {
                return this._TransferOrderHeader;
            }
            set
            {
                this._TransferOrderHeader = value;
                this.OnPropertyChanged("TransferOrderHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TransferOrderHeader _TransferOrderHeader;
        /// <summary>
        /// There are no comments for Ship in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Ship")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Ship()
        {
            Microsoft.OData.Client.EntityDescriptor editLink = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((editLink == null))
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, (editLink.EditLink.OriginalString.Trim(new char[] {
                            '/'}) + "/Microsoft.Dynamics.DataEntities.Ship"));
        }
        /// <summary>
        /// There are no comments for Receive in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Receive")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Receive()
        {
            Microsoft.OData.Client.EntityDescriptor editLink = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((editLink == null))
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, (editLink.EditLink.OriginalString.Trim(new char[] {
                            '/'}) + "/Microsoft.Dynamics.DataEntities.Receive"));
        }
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
