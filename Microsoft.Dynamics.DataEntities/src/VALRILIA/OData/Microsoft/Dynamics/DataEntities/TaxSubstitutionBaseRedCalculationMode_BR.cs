/*
 * OData enum with two calculation modes; OwnOperationIpiAndMarkup is 0 and so the default, and
 * OwnOperationOnly is 1, each bound to its service name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxSubstitutionBaseRedCalculationMode_BR")]
    public enum TaxSubstitutionBaseRedCalculationMode_BR 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("OwnOperationIpiAndMarkup")]
        OwnOperationIpiAndMarkup = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("OwnOperationOnly")]
        OwnOperationOnly = 1,

    }
}
