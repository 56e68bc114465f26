/*
 * Tax treatment categories, bound by name to the service enum; None at 0 is the default value.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("GSTHSTTaxType_CA")]
    public enum GSTHSTTaxType_CA
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("Rebates111")]
        Rebates111 = 1,
        [OriginalName("TaxOnAcquisition205")]
        TaxOnAcquisition205 = 2,
        [OriginalName("SelfAssessment405")]
        SelfAssessment405 = 3,
    }
}
