/*
 * OData enum for the tax print detail level, with each member bound to its service name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxPrintDetail")]
    public enum TaxPrintDetail 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        TaxCode = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        TaxGroup = 1,

        /// <summary>
        /// NoDetail sits at 99 rather than 2, so integer casts must use 99, and new members can
        /// take 2 to 98 without moving it.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoDetail")]
        NoDetail = 99,

    }
}
