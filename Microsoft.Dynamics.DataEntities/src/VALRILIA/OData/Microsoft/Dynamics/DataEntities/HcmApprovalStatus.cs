/*
 * Approval and workflow states, bound by name through OriginalName to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmApprovalStatus")]
    public enum HcmApprovalStatus
    {
        /// <summary>
        /// Draft at 0 is the value of an unset field.
        /// </summary>
        [OriginalName("Draft")]
        Draft = 0,
        [OriginalName("InReview")]
        InReview = 1,
        [OriginalName("Approved")]
        Approved = 2,
        [OriginalName("Waiting")]
        Waiting = 3,
        [OriginalName("Cancelled")]
        Cancelled = 4,
        [OriginalName("Rejected")]
        Rejected = 5,
        [OriginalName("Processing")]
        Processing = 6,
        /// <summary>
        /// Numbering follows declaration order up to NoWorkflow at 15, not any lifecycle order:
        /// Failed is 8 and Completed is 9. Test for specific members rather than numeric ranges.
        /// </summary>
        [OriginalName("WorkFlowComplete")]
        WorkFlowComplete = 7,
        [OriginalName("Failed")]
        Failed = 8,
        [OriginalName("Completed")]
        Completed = 9,
        [OriginalName("Error")]
        Error = 10,
        [OriginalName("Denied")]
        Denied = 11,
        [OriginalName("ChangeRequested")]
        ChangeRequested = 12,
        [OriginalName("TaskInReview")]
        TaskInReview = 13,
        [OriginalName("TaskCompleted")]
        TaskCompleted = 14,
        [OriginalName("NoWorkflow")]
        NoWorkflow = 15,
    }
}
