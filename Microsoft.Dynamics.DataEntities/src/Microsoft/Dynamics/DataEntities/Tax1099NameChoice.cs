/*
 * Offers two choices, VendorName (0) or DBA (1), as the service names them; VendorName holds 0 and
 * so is the default of an unset value.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("Tax1099NameChoice")]
    public enum Tax1099NameChoice
    {
        [Microsoft.OData.Client.OriginalNameAttribute("VendorName")]
        VendorName = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DBA")]
        DBA = 1,
    }
}
