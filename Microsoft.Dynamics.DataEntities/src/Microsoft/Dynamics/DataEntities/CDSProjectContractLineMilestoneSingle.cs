namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CDSProjectContractLineMilestoneSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LineTemplateRecordId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CDSProjectContractLineMilestoneSingle")]
    public class CDSProjectContractLineMilestoneSingle : Microsoft.OData.Client.DataServiceQuerySingle<CDSProjectContractLineMilestone>
    {
        /// <summary>
        /// Initialize a new CDSProjectContractLineMilestoneSingle object.
        /// </summary>
        public CDSProjectContractLineMilestoneSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new CDSProjectContractLineMilestoneSingle object.
        /// </summary>
        public CDSProjectContractLineMilestoneSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new CDSProjectContractLineMilestoneSingle object.
        /// </summary>
        public CDSProjectContractLineMilestoneSingle(Microsoft.OData.Client.DataServiceQuerySingle<CDSProjectContractLineMilestone> query) : 
                base(query)
        {
        }
    }
}
