/*
 * OData enum of tax report layouts, Default plus one member per country or region name, each bound
 * by OriginalNameAttribute to the same service name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReportLayout")]
    public enum TaxReportLayout 
    {
        /// <summary>
        /// Default is 0, so a layout field never assigned reads as Default; the values from here to
        /// Estonia at 13 run in declaration order without gaps.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Default")]
        Default = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Norway")]
        Norway = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitedKingdom")]
        UnitedKingdom = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Sweden")]
        Sweden = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Germany")]
        Germany = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Austria")]
        Austria = 5,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Netherlands")]
        Netherlands = 6,

        [global::Microsoft.OData.Client.OriginalNameAttribute("USA")]
        USA = 7,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Italy")]
        Italy = 8,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Belgium")]
        Belgium = 9,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Singapore")]
        Singapore = 10,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Japan")]
        Japan = 11,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Finland")]
        Finland = 12,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Estonia")]
        Estonia = 13,

        /// <summary>
        /// UAE is 15, not 14, and no member uses 14, so casting 14 gives an unnamed value for which
        /// Enum.IsDefined returns false.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UAE")]
        UAE = 15,

    }
}
