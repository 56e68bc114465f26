/*
 * Lists the modulo check methods carried as BankModuloCheck_NO, each mapped to its service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankModuloCheck_NO")]
    public enum BankModuloCheck_NO
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Modulo10")]
        Modulo10 = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Modulo11")]
        Modulo11 = 1,
        
        /// <summary>
        /// None is 2, not 0; Modulo10, which is 0, is the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Modulo10Recursive")]
        Modulo10Recursive = 3,
    }
}
