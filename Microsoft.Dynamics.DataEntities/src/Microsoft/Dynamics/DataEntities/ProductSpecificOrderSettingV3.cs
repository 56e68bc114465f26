/*
 * Holds one product-specific order settings record as a client-side OData entity, addressed in the
 * ProductSpecificOrderSettingsV3 set by an eight-part key made of the company, item, site and
 * product dimension identifiers. A caller either builds a new instance through the static factory
 * or creates or receives one and sets its properties directly. The factory fills every key and
 * every property marked Required, and it rejects a null ReleasedProductV2. Every property is a
 * plain backing field behind a virtual accessor, and each setter stores the value and then calls
 * OnPropertyChanged with the property's service name, which raises PropertyChanged only when a
 * handler has subscribed. No setter validates, compares or converts its value, and scalar
 * identifiers are kept apart from the related-entity references, so changing one never updates the
 * other.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Two instances address the same server record only when all eight key values match. For
    /// example, records for the same item and site that differ only in ProductSizeId are separate
    /// entities. The key lists service names, which is why the first entry is the lower-case
    /// dataAreaId rather than the CLR name DataAreaId. EntitySet names the collection that requests
    /// for this type go to, and OriginalName maps the class to the service type name.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ItemNumber",
            "OperationalSiteId",
            "ProductConfigurationId",
            "ProductColorId",
            "ProductSizeId",
            "ProductStyleId",
            "ProductVersionId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("ProductSpecificOrderSettingsV3")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingV3")]
    public class ProductSpecificOrderSettingV3 : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">In the new resource, the primary property.</param><param name="itemNumber">In the new resource, the primary property.</param><param name="operationalSiteId">In the new resource, the primary property.</param><param name="productConfigurationId">In the new resource, the primary property.</param><param name="productColorId">In the new resource, the primary property.</param><param name="productSizeId">In the new resource, the primary property.</param><param name="productStyleId">In the new resource, the primary property.</param><param name="productVersionId">In the new resource, the primary property.</param><param name="maximumSalesOrderQuantity">In the new resource, the required property.</param><param name="minimumSalesOrderQuantity">In the new resource, the required property.</param><param name="procurementLeadTimeDays">In the new resource, the required property.</param><param name="maximumInventoryOrderQuantity">In the new resource, the required property.</param><param name="inventoryATPBackwardDemandTimeFenceDays">In the new resource, the required property.</param><param name="salesQuantityMultiples">In the new resource, the required property.</param><param name="inventoryLeadTimeDays">In the new resource, the required property.</param><param name="procurementQuantityMultiples">In the new resource, the required property.</param><param name="salesATPDelayedDemandOffsetDays">In the new resource, the required property.</param><param name="isInventoryATPIncludingPlannedOrders">In the new resource, the required property.</param><param name="salesATPBackwardDemandTimeFenceDays">In the new resource, the required property.</param><param name="standardProcurementOrderQuantity">In the new resource, the required property.</param><param name="isSalesATPIncludingPlannedOrders">In the new resource, the required property.</param><param name="minimumProcurementOrderQuantity">In the new resource, the required property.</param><param name="minimumInventoryOrderQuantity">In the new resource, the required property.</param><param name="salesATPDelayedSupplyOffsetDays">In the new resource, the required property.</param><param name="standardInventoryOrderQuantity">In the new resource, the required property.</param><param name="salesLeadTimeDays">In the new resource, the required property.</param><param name="inventoryATPDelayedDemandOffsetDays">In the new resource, the required property.</param><param name="maximumProcurementOrderQuantity">In the new resource, the required property.</param><param name="inventoryATPDelayedSupplyOffsetDays">In the new resource, the required property.</param><param name="standardSalesOrderQuantity">In the new resource, the required property.</param><param name="inventoryATPTimeFenceDays">In the new resource, the required property.</param><param name="inventoryATPBackwardSupplyTimeFenceDays">In the new resource, the required property.</param><param name="salesATPBackwardSupplyTimeFenceDays">In the new resource, the required property.</param><param name="inventoryQuantityMultiples">In the new resource, the required property.</param><param name="orderSettingsRank">In the new resource, the required property.</param><param name="salesATPTimeFenceDays">In the new resource, the required property.</param><param name="releasedProductV2">ReleasedProductV2 related entity.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductSpecificOrderSettingV3 CreateProductSpecificOrderSettingV3(string dataAreaId, string itemNumber, string operationalSiteId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, string productVersionId, decimal maximumSalesOrderQuantity, decimal minimumSalesOrderQuantity, int procurementLeadTimeDays, decimal maximumInventoryOrderQuantity, int inventoryATPBackwardDemandTimeFenceDays, decimal salesQuantityMultiples, int inventoryLeadTimeDays, decimal procurementQuantityMultiples, int salesATPDelayedDemandOffsetDays, bool isInventoryATPIncludingPlannedOrders, int salesATPBackwardDemandTimeFenceDays, decimal standardProcurementOrderQuantity, bool isSalesATPIncludingPlannedOrders, decimal minimumProcurementOrderQuantity, decimal minimumInventoryOrderQuantity, int salesATPDelayedSupplyOffsetDays, decimal standardInventoryOrderQuantity, int salesLeadTimeDays, int inventoryATPDelayedDemandOffsetDays, decimal maximumProcurementOrderQuantity, int inventoryATPDelayedSupplyOffsetDays, decimal standardSalesOrderQuantity, int inventoryATPTimeFenceDays, int inventoryATPBackwardSupplyTimeFenceDays, int salesATPBackwardSupplyTimeFenceDays, decimal inventoryQuantityMultiples, long orderSettingsRank, int salesATPTimeFenceDays, ReleasedProductV2 releasedProductV2)
        {
            // The factory fills the instance in parameter order and checks releasedProductV2 only
            // after every scalar has been assigned. The new object is still local, so no handler
            // can have subscribed yet, and each setter's OnPropertyChanged call here finds a null
            // event and raises nothing. Properties the factory does not touch keep their defaults:
            // null for the optional strings, the Nullable NoYes flags, both promising-method
            // values and the six other related entities.
            ProductSpecificOrderSettingV3 productSpecificOrderSettingV3 = new ProductSpecificOrderSettingV3();
            // The eight key strings are assigned as given, with no null or empty check. A null key
            // value is simply stored, and the factory itself rejects none of them.
            productSpecificOrderSettingV3.DataAreaId = dataAreaId;
            productSpecificOrderSettingV3.ItemNumber = itemNumber;
            productSpecificOrderSettingV3.OperationalSiteId = operationalSiteId;
            productSpecificOrderSettingV3.ProductConfigurationId = productConfigurationId;
            productSpecificOrderSettingV3.ProductColorId = productColorId;
            productSpecificOrderSettingV3.ProductSizeId = productSizeId;
            productSpecificOrderSettingV3.ProductStyleId = productStyleId;
            productSpecificOrderSettingV3.ProductVersionId = productVersionId;
            // The quantity, day and rank arguments are value types, so none of them can be null,
            // and whatever the caller passes is stored without a range check, zero and negative
            // numbers included. For example, minimumSalesOrderQuantity 10 with
            // maximumSalesOrderQuantity 5 is accepted as given, because the class compares no pair
            // of values.
            productSpecificOrderSettingV3.MaximumSalesOrderQuantity = maximumSalesOrderQuantity;
            productSpecificOrderSettingV3.MinimumSalesOrderQuantity = minimumSalesOrderQuantity;
            productSpecificOrderSettingV3.ProcurementLeadTimeDays = procurementLeadTimeDays;
            productSpecificOrderSettingV3.MaximumInventoryOrderQuantity = maximumInventoryOrderQuantity;
            productSpecificOrderSettingV3.InventoryATPBackwardDemandTimeFenceDays = inventoryATPBackwardDemandTimeFenceDays;
            productSpecificOrderSettingV3.SalesQuantityMultiples = salesQuantityMultiples;
            productSpecificOrderSettingV3.InventoryLeadTimeDays = inventoryLeadTimeDays;
            productSpecificOrderSettingV3.ProcurementQuantityMultiples = procurementQuantityMultiples;
            productSpecificOrderSettingV3.SalesATPDelayedDemandOffsetDays = salesATPDelayedDemandOffsetDays;
            // The two ATP planned-order flags are plain bool, unlike the Nullable NoYes flags
            // elsewhere in the class, so they have no unset state. The caller must choose true or
            // false here, and an instance created with new instead starts at false.
            productSpecificOrderSettingV3.IsInventoryATPIncludingPlannedOrders = isInventoryATPIncludingPlannedOrders;
            productSpecificOrderSettingV3.SalesATPBackwardDemandTimeFenceDays = salesATPBackwardDemandTimeFenceDays;
            productSpecificOrderSettingV3.StandardProcurementOrderQuantity = standardProcurementOrderQuantity;
            productSpecificOrderSettingV3.IsSalesATPIncludingPlannedOrders = isSalesATPIncludingPlannedOrders;
            productSpecificOrderSettingV3.MinimumProcurementOrderQuantity = minimumProcurementOrderQuantity;
            productSpecificOrderSettingV3.MinimumInventoryOrderQuantity = minimumInventoryOrderQuantity;
            productSpecificOrderSettingV3.SalesATPDelayedSupplyOffsetDays = salesATPDelayedSupplyOffsetDays;
            productSpecificOrderSettingV3.StandardInventoryOrderQuantity = standardInventoryOrderQuantity;
            productSpecificOrderSettingV3.SalesLeadTimeDays = salesLeadTimeDays;
            productSpecificOrderSettingV3.InventoryATPDelayedDemandOffsetDays = inventoryATPDelayedDemandOffsetDays;
            productSpecificOrderSettingV3.MaximumProcurementOrderQuantity = maximumProcurementOrderQuantity;
            productSpecificOrderSettingV3.InventoryATPDelayedSupplyOffsetDays = inventoryATPDelayedSupplyOffsetDays;
            productSpecificOrderSettingV3.StandardSalesOrderQuantity = standardSalesOrderQuantity;
            productSpecificOrderSettingV3.InventoryATPTimeFenceDays = inventoryATPTimeFenceDays;
            productSpecificOrderSettingV3.InventoryATPBackwardSupplyTimeFenceDays = inventoryATPBackwardSupplyTimeFenceDays;
            productSpecificOrderSettingV3.SalesATPBackwardSupplyTimeFenceDays = salesATPBackwardSupplyTimeFenceDays;
            productSpecificOrderSettingV3.InventoryQuantityMultiples = inventoryQuantityMultiples;
            // OrderSettingsRank is the only long parameter. An int argument widens to it
            // implicitly, while a value beyond the int range must already be typed as long.
            productSpecificOrderSettingV3.OrderSettingsRank = orderSettingsRank;
            productSpecificOrderSettingV3.SalesATPTimeFenceDays = salesATPTimeFenceDays;
            // ReleasedProductV2 is the only argument the factory checks. The check runs after all
            // other assignments, so a null here throws away an instance whose scalars were already
            // filled, and nothing is returned.
            if ((releasedProductV2 == null))
            {
                // The exception carries releasedProductV2 as its parameter name. No partly built
                // object reaches the caller, because the instance has not yet been returned.
                throw new global::System.ArgumentNullException("releasedProductV2");
            }
            // Storing the reference does not copy the related entity. It also does not fill
            // ItemNumber or DataAreaId from it, so the caller must keep the key strings and this
            // reference consistent.
            productSpecificOrderSettingV3.ReleasedProductV2 = releasedProductV2;
            // This method makes no call that attaches the instance to any context. It stays an
            // in-memory object until the caller passes it to the OData client.
            return productSpecificOrderSettingV3;
        }
        // DataAreaId is the one property whose CLR name and service name differ, and they differ
        // only in the case of the first letter. The setter reports the change as dataAreaId, so a
        // handler that compares PropertyName against DataAreaId will not match it. Handlers must
        // compare with the service name instead.
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            // The getter returns the stored field as is, null included, and raises no event.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                // Every setter in the class follows this order: store first, then notify. A
                // handler that reads the property inside PropertyChanged therefore already sees
                // the new value. Nothing compares the old and new values, so assigning the same
                // value twice raises two notifications.
                this._DataAreaId = value;
                // The string passed here matches the OriginalName on this property, which holds
                // for every setter in the class.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // The backing field starts as null on any instance created with new. It changes only
        // through the property setter.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        // ItemNumber is the second key part. It is held only as a string, separate from
        // ReleasedProductV2. Changing it after the factory has run leaves the related reference
        // holding whatever object it held before.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemNumber is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        // OperationalSiteId is a key part and a separate property from InventorySiteId,
        // ProcurementSiteId and SalesSiteId. The class keeps no link between this value and those
        // three, or between it and the InventorySite reference.
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperationalSiteId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string OperationalSiteId
        {
            get
            {
                return this._OperationalSiteId;
            }
            set
            {
                this._OperationalSiteId = value;
                this.OnPropertyChanged("OperationalSiteId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperationalSiteId;
        
        // ProductConfigurationId, ProductColorId, ProductSizeId, ProductStyleId and
        // ProductVersionId complete the key. Required on a string fails for null and, by the
        // DataAnnotations default, for empty or whitespace text, but only when a validator runs.
        // The setter itself accepts both.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductConfigurationId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        // ProductColorId and the ProductColor reference further down are stored independently, and
        // assigning one leaves the other as it was. A maintainer who changes the color id on an
        // instance that also holds a ProductColor object must update that reference separately.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductColorId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        // ProductSizeId has no default beyond null. An instance created with new rather than
        // through the factory starts with a null ProductSizeId and fails Required validation until
        // it is set.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductSizeId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        // ProductStyleId and the ProductStyle reference are linked only by the caller. A setter
        // call on either one notifies only under its own name.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductStyleId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        // ProductVersionId is the last of the eight key parts. Together with the seven before it,
        // it must be set before the instance matches a single key in the entity set.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductVersionId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        
        // IsSalesProcessingStopped is the first of the Nullable NoYes flags. It has no Required
        // attribute and no factory parameter, so it starts as null, a state distinct from every
        // enum member. Code reading it must check HasValue first, because Value throws
        // InvalidOperationException when the flag is null.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsSalesProcessingStopped")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsSalesProcessingStopped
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsSalesProcessingStopped;
        
        // Decimal quantities such as this one keep the exact value given; for example, 12.5 stays
        // 12.5, because System.Decimal holds base-10 fractions without binary rounding. Required
        // never fails on this property: a decimal cannot be null, and RequiredAttribute rejects
        // only null or empty strings. An unset value is simply 0.
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaximumSalesOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumSalesOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumSalesOrderQuantity;
        
        // This flag and ProcurementWarehouseId are independent properties. The class requires no
        // warehouse id whatever value this flag holds, and it checks nothing when either one
        // changes.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsProcurementWarehouseMandatory")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsProcurementWarehouseMandatory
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsProcurementWarehouseMandatory;
        
        // ProcurementSiteId is an optional string with no Required attribute, so null passes
        // validation and is the default. It is separate from OperationalSiteId and from the
        // ProcurementWarehouse reference.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcurementSiteId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementSiteId;
        
        // The sales minimum and maximum sit in separate fields with no cross-check. Assigning 50
        // here while MaximumSalesOrderQuantity holds 20 stores 50 unchanged and raises one
        // notification.
        [global::Microsoft.OData.Client.OriginalNameAttribute("MinimumSalesOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumSalesOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumSalesOrderQuantity;
        
        // Day counts are int, so they hold whole days only, anywhere from int.MinValue to
        // int.MaxValue. The setter neither clamps nor rejects negative values, and an unset value
        // is 0.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcurementLeadTimeDays")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProcurementLeadTimeDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ProcurementLeadTimeDays;
        
        // Inventory, like sales and procurement, has four decimal quantities: minimum, maximum,
        // standard and multiples. Each has its own field, so updating one of them notifies only
        // under that name.
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaximumInventoryOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumInventoryOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumInventoryOrderQuantity;
        
        // The ATP day settings form two groups of five, one prefixed Inventory and one prefixed
        // Sales. Each group has a time fence, two backward time fences and two delayed offsets.
        // All ten are distinct ints, so copying the sales group to inventory takes five separate
        // assignments, with five notifications.
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryATPBackwardDemandTimeFenceDays")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventoryATPBackwardDemandTimeFenceDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPBackwardDemandTimeFenceDays;
        
        // The multiple is stored as given, and nothing in the class rounds other quantities to it.
        // A standard sales quantity of 7 with a multiple of 5 stays 7 and 5.
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesQuantityMultiples")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesQuantityMultiples is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesQuantityMultiples;
        
        // ProcurementWarehouseId and the ProcurementWarehouse reference are separate. Setting a
        // new id here leaves ProcurementWarehouse holding its earlier object, if it had one.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcurementWarehouseId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementWarehouseId;
        
        // InventoryLeadTimeDays has no override flag of its own in this class; of the three lead
        // times, only sales has one. The value is stored as given and defaults to 0.
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryLeadTimeDays")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventoryLeadTimeDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryLeadTimeDays;
        
        // InventorySiteId and the InventorySite reference are held apart. For example, setting
        // InventorySiteId to a new site id leaves InventorySite pointing at the old object, or
        // null.
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventorySiteId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventorySiteId;
        
        // IsProcurementProcessingstopped is null when unset. The procurement, sales and inventory
        // stop flags are independent, so setting one changes nothing for the other two.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsProcurementProcessingstopped")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsProcurementProcessingstopped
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsProcurementProcessingstopped;
        
        // Unlike procurement, inventory has no warehouse reference in this class, only this string
        // id. Nothing else on the entity has to be kept in step with it.
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryWarehouseId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InventoryWarehouseId
        {
            get
            {
                return this._InventoryWarehouseId;
            }
            set
            {
                this._InventoryWarehouseId = value;
                this.OnPropertyChanged("InventoryWarehouseId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryWarehouseId;
        
        // A multiple of 0 is accepted and stored as 0, which is also the default for an instance
        // created with new. Nothing in the class divides by it.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcurementQuantityMultiples")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProcurementQuantityMultiples is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProcurementQuantityMultiples;
        
        // SalesATPDelayedDemandOffsetDays and SalesATPDelayedSupplyOffsetDays are separate
        // properties with separate notifications. Changing both raises two PropertyChanged events,
        // one per name, in the order the assignments run.
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesATPDelayedDemandOffsetDays")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesATPDelayedDemandOffsetDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPDelayedDemandOffsetDays;
        
        // IsInventoryATPIncludingPlannedOrders is a plain bool, so Required cannot fail on it. A
        // false value cannot be told apart from one that was never assigned.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsInventoryATPIncludingPlannedOrders")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="IsInventoryATPIncludingPlannedOrders is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsInventoryATPIncludingPlannedOrders;
        
        // The sales backward demand fence is an int like its inventory counterpart. Setting either
        // one leaves the other untouched.
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesATPBackwardDemandTimeFenceDays")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesATPBackwardDemandTimeFenceDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPBackwardDemandTimeFenceDays;
        
        // The standard procurement quantity sits alongside the procurement minimum and maximum.
        // The class does not check that the standard lies between them: a standard of 100 with a
        // minimum of 10 and a maximum of 50 is stored as is.
        [global::Microsoft.OData.Client.OriginalNameAttribute("StandardProcurementOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="StandardProcurementOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StandardProcurementOrderQuantity;
        
        // Null here means no value has been given, which differs from every NoYes member. With no
        // Required attribute, validation passes while the flag is null.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsSalesSiteMandatory")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsSalesSiteMandatory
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsSalesSiteMandatory;
        
        // This is the sales counterpart of the inventory ATP bool. The two are independent, so
        // setting one to true leaves the other as it was.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsSalesATPIncludingPlannedOrders")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="IsSalesATPIncludingPlannedOrders is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsSalesATPIncludingPlannedOrders;
        
        // IsInventoryProcessingStopped starts as null, like the sales and procurement stop flags.
        // A reader must test HasValue before comparing it with a NoYes member.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsInventoryProcessingStopped")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsInventoryProcessingStopped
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsInventoryProcessingStopped;
        
        // The procurement minimum is a decimal with no lower bound enforced. An instance created
        // with new holds 0 here until a value is assigned.
        [global::Microsoft.OData.Client.OriginalNameAttribute("MinimumProcurementOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumProcurementOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumProcurementOrderQuantity;
        
        // The inventory minimum is compared with none of the other inventory quantities. Changing
        // it raises only its own notification.
        [global::Microsoft.OData.Client.OriginalNameAttribute("MinimumInventoryOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumInventoryOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumInventoryOrderQuantity;
        
        // The sales delayed supply offset is stored as a signed int. A negative number is kept
        // exactly as passed.
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesATPDelayedSupplyOffsetDays")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesATPDelayedSupplyOffsetDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPDelayedSupplyOffsetDays;
        
        // The standard inventory quantity is stored with decimal precision. No default is derived
        // from the minimum or the multiple.
        [global::Microsoft.OData.Client.OriginalNameAttribute("StandardInventoryOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="StandardInventoryOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StandardInventoryOrderQuantity;
        
        // SalesLeadTimeDays is required and always holds a number, while IsSalesLeadTimeOverridden
        // is optional. The class keeps them apart, so a value set here stays whatever that flag
        // holds.
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesLeadTimeDays")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesLeadTimeDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesLeadTimeDays;
        
        // SalesSiteId is an optional string that defaults to null. There is no sales site
        // reference in the class, so this id is the only place the sales site appears.
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesSiteId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesSiteId;
        
        // The inventory delayed demand offset has the same type and default as the other ATP
        // offsets: int, starting at 0.
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryATPDelayedDemandOffsetDays")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventoryATPDelayedDemandOffsetDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPDelayedDemandOffsetDays;
        
        // InventoryOrderPromisingMethod is a Nullable SalesDeliveryDateControlType, and null means
        // no method has been given. Its enum type comes from a different namespace than NoYes, so
        // code that switches on it needs that namespace, and it must test HasValue before reading
        // Value.
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryOrderPromisingMethod")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesDeliveryDateControlType> InventoryOrderPromisingMethod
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesDeliveryDateControlType> _InventoryOrderPromisingMethod;
        
        // The procurement maximum is not compared with the procurement minimum or standard
        // quantity. Any combination of values is stored.
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaximumProcurementOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumProcurementOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumProcurementOrderQuantity;
        
        // SalesOrderPromisingMethod shares its enum type with InventoryOrderPromisingMethod, so a
        // value can be copied directly from one to the other. The two fields are still
        // independent.
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderPromisingMethod")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesDeliveryDateControlType> SalesOrderPromisingMethod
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesDeliveryDateControlType> _SalesOrderPromisingMethod;
        
        // The inventory delayed supply offset completes the inventory ATP group of five ints. Each
        // one notifies under its own name.
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryATPDelayedSupplyOffsetDays")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventoryATPDelayedSupplyOffsetDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPDelayedSupplyOffsetDays;
        
        // IsInventoryUsingWorkingDays is stored apart from InventoryLeadTimeDays. The class does
        // not convert the lead time between calendar and working days when this flag changes.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsInventoryUsingWorkingDays")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsInventoryUsingWorkingDays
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsInventoryUsingWorkingDays;
        
        // The standard sales quantity is kept exactly as assigned. SalesQuantityMultiples does not
        // adjust it.
        [global::Microsoft.OData.Client.OriginalNameAttribute("StandardSalesOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="StandardSalesOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StandardSalesOrderQuantity;
        
        // The inventory ATP time fence is a whole number of days with a default of 0. The setter
        // does not relate it to the backward fences.
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryATPTimeFenceDays")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventoryATPTimeFenceDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPTimeFenceDays;
        
        // There are three storage dimension override flags, one each for inventory, sales and
        // procurement. Setting any of them changes none of the site or warehouse ids or
        // references.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDefaultInventoryStorageDimensionOverridden")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDefaultInventoryStorageDimensionOverridden
        {
            get
            {
                return this._IsDefaultInventoryStorageDimensionOverridden;
            }
            set
            {
                this._IsDefaultInventoryStorageDimensionOverridden = value;
                this.OnPropertyChanged("IsDefaultInventoryStorageDimensionOverridden");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDefaultInventoryStorageDimensionOverridden;
        
        // The inventory backward supply fence is independent of the inventory backward demand
        // fence. Each has its own field and notification.
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryATPBackwardSupplyTimeFenceDays")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventoryATPBackwardSupplyTimeFenceDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPBackwardSupplyTimeFenceDays;
        
        // The sales backward supply fence mirrors the inventory one in type and default but is
        // stored separately.
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesATPBackwardSupplyTimeFenceDays")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesATPBackwardSupplyTimeFenceDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPBackwardSupplyTimeFenceDays;
        
        // Changing AreSalesDefaultOrderSettingsOverridden does not reset or fill the sales
        // quantities, lead time or ATP values. They keep whatever was last assigned.
        [global::Microsoft.OData.Client.OriginalNameAttribute("AreSalesDefaultOrderSettingsOverridden")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AreSalesDefaultOrderSettingsOverridden
        {
            get
            {
                return this._AreSalesDefaultOrderSettingsOverridden;
            }
            set
            {
                this._AreSalesDefaultOrderSettingsOverridden = value;
                this.OnPropertyChanged("AreSalesDefaultOrderSettingsOverridden");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AreSalesDefaultOrderSettingsOverridden;
        
        // The inventory multiple closes the inventory quantity group. Like the sales and
        // procurement multiples, it is stored and never applied by this class.
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryQuantityMultiples")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventoryQuantityMultiples is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InventoryQuantityMultiples;
        
        // OrderSettingsRank is a long marked Required, and an instance created with new holds 0
        // here. Nothing in this type orders or compares instances by it.
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderSettingsRank")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderSettingsRank is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long OrderSettingsRank
        {
            get
            {
                return this._OrderSettingsRank;
            }
            set
            {
                this._OrderSettingsRank = value;
                this.OnPropertyChanged("OrderSettingsRank");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _OrderSettingsRank;
        
        // IsSalesWarehouseMandatory is null until assigned and does not require SalesWarehouseId
        // to be filled.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsSalesWarehouseMandatory")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsSalesWarehouseMandatory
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsSalesWarehouseMandatory;
        
        // IsSalesLeadTimeOverridden is the only lead-time override flag in the class. It is
        // optional, and setting it does not touch SalesLeadTimeDays.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsSalesLeadTimeOverridden")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsSalesLeadTimeOverridden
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsSalesLeadTimeOverridden;
        
        // The sales ATP time fence is the last required scalar the factory fills. On instances
        // created with new it starts at 0.
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesATPTimeFenceDays")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesATPTimeFenceDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPTimeFenceDays;
        
        // Setting AreInventoryDefaultOrderSettingsOverridden leaves the inventory quantities, lead
        // time and ATP settings as they are, just as the sales flag does for the sales values.
        [global::Microsoft.OData.Client.OriginalNameAttribute("AreInventoryDefaultOrderSettingsOverridden")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AreInventoryDefaultOrderSettingsOverridden
        {
            get
            {
                return this._AreInventoryDefaultOrderSettingsOverridden;
            }
            set
            {
                this._AreInventoryDefaultOrderSettingsOverridden = value;
                this.OnPropertyChanged("AreInventoryDefaultOrderSettingsOverridden");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AreInventoryDefaultOrderSettingsOverridden;
        
        // IsProcurementUsingWorkingDays is stored independently of ProcurementLeadTimeDays. No day
        // value is recalculated when it changes.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsProcurementUsingWorkingDays")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsProcurementUsingWorkingDays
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsProcurementUsingWorkingDays;
        
        // IsProcurementSiteMandatory and ProcurementSiteId are separate. Null in either one is
        // accepted.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsProcurementSiteMandatory")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsProcurementSiteMandatory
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsProcurementSiteMandatory;
        
        // The sales storage dimension override flag defaults to null and notifies only under its
        // own name when set.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDefaultSalesStorageDimensionOverridden")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDefaultSalesStorageDimensionOverridden
        {
            get
            {
                return this._IsDefaultSalesStorageDimensionOverridden;
            }
            set
            {
                this._IsDefaultSalesStorageDimensionOverridden = value;
                this.OnPropertyChanged("IsDefaultSalesStorageDimensionOverridden");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDefaultSalesStorageDimensionOverridden;
        
        // IsInventoryWarehouseMandatory is independent of InventoryWarehouseId. The class raises
        // no error when the flag is set and the id is null.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsInventoryWarehouseMandatory")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsInventoryWarehouseMandatory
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsInventoryWarehouseMandatory;
        
        // IsInventorySiteMandatory is independent of both InventorySiteId and the InventorySite
        // reference.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsInventorySiteMandatory")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsInventorySiteMandatory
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsInventorySiteMandatory;
        
        // The procurement storage dimension override flag completes the set of three. It is
        // optional and null by default.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDefaultProcurementStorageDimensionOverridden")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDefaultProcurementStorageDimensionOverridden
        {
            get
            {
                return this._IsDefaultProcurementStorageDimensionOverridden;
            }
            set
            {
                this._IsDefaultProcurementStorageDimensionOverridden = value;
                this.OnPropertyChanged("IsDefaultProcurementStorageDimensionOverridden");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDefaultProcurementStorageDimensionOverridden;
        
        // SalesWarehouseId is an optional string, and there is no matching warehouse reference for
        // sales in this class.
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesWarehouseId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesWarehouseId;
        
        // Changing AreProcurementDefaultOrderSettingsOverridden does not touch the procurement
        // quantities or lead time. Those keep their last assigned values.
        [global::Microsoft.OData.Client.OriginalNameAttribute("AreProcurementDefaultOrderSettingsOverridden")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AreProcurementDefaultOrderSettingsOverridden
        {
            get
            {
                return this._AreProcurementDefaultOrderSettingsOverridden;
            }
            set
            {
                this._AreProcurementDefaultOrderSettingsOverridden = value;
                this.OnPropertyChanged("AreProcurementDefaultOrderSettingsOverridden");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AreProcurementDefaultOrderSettingsOverridden;
        
        // InventorySite holds a reference to a related OperationalSite object, not a copy of its
        // key. It is null until assigned, and assigning it does not write InventorySiteId.
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventorySite")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.OperationalSite InventorySite
        {
            get
            {
                return this._InventorySite;
            }
            set
            {
                this._InventorySite = value;
                this.OnPropertyChanged("InventorySite");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.OperationalSite _InventorySite;
        
        // ProcurementWarehouse holds a related Warehouse object. It is null on a new instance,
        // including one built by the factory, and it is kept apart from ProcurementWarehouseId.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcurementWarehouse")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.Warehouse ProcurementWarehouse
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Warehouse _ProcurementWarehouse;
        
        // ProductVersion is the related version object and is not set by the factory. It can
        // disagree with ProductVersionId, because neither setter reads the other.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.ProductVersion ProductVersion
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductVersion _ProductVersion;
        
        // ProductColor is stored by reference, so two entities assigned the same ProductColor
        // object share it, and a change made through one is visible through the other.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.ProductColor ProductColor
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductColor _ProductColor;
        
        // ProductStyle is null until assigned, and setting it raises a notification named
        // ProductStyle, not ProductStyleId.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.ProductStyle ProductStyle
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductStyle _ProductStyle;
        
        // ReleasedProductV2 is marked Required, and the factory rejects null for it, but this
        // setter does not. Assigning null later stores null and notifies as usual, and only a
        // DataAnnotations validation run would then report it.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReleasedProductV2 is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.ReleasedProductV2 ReleasedProductV2
        {
            get
            {
                return this._ReleasedProductV2;
            }
            set
            {
                this._ReleasedProductV2 = value;
                this.OnPropertyChanged("ReleasedProductV2");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ReleasedProductV2 _ReleasedProductV2;
        
        // ProductSize is the last related reference. Like the others, it is held apart from its
        // scalar id, ProductSizeId.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.ProductSize ProductSize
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductSize _ProductSize;
        
        // PropertyChanged is a field-like event that stays null until the first handler
        // subscribes, and the test in OnPropertyChanged relies on that. A binding collection such
        // as the OData client's DataServiceCollection can subscribe to it to follow changes.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called when a new value of the property is set.
        /// </summary>
        /// <param name="property">Name of the property used to notify listeners.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Handlers run synchronously, in subscription order, on the thread that called the
            // setter, before the setter returns. An exception from a handler propagates out of the
            // setter after the new value has already been stored.
            if ((this.PropertyChanged != null))
            {
                // Each call builds new event arguments that carry only the property name. Handlers
                // that need the new value read it back from the sender, which is this instance.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
