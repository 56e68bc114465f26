namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PartyLocationPostalAddressV2Single")]
    public partial class PartyLocationPostalAddressV2Single : Microsoft.OData.Client.DataServiceQuerySingle<PartyLocationPostalAddressV2>
    {
        /// <summary>
        /// Initialize a new PartyLocationPostalAddressV2Single object.
        /// </summary>
        public PartyLocationPostalAddressV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new PartyLocationPostalAddressV2Single object.
        /// </summary>
        public PartyLocationPostalAddressV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new PartyLocationPostalAddressV2Single object.
        /// </summary>
        public PartyLocationPostalAddressV2Single(Microsoft.OData.Client.DataServiceQuerySingle<PartyLocationPostalAddressV2> query) : 
                base(query)
        {
        }
    }
}
