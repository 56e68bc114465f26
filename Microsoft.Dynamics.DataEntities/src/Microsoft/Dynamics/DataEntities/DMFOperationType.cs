/*
 * Names four operation kinds as int values for the OData client. Import holds 0 and is therefore
 * the default, even though Export is declared first, so the order of the listing does not follow
 * the numbers.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DMFOperationType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DMFOperationType")]
    public enum DMFOperationType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Export")]
        Export = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Import")]
        Import = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        Company = 3,
    }
}
