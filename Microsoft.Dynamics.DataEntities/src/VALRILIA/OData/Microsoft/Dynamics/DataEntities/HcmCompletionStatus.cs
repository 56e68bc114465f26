/*
 * Completion outcome of not completed, pass or fail, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmCompletionStatus")]
    public enum HcmCompletionStatus
    {
        [OriginalName("NotCompleted")]
        NotCompleted = 0,
        [OriginalName("Pass")]
        Pass = 1,
        [OriginalName("Fail")]
        Fail = 2,
    }
}
