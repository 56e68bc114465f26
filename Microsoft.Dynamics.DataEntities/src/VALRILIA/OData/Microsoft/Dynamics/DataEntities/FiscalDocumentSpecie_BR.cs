/*
 * Fiscal document species values, bound by OriginalName to the enum member names in the OData
 * service metadata.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("FiscalDocumentSpecie_BR")]
    public enum FiscalDocumentSpecie_BR
    {
        [OriginalName("NFF")]
        NFF = 0,
        [OriginalName("NF")]
        NF = 1,
        [OriginalName("CTRC")]
        CTRC = 2,
        [OriginalName("CF")]
        CF = 3,
    }
}
