namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>Represents a single DeferallsLedger entity.</summary>
    /// <remarks>No summary for DeferallsLedger in the schema. Entity Key: dataAreaId, PostingProfile.</remarks>
    [Microsoft.OData.Client.OriginalName("DeferallsLedgerSingle")]
    public class DeferallsLedgerSingle : Microsoft.OData.Client.DataServiceQuerySingle<DeferallsLedger>
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new instance of the <see cref="DeferallsLedgerSingle"/>
        /// class to represents a single element in a collection.
        /// </summary>
        /// <param name="context">The Microsoft.OData.Client.DataServiceContext to use.</param>
        /// <param name="path">The path to the element.</param>
        public DeferallsLedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="DeferallsLedgerSingle"/> class.
        /// </summary>
        /// <param name="context">The Microsoft.OData.Client.DataServiceContext to use.</param>
        /// <param name="path">The path to the element.</param>
        /// <param name="isComposable">Indicates whether it's composable or not.</param>
        public DeferallsLedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="DeferallsLedgerSingle"/> class.
        /// </summary>
        /// <param name="query">The query used as the basis for this request for a single element.</param>
        public DeferallsLedgerSingle(Microsoft.OData.Client.DataServiceQuerySingle<DeferallsLedger> query) : 
                base(query)
        {
        }
        #endregion
    }
}
