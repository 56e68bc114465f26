/*
 * OData enum naming three registration owners, Company, Customers and Vendors, numbered 0 to 2,
 * each OriginalName matching its member name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRegistrationType_IN")]
    public enum TaxRegistrationType_IN 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Company")]
        Company = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Customers")]
        Customers = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendors")]
        Vendors = 2,

    }
}
