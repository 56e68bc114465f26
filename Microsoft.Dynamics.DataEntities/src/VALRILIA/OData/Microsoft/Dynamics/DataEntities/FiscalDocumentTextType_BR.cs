/*
 * Kinds of text attached to a fiscal document, mapped by OriginalName to the service enum so the
 * client reads and writes members by name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("FiscalDocumentTextType_BR")]
    public enum FiscalDocumentTextType_BR
    {
        /// <summary>
        /// Blank, at 0, is what default(FiscalDocumentTextType_BR) yields.
        /// </summary>
        [OriginalName("Blank")]
        Blank = 0,
        [OriginalName("Suframa")]
        Suframa = 1,
        [OriginalName("ProcessReference")]
        ProcessReference = 2,
        [OriginalName("FiscalReference")]
        FiscalReference = 3,
        [OriginalName("CustVend")]
        CustVend = 4,
        [OriginalName("CFOP")]
        CFOP = 5,
        [OriginalName("Inventory")]
        Inventory = 6,
        [OriginalName("UserDef")]
        UserDef = 7,
        [OriginalName("DirectImport")]
        DirectImport = 8,
    }
}
