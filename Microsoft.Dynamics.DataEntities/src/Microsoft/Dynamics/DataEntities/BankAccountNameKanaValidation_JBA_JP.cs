/*
 * Lists the validation levels carried as BankAccountNameKanaValidation_JBA_JP, tying each member
 * to its service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankAccountNameKanaValidation_JBA_JP")]
    public enum BankAccountNameKanaValidation_JBA_JP
    {
        /// <summary>
        /// NotValidate is 1 even though it is declared first; ValidateMasterData is 0 and so the
        /// default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotValidate")]
        NotValidate = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateMasterData")]
        ValidateMasterData = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateMasterDataAndPaymentFile")]
        ValidateMasterDataAndPaymentFile = 2,
    }
}
