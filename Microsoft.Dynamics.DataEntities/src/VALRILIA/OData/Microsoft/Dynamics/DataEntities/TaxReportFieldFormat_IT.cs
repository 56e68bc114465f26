/*
 * OData enum of 21 field format codes, numbered 0 to 20 in declaration order with no gaps, each
 * mapped to an identical service name through OriginalNameAttribute. Integer values follow
 * declaration position, so inserting a member mid-list renumbers every member after it.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReportFieldFormat_IT")]
    public enum TaxReportFieldFormat_IT 
    {
        /// <summary>
        /// AN is 0, so default(TaxReportFieldFormat_IT) equals AN.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AN")]
        AN = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("CB")]
        CB = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("CB12")]
        CB12 = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("CF")]
        CF = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("CN")]
        CN = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute("PI")]
        PI = 5,

        [global::Microsoft.OData.Client.OriginalNameAttribute("DA")]
        DA = 6,

        [global::Microsoft.OData.Client.OriginalNameAttribute("DT")]
        DT = 7,

        [global::Microsoft.OData.Client.OriginalNameAttribute("DN")]
        DN = 8,

        [global::Microsoft.OData.Client.OriginalNameAttribute("D4")]
        D4 = 9,

        [global::Microsoft.OData.Client.OriginalNameAttribute("D6")]
        D6 = 10,

        [global::Microsoft.OData.Client.OriginalNameAttribute("NP")]
        NP = 11,

        [global::Microsoft.OData.Client.OriginalNameAttribute("NU")]
        NU = 12,

        /// <summary>
        /// Nx is the one member with a lower-case letter; OData names are case-sensitive, so its
        /// OriginalName must keep that exact casing.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Nx")]
        Nx = 13,

        [global::Microsoft.OData.Client.OriginalNameAttribute("PC")]
        PC = 14,

        [global::Microsoft.OData.Client.OriginalNameAttribute("PR")]
        PR = 15,

        [global::Microsoft.OData.Client.OriginalNameAttribute("QU")]
        QU = 16,

        [global::Microsoft.OData.Client.OriginalNameAttribute("PN")]
        PN = 17,

        [global::Microsoft.OData.Client.OriginalNameAttribute("PE")]
        PE = 18,

        /// <summary>
        /// VP and VN close the list at 19 and 20; members appended after them leave every existing
        /// value unchanged.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VP")]
        VP = 19,

        [global::Microsoft.OData.Client.OriginalNameAttribute("VN")]
        VN = 20,

    }
}
