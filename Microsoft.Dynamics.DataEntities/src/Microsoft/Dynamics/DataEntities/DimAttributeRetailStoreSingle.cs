namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DimAttributeRetailStoreSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeRetailStoreSingle")]
    public class DimAttributeRetailStoreSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeRetailStore>
    {
        /// <summary>
        /// Initialize a new DimAttributeRetailStoreSingle object.
        /// </summary>
        public DimAttributeRetailStoreSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DimAttributeRetailStoreSingle object.
        /// </summary>
        public DimAttributeRetailStoreSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DimAttributeRetailStoreSingle object.
        /// </summary>
        public DimAttributeRetailStoreSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeRetailStore> query) : 
                base(query)
        {
        }
    }
}
