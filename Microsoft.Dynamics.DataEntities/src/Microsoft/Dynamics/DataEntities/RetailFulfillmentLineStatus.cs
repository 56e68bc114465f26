/*
 * Status of a fulfillment line, with eleven members whose declaration order differs from their
 * numeric order. Unknown is 0, Pending and the picking, packing and invoicing stages run from 1 to
 * 8, and Accepted and Rejected take 10 and 11. Unknown is the default for an unset field.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailFulfillmentLineStatus")]
    public enum RetailFulfillmentLineStatus
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 1,
        
        /// <summary>
        /// Accepted is declared third but has the value 10, so sorting lines by this value places
        /// Accepted after Invoiced (8).
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Accepted")]
        Accepted = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Picking")]
        Picking = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PartiallyPicked")]
        PartiallyPicked = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Picked")]
        Picked = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PartiallyPacked")]
        PartiallyPacked = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Packed")]
        Packed = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PartiallyInvoiced")]
        PartiallyInvoiced = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Invoiced")]
        Invoiced = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 11,
    }
}
