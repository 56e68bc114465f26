namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DimAttributeWrkCtrTable in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeWrkCtrTableSingle")]
    public class DimAttributeWrkCtrTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeWrkCtrTable>
    {
        /// <summary>
        /// Initialize a new DimAttributeWrkCtrTableSingle object.
        /// </summary>
        public DimAttributeWrkCtrTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new DimAttributeWrkCtrTableSingle object.
        /// </summary>
        public DimAttributeWrkCtrTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new DimAttributeWrkCtrTableSingle object.
        /// </summary>
        public DimAttributeWrkCtrTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeWrkCtrTable> query) : 
                base(query)
        {
        }
    }
}
