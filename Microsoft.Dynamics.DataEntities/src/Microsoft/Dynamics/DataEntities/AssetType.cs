/*
 * Defines the asset type choices exchanged with an OData service. Each member carries the
 * service's name for it in OriginalNameAttribute and a numeric value set explicitly, so the values
 * do not depend on declaration order.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("AssetType")]
    public enum AssetType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Tangible")]
        Tangible = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Intangible")]
        Intangible = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Financial")]
        Financial = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LandBuilding")]
        LandBuilding = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Goodwill")]
        Goodwill = 4,
        
        /// <summary>
        /// Deferred_JP is 20 but sits before Other, which is 5, so declaration order is not numeric
        /// order. A member inserted right after it without a value would take 21.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Deferred_JP")]
        Deferred_JP = 20,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Vehicle_RU")]
        Vehicle_RU = 30,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Land_RU")]
        Land_RU = 31,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Cloths_RU")]
        Cloths_RU = 32,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Rigging_RU")]
        Rigging_RU = 33,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LowCostAssets_RU")]
        LowCostAssets_RU = 34,
    }
}
