using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SMAGroupServiceOrder in the metadata.
    /// </summary>
    [OriginalNameAttribute("SMAGroupServiceOrder")]
    public enum SMAGroupServiceOrder
    {
        /// <summary>
        /// There are no comments for ServiceAgreement in the metadata.
        /// </summary>
        [OriginalNameAttribute("ServiceAgreement")]
        ServiceAgreement,

        /// <summary>
        /// There are no comments for ServiceTask in the metadata.
        /// </summary>
        [OriginalNameAttribute("ServiceTask")]
        ServiceTask,

        /// <summary>
        /// There are no comments for Employee in the metadata.
        /// </summary>
        [OriginalNameAttribute("Employee")]
        Employee,

        /// <summary>
        /// There are no comments for ServiceObject in the metadata.
        /// </summary>
        [OriginalNameAttribute("ServiceObject")]
        ServiceObject,
    }
}
