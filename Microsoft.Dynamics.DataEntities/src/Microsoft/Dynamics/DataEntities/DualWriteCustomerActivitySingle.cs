namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// Single
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DualWriteCustomerActivitySingle")]
    public partial class DualWriteCustomerActivitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<DualWriteCustomerActivity> {
        
        /// <summary>
        /// Initialize a new DualWriteCustomerActivitySingle object.
        /// </summary>
        public DualWriteCustomerActivitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new DualWriteCustomerActivitySingle object.
        /// </summary>
        public DualWriteCustomerActivitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new DualWriteCustomerActivitySingle object.
        /// </summary>
        public DualWriteCustomerActivitySingle(global::Microsoft.OData.Client.DataServiceQuerySingle<DualWriteCustomerActivity> query) : 
                base(query) {
        }
    }
}
