namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PurchaseRequisitionBusinessJustification in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PurchaseRequisitionBusinessJustificationCode
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisitionBusinessJustificationSingle")]
    public class PurchaseRequisitionBusinessJustificationSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchaseRequisitionBusinessJustification>
    {

        /// <summary>
        /// Initialize a new PurchaseRequisitionBusinessJustificationSingle object.
        /// </summary>
        public PurchaseRequisitionBusinessJustificationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new PurchaseRequisitionBusinessJustificationSingle object.
        /// </summary>
        public PurchaseRequisitionBusinessJustificationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new PurchaseRequisitionBusinessJustificationSingle object.
        /// </summary>
        public PurchaseRequisitionBusinessJustificationSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchaseRequisitionBusinessJustification> query)
                : base(query)
        {
        }
    }
}
