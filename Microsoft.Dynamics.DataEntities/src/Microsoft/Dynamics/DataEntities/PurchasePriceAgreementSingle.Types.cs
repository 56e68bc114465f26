namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Query for a single PurchasePriceAgreement. It adds no navigation properties, so related
    /// records cannot be reached from it. OriginalNameAttribute must keep the name the service uses
    /// for this type.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceAgreementSingle")]
    public class PurchasePriceAgreementSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchasePriceAgreement>
    {
        /// <summary>
        /// Initialize a new PurchasePriceAgreementSingle object.
        /// </summary>
        public PurchasePriceAgreementSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new PurchasePriceAgreementSingle object.
        /// </summary>
        public PurchasePriceAgreementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new PurchasePriceAgreementSingle object.
        /// </summary>
        public PurchasePriceAgreementSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchasePriceAgreement> query) : 
                base(query) {
        }
    }
}
