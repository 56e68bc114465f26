/*
 * Lists the barcode symbologies, each tied to its service name by OriginalNameAttribute. Values
 * run 0 to 8, then jump to 101 and 102.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BarcodeType")]
    public enum BarcodeType
    {
        /// <summary>
        /// NoBarcode is 0, so an unset type means NoBarcode.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NoBarcode")]
        NoBarcode = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("EAN128")]
        EAN128 = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Code39")]
        Code39 = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Interleaved2of5")]
        Interleaved2of5 = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Code128")]
        Code128 = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("UPCA")]
        UPCA = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("UPCE")]
        UPCE = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("EAN13")]
        EAN13 = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("EAN8")]
        EAN8 = 8,
        
        /// <summary>
        /// PDF417 and Maxicode are 101 and 102, leaving 9 to 100 unused. A new member added after
        /// Maxicode without a value would take 103.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PDF417")]
        PDF417 = 101,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Maxicode")]
        Maxicode = 102,
    }
}
