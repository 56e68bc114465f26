namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CDSPurchaseOrderSoftDeletedLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CDSPurchaseOrderSoftDeletedLineSingle")]
    public class CDSPurchaseOrderSoftDeletedLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CDSPurchaseOrderSoftDeletedLine>
    {
        /// <summary>
        /// Initialize a new CDSPurchaseOrderSoftDeletedLineSingle object.
        /// </summary>
        public CDSPurchaseOrderSoftDeletedLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new CDSPurchaseOrderSoftDeletedLineSingle object.
        /// </summary>
        public CDSPurchaseOrderSoftDeletedLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new CDSPurchaseOrderSoftDeletedLineSingle object.
        /// </summary>
        public CDSPurchaseOrderSoftDeletedLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CDSPurchaseOrderSoftDeletedLine> query) : 
                base(query) {
        }
    }
}
