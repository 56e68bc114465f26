/*
 * Defines a client-side OData entity for a product size record, identified by the SizeId string
 * named in its KeyAttribute, that carries that key plus many navigation collections of related
 * entity types. Each property setter stores the new value first and then calls OnPropertyChanged
 * with the property's own name, which raises the INotifyPropertyChanged event only if a handler is
 * attached. The static factory builds an instance with just the key set. Each navigation
 * collection starts as an empty DataServiceCollection created with no items and TrackingMode.None,
 * so it is not tied to any context until it is replaced. The OData attributes map the class, key,
 * entity set and property names to the names the service uses.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProductSize in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SizeId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
    [Microsoft.OData.Client.KeyAttribute("SizeId")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductSizes")]
    public class ProductSize : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
            #region Factory Method
            /// <summary>
            /// Create a new ProductSize object.
            /// </summary>
            /// <param name="sizeId">Initial value of SizeId.</param>
            /// <returns>
            /// A new ProductSize object with all the required properties set to the specified value.
            /// </returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public static ProductSize CreateProductSize(global::System.String sizeId)
            {
                // The object initializer goes through the SizeId setter, so OnPropertyChanged runs
                // during creation. The instance is brand new and has no handlers yet, so the event
                // reaches nobody. A null or empty sizeId is stored without any check.
                ProductSize productSize = new ProductSize
                {
                    SizeId = sizeId,
                };
                // Only SizeId is assigned here. Every navigation collection keeps its field
                // initializer value, so a freshly created object exposes empty collections rather
                // than null ones.
                return productSize;
            }
            #endregion

        #region Properties

            /// <summary>
            /// There are no comments for SizeId in the schema.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private global::System.String _SizeId;
            /// <summary>
            /// SizeId is the property that the class-level KeyAttribute names. The Required
            /// attribute is only metadata: it takes effect when DataAnnotations validation is run
            /// on the object, not in the setter below, which stores null as given.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("SizeId")]
            [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="SizeId is required.")]
            public virtual global::System.String SizeId
            {
                // Returns the backing field as it is. On an instance built with new ProductSize()
                // and never assigned, this is null.
                get
                {
                    return this._SizeId;
                }
                set
                {
                    // The value is assigned before the notification, so a handler that reads
                    // SizeId sees the new value. There is no comparison with the old value, so
                    // assigning the same string again still raises the event.
                    this._SizeId = value;
                    // This literal must match the property name exactly. Handlers that filter
                    // PropertyChangedEventArgs.PropertyName by string would miss the change if the
                    // property were renamed and this literal were not.
                    this.OnPropertyChanged("SizeId");
                }
            }
        /// <summary>
        /// Created with a null item sequence and TrackingMode.None. The collection is empty and not
        /// attached to a DataServiceContext, so adding items to it does not by itself record
        /// changes for a later save.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RouteCardProductionJournalEntry> _RouteCardProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<RouteCardProductionJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// The OriginalNameAttribute value equals the property name, so the client uses the same
        /// name for this navigation that the service uses.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RouteCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RouteCardProductionJournalEntry> RouteCardProductionJournalEntries
        {
            // Returns the current reference. A caller that keeps this reference still holds the
            // old collection if the setter later replaces it.
            get
            {
                return this._RouteCardProductionJournalEntries;
            }
            // The setter swaps the whole collection reference and copies no items, so the object
            // passed in is exactly the one exposed afterwards. Null is stored as given, and later
            // reads then return null.
            set
            {
                this._RouteCardProductionJournalEntries = value;
                // Notification covers only replacement of the collection property itself. Adding
                // or removing entries inside the collection does not pass through this setter or
                // raise this event.
                this.OnPropertyChanged("RouteCardProductionJournalEntries");
            }
        }
        /// <summary>
        /// The field initializer runs for every new instance, so two ProductSize objects start with
        /// separate lists unless one collection is later assigned to both.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductAllocationLine> _ProductAllocationLines = new Microsoft.OData.Client.DataServiceCollection<ProductAllocationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// Like the other navigation properties, it is declared virtual, so a derived type can
        /// change how the collection is read or stored.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductAllocationLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductAllocationLine> ProductAllocationLines
        {
            get
            {
                return this._ProductAllocationLines;
            }
            set
            {
                this._ProductAllocationLines = value;
                this.OnPropertyChanged("ProductAllocationLines");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductSizeGroupLine> _ProductSizeGroupLines = new Microsoft.OData.Client.DataServiceCollection<ProductSizeGroupLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// Nothing in this class fills ProductSizeGroupLines. It stays empty until a caller
        /// populates it or assigns another collection.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductSizeGroupLine> ProductSizeGroupLines
        {
            // Reading this property makes no service request. It returns only what is already held
            // in memory for this instance.
            get
            {
                return this._ProductSizeGroupLines;
            }
            set
            {
                this._ProductSizeGroupLines = value;
                this.OnPropertyChanged("ProductSizeGroupLines");
            }
        }
        /// <summary>
        /// Typed to ReleasedProductVariantExternalCode. The ReleasedProductVariantExternalCodesV2
        /// property near the end uses a different element type and its own backing field, so the
        /// two collections are independent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantExternalCode> _ReleasedProductVariantExternalCodes = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantExternalCode>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariantExternalCodes")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantExternalCode> ReleasedProductVariantExternalCodes
        {
            get
            {
                return this._ReleasedProductVariantExternalCodes;
            }
            set
            {
                this._ReleasedProductVariantExternalCodes = value;
                this.OnPropertyChanged("ReleasedProductVariantExternalCodes");
            }
        }
        /// <summary>
        /// ProductSpecificOrderSettingsV3 and ProductSpecificOrderSettingsV2 further down each have
        /// their own field and notification name, so replacing one leaves the other untouched.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV3> _ProductSpecificOrderSettingsV3 = new Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV3>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV3")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV3> ProductSpecificOrderSettingsV3
        {
            get
            {
                return this._ProductSpecificOrderSettingsV3;
            }
            set
            {
                this._ProductSpecificOrderSettingsV3 = value;
                this.OnPropertyChanged("ProductSpecificOrderSettingsV3");
            }
        }
        /// <summary>
        /// CycleCountingWarehouseWorkLinesV2 is separate from CycleCountingWarehouseWorkLines
        /// declared later, and each raises its own notification name. Handlers watching one name
        /// are not told when the other changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLineV2> _CycleCountingWarehouseWorkLinesV2 = new Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLineV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLineV2> CycleCountingWarehouseWorkLinesV2
        {
            get
            {
                return this._CycleCountingWarehouseWorkLinesV2;
            }
            set
            {
                this._CycleCountingWarehouseWorkLinesV2 = value;
                this.OnPropertyChanged("CycleCountingWarehouseWorkLinesV2");
            }
        }
        /// <summary>
        /// An empty, untracked collection exists from construction, so code can call Add on
        /// ProductMasterSizes right away without first checking for null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductMasterSize> _ProductMasterSizes = new Microsoft.OData.Client.DataServiceCollection<ProductMasterSize>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterSizes")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductMasterSize> ProductMasterSizes
        {
            // No lazy creation happens here. The collection was built in the field initializer
            // whether or not this navigation is ever used.
            get
            {
                return this._ProductMasterSizes;
            }
            set
            {
                this._ProductMasterSizes = value;
                this.OnPropertyChanged("ProductMasterSizes");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV2> _ProductSpecificOrderSettingsV2 = new Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV2> ProductSpecificOrderSettingsV2
        {
            get
            {
                return this._ProductSpecificOrderSettingsV2;
            }
            set
            {
                this._ProductSpecificOrderSettingsV2 = value;
                this.OnPropertyChanged("ProductSpecificOrderSettingsV2");
            }
        }
        /// <summary>
        /// Because field initializers run as part of construction, this collection exists even when
        /// the instance comes from new ProductSize() rather than CreateProductSize.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2> _ItemArrivalJournalLinesV2 = new Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2> ItemArrivalJournalLinesV2
        {
            get
            {
                return this._ItemArrivalJournalLinesV2;
            }
            set
            {
                this._ItemArrivalJournalLinesV2 = value;
                this.OnPropertyChanged("ItemArrivalJournalLinesV2");
            }
        }
        /// <summary>
        /// Passing the collection that is already held still raises PropertyChanged for
        /// JobCardProductionJournalEntries, because the setter makes no equality check.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<JobCardProductionJournalEntry> _JobCardProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<JobCardProductionJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("JobCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<JobCardProductionJournalEntry> JobCardProductionJournalEntries
        {
            get
            {
                return this._JobCardProductionJournalEntries;
            }
            set
            {
                this._JobCardProductionJournalEntries = value;
                this.OnPropertyChanged("JobCardProductionJournalEntries");
            }
        }
        /// <summary>
        /// The element type is RebateAndDeductionAgreementHeader, while the property name uses
        /// RebateAndDeductions. The service name comes from the OriginalNameAttribute string, not
        /// from the element type name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders
        {
            get
            {
                return this._RebateAndDeductionsAgreementHeaders;
            }
            set
            {
                this._RebateAndDeductionsAgreementHeaders = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementHeaders");
            }
        }
        /// <summary>
        /// Because CatchWeightTags is virtual, an override setter that does not call
        /// OnPropertyChanged would stop the notification for this name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CatchWeightTag> _CatchWeightTags = new Microsoft.OData.Client.DataServiceCollection<CatchWeightTag>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightTags")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CatchWeightTag> CatchWeightTags
        {
            get
            {
                return this._CatchWeightTags;
            }
            set
            {
                this._CatchWeightTags = value;
                this.OnPropertyChanged("CatchWeightTags");
            }
        }
        /// <summary>
        /// Only the property setter raises notification. Code inside the class that assigns
        /// _InventoryTagCountingJournalLines directly changes the value without any PropertyChanged
        /// event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalLine> _InventoryTagCountingJournalLines = new Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryTagCountingJournalLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalLine> InventoryTagCountingJournalLines
        {
            get
            {
                return this._InventoryTagCountingJournalLines;
            }
            set
            {
                this._InventoryTagCountingJournalLines = value;
                this.OnPropertyChanged("InventoryTagCountingJournalLines");
            }
        }
        /// <summary>
        /// The generic parameter ProductionPickingListJournalEntry fixes what can be added, so an
        /// entity of another type is rejected at compile time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductionPickingListJournalEntry> _ProductionPickingListJournalEntries = new Microsoft.OData.Client.DataServiceCollection<ProductionPickingListJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPickingListJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductionPickingListJournalEntry> ProductionPickingListJournalEntries
        {
            get
            {
                return this._ProductionPickingListJournalEntries;
            }
            set
            {
                this._ProductionPickingListJournalEntries = value;
                this.OnPropertyChanged("ProductionPickingListJournalEntries");
            }
        }
        /// <summary>
        /// BillOfMaterialsVersionsV3 holds BillOfMaterialsVersionV3 items, and
        /// BillOfMaterialsVersionsV2 further down holds BillOfMaterialsVersionV2 items. Each has
        /// its own field and notification literal.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV3> _BillOfMaterialsVersionsV3 = new Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV3>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV3")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV3> BillOfMaterialsVersionsV3
        {
            get
            {
                return this._BillOfMaterialsVersionsV3;
            }
            set
            {
                this._BillOfMaterialsVersionsV3 = value;
                this.OnPropertyChanged("BillOfMaterialsVersionsV3");
            }
        }
        /// <summary>
        /// ProductBarcodes, ProductBarcodesV2 and ProductBarcodesV3 are three separate collections
        /// with element types ProductBarcode, ProductBarcodeAssociation and ProductBarcodeV3.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductBarcode> _ProductBarcodes = new Microsoft.OData.Client.DataServiceCollection<ProductBarcode>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodes")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductBarcode> ProductBarcodes
        {
            get
            {
                return this._ProductBarcodes;
            }
            set
            {
                this._ProductBarcodes = value;
                this.OnPropertyChanged("ProductBarcodes");
            }
        }
        /// <summary>
        /// The setter accepts any DataServiceCollection, including one created with tracking
        /// enabled. Whatever tracking the assigned collection has is what this property then
        /// exposes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductWarehouseDefault> _ReleasedProductWarehouseDefaults = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductWarehouseDefault>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductWarehouseDefaults")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductWarehouseDefault> ReleasedProductWarehouseDefaults
        {
            get
            {
                return this._ReleasedProductWarehouseDefaults;
            }
            set
            {
                this._ReleasedProductWarehouseDefaults = value;
                this.OnPropertyChanged("ReleasedProductWarehouseDefaults");
            }
        }
        /// <summary>
        /// A new collection is allocated for QualityOrderHeaders on every instance, whether or not
        /// it is ever read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader> _QualityOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader> QualityOrderHeaders
        {
            get
            {
                return this._QualityOrderHeaders;
            }
            set
            {
                this._QualityOrderHeaders = value;
                this.OnPropertyChanged("QualityOrderHeaders");
            }
        }
        /// <summary>
        /// The element type here is ProductBarcodeAssociation, not ProductBarcode. Code that
        /// iterates ProductBarcodesV2 works with that type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductBarcodeAssociation> _ProductBarcodesV2 = new Microsoft.OData.Client.DataServiceCollection<ProductBarcodeAssociation>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductBarcodeAssociation> ProductBarcodesV2
        {
            get
            {
                return this._ProductBarcodesV2;
            }
            set
            {
                this._ProductBarcodesV2 = value;
                this.OnPropertyChanged("ProductBarcodesV2");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<MonthlyCostStatementEntry> _CostMontlyStatementEntries = new Microsoft.OData.Client.DataServiceCollection<MonthlyCostStatementEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// The service name is the exact string CostMontlyStatementEntries. The attribute value,
        /// the property name and the notification literal all use that spelling and must stay
        /// identical to keep matching.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CostMontlyStatementEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<MonthlyCostStatementEntry> CostMontlyStatementEntries
        {
            get
            {
                return this._CostMontlyStatementEntries;
            }
            set
            {
                this._CostMontlyStatementEntries = value;
                this.OnPropertyChanged("CostMontlyStatementEntries");
            }
        }
        /// <summary>
        /// The getter performs no null check. After a null assignment, enumerating
        /// CDSReleasedDistinctProducts with foreach throws NullReferenceException in the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CDSReleasedDistinctProduct> _CDSReleasedDistinctProducts = new Microsoft.OData.Client.DataServiceCollection<CDSReleasedDistinctProduct>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("CDSReleasedDistinctProducts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CDSReleasedDistinctProduct> CDSReleasedDistinctProducts
        {
            get
            {
                return this._CDSReleasedDistinctProducts;
            }
            set
            {
                this._CDSReleasedDistinctProducts = value;
                this.OnPropertyChanged("CDSReleasedDistinctProducts");
            }
        }
        /// <summary>
        /// The notification literal matches the property name ReleasedProductsV2, not the element
        /// type ReleasedProductV2. Handlers must compare against the property name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> _ReleasedProductsV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> ReleasedProductsV2
        {
            get
            {
                return this._ReleasedProductsV2;
            }
            set
            {
                this._ReleasedProductsV2 = value;
                this.OnPropertyChanged("ReleasedProductsV2");
            }
        }
        /// <summary>
        /// The event is raised after the field changes, so a handler that reads
        /// ReleasedEngineeringProductVersions during the event gets the newly assigned collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedEngineeringProductVersion> _ReleasedEngineeringProductVersions = new Microsoft.OData.Client.DataServiceCollection<ReleasedEngineeringProductVersion>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedEngineeringProductVersions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedEngineeringProductVersion> ReleasedEngineeringProductVersions
        {
            get
            {
                return this._ReleasedEngineeringProductVersions;
            }
            set
            {
                this._ReleasedEngineeringProductVersions = value;
                this.OnPropertyChanged("ReleasedEngineeringProductVersions");
            }
        }
        /// <summary>
        /// ProductBarcodesV3 follows the same replace-then-notify order as every other setter in
        /// the class. The same order applies to any new navigation property added alongside it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductBarcodeV3> _ProductBarcodesV3 = new Microsoft.OData.Client.DataServiceCollection<ProductBarcodeV3>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodesV3")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductBarcodeV3> ProductBarcodesV3
        {
            get
            {
                return this._ProductBarcodesV3;
            }
            set
            {
                this._ProductBarcodesV3 = value;
                this.OnPropertyChanged("ProductBarcodesV3");
            }
        }
        /// <summary>
        /// BillOfMaterialsVersionsV2 is kept apart from BillOfMaterialsVersionsV3. Assigning a
        /// collection to one does not change the other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV2> _BillOfMaterialsVersionsV2 = new Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV2> BillOfMaterialsVersionsV2
        {
            get
            {
                return this._BillOfMaterialsVersionsV2;
            }
            set
            {
                this._BillOfMaterialsVersionsV2 = value;
                this.OnPropertyChanged("BillOfMaterialsVersionsV2");
            }
        }
        /// <summary>
        /// Starts empty and untracked, and items added here are not reported to any context unless
        /// the assigned collection is one that tracks them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OrderCommittedLicensePlateReservation> _OrderCommittedLicensePlateReservations = new Microsoft.OData.Client.DataServiceCollection<OrderCommittedLicensePlateReservation>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("OrderCommittedLicensePlateReservations")]
        public virtual Microsoft.OData.Client.DataServiceCollection<OrderCommittedLicensePlateReservation> OrderCommittedLicensePlateReservations
        {
            get
            {
                return this._OrderCommittedLicensePlateReservations;
            }
            set
            {
                this._OrderCommittedLicensePlateReservations = value;
                this.OnPropertyChanged("OrderCommittedLicensePlateReservations");
            }
        }
        /// <summary>
        /// CycleCountingWarehouseWorkLines holds CycleCountingWarehouseWorkLine items, a different
        /// type from the V2 collection declared earlier.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLine> _CycleCountingWarehouseWorkLines = new Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLine>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLine> CycleCountingWarehouseWorkLines
        {
            get
            {
                return this._CycleCountingWarehouseWorkLines;
            }
            set
            {
                this._CycleCountingWarehouseWorkLines = value;
                this.OnPropertyChanged("CycleCountingWarehouseWorkLines");
            }
        }
        /// <summary>
        /// The getter returns the same reference until the setter runs, so repeated reads of
        /// ReportAsFinishedProductionJournalEntries see one shared list for this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReportAsFinishedProductionJournalEntry> _ReportAsFinishedProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<ReportAsFinishedProductionJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ReportAsFinishedProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReportAsFinishedProductionJournalEntry> ReportAsFinishedProductionJournalEntries
        {
            get
            {
                return this._ReportAsFinishedProductionJournalEntries;
            }
            set
            {
                this._ReportAsFinishedProductionJournalEntries = value;
                this.OnPropertyChanged("ReportAsFinishedProductionJournalEntries");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetupCriterionItem> _RebateAndDeductionsAgreementHeaderDateSetupCriterionItems = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetupCriterionItem>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// The property and service name include Header, while the element type is
        /// RebateAndDeductionsAgreementDateSetupCriterionItem. The OriginalNameAttribute string is
        /// what links this property to the service.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaderDateSetupCriterionItems")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetupCriterionItem> RebateAndDeductionsAgreementHeaderDateSetupCriterionItems
        {
            get
            {
                return this._RebateAndDeductionsAgreementHeaderDateSetupCriterionItems;
            }
            set
            {
                this._RebateAndDeductionsAgreementHeaderDateSetupCriterionItems = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementHeaderDateSetupCriterionItems");
            }
        }
        /// <summary>
        /// Typed to ReleasedProductVariantExternalCodeV2. It is separate from
        /// ReleasedProductVariantExternalCodes declared earlier, with its own field and
        /// notification literal.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantExternalCodeV2> _ReleasedProductVariantExternalCodesV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantExternalCodeV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariantExternalCodesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantExternalCodeV2> ReleasedProductVariantExternalCodesV2
        {
            get
            {
                return this._ReleasedProductVariantExternalCodesV2;
            }
            set
            {
                this._ReleasedProductVariantExternalCodesV2 = value;
                this.OnPropertyChanged("ReleasedProductVariantExternalCodesV2");
            }
        }
        #endregion

        /// <summary>
        /// Stays null until a subscriber attaches. Every setter in this class funnels through
        /// OnPropertyChanged to raise it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// OnPropertyChanged is protected and virtual, so a subclass can override it to see every
        /// property notification. An override that skips the base call stops the event for all
        /// properties at once.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the call does nothing. That is why construction and the
            // factory's key assignment have no observable side effects.
            if ((this.PropertyChanged != null))
            {
                // The sender is this entity, and the arguments carry only the name passed in, with
                // no old or new value. Handlers must read the property to get its current value.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
