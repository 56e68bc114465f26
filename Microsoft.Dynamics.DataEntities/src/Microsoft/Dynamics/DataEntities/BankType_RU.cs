/*
 * Gives the bank kinds Main 0, Branch 1 and Foreign 2, each with its service name; Main is the
 * default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankType_RU")]
    public enum BankType_RU
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Main")]
        Main = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Branch")]
        Branch = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Foreign")]
        Foreign = 2,
    }
}
