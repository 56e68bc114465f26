namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents the single type for BadDebtAccounts.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BadDebtAccountsSingle")]
    public class BadDebtAccountsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BadDebtAccounts>
    {
        /// <summary>
        /// Initializes a new <see cref="BadDebtAccountsSingle"/> instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> that contains the named <paramref name="path"/>.</param>
        /// <param name="path">The name of the query path that will be represented by this <see cref="Microsoft.OData.Client.DataServiceQuerySingle{TElement}"/> instance.</param>
        public BadDebtAccountsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new <see cref="BadDebtAccountsSingle"/> instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> that contains the named <paramref name="path"/>.</param>
        /// <param name="path">The name of the query path that will be represented by this <see cref="Microsoft.OData.Client.DataServiceQuerySingle{TElement}"/> instance.</param>
        /// <param name="isComposable">Value that indicates whether subsequent composition is supported.</param>
        public BadDebtAccountsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new DataServiceQuerySingle of BadDebtAccounts instance.
        /// </summary>
        /// <param name="query">The original query.</param>
        public BadDebtAccountsSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BadDebtAccounts> query)
            : 
                base(query)
        {
        }
    }
}
