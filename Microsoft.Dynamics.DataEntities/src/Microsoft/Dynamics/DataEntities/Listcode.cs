/*
 * Lists code values for the OData client, with 0 through 4 in a first block and 50 through 53 in a
 * second, leaving 5 to 49 unused. IncludeNot, at 0, is the default value of the type.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("Listcode")]
    public enum Listcode
    {
        
        [OriginalNameAttribute("IncludeNot")]
        IncludeNot = 0,
        
        [OriginalNameAttribute("EUTrade")]
        EUTrade = 1,
        
        [OriginalNameAttribute("ProductionOnToll")]
        ProductionOnToll = 2,
        
        [OriginalNameAttribute("TriangularEUTrade")]
        TriangularEUTrade = 3,
        
        [OriginalNameAttribute("TriangularProductionOnToll")]
        TriangularProductionOnToll = 4,
        
        [OriginalNameAttribute("PropertyMoving_CZ")]
        PropertyMoving_CZ = 50,
        
        [OriginalNameAttribute("TriangularIntermediateRole_HU")]
        TriangularIntermediateRole_HU = 51,
        
        /// <summary>
        /// The attribute string equals the identifier here too, DEL_ prefix included.
        /// </summary>
        [OriginalNameAttribute("DEL_EUService")]
        DEL_EUService = 52,
        
        [OriginalNameAttribute("PurchasedOnBehalf_LV")]
        PurchasedOnBehalf_LV = 53
    }
}
