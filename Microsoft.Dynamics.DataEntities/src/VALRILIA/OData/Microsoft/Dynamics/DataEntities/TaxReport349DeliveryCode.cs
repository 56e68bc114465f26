/*
 * OData enum with three delivery codes numbered 0 to 2; NormalDelivery is 0 and is the value a
 * default-initialized field holds.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReport349DeliveryCode")]
    public enum TaxReport349DeliveryCode 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("NormalDelivery")]
        NormalDelivery = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ImportTaxExempt")]
        ImportTaxExempt = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ImportTaxExemptByOfficials")]
        ImportTaxExemptByOfficials = 2,

    }
}
