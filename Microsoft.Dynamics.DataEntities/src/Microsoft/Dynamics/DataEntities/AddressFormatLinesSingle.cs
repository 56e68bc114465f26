namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AddressFormatLines in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AddressFormatLinesSingle")]
    public class AddressFormatLinesSingle : Microsoft.OData.Client.DataServiceQuerySingle<AddressFormatLines> {
        /// <summary>
        /// Initialize a new AddressFormatLinesSingle object.
        /// </summary>
        public AddressFormatLinesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new AddressFormatLinesSingle object.
        /// </summary>
        public AddressFormatLinesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new AddressFormatLinesSingle object.
        /// </summary>
        public AddressFormatLinesSingle(Microsoft.OData.Client.DataServiceQuerySingle<AddressFormatLines> query) : 
                base(query) {
        }
    }
}
