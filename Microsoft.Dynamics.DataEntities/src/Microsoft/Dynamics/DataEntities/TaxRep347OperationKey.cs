/*
 * Lists five operation keys, numbered 0 to 4 in declared order, as the OData service names them.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxRep347OperationKey")]
    public enum TaxRep347OperationKey
    {
        /// <summary>
        /// Purchase holds 0 here, while TaxBookType gives Purchase the value 2, so the values of
        /// same-named members cannot be copied between these enums.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Purchase")]
        Purchase = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMediation")]
        PaymentMediation = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchPublicEntity")]
        PurchPublicEntity = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Subsidy")]
        Subsidy = 4,
    }
}
