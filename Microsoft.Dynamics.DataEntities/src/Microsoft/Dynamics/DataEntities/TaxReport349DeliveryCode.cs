/*
 * Distinguishes NormalDelivery (0) from the two codes ImportTaxExempt (1) and
 * ImportTaxExemptByOfficials (2); NormalDelivery is the default of an unset field.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReport349DeliveryCode")]
    public enum TaxReport349DeliveryCode
    {
        [Microsoft.OData.Client.OriginalNameAttribute("NormalDelivery")]
        NormalDelivery = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ImportTaxExempt")]
        ImportTaxExempt = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ImportTaxExemptByOfficials")]
        ImportTaxExemptByOfficials = 2,
    }
}
