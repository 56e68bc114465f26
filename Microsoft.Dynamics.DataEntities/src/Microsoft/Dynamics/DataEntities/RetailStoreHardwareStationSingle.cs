namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents the querySingle of RetailStoreHardwareStation instance to be retrieved.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("RetailStoreHardwareStationSingle")]
    public partial class RetailStoreHardwareStationSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailStoreHardwareStation>
    {
        /// <summary>
        /// Initialize a new RetailStoreHardwareStationSingle object.
        /// </summary>
        public RetailStoreHardwareStationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        /// <summary>
        /// Initialize a new RetailStoreHardwareStationSingle object.
        /// </summary>
        public RetailStoreHardwareStationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailStoreHardwareStationSingle object.
        /// </summary>
        public RetailStoreHardwareStationSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailStoreHardwareStation> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for RetailStore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RetailStore")]
        public virtual RetailStoreSingle RetailStore
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStore == null))
                {
                    this._RetailStore = new RetailStoreSingle(this.Context, this.GetPath("RetailStore"));
                }
                return this._RetailStore;
            }
        }
    
        /// <summary>
        /// There are no comments for RetailHardwareStation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RetailHardwareStation")]
        public virtual RetailHardwareStationSingle RetailHardwareStation
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailHardwareStation == null))
                {
                    this._RetailHardwareStation = new RetailHardwareStationSingle(this.Context, this.GetPath("RetailHardwareStation"));
                }
                return this._RetailHardwareStation;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailStoreSingle _RetailStore;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailHardwareStationSingle _RetailHardwareStation;
    }
}
