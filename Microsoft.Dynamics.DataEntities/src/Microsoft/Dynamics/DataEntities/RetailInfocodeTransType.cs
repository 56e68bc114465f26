/*
 * Info code transaction kinds, seven members numbered 0 to 6 without gaps, with Header at 0 as the
 * default. Sales is 1 here, while RetailInfoCodeLineRelatedTableType has a Sales member at 0, so
 * the same name carries different numbers in the two types.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInfocodeTransType")]
    public enum RetailInfocodeTransType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Header")]
        Header = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Payment")]
        Payment = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("IncomeExpense")]
        IncomeExpense = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("NoSale")]
        NoSale = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Affiliation")]
        Affiliation = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Fiscal")]
        Fiscal = 6,
    }
}
