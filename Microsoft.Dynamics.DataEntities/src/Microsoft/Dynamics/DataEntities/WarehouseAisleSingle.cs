#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WarehouseAisle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WarehouseAisleSingle")]
    public class WarehouseAisleSingle : Microsoft.OData.Client.DataServiceQuerySingle<WarehouseAisle> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WarehouseLocation> _WarehouseLocations;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WarehouseSingle _Warehouse;
        /// <summary>
        /// Initialize a new WarehouseAisleSingle object.
        /// </summary>
        public WarehouseAisleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new WarehouseAisleSingle object.
        /// </summary>
        public WarehouseAisleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new WarehouseAisleSingle object.
        /// </summary>
        public WarehouseAisleSingle(Microsoft.OData.Client.DataServiceQuerySingle<WarehouseAisle> query) : 
                base(query) {
        }
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WarehouseAisle.WarehouseLocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WarehouseLocation> WarehouseLocations {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseLocations == null)) {
                    this._WarehouseLocations = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.WarehouseLocation>(GetPath("WarehouseLocations"));
                }
                return this._WarehouseLocations;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WarehouseAisle.Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual Microsoft.Dynamics.DataEntities.WarehouseSingle Warehouse {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouse == null)) {
                    this._Warehouse = new Microsoft.Dynamics.DataEntities.WarehouseSingle(this.Context, GetPath("Warehouse"));
                }
                return this._Warehouse;
            }
        }
        #endregion Navigation Properties
    }
}
#pragma warning restore 1591
