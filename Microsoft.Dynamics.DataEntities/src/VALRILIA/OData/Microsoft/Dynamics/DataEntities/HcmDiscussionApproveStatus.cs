/*
 * Discussion states, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmDiscussionApproveStatus")]
    public enum HcmDiscussionApproveStatus
    {
        /// <summary>
        /// The first four members match HcmDiscussionStartingStatus in name and value (0 to 3), so
        /// those values convert between the two types by cast.
        /// </summary>
        [OriginalName("NotStarted")]
        NotStarted = 0,
        [OriginalName("InProgress")]
        InProgress = 1,
        [OriginalName("ReadyForReview")]
        ReadyForReview = 2,
        [OriginalName("FinalReview")]
        FinalReview = 3,
        [OriginalName("Completed")]
        Completed = 4,
        [OriginalName("Canceled")]
        Canceled = 5,
        [OriginalName("Rejected")]
        Rejected = 6,
        [OriginalName("Processing")]
        Processing = 7,
    }
}
