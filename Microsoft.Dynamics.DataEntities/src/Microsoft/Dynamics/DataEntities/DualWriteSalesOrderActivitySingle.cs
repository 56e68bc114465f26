namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DualWriteSalesOrderActivitySingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DualWriteSalesOrderActivitySingle")]
    public partial class DualWriteSalesOrderActivitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<DualWriteSalesOrderActivity> {
        /// <summary>
        /// Initialize a new DualWriteSalesOrderActivitySingle object.
        /// </summary>
        public DualWriteSalesOrderActivitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new DualWriteSalesOrderActivitySingle object.
        /// </summary>
        public DualWriteSalesOrderActivitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new DualWriteSalesOrderActivitySingle object.
        /// </summary>
        public DualWriteSalesOrderActivitySingle(global::Microsoft.OData.Client.DataServiceQuerySingle<DualWriteSalesOrderActivity> query) : 
                base(query) {
        }
    }
}
