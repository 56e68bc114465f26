namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Class to represent the query root of NAFCode for type-safe representation when using DataServiceContext. This is useful for Query Singleton only.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NAFCodeSingle")]
    public class NAFCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<NAFCode>
    {
        /// <summary>
        /// Initializes a new DataServiceQuerySingle&lt;NAFCode&gt; instance.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The source path.</param>
        public NAFCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new DataServiceQuerySingle&lt;NAFCode&gt; instance.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The source path.</param>
        /// <param name="isComposable">Indicates if this is a composable request.</param>
        public NAFCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new DataServiceQuerySingle&lt;NAFCode&gt; instance.
        /// </summary>
        /// <param name="query">The query.</param>
        public NAFCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<NAFCode> query)
                : base(query)
        {
        }
    }
}
