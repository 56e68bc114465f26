namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for DimAttributeCustTableSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeCustTableSingle")]
    public partial class DimAttributeCustTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeCustTable>
    {
        /// <summary>
        /// Initialize a new DimAttributeCustTableSingle object.
        /// </summary>
        public DimAttributeCustTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DimAttributeCustTableSingle object.
        /// </summary>
        public DimAttributeCustTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DimAttributeCustTableSingle object.
        /// </summary>
        public DimAttributeCustTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeCustTable> query) : 
                base(query)
        {
        }
    }
}
