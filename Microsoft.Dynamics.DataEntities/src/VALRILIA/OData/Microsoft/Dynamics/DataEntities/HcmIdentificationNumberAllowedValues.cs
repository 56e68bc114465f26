/*
 * Character rule for identification numbers (any, alphanumeric or numeric only), bound by
 * OriginalName to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmIdentificationNumberAllowedValues")]
    public enum HcmIdentificationNumberAllowedValues
    {
        [OriginalName("AllValues")]
        AllValues = 0,
        [OriginalName("AlphaNumeric")]
        AlphaNumeric = 1,
        [OriginalName("NumericOnly")]
        NumericOnly = 2,
    }
}
