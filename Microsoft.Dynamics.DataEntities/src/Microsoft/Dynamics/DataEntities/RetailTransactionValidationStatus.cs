using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTransactionValidationStatus in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTransactionValidationStatus")]
    public enum RetailTransactionValidationStatus
    {
        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,

        /// <summary>
        /// There are no comments for Pending in the metadata.
        /// </summary>
        [OriginalNameAttribute("Pending")]
        Pending = 20,

        /// <summary>
        /// There are no comments for InProgress in the metadata.
        /// </summary>
        [OriginalNameAttribute("InProgress")]
        InProgress = 40,

        /// <summary>
        /// There are no comments for Failed in the metadata.
        /// </summary>
        [OriginalNameAttribute("Failed")]
        Failed = 60,

        /// <summary>
        /// There are no comments for Ok in the metadata.
        /// </summary>
        [OriginalNameAttribute("Ok")]
        Ok = 80,
    }
}
