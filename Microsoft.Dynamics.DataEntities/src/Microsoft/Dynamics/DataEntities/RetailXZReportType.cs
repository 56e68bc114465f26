using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailXZReportType in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailXZReportType")]
    public enum RetailXZReportType
    {
        /// <summary>
        /// There are no comments for XReport in the metadata.
        /// </summary>
        [OriginalNameAttribute("XReport")]
        XReport,

        /// <summary>
        /// There are no comments for ZReport in the metadata.
        /// </summary>
        [OriginalNameAttribute("ZReport")]
        ZReport,
    }
}
