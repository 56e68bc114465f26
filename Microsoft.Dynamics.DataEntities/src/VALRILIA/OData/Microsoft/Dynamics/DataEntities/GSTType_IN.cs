/*
 * Identifier kind with three members, mapped to the service enum's member names through
 * OriginalName.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("GSTType_IN")]
    public enum GSTType_IN
    {
        [OriginalName("GSTIN")]
        GSTIN = 0,
        [OriginalName("GDI")]
        GDI = 1,
        [OriginalName("UID")]
        UID = 2,
    }
}
