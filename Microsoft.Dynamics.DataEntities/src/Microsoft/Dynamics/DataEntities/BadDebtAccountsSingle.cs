namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591
    
    /// <summary>
    /// There are no comments for BadDebtAccountsSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BadDebtAccountsSingle")]
    public class BadDebtAccountsSingle : Microsoft.OData.Client.DataServiceQuerySingle<BadDebtAccounts>
    {
        /// <summary>
        /// Initialize a new BadDebtAccountsSingle object.
        /// </summary>
        public BadDebtAccountsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BadDebtAccountsSingle object.
        /// </summary>
        public BadDebtAccountsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BadDebtAccountsSingle object.
        /// </summary>
        public BadDebtAccountsSingle(Microsoft.OData.Client.DataServiceQuerySingle<BadDebtAccounts> query) : 
                base(query)
        {
        }
    }
    #pragma warning restore 1591
}
