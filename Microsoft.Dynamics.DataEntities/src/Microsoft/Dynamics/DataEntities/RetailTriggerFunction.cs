using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTriggerFunction in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTriggerFunction")]
    public enum RetailTriggerFunction
    {
        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,

        /// <summary>
        /// There are no comments for Item in the metadata.
        /// </summary>
        [OriginalNameAttribute("Item")]
        Item,

        /// <summary>
        /// There are no comments for Infocode in the metadata.
        /// </summary>
        [OriginalNameAttribute("Infocode")]
        Infocode,

        /// <summary>
        /// There are no comments for InventLocationReturns in the metadata.
        /// </summary>
        [OriginalNameAttribute("InventLocationReturns")]
        InventLocationReturns,
    }
}
