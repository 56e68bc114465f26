/*
 * Lists five promissory note form styles, ESStyle to MXStyle, numbered 0 to 4. The first three
 * share their names and values with BankBillOfExchangeFormType.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankPromissoryNoteFormType")]
    public enum BankPromissoryNoteFormType
    {
        /// <summary>
        /// ESStyle is 0 and so the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESStyle")]
        ESStyle = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BEStyle")]
        BEStyle = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ITStyle")]
        ITStyle = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FRStyle")]
        FRStyle = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MXStyle")]
        MXStyle = 4,
    }
}
