namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The class represents the entity ItemOPR for single element query.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemOPRSingle")]
    public class ItemOPRSingle : Microsoft.OData.Client.DataServiceQuerySingle<ItemOPR>
    {
        /// <summary>
        /// Initialize a new ItemOPRSingle object.
        /// </summary>
        public ItemOPRSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ItemOPRSingle object.
        /// </summary>
        public ItemOPRSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ItemOPRSingle object.
        /// </summary>
        public ItemOPRSingle(Microsoft.OData.Client.DataServiceQuerySingle<ItemOPR> query) : 
                base(query)
        {
        }
    }
}
