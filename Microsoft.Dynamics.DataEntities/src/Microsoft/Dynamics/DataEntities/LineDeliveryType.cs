/*
 * Enumerates the three delivery kinds of an order line for the OData client, numbered 0 to 2 in
 * order; OrderLine at 0 is the default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LineDeliveryType")]
    public enum LineDeliveryType
    {
        
        [OriginalNameAttribute("OrderLine")]
        OrderLine = 0,
        
        [OriginalNameAttribute("OrderLineWithMultipleDeliveries")]
        OrderLineWithMultipleDeliveries = 1,
        
        [OriginalNameAttribute("DeliveryLine")]
        DeliveryLine = 2
    }
}
