/*
 * Source of a performance journal entry, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmPerfJournalSourceType")]
    public enum HcmPerfJournalSourceType
    {
        [OriginalName("MyJournal")]
        MyJournal = 0,
        [OriginalName("ManagerJournal")]
        ManagerJournal = 1,
        /// <summary>
        /// Value 2 is skipped, so Praise is 3 and Feedback is 4.
        /// </summary>
        [OriginalName("Praise")]
        Praise = 3,
        [OriginalName("Feedback")]
        Feedback = 4,
    }
}
