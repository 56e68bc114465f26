/*
 * OData enum of five operation keys numbered 0 to 4 in declaration order, each bound to its
 * service name through OriginalNameAttribute.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRep347OperationKey")]
    public enum TaxRep347OperationKey 
    {
        /// <summary>
        /// Purchase is 0, so a key field never assigned reads as Purchase rather than as an empty
        /// value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purchase")]
        Purchase = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentMediation")]
        PaymentMediation = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPublicEntity")]
        PurchPublicEntity = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Subsidy")]
        Subsidy = 4,

    }
}
