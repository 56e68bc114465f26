/*
 * Fiscal document lifecycle states as exposed by the OData service; OriginalName binds each C#
 * member to its service-side name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("FiscalDocumentStatus_BR")]
    public enum FiscalDocumentStatus_BR
    {
        /// <summary>
        /// Blank is 0, so an uninitialized field of this type reads as Blank.
        /// </summary>
        [OriginalName("Blank")]
        Blank = 0,
        [OriginalName("Approved")]
        Approved = 1,
        [OriginalName("Cancelled")]
        Cancelled = 2,
        [OriginalName("Created")]
        Created = 3,
        [OriginalName("Denied")]
        Denied = 4,
        [OriginalName("Discarded")]
        Discarded = 5,
        [OriginalName("Rejected")]
        Rejected = 6,
        [OriginalName("RejectedNoFix")]
        RejectedNoFix = 7,
        [OriginalName("Reversed")]
        Reversed = 8,
    }
}
