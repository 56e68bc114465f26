namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent queries produced by calling RetailDeliveryModeAddressLines.getItem(...) and RetailDeliveryModeAddressLines.getFirst()
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDeliveryModeAddressLineSingle")]
    public class RetailDeliveryModeAddressLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailDeliveryModeAddressLine>
    {
        /// <summary>
        /// Initialize a new RetailDeliveryModeAddressLineSingle object.
        /// </summary>
        public RetailDeliveryModeAddressLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new RetailDeliveryModeAddressLineSingle object.
        /// </summary>
        public RetailDeliveryModeAddressLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new RetailDeliveryModeAddressLineSingle object.
        /// </summary>
        public RetailDeliveryModeAddressLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailDeliveryModeAddressLine> query) : 
                base(query)
        {
        }

    }
}
