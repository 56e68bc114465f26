/*
 * Four values, where None, External and PaymentSDK take 0 to 2 and DynamicsOnline is set apart at
 * 100. None, at 0, is what an unset field of this type holds.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailExternalNone")]
    public enum RetailExternalNone
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("External")]
        External = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentSDK")]
        PaymentSDK = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicsOnline")]
        DynamicsOnline = 100,
    }
}
