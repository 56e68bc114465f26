namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root for RetailDirAddressBookParties
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDirAddressBookPartySingle")]
    public class RetailDirAddressBookPartySingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailDirAddressBookParty>
    {
        /// <summary>
        /// Initialize a new RetailDirAddressBookPartySingle object.
        /// </summary>
        public RetailDirAddressBookPartySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailDirAddressBookPartySingle object.
        /// </summary>
        public RetailDirAddressBookPartySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailDirAddressBookPartySingle object.
        /// </summary>
        public RetailDirAddressBookPartySingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailDirAddressBookParty> query) : 
                base(query)
        {
        }
    }
}
