/*
 * Addresses a single AssetMaintenanceAssetTypeAttribute entity as an OData client query and lets
 * callers extend it along two navigation links. Each navigation property first checks that this
 * query is composable. On first access it then builds a child single-entity query from this
 * query's context and a path extended with the navigation name, caches it in a private field, and
 * returns the cached instance on later reads.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Query single object for EntityType 'AssetMaintenanceAssetTypeAttribute'
    /// </summary>
    [global::Microsoft.OData.Client.OriginalName("AssetMaintenanceAssetTypeAttributeSingle")]
    public class AssetMaintenanceAssetTypeAttributeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeAttribute>
    {
        /// <summary>
        /// Cached child query for AssetMaintenanceSpecificationType; it stays null until that
        /// property's getter first runs, and is then reused.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.AssetMaintenanceSpecificationTypeSingle _AssetMaintenanceSpecificationType;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeSingle _AssetMaintenanceAssetType;

        /// <summary>
        /// Class constructor
        /// </summary>
        public AssetMaintenanceAssetTypeAttributeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Class constructor
        /// </summary>
        public AssetMaintenanceAssetTypeAttributeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Class constructor
        /// </summary>
        public AssetMaintenanceAssetTypeAttributeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeAttribute> query) : 
                base(query)
        {
        }

        #region Navigation Properties
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AssetMaintenanceSpecificationType")]
        public global::Microsoft.Dynamics.DataEntities.AssetMaintenanceSpecificationTypeSingle AssetMaintenanceSpecificationType
        {
            get
            {
                // Composability is checked before the cache, so a non-composable query throws
                // NotSupportedException on every access and never yields a child query.
                if ((base.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceSpecificationType == null))
                {
                    // The child shares this query's context, and GetPath appends the navigation
                    // name to this query's path, so executing the child requests the related
                    // entity rather than this one.
                    this._AssetMaintenanceSpecificationType = new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceSpecificationTypeSingle(this.Context, this.GetPath("AssetMaintenanceSpecificationType"));
                }
                return this._AssetMaintenanceSpecificationType;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AssetMaintenanceAssetType")]
        public global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeSingle AssetMaintenanceAssetType
        {
            get
            {
                // Same guard as AssetMaintenanceSpecificationType: extending a query that cannot
                // be composed is refused before any child query is built.
                if ((base.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetType == null))
                {
                    // Created once per parent instance; later reads return this same object
                    // instead of building a new query.
                    this._AssetMaintenanceAssetType = new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeSingle(this.Context, this.GetPath("AssetMaintenanceAssetType"));
                }
                return this._AssetMaintenanceAssetType;
            }
        }

        #endregion Navigation Properties
    }
}
