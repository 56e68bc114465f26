/*
 * Starting states for a discussion, a subset of HcmDiscussionApproveStatus with the same
 * numbering, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmDiscussionStartingStatus")]
    public enum HcmDiscussionStartingStatus
    {
        [OriginalName("NotStarted")]
        NotStarted = 0,
        [OriginalName("InProgress")]
        InProgress = 1,
        [OriginalName("ReadyForReview")]
        ReadyForReview = 2,
        [OriginalName("FinalReview")]
        FinalReview = 3,
    }
}
