/*
 * Chooses Monthly (0) or Quarterly (1) frequency; Monthly holds 0 and is what an unset value reads
 * as.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxIntervatFrequency")]
    public enum TaxIntervatFrequency
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
        Monthly = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
        Quarterly = 1,
    }
}
