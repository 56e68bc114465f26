namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CDSPurchaseRequisitionLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CDSPurchaseRequisitionLineSingle")]
    public class CDSPurchaseRequisitionLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<CDSPurchaseRequisitionLine>
    {
        /// <summary>
        /// Initialize a new CDSPurchaseRequisitionLineSingle object.
        /// </summary>
        public CDSPurchaseRequisitionLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new CDSPurchaseRequisitionLineSingle object.
        /// </summary>
        public CDSPurchaseRequisitionLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new CDSPurchaseRequisitionLineSingle object.
        /// </summary>
        public CDSPurchaseRequisitionLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<CDSPurchaseRequisitionLine> query) : 
                base(query) {
        }
    }
}
