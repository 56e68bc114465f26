/*
 * Names the posting targets as the int values 1, 2, 4, 5, 6, 9, 10 and 11. They are declared out
 * of numeric order, and no member holds 0, 3, 7 or 8.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DemoDataPostDocumentTarget
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DemoDataPostDocumentTarget")]
    public enum DemoDataPostDocumentTarget
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Post")]
        Post = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Confirm")]
        Confirm = 4,
        
        /// <summary>
        /// VendorConfirm holds 9 even though it is declared before ProductReceipt (5). The enum has
        /// no Flags attribute, so Post | Invoice yields 3, a value with no name.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendorConfirm")]
        VendorConfirm = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReceipt")]
        ProductReceipt = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PackingSlip")]
        PackingSlip = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Calculate")]
        Calculate = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Activate")]
        Activate = 11,
    }
}
