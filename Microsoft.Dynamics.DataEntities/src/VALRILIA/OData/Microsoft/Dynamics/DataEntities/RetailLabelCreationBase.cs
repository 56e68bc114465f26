/*
 * Label creation scopes with OData names, valued 0 to 3 in declaration order.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailLabelCreationBase")]
    public enum RetailLabelCreationBase
    {
        [OriginalName("AllDistributionMembers")]
        AllDistributionMembers = 0,

        [OriginalName("DefaultIncludeList")]
        DefaultIncludeList = 1,

        [OriginalName("LocalStoreOnly")]
        LocalStoreOnly = 2,

        /// <summary>
        /// None comes last with the value 3, so a value that is never set is AllDistributionMembers
        /// (0), not None.
        /// </summary>
        [OriginalName("None")]
        None = 3
    }
}
