namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProductDefaultOrderSettings in the schema.
    /// </summary>
    ///<title>ProductDefaultOrderSettings</title>
    ///<keywords>MicrosoftDynamicsDataEntities</keywords>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ItemNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductDefaultOrderSettings")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductDefaultOrderSettings")]
    public class ProductDefaultOrderSettings : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for ProductDefaultOrderSettings in the schema.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="inventoryATPBackwardDemandTimeFenceDays">Initial value of InventoryATPBackwardDemandTimeFenceDays.</param>
        /// <param name="salesATPBackwardSupplyTimeFenceDays">Initial value of SalesATPBackwardSupplyTimeFenceDays.</param>
        /// <param name="procurementLeadTimeDays">Initial value of ProcurementLeadTimeDays.</param>
        /// <param name="salesATPBackwardDemandTimeFenceDays">Initial value of SalesATPBackwardDemandTimeFenceDays.</param>
        /// <param name="salesATPDelayedDemandOffsetDays">Initial value of SalesATPDelayedDemandOffsetDays.</param>
        /// <param name="inventoryATPDelayedSupplyOffsetDays">Initial value of InventoryATPDelayedSupplyOffsetDays.</param>
        /// <param name="isSalesATPIncludingPlannedOrders">Initial value of IsSalesATPIncludingPlannedOrders.</param>
        /// <param name="maximumSalesOrderQuantity">Initial value of MaximumSalesOrderQuantity.</param>
        /// <param name="standardProcurementOrderQuantity">Initial value of StandardProcurementOrderQuantity.</param>
        /// <param name="minimumInventoryOrderQuantity">Initial value of MinimumInventoryOrderQuantity.</param>
        /// <param name="minimumSalesOrderQuantity">Initial value of MinimumSalesOrderQuantity.</param>
        /// <param name="inventoryLeadTimeDays">Initial value of InventoryLeadTimeDays.</param>
        /// <param name="standardSalesOrderQuantity">Initial value of StandardSalesOrderQuantity.</param>
        /// <param name="standardInventoryOrderQuantity">Initial value of StandardInventoryOrderQuantity.</param>
        /// <param name="salesATPTimeFenceDays">Initial value of SalesATPTimeFenceDays.</param>
        /// <param name="inventoryATPBackwardSupplyTimeFenceDays">Initial value of InventoryATPBackwardSupplyTimeFenceDays.</param>
        /// <param name="inventoryATPDelayedDemandOffsetDays">Initial value of InventoryATPDelayedDemandOffsetDays.</param>
        /// <param name="salesLeadTimeDays">Initial value of SalesLeadTimeDays.</param>
        /// <param name="procurementQuantityMultiples">Initial value of ProcurementQuantityMultiples.</param>
        /// <param name="minimumProcurementOrderQuantity">Initial value of MinimumProcurementOrderQuantity.</param>
        /// <param name="salesQuantityMultiples">Initial value of SalesQuantityMultiples.</param>
        /// <param name="maximumProcurementOrderQuantity">Initial value of MaximumProcurementOrderQuantity.</param>
        /// <param name="maximumInventoryOrderQuantity">Initial value of MaximumInventoryOrderQuantity.</param>
        /// <param name="inventoryQuantityMultiples">Initial value of InventoryQuantityMultiples.</param>
        /// <param name="salesATPDelayedSupplyOffsetDays">Initial value of SalesATPDelayedSupplyOffsetDays.</param>
        /// <param name="isInventoryATPIncludingPlannedOrders">Initial value of IsInventoryATPIncludingPlannedOrders.</param>
        /// <param name="inventoryATPTimeFenceDays">Initial value of InventoryATPTimeFenceDays.</param>
        /// <param name="releasedProduct">Initial value of ReleasedProduct.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductDefaultOrderSettings CreateProductDefaultOrderSettings(string dataAreaId, string itemNumber, int inventoryATPBackwardDemandTimeFenceDays, int salesATPBackwardSupplyTimeFenceDays, int procurementLeadTimeDays, int salesATPBackwardDemandTimeFenceDays, int salesATPDelayedDemandOffsetDays, int inventoryATPDelayedSupplyOffsetDays, bool isSalesATPIncludingPlannedOrders, decimal maximumSalesOrderQuantity, decimal standardProcurementOrderQuantity, decimal minimumInventoryOrderQuantity, decimal minimumSalesOrderQuantity, int inventoryLeadTimeDays, decimal standardSalesOrderQuantity, decimal standardInventoryOrderQuantity, int salesATPTimeFenceDays, int inventoryATPBackwardSupplyTimeFenceDays, int inventoryATPDelayedDemandOffsetDays, int salesLeadTimeDays, decimal procurementQuantityMultiples, decimal minimumProcurementOrderQuantity, decimal salesQuantityMultiples, decimal maximumProcurementOrderQuantity, decimal maximumInventoryOrderQuantity, decimal inventoryQuantityMultiples, int salesATPDelayedSupplyOffsetDays, bool isInventoryATPIncludingPlannedOrders, int inventoryATPTimeFenceDays, ReleasedProductV2 releasedProduct)
        {
            ProductDefaultOrderSettings productDefaultOrderSettings = new ProductDefaultOrderSettings();
            productDefaultOrderSettings.DataAreaId = dataAreaId;
            productDefaultOrderSettings.ItemNumber = itemNumber;
            productDefaultOrderSettings.InventoryATPBackwardDemandTimeFenceDays = inventoryATPBackwardDemandTimeFenceDays;
            productDefaultOrderSettings.SalesATPBackwardSupplyTimeFenceDays = salesATPBackwardSupplyTimeFenceDays;
            productDefaultOrderSettings.ProcurementLeadTimeDays = procurementLeadTimeDays;
            productDefaultOrderSettings.SalesATPBackwardDemandTimeFenceDays = salesATPBackwardDemandTimeFenceDays;
            productDefaultOrderSettings.SalesATPDelayedDemandOffsetDays = salesATPDelayedDemandOffsetDays;
            productDefaultOrderSettings.InventoryATPDelayedSupplyOffsetDays = inventoryATPDelayedSupplyOffsetDays;
            productDefaultOrderSettings.IsSalesATPIncludingPlannedOrders = isSalesATPIncludingPlannedOrders;
            productDefaultOrderSettings.MaximumSalesOrderQuantity = maximumSalesOrderQuantity;
            productDefaultOrderSettings.StandardProcurementOrderQuantity = standardProcurementOrderQuantity;
            productDefaultOrderSettings.MinimumInventoryOrderQuantity = minimumInventoryOrderQuantity;
            productDefaultOrderSettings.MinimumSalesOrderQuantity = minimumSalesOrderQuantity;
            productDefaultOrderSettings.InventoryLeadTimeDays = inventoryLeadTimeDays;
            productDefaultOrderSettings.StandardSalesOrderQuantity = standardSalesOrderQuantity;
            productDefaultOrderSettings.StandardInventoryOrderQuantity = standardInventoryOrderQuantity;
            productDefaultOrderSettings.SalesATPTimeFenceDays = salesATPTimeFenceDays;
            productDefaultOrderSettings.InventoryATPBackwardSupplyTimeFenceDays = inventoryATPBackwardSupplyTimeFenceDays;
            productDefaultOrderSettings.InventoryATPDelayedDemandOffsetDays = inventoryATPDelayedDemandOffsetDays;
            productDefaultOrderSettings.SalesLeadTimeDays = salesLeadTimeDays;
            productDefaultOrderSettings.ProcurementQuantityMultiples = procurementQuantityMultiples;
            productDefaultOrderSettings.MinimumProcurementOrderQuantity = minimumProcurementOrderQuantity;
            productDefaultOrderSettings.SalesQuantityMultiples = salesQuantityMultiples;
            productDefaultOrderSettings.MaximumProcurementOrderQuantity = maximumProcurementOrderQuantity;
            productDefaultOrderSettings.MaximumInventoryOrderQuantity = maximumInventoryOrderQuantity;
            productDefaultOrderSettings.InventoryQuantityMultiples = inventoryQuantityMultiples;
            productDefaultOrderSettings.SalesATPDelayedSupplyOffsetDays = salesATPDelayedSupplyOffsetDays;
            productDefaultOrderSettings.IsInventoryATPIncludingPlannedOrders = isInventoryATPIncludingPlannedOrders;
            productDefaultOrderSettings.InventoryATPTimeFenceDays = inventoryATPTimeFenceDays;
            if ((releasedProduct == null))
            {
                throw new System.ArgumentNullException("releasedProduct");
            }
            productDefaultOrderSettings.ReleasedProduct = releasedProduct;
            return productDefaultOrderSettings;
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
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ItemNumber is required.")]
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
        /// There are no comments for IsInventorySiteMandatory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInventorySiteMandatory")]
        public virtual NoYes? IsInventorySiteMandatory
        {
            get
            {
                return this._IsInventorySiteMandatory;
            }
            set
            {
                this._IsInventorySiteMandatory = value;
                this.OnPropertyChanged("IsInventorySiteMandatory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsInventorySiteMandatory;

        /// <summary>
        /// There are no comments for InventoryATPBackwardDemandTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryATPBackwardDemandTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InventoryATPBackwardDemandTimeFenceDays is required.")]
        public virtual int InventoryATPBackwardDemandTimeFenceDays
        {
            get
            {
                return this._InventoryATPBackwardDemandTimeFenceDays;
            }
            set
            {
                this._InventoryATPBackwardDemandTimeFenceDays = value;
                this.OnPropertyChanged("InventoryATPBackwardDemandTimeFenceDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPBackwardDemandTimeFenceDays;

        /// <summary>
        /// There are no comments for IsSalesSiteMandatory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalesSiteMandatory")]
        public virtual NoYes? IsSalesSiteMandatory
        {
            get
            {
                return this._IsSalesSiteMandatory;
            }
            set
            {
                this._IsSalesSiteMandatory = value;
                this.OnPropertyChanged("IsSalesSiteMandatory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsSalesSiteMandatory;

        /// <summary>
        /// There are no comments for SalesATPBackwardSupplyTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesATPBackwardSupplyTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesATPBackwardSupplyTimeFenceDays is required.")]
        public virtual int SalesATPBackwardSupplyTimeFenceDays
        {
            get
            {
                return this._SalesATPBackwardSupplyTimeFenceDays;
            }
            set
            {
                this._SalesATPBackwardSupplyTimeFenceDays = value;
                this.OnPropertyChanged("SalesATPBackwardSupplyTimeFenceDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPBackwardSupplyTimeFenceDays;

        /// <summary>
        /// There are no comments for SalesOrderPromisingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderPromisingMethod")]
        public virtual SalesDeliveryDateControlType? SalesOrderPromisingMethod
        {
            get
            {
                return this._SalesOrderPromisingMethod;
            }
            set
            {
                this._SalesOrderPromisingMethod = value;
                this.OnPropertyChanged("SalesOrderPromisingMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesDeliveryDateControlType? _SalesOrderPromisingMethod;

        /// <summary>
        /// There are no comments for ProcurementLeadTimeDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementLeadTimeDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ProcurementLeadTimeDays is required.")]
        public virtual int ProcurementLeadTimeDays
        {
            get
            {
                return this._ProcurementLeadTimeDays;
            }
            set
            {
                this._ProcurementLeadTimeDays = value;
                this.OnPropertyChanged("ProcurementLeadTimeDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ProcurementLeadTimeDays;

        /// <summary>
        /// There are no comments for IsInventoryWarehouseMandatory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInventoryWarehouseMandatory")]
        public virtual NoYes? IsInventoryWarehouseMandatory
        {
            get
            {
                return this._IsInventoryWarehouseMandatory;
            }
            set
            {
                this._IsInventoryWarehouseMandatory = value;
                this.OnPropertyChanged("IsInventoryWarehouseMandatory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsInventoryWarehouseMandatory;

        /// <summary>
        /// There are no comments for IsSalesWarehouseMandatory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalesWarehouseMandatory")]
        public virtual NoYes? IsSalesWarehouseMandatory
        {
            get
            {
                return this._IsSalesWarehouseMandatory;
            }
            set
            {
                this._IsSalesWarehouseMandatory = value;
                this.OnPropertyChanged("IsSalesWarehouseMandatory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsSalesWarehouseMandatory;

        /// <summary>
        /// There are no comments for SalesATPBackwardDemandTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesATPBackwardDemandTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesATPBackwardDemandTimeFenceDays is required.")]
        public virtual int SalesATPBackwardDemandTimeFenceDays
        {
            get
            {
                return this._SalesATPBackwardDemandTimeFenceDays;
            }
            set
            {
                this._SalesATPBackwardDemandTimeFenceDays = value;
                this.OnPropertyChanged("SalesATPBackwardDemandTimeFenceDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPBackwardDemandTimeFenceDays;

        /// <summary>
        /// There are no comments for SalesATPDelayedDemandOffsetDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesATPDelayedDemandOffsetDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesATPDelayedDemandOffsetDays is required.")]
        public virtual int SalesATPDelayedDemandOffsetDays
        {
            get
            {
                return this._SalesATPDelayedDemandOffsetDays;
            }
            set
            {
                this._SalesATPDelayedDemandOffsetDays = value;
                this.OnPropertyChanged("SalesATPDelayedDemandOffsetDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPDelayedDemandOffsetDays;

        /// <summary>
        /// There are no comments for IsProcurementSiteMandatory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsProcurementSiteMandatory")]
        public virtual NoYes? IsProcurementSiteMandatory
        {
            get
            {
                return this._IsProcurementSiteMandatory;
            }
            set
            {
                this._IsProcurementSiteMandatory = value;
                this.OnPropertyChanged("IsProcurementSiteMandatory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsProcurementSiteMandatory;

        /// <summary>
        /// There are no comments for ProcurementWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementWarehouseId")]
        public virtual string ProcurementWarehouseId
        {
            get
            {
                return this._ProcurementWarehouseId;
            }
            set
            {
                this._ProcurementWarehouseId = value;
                this.OnPropertyChanged("ProcurementWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementWarehouseId;

        /// <summary>
        /// There are no comments for InventoryATPDelayedSupplyOffsetDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryATPDelayedSupplyOffsetDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InventoryATPDelayedSupplyOffsetDays is required.")]
        public virtual int InventoryATPDelayedSupplyOffsetDays
        {
            get
            {
                return this._InventoryATPDelayedSupplyOffsetDays;
            }
            set
            {
                this._InventoryATPDelayedSupplyOffsetDays = value;
                this.OnPropertyChanged("InventoryATPDelayedSupplyOffsetDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPDelayedSupplyOffsetDays;

        /// <summary>
        /// There are no comments for IsSalesATPIncludingPlannedOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalesATPIncludingPlannedOrders")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "IsSalesATPIncludingPlannedOrders is required.")]
        public virtual bool IsSalesATPIncludingPlannedOrders
        {
            get
            {
                return this._IsSalesATPIncludingPlannedOrders;
            }
            set
            {
                this._IsSalesATPIncludingPlannedOrders = value;
                this.OnPropertyChanged("IsSalesATPIncludingPlannedOrders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsSalesATPIncludingPlannedOrders;

        /// <summary>
        /// There are no comments for MaximumSalesOrderQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumSalesOrderQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaximumSalesOrderQuantity is required.")]
        public virtual decimal MaximumSalesOrderQuantity
        {
            get
            {
                return this._MaximumSalesOrderQuantity;
            }
            set
            {
                this._MaximumSalesOrderQuantity = value;
                this.OnPropertyChanged("MaximumSalesOrderQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumSalesOrderQuantity;

        /// <summary>
        /// There are no comments for StandardProcurementOrderQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StandardProcurementOrderQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StandardProcurementOrderQuantity is required.")]
        public virtual decimal StandardProcurementOrderQuantity
        {
            get
            {
                return this._StandardProcurementOrderQuantity;
            }
            set
            {
                this._StandardProcurementOrderQuantity = value;
                this.OnPropertyChanged("StandardProcurementOrderQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StandardProcurementOrderQuantity;

        /// <summary>
        /// There are no comments for MinimumInventoryOrderQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumInventoryOrderQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MinimumInventoryOrderQuantity is required.")]
        public virtual decimal MinimumInventoryOrderQuantity
        {
            get
            {
                return this._MinimumInventoryOrderQuantity;
            }
            set
            {
                this._MinimumInventoryOrderQuantity = value;
                this.OnPropertyChanged("MinimumInventoryOrderQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumInventoryOrderQuantity;

        /// <summary>
        /// There are no comments for MinimumSalesOrderQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumSalesOrderQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MinimumSalesOrderQuantity is required.")]
        public virtual decimal MinimumSalesOrderQuantity
        {
            get
            {
                return this._MinimumSalesOrderQuantity;
            }
            set
            {
                this._MinimumSalesOrderQuantity = value;
                this.OnPropertyChanged("MinimumSalesOrderQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumSalesOrderQuantity;

        /// <summary>
        /// There are no comments for AreInventoryOrderPromisingDefaultsOverridden in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreInventoryOrderPromisingDefaultsOverridden")]
        public virtual NoYes? AreInventoryOrderPromisingDefaultsOverridden
        {
            get
            {
                return this._AreInventoryOrderPromisingDefaultsOverridden;
            }
            set
            {
                this._AreInventoryOrderPromisingDefaultsOverridden = value;
                this.OnPropertyChanged("AreInventoryOrderPromisingDefaultsOverridden");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _AreInventoryOrderPromisingDefaultsOverridden;

        /// <summary>
        /// There are no comments for IsInventoryProcessingStopped in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInventoryProcessingStopped")]
        public virtual NoYes? IsInventoryProcessingStopped
        {
            get
            {
                return this._IsInventoryProcessingStopped;
            }
            set
            {
                this._IsInventoryProcessingStopped = value;
                this.OnPropertyChanged("IsInventoryProcessingStopped");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsInventoryProcessingStopped;

        /// <summary>
        /// There are no comments for InventoryLeadTimeDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryLeadTimeDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InventoryLeadTimeDays is required.")]
        public virtual int InventoryLeadTimeDays
        {
            get
            {
                return this._InventoryLeadTimeDays;
            }
            set
            {
                this._InventoryLeadTimeDays = value;
                this.OnPropertyChanged("InventoryLeadTimeDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryLeadTimeDays;

        /// <summary>
        /// There are no comments for StandardSalesOrderQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StandardSalesOrderQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StandardSalesOrderQuantity is required.")]
        public virtual decimal StandardSalesOrderQuantity
        {
            get
            {
                return this._StandardSalesOrderQuantity;
            }
            set
            {
                this._StandardSalesOrderQuantity = value;
                this.OnPropertyChanged("StandardSalesOrderQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StandardSalesOrderQuantity;

        /// <summary>
        /// There are no comments for StandardInventoryOrderQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StandardInventoryOrderQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StandardInventoryOrderQuantity is required.")]
        public virtual decimal StandardInventoryOrderQuantity
        {
            get
            {
                return this._StandardInventoryOrderQuantity;
            }
            set
            {
                this._StandardInventoryOrderQuantity = value;
                this.OnPropertyChanged("StandardInventoryOrderQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StandardInventoryOrderQuantity;

        /// <summary>
        /// There are no comments for SalesATPTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesATPTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesATPTimeFenceDays is required.")]
        public virtual int SalesATPTimeFenceDays
        {
            get
            {
                return this._SalesATPTimeFenceDays;
            }
            set
            {
                this._SalesATPTimeFenceDays = value;
                this.OnPropertyChanged("SalesATPTimeFenceDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPTimeFenceDays;

        /// <summary>
        /// There are no comments for InventoryATPBackwardSupplyTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryATPBackwardSupplyTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InventoryATPBackwardSupplyTimeFenceDays is required.")]
        public virtual int InventoryATPBackwardSupplyTimeFenceDays
        {
            get
            {
                return this._InventoryATPBackwardSupplyTimeFenceDays;
            }
            set
            {
                this._InventoryATPBackwardSupplyTimeFenceDays = value;
                this.OnPropertyChanged("InventoryATPBackwardSupplyTimeFenceDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPBackwardSupplyTimeFenceDays;

        /// <summary>
        /// There are no comments for ProcurementSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementSiteId")]
        public virtual string ProcurementSiteId
        {
            get
            {
                return this._ProcurementSiteId;
            }
            set
            {
                this._ProcurementSiteId = value;
                this.OnPropertyChanged("ProcurementSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementSiteId;

        /// <summary>
        /// There are no comments for AreSalesOrderPromisingDefaultsOverridden in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreSalesOrderPromisingDefaultsOverridden")]
        public virtual NoYes? AreSalesOrderPromisingDefaultsOverridden
        {
            get
            {
                return this._AreSalesOrderPromisingDefaultsOverridden;
            }
            set
            {
                this._AreSalesOrderPromisingDefaultsOverridden = value;
                this.OnPropertyChanged("AreSalesOrderPromisingDefaultsOverridden");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _AreSalesOrderPromisingDefaultsOverridden;

        /// <summary>
        /// There are no comments for InventoryATPDelayedDemandOffsetDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryATPDelayedDemandOffsetDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InventoryATPDelayedDemandOffsetDays is required.")]
        public virtual int InventoryATPDelayedDemandOffsetDays
        {
            get
            {
                return this._InventoryATPDelayedDemandOffsetDays;
            }
            set
            {
                this._InventoryATPDelayedDemandOffsetDays = value;
                this.OnPropertyChanged("InventoryATPDelayedDemandOffsetDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPDelayedDemandOffsetDays;

        /// <summary>
        /// There are no comments for SalesLeadTimeDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesLeadTimeDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesLeadTimeDays is required.")]
        public virtual int SalesLeadTimeDays
        {
            get
            {
                return this._SalesLeadTimeDays;
            }
            set
            {
                this._SalesLeadTimeDays = value;
                this.OnPropertyChanged("SalesLeadTimeDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesLeadTimeDays;

        /// <summary>
        /// There are no comments for IsInventoryUsingWorkingDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInventoryUsingWorkingDays")]
        public virtual NoYes? IsInventoryUsingWorkingDays
        {
            get
            {
                return this._IsInventoryUsingWorkingDays;
            }
            set
            {
                this._IsInventoryUsingWorkingDays = value;
                this.OnPropertyChanged("IsInventoryUsingWorkingDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsInventoryUsingWorkingDays;

        /// <summary>
        /// There are no comments for ProcurementQuantityMultiples in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementQuantityMultiples")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ProcurementQuantityMultiples is required.")]
        public virtual decimal ProcurementQuantityMultiples
        {
            get
            {
                return this._ProcurementQuantityMultiples;
            }
            set
            {
                this._ProcurementQuantityMultiples = value;
                this.OnPropertyChanged("ProcurementQuantityMultiples");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProcurementQuantityMultiples;

        /// <summary>
        /// There are no comments for InventorySiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventorySiteId")]
        public virtual string InventorySiteId
        {
            get
            {
                return this._InventorySiteId;
            }
            set
            {
                this._InventorySiteId = value;
                this.OnPropertyChanged("InventorySiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventorySiteId;

        /// <summary>
        /// There are no comments for MinimumProcurementOrderQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumProcurementOrderQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MinimumProcurementOrderQuantity is required.")]
        public virtual decimal MinimumProcurementOrderQuantity
        {
            get
            {
                return this._MinimumProcurementOrderQuantity;
            }
            set
            {
                this._MinimumProcurementOrderQuantity = value;
                this.OnPropertyChanged("MinimumProcurementOrderQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumProcurementOrderQuantity;

        /// <summary>
        /// There are no comments for SalesQuantityMultiples in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuantityMultiples")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesQuantityMultiples is required.")]
        public virtual decimal SalesQuantityMultiples
        {
            get
            {
                return this._SalesQuantityMultiples;
            }
            set
            {
                this._SalesQuantityMultiples = value;
                this.OnPropertyChanged("SalesQuantityMultiples");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesQuantityMultiples;

        /// <summary>
        /// There are no comments for IsSalesLeadTimeOverridden in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalesLeadTimeOverridden")]
        public virtual NoYes? IsSalesLeadTimeOverridden
        {
            get
            {
                return this._IsSalesLeadTimeOverridden;
            }
            set
            {
                this._IsSalesLeadTimeOverridden = value;
                this.OnPropertyChanged("IsSalesLeadTimeOverridden");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsSalesLeadTimeOverridden;

        /// <summary>
        /// There are no comments for IsProcurementUsingWorkingDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsProcurementUsingWorkingDays")]
        public virtual NoYes? IsProcurementUsingWorkingDays
        {
            get
            {
                return this._IsProcurementUsingWorkingDays;
            }
            set
            {
                this._IsProcurementUsingWorkingDays = value;
                this.OnPropertyChanged("IsProcurementUsingWorkingDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsProcurementUsingWorkingDays;

        /// <summary>
        /// There are no comments for MaximumProcurementOrderQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumProcurementOrderQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaximumProcurementOrderQuantity is required.")]
        public virtual decimal MaximumProcurementOrderQuantity
        {
            get
            {
                return this._MaximumProcurementOrderQuantity;
            }
            set
            {
                this._MaximumProcurementOrderQuantity = value;
                this.OnPropertyChanged("MaximumProcurementOrderQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumProcurementOrderQuantity;

        /// <summary>
        /// There are no comments for InventWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventWarehouseId")]
        public virtual string InventWarehouseId
        {
            get
            {
                return this._InventWarehouseId;
            }
            set
            {
                this._InventWarehouseId = value;
                this.OnPropertyChanged("InventWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventWarehouseId;

        /// <summary>
        /// There are no comments for IsProcurementProcessingstopped in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsProcurementProcessingstopped")]
        public virtual NoYes? IsProcurementProcessingstopped
        {
            get
            {
                return this._IsProcurementProcessingstopped;
            }
            set
            {
                this._IsProcurementProcessingstopped = value;
                this.OnPropertyChanged("IsProcurementProcessingstopped");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsProcurementProcessingstopped;

        /// <summary>
        /// There are no comments for MaximumInventoryOrderQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumInventoryOrderQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaximumInventoryOrderQuantity is required.")]
        public virtual decimal MaximumInventoryOrderQuantity
        {
            get
            {
                return this._MaximumInventoryOrderQuantity;
            }
            set
            {
                this._MaximumInventoryOrderQuantity = value;
                this.OnPropertyChanged("MaximumInventoryOrderQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumInventoryOrderQuantity;

        /// <summary>
        /// There are no comments for SalesWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesWarehouseId")]
        public virtual string SalesWarehouseId
        {
            get
            {
                return this._SalesWarehouseId;
            }
            set
            {
                this._SalesWarehouseId = value;
                this.OnPropertyChanged("SalesWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesWarehouseId;

        /// <summary>
        /// There are no comments for IsSalesProcessingStopped in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalesProcessingStopped")]
        public virtual NoYes? IsSalesProcessingStopped
        {
            get
            {
                return this._IsSalesProcessingStopped;
            }
            set
            {
                this._IsSalesProcessingStopped = value;
                this.OnPropertyChanged("IsSalesProcessingStopped");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsSalesProcessingStopped;

        /// <summary>
        /// There are no comments for InventoryQuantityMultiples in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryQuantityMultiples")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InventoryQuantityMultiples is required.")]
        public virtual decimal InventoryQuantityMultiples
        {
            get
            {
                return this._InventoryQuantityMultiples;
            }
            set
            {
                this._InventoryQuantityMultiples = value;
                this.OnPropertyChanged("InventoryQuantityMultiples");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InventoryQuantityMultiples;

        /// <summary>
        /// There are no comments for SalesATPDelayedSupplyOffsetDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesATPDelayedSupplyOffsetDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesATPDelayedSupplyOffsetDays is required.")]
        public virtual int SalesATPDelayedSupplyOffsetDays
        {
            get
            {
                return this._SalesATPDelayedSupplyOffsetDays;
            }
            set
            {
                this._SalesATPDelayedSupplyOffsetDays = value;
                this.OnPropertyChanged("SalesATPDelayedSupplyOffsetDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPDelayedSupplyOffsetDays;

        /// <summary>
        /// There are no comments for IsProcurementWarehouseMandatory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsProcurementWarehouseMandatory")]
        public virtual NoYes? IsProcurementWarehouseMandatory
        {
            get
            {
                return this._IsProcurementWarehouseMandatory;
            }
            set
            {
                this._IsProcurementWarehouseMandatory = value;
                this.OnPropertyChanged("IsProcurementWarehouseMandatory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsProcurementWarehouseMandatory;

        /// <summary>
        /// There are no comments for SalesSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesSiteId")]
        public virtual string SalesSiteId
        {
            get
            {
                return this._SalesSiteId;
            }
            set
            {
                this._SalesSiteId = value;
                this.OnPropertyChanged("SalesSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesSiteId;

        /// <summary>
        /// There are no comments for InventoryOrderPromisingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOrderPromisingMethod")]
        public virtual SalesDeliveryDateControlType? InventoryOrderPromisingMethod
        {
            get
            {
                return this._InventoryOrderPromisingMethod;
            }
            set
            {
                this._InventoryOrderPromisingMethod = value;
                this.OnPropertyChanged("InventoryOrderPromisingMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesDeliveryDateControlType? _InventoryOrderPromisingMethod;

        /// <summary>
        /// There are no comments for IsInventoryATPIncludingPlannedOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInventoryATPIncludingPlannedOrders")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "IsInventoryATPIncludingPlannedOrders is required.")]
        public virtual bool IsInventoryATPIncludingPlannedOrders
        {
            get
            {
                return this._IsInventoryATPIncludingPlannedOrders;
            }
            set
            {
                this._IsInventoryATPIncludingPlannedOrders = value;
                this.OnPropertyChanged("IsInventoryATPIncludingPlannedOrders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsInventoryATPIncludingPlannedOrders;

        /// <summary>
        /// There are no comments for InventoryATPTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryATPTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InventoryATPTimeFenceDays is required.")]
        public virtual int InventoryATPTimeFenceDays
        {
            get
            {
                return this._InventoryATPTimeFenceDays;
            }
            set
            {
                this._InventoryATPTimeFenceDays = value;
                this.OnPropertyChanged("InventoryATPTimeFenceDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPTimeFenceDays;

        /// <summary>
        /// There are no comments for ProcurementWarehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementWarehouse")]
        public virtual Warehouse ProcurementWarehouse
        {
            get
            {
                return this._ProcurementWarehouse;
            }
            set
            {
                this._ProcurementWarehouse = value;
                this.OnPropertyChanged("ProcurementWarehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _ProcurementWarehouse;

        /// <summary>
        /// There are no comments for ProcurementSite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementSite")]
        public virtual OperationalSite ProcurementSite
        {
            get
            {
                return this._ProcurementSite;
            }
            set
            {
                this._ProcurementSite = value;
                this.OnPropertyChanged("ProcurementSite");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSite _ProcurementSite;

        /// <summary>
        /// There are no comments for ReleasedProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ReleasedProduct is required.")]
        public virtual ReleasedProductV2 ReleasedProduct
        {
            get
            {
                return this._ReleasedProduct;
            }
            set
            {
                this._ReleasedProduct = value;
                this.OnPropertyChanged("ReleasedProduct");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2 _ReleasedProduct;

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
}
#pragma warning restore 1591
