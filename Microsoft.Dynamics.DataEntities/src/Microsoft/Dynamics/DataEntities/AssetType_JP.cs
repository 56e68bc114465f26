/*
 * Lists the asset type options carried as AssetType_JP, mapping each member to the service name in
 * its OriginalNameAttribute; values run 0 through 6 with no gaps.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("AssetType_JP")]
    public enum AssetType_JP
    {
        /// <summary>
        /// None is 0, so a field never assigned reads as None.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Structure")]
        Structure = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Machine")]
        Machine = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Ship")]
        Ship = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Airplane")]
        Airplane = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Vehicles")]
        Vehicles = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OfficeHardware")]
        OfficeHardware = 6,
    }
}
