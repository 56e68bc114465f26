/*
 * Two date validation kinds, matched to the OData service by their OriginalName.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDateValidationTypeBase")]
    public enum RetailDateValidationTypeBase
    {
        /// <summary>
        /// Declared first but valued 1, so a cast of 0 or a field that is never set gives Advanced
        /// instead.
        /// </summary>
        [OriginalName("Standard")]
        Standard = 1,

        [OriginalName("Advanced")]
        Advanced = 0
    }
}
