/*
 * Gives a typed OData handle to one JobCardProductionJournalEntry at a given path, from which
 * related entities are reached by chaining more single-entity handles. Each navigation property
 * first checks that this query can take another path segment. It then builds a child query on the
 * same DataServiceContext, with its segment name added to this path, and stores it in a private
 * field so later reads return that same object. The getters only build paths; none of them runs a
 * request against the service.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The attribute records the name used in the service metadata, so the client maps this class
    /// by that name rather than by the C# identifier.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JobCardProductionJournalEntrySingle")]
    public class JobCardProductionJournalEntrySingle : Microsoft.OData.Client.DataServiceQuerySingle<JobCardProductionJournalEntry>
    {
        /// <summary>
        /// Addresses the entity at the given path within the given context; whether the query is
        /// composable is left to the base class.
        /// </summary>
        public JobCardProductionJournalEntrySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Lets the caller say whether the path may be extended; passing false makes every
        /// navigation property below throw NotSupportedException when read.
        /// </summary>
        public JobCardProductionJournalEntrySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Turns an existing single-entity query of the same entity type into this typed class, so
        /// the navigation properties below can be used on it.
        /// </summary>
        public JobCardProductionJournalEntrySingle(Microsoft.OData.Client.DataServiceQuerySingle<JobCardProductionJournalEntry> query) : 
                base(query)
        {
        }
        /// <summary>
        /// Query for the related route operation; the same check-then-cache pattern repeats in
        /// every navigation property of this class.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RouteOperation")]
        public virtual Microsoft.Dynamics.DataEntities.OperationSingle RouteOperation
        {
            get
            {
                // A non-composable query cannot take another segment, so the getter throws here
                // before the cache is even looked at, including when a child was already built.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                // Built on first access only; every later read returns the stored instance, so two
                // reads of RouteOperation give the same object.
                if ((this._RouteOperation == null))
                {
                    // The child shares this Context, so its requests and entity tracking go
                    // through the same client. GetPath adds the segment to this query's path: an
                    // entry at path P yields a child addressing P followed by the RouteOperation
                    // segment.
                    this._RouteOperation = new Microsoft.Dynamics.DataEntities.OperationSingle(this.Context, this.GetPath("RouteOperation"));
                }
                return this._RouteOperation;
            }
        }
        /// <summary>
        /// The same pattern reaches the warehouse linked to this entry through the Warehouse
        /// segment.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual Microsoft.Dynamics.DataEntities.WarehouseSingle Warehouse
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouse == null))
                {
                    this._Warehouse = new Microsoft.Dynamics.DataEntities.WarehouseSingle(this.Context, this.GetPath("Warehouse"));
                }
                return this._Warehouse;
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatch")]
        public virtual Microsoft.Dynamics.DataEntities.ItemBatchSingle ItemBatch
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemBatch == null))
                {
                    this._ItemBatch = new Microsoft.Dynamics.DataEntities.ItemBatchSingle(this.Context, this.GetPath("ItemBatch"));
                }
                return this._ItemBatch;
            }
        }
        /// <summary>
        /// The DimensionSet segment leads to a single related dimension-set entity, not a
        /// collection.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        /// <summary>
        /// The property name ProductionSite differs from its type, OperationalSiteSingle. The
        /// segment string passed to GetPath is the navigation name from the service, not the type
        /// name.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionSite")]
        public virtual Microsoft.Dynamics.DataEntities.OperationalSiteSingle ProductionSite
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionSite == null))
                {
                    this._ProductionSite = new Microsoft.Dynamics.DataEntities.OperationalSiteSingle(this.Context, this.GetPath("ProductionSite"));
                }
                return this._ProductionSite;
            }
        }
        /// <summary>
        /// ProductSize, ProductColor, ProductVersion and ProductStyle each point to a separate
        /// related entity. Each has its own cache field, so reading one builds only that child and
        /// not the others.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual Microsoft.Dynamics.DataEntities.ProductSizeSingle ProductSize
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSize == null))
                {
                    this._ProductSize = new Microsoft.Dynamics.DataEntities.ProductSizeSingle(this.Context, this.GetPath("ProductSize"));
                }
                return this._ProductSize;
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual Microsoft.Dynamics.DataEntities.ProductColorSingle ProductColor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductColor == null))
                {
                    this._ProductColor = new Microsoft.Dynamics.DataEntities.ProductColorSingle(this.Context, this.GetPath("ProductColor"));
                }
                return this._ProductColor;
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        public virtual Microsoft.Dynamics.DataEntities.ProductVersionSingle ProductVersion
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductVersion == null))
                {
                    this._ProductVersion = new Microsoft.Dynamics.DataEntities.ProductVersionSingle(this.Context, this.GetPath("ProductVersion"));
                }
                return this._ProductVersion;
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual Microsoft.Dynamics.DataEntities.ProductStyleSingle ProductStyle
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductStyle == null))
                {
                    this._ProductStyle = new Microsoft.Dynamics.DataEntities.ProductStyleSingle(this.Context, this.GetPath("ProductStyle"));
                }
                return this._ProductStyle;
            }
        }
        /// <summary>
        /// Reaches the production order header that the entry belongs to; as with the other
        /// properties, only a path is built here.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderHeader")]
        public virtual Microsoft.Dynamics.DataEntities.ProductionOrderHeaderSingle ProductionOrderHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionOrderHeader == null))
                {
                    this._ProductionOrderHeader = new Microsoft.Dynamics.DataEntities.ProductionOrderHeaderSingle(this.Context, this.GetPath("ProductionOrderHeader"));
                }
                return this._ProductionOrderHeader;
            }
        }
        /// <summary>
        /// These fields are the caches behind the navigation properties. Each stays null until its
        /// property is first read on a composable query, and nothing in this class resets it
        /// afterwards.
        /// </summary>
        private Microsoft.Dynamics.DataEntities.OperationSingle _RouteOperation;
        private Microsoft.Dynamics.DataEntities.WarehouseSingle _Warehouse;
        private Microsoft.Dynamics.DataEntities.ItemBatchSingle _ItemBatch;
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;
        private Microsoft.Dynamics.DataEntities.OperationalSiteSingle _ProductionSite;
        private Microsoft.Dynamics.DataEntities.ProductSizeSingle _ProductSize;
        private Microsoft.Dynamics.DataEntities.ProductColorSingle _ProductColor;
        private Microsoft.Dynamics.DataEntities.ProductVersionSingle _ProductVersion;
        private Microsoft.Dynamics.DataEntities.ProductStyleSingle _ProductStyle;
        private Microsoft.Dynamics.DataEntities.ProductionOrderHeaderSingle _ProductionOrderHeader;
    }
}
