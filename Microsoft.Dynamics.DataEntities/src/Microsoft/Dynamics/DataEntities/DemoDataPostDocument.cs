/*
 * Names the document kinds of DemoDataPostDocument as int values from 3 to 16, each one higher
 * than the member declared before it. No member holds 0, 1 or 2, so default(DemoDataPostDocument)
 * is 0, a value with no name. For that value ToString returns "0" and Enum.IsDefined returns
 * false, so code that reads a field which was never set has to check it before use.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DemoDataPostDocument
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DemoDataPostDocument")]
    public enum DemoDataPostDocument
    {
        
        /// <summary>
        /// SalesOrder, at 3, is the lowest value. Casting an int below 3 to this type gives an
        /// undefined member rather than an error, because C# enum casts are not range checked.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrder")]
        SalesOrder = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoice")]
        FreeTextInvoice = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CustPaymentJournal")]
        CustPaymentJournal = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("VendPaymentJournal")]
        VendPaymentJournal = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralJournal")]
        GeneralJournal = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        PurchaseOrder = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CostingVersion")]
        CostingVersion = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryAdjustment")]
        InventoryAdjustment = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PriceCalculation")]
        PriceCalculation = 11,
        
        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoice")]
        VendorInvoice = 12,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceJournal")]
        InvoiceJournal = 13,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAgreement")]
        TradeAgreement = 14,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetJournal")]
        FixedAssetJournal = 15,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetTransaction")]
        BudgetTransaction = 16,
    }
}
