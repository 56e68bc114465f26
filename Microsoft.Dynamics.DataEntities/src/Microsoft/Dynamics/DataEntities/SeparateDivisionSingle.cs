namespace Microsoft.Dynamics.DataEntities
{
    #region Namespaces.
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    #endregion
    
    /// <summary>
    /// There are no comments for SeparateDivision in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SeparateDivisionSingle")]
    public class SeparateDivisionSingle : Microsoft.OData.Client.DataServiceQuerySingle<SeparateDivision>
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new SingleDomain SeparateDivisionSingle.
        /// </summary>
        /// <param name="context">
        /// Context that the query is associated with.
        /// </param>
        /// <param name="path">
        /// Path for the query.
        /// </param>
        public SeparateDivisionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new SingleDomain SeparateDivisionSingle.
        /// </summary>
        /// <param name="context">
        /// Context that the query is associated with.
        /// </param>
        /// <param name="path">
        /// Path for the query.
        /// </param>
        /// <param name="isComposable">
        /// Specifies whether the query is composable.
        /// </param>
        public SeparateDivisionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new SingleDomain SeparateDivisionSingle.
        /// </summary>
        /// <param name="query">
        /// Query that the new query is based off of.
        /// </param>
        public SeparateDivisionSingle(Microsoft.OData.Client.DataServiceQuerySingle<SeparateDivision> query) : 
                base(query)
        {
        }
        #endregion
    }
}
