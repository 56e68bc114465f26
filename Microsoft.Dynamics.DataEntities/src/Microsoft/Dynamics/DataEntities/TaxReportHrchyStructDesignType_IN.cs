/*
 * Chooses Setoff (0), Reporting (1) or GTE (2) as the design type; GTE is 2 here, while
 * TaxCalculationType gives GTE the value 1.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportHrchyStructDesignType_IN")]
    public enum TaxReportHrchyStructDesignType_IN
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Setoff")]
        Setoff = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Reporting")]
        Reporting = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("GTE")]
        GTE = 2,
    }
}
