/*
 * Lists the bank document kinds, numbered 0 to 3 in declaration order, each mapped to its service
 * name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankDocumentType")]
    public enum BankDocumentType
    {
        /// <summary>
        /// None is 0 and so the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LetterOfCredit")]
        LetterOfCredit = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ImportCollection")]
        ImportCollection = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LetterOfGuarantee")]
        LetterOfGuarantee = 3,
    }
}
