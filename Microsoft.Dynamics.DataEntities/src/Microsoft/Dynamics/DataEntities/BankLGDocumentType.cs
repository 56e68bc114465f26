/*
 * Offers None, which is 0 and the default, or LetterOfGuarantee, whose value 3 matches the same
 * member in BankDocumentType.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankLGDocumentType")]
    public enum BankLGDocumentType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LetterOfGuarantee")]
        LetterOfGuarantee = 3,
    }
}
