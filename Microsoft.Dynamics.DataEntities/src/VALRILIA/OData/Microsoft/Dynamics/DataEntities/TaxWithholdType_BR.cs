/*
 * OData enum of withholding types; Unknown is the zero default, and PIS through IR take 1 to 5 in
 * declaration order.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdType_BR")]
    public enum TaxWithholdType_BR 
    {
        /// <summary>
        /// Because Unknown is 0, a field never assigned in C# reads as Unknown.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("PIS")]
        PIS = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("COFINS")]
        COFINS = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("CSLL")]
        CSLL = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("PCC")]
        PCC = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute("IR")]
        IR = 5,

    }
}
