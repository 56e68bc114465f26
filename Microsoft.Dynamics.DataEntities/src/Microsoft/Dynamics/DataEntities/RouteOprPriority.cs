using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RouteOprPriority in the metadata.
    /// </summary>
    [OriginalNameAttribute("RouteOprPriority")]
    public enum RouteOprPriority
    {
        /// <summary>
        /// There are no comments for Primary in the metadata.
        /// </summary>
        [OriginalNameAttribute("Primary")]
        Primary,

        /// <summary>
        /// There are no comments for Secondary1 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary1")]
        Secondary1,

        /// <summary>
        /// There are no comments for Secondary2 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary2")]
        Secondary2,

        /// <summary>
        /// There are no comments for Secondary3 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary3")]
        Secondary3,

        /// <summary>
        /// There are no comments for Secondary4 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary4")]
        Secondary4,

        /// <summary>
        /// There are no comments for Secondary5 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary5")]
        Secondary5,

        /// <summary>
        /// There are no comments for Secondary6 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary6")]
        Secondary6,

        /// <summary>
        /// There are no comments for Secondary7 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary7")]
        Secondary7,

        /// <summary>
        /// There are no comments for Secondary8 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary8")]
        Secondary8,

        /// <summary>
        /// There are no comments for Secondary9 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary9")]
        Secondary9,

        /// <summary>
        /// There are no comments for Secondary10 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary10")]
        Secondary10,

        /// <summary>
        /// There are no comments for Secondary11 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary11")]
        Secondary11,

        /// <summary>
        /// There are no comments for Secondary12 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary12")]
        Secondary12,

        /// <summary>
        /// There are no comments for Secondary13 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary13")]
        Secondary13,

        /// <summary>
        /// There are no comments for Secondary14 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary14")]
        Secondary14,

        /// <summary>
        /// There are no comments for Secondary15 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary15")]
        Secondary15,

        /// <summary>
        /// There are no comments for Secondary16 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary16")]
        Secondary16,

        /// <summary>
        /// There are no comments for Secondary17 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary17")]
        Secondary17,

        /// <summary>
        /// There are no comments for Secondary18 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary18")]
        Secondary18,

        /// <summary>
        /// There are no comments for Secondary19 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary19")]
        Secondary19,

        /// <summary>
        /// There are no comments for Secondary20 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Secondary20")]
        Secondary20,
    }
}
