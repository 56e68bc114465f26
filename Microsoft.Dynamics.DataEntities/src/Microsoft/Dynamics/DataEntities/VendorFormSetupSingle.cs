namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.VendorFormSetup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VendorFormSetupSingle")]
    public class VendorFormSetupSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendorFormSetup> {
        /// <summary>
        /// Initialize a new VendorFormSetupSingle object.
        /// </summary>
        public VendorFormSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new VendorFormSetupSingle object.
        /// </summary>
        public VendorFormSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new VendorFormSetupSingle object.
        /// </summary>
        public VendorFormSetupSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendorFormSetup> query) : 
                base(query) {
        }
    }
}
