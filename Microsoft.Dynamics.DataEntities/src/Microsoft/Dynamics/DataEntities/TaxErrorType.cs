/*
 * Lists the error kinds GeneralError, XMLError and DataError as 1 to 3, plus None as 0. Because
 * None holds 0, it is the default of an unset field even though it is declared last.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxErrorType")]
    public enum TaxErrorType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralError")]
        GeneralError = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("XMLError")]
        XMLError = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DataError")]
        DataError = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
    }
}
