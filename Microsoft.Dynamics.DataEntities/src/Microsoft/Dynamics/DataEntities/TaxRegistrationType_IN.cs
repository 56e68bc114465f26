/*
 * Lists Company, Customers and Vendors as registration types 0 to 2 in declared order; Company
 * holds 0 and is the default of an unset field.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxRegistrationType_IN")]
    public enum TaxRegistrationType_IN
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        Company = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Customers")]
        Customers = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Vendors")]
        Vendors = 2,
    }
}
