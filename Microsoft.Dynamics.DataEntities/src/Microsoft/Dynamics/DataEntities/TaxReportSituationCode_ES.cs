/*
 * Lists Option1 to Option4, each with a value equal to its digit, plus None.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportSituationCode_ES")]
    public enum TaxReportSituationCode_ES
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Option1")]
        Option1 = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Option2")]
        Option2 = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Option3")]
        Option3 = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Option4")]
        Option4 = 4,
        
        /// <summary>
        /// None holds 0 even though it is declared last, so default(TaxReportSituationCode_ES) is
        /// None and not Option1.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
    }
}
