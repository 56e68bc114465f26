/*
 * OData enum with two members, PrintCode as 0 and the default and TaxRate as 1.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWriteSelection")]
    public enum TaxWriteSelection 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintCode")]
        PrintCode = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRate")]
        TaxRate = 1,

    }
}
