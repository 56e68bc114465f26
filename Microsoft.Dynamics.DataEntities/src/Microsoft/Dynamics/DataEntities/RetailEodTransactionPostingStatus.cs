/*
 * Posting stages for a transaction, from Started at 0 to Posted at 220. Values rise in declaration
 * order, in steps of twenty up to Aggregated at 80 and then mostly of ten, with no members at 100
 * or 210. Casting such an unused number, say 100, to this type still compiles and runs but yields
 * a value with no named member.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailEodTransactionPostingStatus")]
    public enum RetailEodTransactionPostingStatus
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Started")]
        Started = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Marked")]
        Marked = 20,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Calculated")]
        Calculated = 40,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Checked")]
        Checked = 60,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Aggregated")]
        Aggregated = 80,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerOrderCreated")]
        CustomerOrderCreated = 120,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerOrderInvoiced")]
        CustomerOrderInvoiced = 140,
        
        /// <summary>
        /// DiscountsPosted at 150 is the first step of ten, coming after CustomerOrderInvoiced at
        /// 140.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountsPosted")]
        DiscountsPosted = 150,
        
        [Microsoft.OData.Client.OriginalNameAttribute("IncomeExpensePosted")]
        IncomeExpensePosted = 160,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SalesVoucherLinked")]
        SalesVoucherLinked = 170,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentsPosted")]
        PaymentsPosted = 180,
        
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardPosted")]
        GiftCardPosted = 190,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialReconciliationPosted")]
        FinancialReconciliationPosted = 200,
        
        /// <summary>
        /// Posted at 220 follows FinancialReconciliationPosted at 200 and is the largest value of
        /// this type.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 220,
    }
}
