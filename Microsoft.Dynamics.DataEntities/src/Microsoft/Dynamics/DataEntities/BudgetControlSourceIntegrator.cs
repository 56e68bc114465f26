/*
 * Lists the source integrators for budget control. Each has an explicit value and the service name
 * in OriginalNameAttribute, and the values fall in two blocks, 0 to 12 and 101 to 103.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Declaration order is not numeric order. BudgetReservation_GARVARO, declared last, is 0 and so
    /// the default. Payroll is 12 though declared after 103.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlSourceIntegrator")]
    public enum BudgetControlSourceIntegrator
    {
        /// <summary>
        /// BudgetTransaction through VendorInvoice are 1 to 11 in declaration order, each one above
        /// the member before it.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetTransaction")]
        BudgetTransaction = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        PurchaseOrder = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TravelRequisition")]
        TravelRequisition = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseReport")]
        ExpenseReport = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisition")]
        PurchaseRequisition = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationJournal")]
        AllocationJournal = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DailyJournal")]
        DailyJournal = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetJournal")]
        FixedAssetJournal = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectExpenseJournal")]
        ProjectExpenseJournal = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEntry")]
        LedgerEntry = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoice")]
        VendorInvoice = 11,
        
        /// <summary>
        /// AdvancedLedgerEntry, PurchCommitment_GARVARO and EmplAdvReport_RU take 101 to 103, a
        /// second block apart from the 0 to 12 range.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AdvancedLedgerEntry")]
        AdvancedLedgerEntry = 101,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchCommitment_GARVARO")]
        PurchCommitment_GARVARO = 102,
        
        [Microsoft.OData.Client.OriginalNameAttribute("EmplAdvReport_RU")]
        EmplAdvReport_RU = 103,
        
        /// <summary>
        /// Because every value is explicit, moving a member changes nothing. Removing this
        /// initializer would make Payroll one above EmplAdvReport_RU, which gives 104.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Payroll")]
        Payroll = 12,
        
        /// <summary>
        /// An unset field reads as BudgetReservation_GARVARO, not BudgetTransaction.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetReservation_GARVARO")]
        BudgetReservation_GARVARO = 0,
    }
}
