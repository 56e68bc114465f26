/*
 * Which cash denominations to show, by OData name; the default, 0, is GreaterOrEqualToAmountDue,
 * so AllDenominations has to be set explicitly.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDenominationsToDisplay")]
    public enum RetailDenominationsToDisplay
    {
        [OriginalName("GreaterOrEqualToAmountDue")]
        GreaterOrEqualToAmountDue = 0,

        [OriginalName("AllDenominations")]
        AllDenominations = 1
    }
}
