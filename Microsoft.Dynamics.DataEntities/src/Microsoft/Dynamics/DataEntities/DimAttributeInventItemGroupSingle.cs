namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>Represents a single DimAttributeInventItemGroup entity.</summary>
    /// <remarks>No summary for DimAttributeInventItemGroup in the schema. Entity Key: dataAreaId, Value.</remarks>
    [Microsoft.OData.Client.OriginalName("DimAttributeInventItemGroupSingle")]
    public class DimAttributeInventItemGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeInventItemGroup>
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new instance of the <see cref="DimAttributeInventItemGroupSingle"/>
        /// class to represents a single element in a collection.
        /// </summary>
        /// <param name="context">The Microsoft.OData.Client.DataServiceContext to use.</param>
        /// <param name="path">The path to the element.</param>
        public DimAttributeInventItemGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="DimAttributeInventItemGroupSingle"/> class.
        /// </summary>
        /// <param name="context">The Microsoft.OData.Client.DataServiceContext to use.</param>
        /// <param name="path">The path to the element.</param>
        /// <param name="isComposable">Indicates whether it's composable or not.</param>
        public DimAttributeInventItemGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="DimAttributeInventItemGroupSingle"/> class.
        /// </summary>
        /// <param name="query">The query used as the basis for this request for a single element.</param>
        public DimAttributeInventItemGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeInventItemGroup> query) : 
                base(query)
        {
        }
        #endregion
    }
}
