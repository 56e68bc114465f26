namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents a single entity in the 'Microsoft.Dynamics.DataEntities' data service.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InfocodeLineV2Single")]
    public class InfocodeLineV2Single : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.InfocodeLineV2>
    {
        /// <summary>
        /// Initializes a new InfocodeLineV2Single class.
        /// </summary>
        /// <param name="context">Context that will be used to execute the query.</param>
        /// <param name="path">Path for the query.</param>
        public InfocodeLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new InfocodeLineV2Single class.
        /// </summary>
        /// <param name="context">Context that will be used to execute the query.</param>
        /// <param name="path">Path for the query.</param>
        /// <param name="isComposable">Whether further composition over this query are allowed.</param>
        public InfocodeLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new InfocodeLineV2Single class.
        /// </summary>
        /// <param name="query">Query to get the underlying enumerable for.</param>
        public InfocodeLineV2Single(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.InfocodeLineV2> query) : 
                base(query)
        {
        }
    }
}
