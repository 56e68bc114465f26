/*
 * Selects print detail by TaxCode (0), TaxGroup (1) or NoDetail.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxPrintDetail")]
    public enum TaxPrintDetail
    {
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        TaxCode = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        TaxGroup = 1,
        
        /// <summary>
        /// NoDetail is 99, not 2, so ranges over these values are not contiguous.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NoDetail")]
        NoDetail = 99,
    }
}
