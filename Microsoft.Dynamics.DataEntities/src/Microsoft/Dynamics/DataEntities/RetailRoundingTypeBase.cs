using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailRoundingTypeBase in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailRoundingTypeBase")]
    public enum RetailRoundingTypeBase
    {
        /// <summary>
        /// There are no comments for Up in the metadata.
        /// </summary>
        [OriginalNameAttribute("Up")]
        Up,

        /// <summary>
        /// There are no comments for Down in the metadata.
        /// </summary>
        [OriginalNameAttribute("Down")]
        Down,

        /// <summary>
        /// There are no comments for Nearest in the metadata.
        /// </summary>
        [OriginalNameAttribute("Nearest")]
        Nearest,
    }
}
