namespace Microsoft.Dynamics.DataEntities
{
    using System;

    /// <summary>
    /// Encapsulated class to access the count of a query that returns a single
    /// entity of type, AssetMaintenanceChecklistTemplate.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceChecklistTemplateSingle")]
    public class AssetMaintenanceChecklistTemplateSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceChecklistTemplate>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceJobTypeDefaultSingle _AssetMaintenanceJobTypeDefault;
        
        /// <summary>
        /// Initializes a new AssetMaintenanceChecklistTemplateSingle class.
        /// </summary>
        /// <param name="context">Context that describes where to execute the query.</param>
        /// <param name="path">URL for the query that returns a AssetMaintenanceChecklistTemplate object.</param>
        public AssetMaintenanceChecklistTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
                : base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new AssetMaintenanceChecklistTemplateSingle class.
        /// </summary>
        /// <param name="context">Context that describes where to execute the query.</param>
        /// <param name="path">URL for the query that returns a AssetMaintenanceChecklistTemplate object.</param>
        /// <param name="isComposable">Whether the query is composable.</param>
        public AssetMaintenanceChecklistTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
                : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new AssetMaintenanceChecklistTemplateSingle class.
        /// </summary>
        /// <param name="query">Query from which to load the results.</param>
        public AssetMaintenanceChecklistTemplateSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceChecklistTemplate> query) 
                : base(query)
        {
        }
        
        /// <summary>
        /// Parent relationship: Default information by asset maintenance job type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeDefault")]
        public virtual AssetMaintenanceJobTypeDefaultSingle AssetMaintenanceJobTypeDefault
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceJobTypeDefault == null))
                {
                    this._AssetMaintenanceJobTypeDefault = new AssetMaintenanceJobTypeDefaultSingle(this.Context, this.GetPath("AssetMaintenanceJobTypeDefault"));
                }
                return this._AssetMaintenanceJobTypeDefault;
            }
        }
    }
}
