namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    /// <summary>
    /// Class to represent the query root of AssetMaintenanceFunctionalLocationLifecycleState for single element. Note: instances of this class are returned as the result of the $single path segment.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationLifecycleStateSingle")]
    public class AssetMaintenanceFunctionalLocationLifecycleStateSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocationLifecycleState>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceFunctionalLocationSingle _AssetMaintenanceFunctionalLocation;

        /// <summary>
        /// Initializes a new AssetMaintenanceFunctionalLocationLifecycleStateSingle class.
        /// </summary>
        public AssetMaintenanceFunctionalLocationLifecycleStateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new AssetMaintenanceFunctionalLocationLifecycleStateSingle class.
        /// </summary>
        public AssetMaintenanceFunctionalLocationLifecycleStateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new AssetMaintenanceFunctionalLocationLifecycleStateSingle class.
        /// </summary>
        public AssetMaintenanceFunctionalLocationLifecycleStateSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocationLifecycleState> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocation")]
        public virtual AssetMaintenanceFunctionalLocationSingle AssetMaintenanceFunctionalLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFunctionalLocation == null))
                {
                    this._AssetMaintenanceFunctionalLocation = new AssetMaintenanceFunctionalLocationSingle(this.Context, GetPath("AssetMaintenanceFunctionalLocation"));
                }
                return this._AssetMaintenanceFunctionalLocation;
            }
        }
    }
}
