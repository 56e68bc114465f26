namespace Microsoft.Dynamics.DataEntities {
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// A single value from a collection.
    /// </summary>
    /// <remarks>
    /// The type &apos;PurchAgreementPaymentOrder&apos; is the element type of all the data service collections.
    ///         </remarks>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchAgreementPaymentOrderSingle")]
    public partial class PurchAgreementPaymentOrderSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchAgreementPaymentOrder> {
        
        /// <summary>
        /// Initialize a new PurchAgreementPaymentOrderSingle object.
        /// </summary>
        public PurchAgreementPaymentOrderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new PurchAgreementPaymentOrderSingle object.
        /// </summary>
        public PurchAgreementPaymentOrderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new PurchAgreementPaymentOrderSingle object.
        /// </summary>
        public PurchAgreementPaymentOrderSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchAgreementPaymentOrder> query) : 
                base(query) {
        }
    }
}
