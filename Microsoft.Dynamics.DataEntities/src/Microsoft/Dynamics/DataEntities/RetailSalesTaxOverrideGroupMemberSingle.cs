namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents the entity set RetailSalesTaxOverrideGroupMember
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailSalesTaxOverrideGroupMemberSingle")]
    public class RetailSalesTaxOverrideGroupMemberSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailSalesTaxOverrideGroupMember>
    {
        /// <summary>
        /// Initializes a new instance of the RetailSalesTaxOverrideGroupMemberSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The requestUrl of the entity.</param>
        public RetailSalesTaxOverrideGroupMemberSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : 
                    base(context, path)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the RetailSalesTaxOverrideGroupMemberSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The requestUrl of the entity.</param>
        /// <param name="isComposable">Specifies whether the requestUrl can be further composed.</param>
        public RetailSalesTaxOverrideGroupMemberSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : 
                    base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the RetailSalesTaxOverrideGroupMemberSingle class.
        /// </summary>
        /// <param name="query">The DataServiceQuerySingle</param>
        public RetailSalesTaxOverrideGroupMemberSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailSalesTaxOverrideGroupMember> query)
                : 
                    base(query)
        {
        }
    }
}
