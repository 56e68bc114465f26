/*
 * OData enum of three withholding bases, numbered 0 to 2 in declaration order; PctPerNet is 0 and
 * so the default value.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdBaseType")]
    public enum TaxWithholdBaseType 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("PctPerNet")]
        PctPerNet = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("PctPerGross")]
        PctPerGross = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("PctGrsAmtMonth")]
        PctGrsAmtMonth = 2,

    }
}
