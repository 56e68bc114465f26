/*
 * Typed OData query for one VendorRebateAgreementProductSelection entity; each constructor hands
 * its arguments straight to the library base class, which builds and runs the request.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalName("VendorRebateAgreementProductSelectionSingle")]
    public class VendorRebateAgreementProductSelectionSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendorRebateAgreementProductSelection>
    {
        public VendorRebateAgreementProductSelectionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// isComposable tells the base query whether further query operators may be appended to the
        /// path.
        /// </summary>
        public VendorRebateAgreementProductSelectionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Wraps an existing single-entity query in this typed class.
        /// </summary>
        public VendorRebateAgreementProductSelectionSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendorRebateAgreementProductSelection> query)
            : base(query)
        {
        }
    }
}
