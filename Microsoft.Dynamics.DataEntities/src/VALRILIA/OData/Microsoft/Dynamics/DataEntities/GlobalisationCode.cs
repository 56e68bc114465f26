/*
 * Globalisation scope of None, Global or Details, bound by OriginalName to the service enum's
 * member names.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("GlobalisationCode")]
    public enum GlobalisationCode
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("Global")]
        Global = 1,
        [OriginalName("Details")]
        Details = 2,
    }
}
