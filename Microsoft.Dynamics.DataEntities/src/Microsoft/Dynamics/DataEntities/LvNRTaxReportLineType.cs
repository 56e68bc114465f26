/*
 * Report line kinds numbered 0 to 2 in order: Header at 0 is the default, then Line and TotalLine.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LvNRTaxReportLineType")]
    public enum LvNRTaxReportLineType
    {
        
        [OriginalNameAttribute("Header")]
        Header = 0,
        
        [OriginalNameAttribute("Line")]
        Line = 1,
        
        [OriginalNameAttribute("TotalLine")]
        TotalLine = 2
    }
}
