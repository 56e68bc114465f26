/*
 * Infocode transaction kinds exchanged by OData name, valued 0 to 6 without gaps in declaration
 * order. Header is 0, so a value that is never set reads as Header.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailInfocodeTransType")]
    public enum RetailInfocodeTransType
    {
        [OriginalName("Header")]
        Header = 0,

        [OriginalName("Sales")]
        Sales = 1,

        [OriginalName("Payment")]
        Payment = 2,

        [OriginalName("IncomeExpense")]
        IncomeExpense = 3,

        [OriginalName("NoSale")]
        NoSale = 4,

        [OriginalName("Affiliation")]
        Affiliation = 5,

        [OriginalName("Fiscal")]
        Fiscal = 6
    }
}
