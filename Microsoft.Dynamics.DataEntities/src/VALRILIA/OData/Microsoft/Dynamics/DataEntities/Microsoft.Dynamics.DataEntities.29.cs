namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// ProjPaymentStatus。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjPaymentStatus")]
    public enum ProjPaymentStatus {
        
        /// <summary>
        /// NoPayment。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoPayment")]
        NoPayment,
        
        /// <summary>
        /// ExpectedPayment。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpectedPayment")]
        ExpectedPayment,
        
        /// <summary>
        /// Paid。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Paid")]
        Paid,
    }
    
    /// <summary>
    /// ProjProdPostingTypeSetup。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjProdPostingTypeSetup")]
    public enum ProjProdPostingTypeSetup {
        
        /// <summary>
        /// FinishedItemMethod。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinishedItemMethod")]
        FinishedItemMethod,
        
        /// <summary>
        /// ConsumedMethod。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumedMethod")]
        ConsumedMethod,
    }
    
    /// <summary>
    /// ProjReduceCostPriority。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjReduceCostPriority")]
    public enum ProjReduceCostPriority {
        
        /// <summary>
        /// None。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        /// <summary>
        /// Project。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project,
        
        /// <summary>
        /// Category。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Category")]
        Category,
        
        /// <summary>
        /// EmployeeItem。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmployeeItem")]
        EmployeeItem,
        
        /// <summary>
        /// ParentProject。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ParentProject")]
        ParentProject,
        
        /// <summary>
        /// EstimateProject。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EstimateProject")]
        EstimateProject,
        
        /// <summary>
        /// ActivityNum。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivityNum")]
        ActivityNum,
        
        /// <summary>
        /// CategoryGroup。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CategoryGroup")]
        CategoryGroup,
        
        /// <summary>
        /// CostTemplateLine。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostTemplateLine")]
        CostTemplateLine,
        
        /// <summary>
        /// ProjDate。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjDate")]
        ProjDate,
    }
    
    /// <summary>
    /// ProjSalesPriceMatchingPrincip。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjSalesPriceMatchingPrincip")]
    public enum ProjSalesPriceMatchingPrincip {
        
        /// <summary>
        /// None。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        /// <summary>
        /// MarkupPercentTotal。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MarkupPercentTotal")]
        MarkupPercentTotal,
        
        /// <summary>
        /// MarkupPercentEstimateLine。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MarkupPercentEstimateLine")]
        MarkupPercentEstimateLine,
        
        /// <summary>
        /// ValueAddedMarkupPercent。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValueAddedMarkupPercent")]
        ValueAddedMarkupPercent,
        
        /// <summary>
        /// ValueAddedHourRate。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValueAddedHourRate")]
        ValueAddedHourRate,
    }
    
    /// <summary>
    /// ProjSalesPriceModel。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjSalesPriceModel")]
    public enum ProjSalesPriceModel {
        
        /// <summary>
        /// Qty。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Qty")]
        Qty,
        
        /// <summary>
        /// Contributionratio。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Contributionratio")]
        Contributionratio,
        
        /// <summary>
        /// PercentMarkup。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PercentMarkup")]
        PercentMarkup,
        
        /// <summary>
        /// AmountMarkup。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountMarkup")]
        AmountMarkup,
    }
    
    /// <summary>
    /// ProjSortValue。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjSortValue")]
    public enum ProjSortValue {
        
        /// <summary>
        /// Sorting1。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sorting1")]
        Sorting1,
        
        /// <summary>
        /// Sorting2。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sorting2")]
        Sorting2,
        
        /// <summary>
        /// Sorting3。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sorting3")]
        Sorting3,
    }
    
    /// <summary>
    /// ProjStatus。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjStatus")]
    public enum ProjStatus {
        
        /// <summary>
        /// Created。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created,
        
        /// <summary>
        /// Estimated。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Estimated")]
        Estimated,
        
        /// <summary>
        /// Scheduled。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scheduled")]
        Scheduled,
        
        /// <summary>
        /// InProcess。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InProcess")]
        InProcess,
        
        /// <summary>
        /// User1。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("User1")]
        User1 = 5,
        
        /// <summary>
        /// User2。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("User2")]
        User2 = 6,
        
        /// <summary>
        /// User3。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("User3")]
        User3 = 7,
        
        /// <summary>
        /// Completed。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 4,
    }
    
    /// <summary>
    /// ProjStatusRule。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjStatusRule")]
    public enum ProjStatusRule {
        
        /// <summary>
        /// AllowUse。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowUse")]
        AllowUse,
        
        /// <summary>
        /// CreateForecast。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateForecast")]
        CreateForecast,
        
        /// <summary>
        /// CreateQuotation。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateQuotation")]
        CreateQuotation,
        
        /// <summary>
        /// CreateEstimate。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateEstimate")]
        CreateEstimate,
        
        /// <summary>
        /// CreateItemTask。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateItemTask")]
        CreateItemTask,
        
        /// <summary>
        /// CreateJournal。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateJournal")]
        CreateJournal,
        
        /// <summary>
        /// CreateInvoiceProposal。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateInvoiceProposal")]
        CreateInvoiceProposal,
        
        /// <summary>
        /// ReverseEliminate。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReverseEliminate")]
        ReverseEliminate,
        
        /// <summary>
        /// CreateBeginningBalance。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateBeginningBalance")]
        CreateBeginningBalance,
    }
    
    /// <summary>
    /// ProjTaxGroupMethod。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjTaxGroupMethod")]
    public enum ProjTaxGroupMethod {
        
        /// <summary>
        /// Project。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project,
        
        /// <summary>
        /// InvoiceProject。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceProject")]
        InvoiceProject,
        
        /// <summary>
        /// AccountReceivable。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountReceivable")]
        AccountReceivable,
        
        /// <summary>
        /// Search。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Search")]
        Search,
    }
    
    /// <summary>
    /// ProjTaxItemGroupMethod。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjTaxItemGroupMethod")]
    public enum ProjTaxItemGroupMethod {
        
        /// <summary>
        /// ItemNumber。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        ItemNumber,
        
        /// <summary>
        /// Category。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Category")]
        Category,
    }
    
    /// <summary>
    /// ProjTransStatusPostedInvoiced。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjTransStatusPostedInvoiced")]
    public enum ProjTransStatusPostedInvoiced {
        
        /// <summary>
        /// Posted。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted,
        
        /// <summary>
        /// Invoiced。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoiced")]
        Invoiced,
    }
    
    /// <summary>
    /// ProjTransType。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjTransType")]
    public enum ProjTransType {
        
        /// <summary>
        /// None。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        /// <summary>
        /// Revenue。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Revenue")]
        Revenue,
        
        /// <summary>
        /// Hour。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hour")]
        Hour,
        
        /// <summary>
        /// Cost。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost")]
        Cost,
        
        /// <summary>
        /// Item。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item,
        
        /// <summary>
        /// OnAccount。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnAccount")]
        OnAccount,
        
        /// <summary>
        /// WIP。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WIP")]
        WIP,
        
        /// <summary>
        /// IndirectComponent。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IndirectComponent")]
        IndirectComponent,
        
        /// <summary>
        /// Retainage。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Retainage")]
        Retainage,
    }
    
    /// <summary>
    /// ProjTransferPriceModel。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjTransferPriceModel")]
    public enum ProjTransferPriceModel {
        
        /// <summary>
        /// TransferPrice。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferPrice")]
        TransferPrice,
        
        /// <summary>
        /// Contributionratio。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Contributionratio")]
        Contributionratio,
        
        /// <summary>
        /// PercentMarkup。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PercentMarkup")]
        PercentMarkup,
        
        /// <summary>
        /// AmountMarkup。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountMarkup")]
        AmountMarkup,
        
        /// <summary>
        /// PercentSalePrice。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PercentSalePrice")]
        PercentSalePrice,
        
        /// <summary>
        /// AmountSalesPrice。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountSalesPrice")]
        AmountSalesPrice,
    }
    
    /// <summary>
    /// ProjTransferPriceTransType。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjTransferPriceTransType")]
    public enum ProjTransferPriceTransType {
        
        /// <summary>
        /// All。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All,
        
        /// <summary>
        /// Timesheet。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Timesheet")]
        Timesheet,
        
        /// <summary>
        /// Expense。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense,
        
        /// <summary>
        /// VendInvoiceLine。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceLine")]
        VendInvoiceLine,
    }
    
    /// <summary>
    /// ProjType。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjType")]
    public enum ProjType {
        
        /// <summary>
        /// TimeMaterial。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TimeMaterial")]
        TimeMaterial,
        
        /// <summary>
        /// FixedPrice。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedPrice")]
        FixedPrice,
        
        /// <summary>
        /// Investment。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Investment")]
        Investment,
        
        /// <summary>
        /// Cost。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost")]
        Cost,
        
        /// <summary>
        /// Internal。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Internal")]
        Internal,
        
        /// <summary>
        /// Time。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Time")]
        Time,
    }
    
    /// <summary>
    /// ProjValParameter。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjValParameter")]
    public enum ProjValParameter {
        
        /// <summary>
        /// None。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        /// <summary>
        /// Lookup。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lookup")]
        Lookup,
        
        /// <summary>
        /// Mandatory。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Mandatory")]
        Mandatory,
    }
    
    /// <summary>
    /// ProjValueAddedDisplay。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjValueAddedDisplay")]
    public enum ProjValueAddedDisplay {
        
        /// <summary>
        /// ValueAddedMarkup。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValueAddedMarkup")]
        ValueAddedMarkup,
        
        /// <summary>
        /// ValueAddedRation。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValueAddedRation")]
        ValueAddedRation,
        
        /// <summary>
        /// ValueAddedMarupPct。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValueAddedMarupPct")]
        ValueAddedMarupPct,
    }
    
    /// <summary>
    /// PurchAgreementType_GARVARO。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchAgreementType_GARVARO")]
    public enum PurchAgreementType_GARVARO {
        
        /// <summary>
        /// Other。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other,
        
        /// <summary>
        /// Complete。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Complete")]
        Complete,
        
        /// <summary>
        /// MAPA。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MAPA")]
        MAPA,
    }
    
    /// <summary>
    /// PurchAgreementWorkflowStatus。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchAgreementWorkflowStatus")]
    public enum PurchAgreementWorkflowStatus {
        
        /// <summary>
        /// Draft。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 1,
        
        /// <summary>
        /// Submitted。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted,
        
        /// <summary>
        /// Approved。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 4,
        
        /// <summary>
        /// PendingApproval。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingApproval")]
        PendingApproval = 3,
        
        /// <summary>
        /// NotSubmitted。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSubmitted")]
        NotSubmitted = 10,
        
        /// <summary>
        /// Rejected。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 5,
        
        /// <summary>
        /// ChangeRequested。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangeRequested")]
        ChangeRequested = 6,
        
        /// <summary>
        /// Pending。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 8,
        
        /// <summary>
        /// Cancellation。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancellation")]
        Cancellation,
        
        /// <summary>
        /// PendingCompletion。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingCompletion")]
        PendingCompletion = 11,
        
        /// <summary>
        /// Completed。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed,
        
        /// <summary>
        /// PendingCancellation。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingCancellation")]
        PendingCancellation,
        
        /// <summary>
        /// None。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        /// <summary>
        /// Returned。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Returned")]
        Returned = 15,
    }
    
    /// <summary>
    /// PurchBookProcessingType_RU。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchBookProcessingType_RU")]
    public enum PurchBookProcessingType_RU {
        
        /// <summary>
        /// Standard。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard,
        
        /// <summary>
        /// ExpConfirmation。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpConfirmation")]
        ExpConfirmation,
    }
    
    /// <summary>
    /// PurchDIType_BR。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchDIType_BR")]
    public enum PurchDIType_BR {
        
        /// <summary>
        /// Normal。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 1,
        
        /// <summary>
        /// Simplified。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Simplified")]
        Simplified,
        
        /// <summary>
        /// Unique。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unique")]
        Unique,
    }
    
    /// <summary>
    /// PurchInvoiceLineType。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchInvoiceLineType")]
    public enum PurchInvoiceLineType {
        
        /// <summary>
        /// Standard。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard,
        
        /// <summary>
        /// Advance。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Advance")]
        Advance,
        
        /// <summary>
        /// AdvanceApplication。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdvanceApplication")]
        AdvanceApplication,
        
        /// <summary>
        /// ReverseAdvanceApplication。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReverseAdvanceApplication")]
        ReverseAdvanceApplication,
    }
    
    /// <summary>
    /// PurchInvoiceType。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchInvoiceType")]
    public enum PurchInvoiceType {
        
        /// <summary>
        /// Standard。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard,
        
        /// <summary>
        /// VendorAdvance。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorAdvance")]
        VendorAdvance,
    }
    
    /// <summary>
    /// PurchMatchingPolicyOption。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchMatchingPolicyOption")]
    public enum PurchMatchingPolicyOption {
        
        /// <summary>
        /// ThreeWayMatch。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ThreeWayMatch")]
        ThreeWayMatch,
        
        /// <summary>
        /// TwoWayMatch。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TwoWayMatch")]
        TwoWayMatch,
        
        /// <summary>
        /// NoMatch。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoMatch")]
        NoMatch,
    }
    
    /// <summary>
    /// PurchMatchingPolicyOverrideOption。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchMatchingPolicyOverrideOption")]
    public enum PurchMatchingPolicyOverrideOption {
        
        /// <summary>
        /// HigherOnly。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HigherOnly")]
        HigherOnly,
        
        /// <summary>
        /// LowerOrHigher。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LowerOrHigher")]
        LowerOrHigher,
    }
    
    /// <summary>
    /// PurchMatchingPolicyWithNotSetOption。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchMatchingPolicyWithNotSetOption")]
    public enum PurchMatchingPolicyWithNotSetOption {
        
        /// <summary>
        /// NotSet。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSet")]
        NotSet,
        
        /// <summary>
        /// ThreeWayMatch。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ThreeWayMatch")]
        ThreeWayMatch,
        
        /// <summary>
        /// TwoWayMatch。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TwoWayMatch")]
        TwoWayMatch,
        
        /// <summary>
        /// NoMatch。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoMatch")]
        NoMatch,
    }
    
    /// <summary>
    /// PurchPrepayApplicationPolicy。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPrepayApplicationPolicy")]
    public enum PurchPrepayApplicationPolicy {
        
        /// <summary>
        /// Notification。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Notification")]
        Notification,
        
        /// <summary>
        /// Automatic。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Automatic")]
        Automatic = 2,
    }
    
    /// <summary>
    /// PurchPriceModel。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPriceModel")]
    public enum PurchPriceModel {
        
        /// <summary>
        /// PriceDisc。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PriceDisc")]
        PriceDisc = 2,
        
        /// <summary>
        /// PurchPrice。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPrice")]
        PurchPrice = 1,
    }
    
    /// <summary>
    /// PurchPurchaseOrderCreationMethod。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPurchaseOrderCreationMethod")]
    public enum PurchPurchaseOrderCreationMethod {
        
        /// <summary>
        /// Purchase。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purchase")]
        Purchase,
        
        /// <summary>
        /// Consignment。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Consignment")]
        Consignment,
    }
    
    /// <summary>
    /// PurchRFQBidType。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchRFQBidType")]
    public enum PurchRFQBidType {
        
        /// <summary>
        /// Open。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open,
        
        /// <summary>
        /// Sealed。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sealed")]
        Sealed,
    }
    
    /// <summary>
    /// PurchRFQLineItemType。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchRFQLineItemType")]
    public enum PurchRFQLineItemType {
        
        /// <summary>
        /// Category。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Category")]
        Category,
        
        /// <summary>
        /// Item。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item,
    }
    
    /// <summary>
    /// PurchRFQQuestionnaireStatus。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchRFQQuestionnaireStatus")]
    public enum PurchRFQQuestionnaireStatus {
        
        /// <summary>
        /// NotStarted。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotStarted")]
        NotStarted,
        
        /// <summary>
        /// Completed。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed,
    }
    
    /// <summary>
    /// PurchRFQReplyStatus_GARVARO。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchRFQReplyStatus_GARVARO")]
    public enum PurchRFQReplyStatus_GARVARO {
        
        /// <summary>
        /// Partial。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Partial")]
        Partial,
        
        /// <summary>
        /// Complete。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Complete")]
        Complete,
    }
    
    /// <summary>
    /// PurchRFQStatus。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchRFQStatus")]
    public enum PurchRFQStatus {
        
        /// <summary>
        /// Created。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created,
        
        /// <summary>
        /// Sent。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sent")]
        Sent,
        
        /// <summary>
        /// Received。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received,
        
        /// <summary>
        /// Rejected。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected,
        
        /// <summary>
        /// Accepted。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Accepted")]
        Accepted,
        
        /// <summary>
        /// Canceled。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled,
        
        /// <summary>
        /// Declined。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Declined")]
        Declined,
    }
    
    /// <summary>
    /// PurchRFQType。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchRFQType")]
    public enum PurchRFQType {
        
        /// <summary>
        /// Purch。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purch")]
        Purch,
        
        /// <summary>
        /// PurchAgreement。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchAgreement")]
        PurchAgreement,
        
        /// <summary>
        /// PurchReq。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchReq")]
        PurchReq,
    }
    
    /// <summary>
    /// PurchReqLineType。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchReqLineType")]
    public enum PurchReqLineType {
        
        /// <summary>
        /// Item。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item,
        
        /// <summary>
        /// Category。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Category")]
        Category,
        
        /// <summary>
        /// External。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("External")]
        External,
    }
    
    /// <summary>
    /// PurchReqRFQRequirement。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchReqRFQRequirement")]
    public enum PurchReqRFQRequirement {
        
        /// <summary>
        /// None。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        /// <summary>
        /// Informal。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Informal")]
        Informal,
        
        /// <summary>
        /// Formal。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Formal")]
        Formal,
    }
    
    /// <summary>
    /// PurchReqRequisitionStatus。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchReqRequisitionStatus")]
    public enum PurchReqRequisitionStatus {
        
        /// <summary>
        /// Draft。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft,
        
        /// <summary>
        /// InReview。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InReview")]
        InReview = 10,
        
        /// <summary>
        /// Rejected。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 20,
        
        /// <summary>
        /// Approved。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 30,
        
        /// <summary>
        /// Cancelled。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 40,
        
        /// <summary>
        /// Closed。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 50,
        
        /// <summary>
        /// ReferencedByBudgetReservation_GARVARO。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReferencedByBudgetReservation_GARVARO")]
        ReferencedByBudgetReservation_GARVARO = 60,
    }
    
    /// <summary>
    /// PurchStatus。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchStatus")]
    public enum PurchStatus {
        
        /// <summary>
        /// None。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        /// <summary>
        /// Backorder。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Backorder")]
        Backorder,
        
        /// <summary>
        /// Received。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received,
        
        /// <summary>
        /// Invoiced。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoiced")]
        Invoiced,
        
        /// <summary>
        /// Canceled。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled,
    }
    
    /// <summary>
    /// PurchaseOrderResponseLineState。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderResponseLineState")]
    public enum PurchaseOrderResponseLineState {
        
        /// <summary>
        /// Accepted。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Accepted")]
        Accepted,
        
        /// <summary>
        /// AcceptedWithChanges。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcceptedWithChanges")]
        AcceptedWithChanges,
        
        /// <summary>
        /// SplitOriginalLine。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SplitOriginalLine")]
        SplitOriginalLine,
        
        /// <summary>
        /// SplitScheduleLine。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SplitScheduleLine")]
        SplitScheduleLine,
        
        /// <summary>
        /// Substituted。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Substituted")]
        Substituted,
        
        /// <summary>
        /// Substitute。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Substitute")]
        Substitute,
        
        /// <summary>
        /// Rejected。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected,
        
        /// <summary>
        /// SubstituteSplit。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubstituteSplit")]
        SubstituteSplit,
    }
    
    /// <summary>
    /// PurchaseOrderResponseState。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderResponseState")]
    public enum PurchaseOrderResponseState {
        
        /// <summary>
        /// Pending。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 5,
        
        /// <summary>
        /// Confirmed。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
        Confirmed = 1,
        
        /// <summary>
        /// Rejected。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 2,
        
        /// <summary>
        /// Editing。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Editing")]
        Editing = 3,
        
        /// <summary>
        /// AcknowledgedWithChange。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcknowledgedWithChange")]
        AcknowledgedWithChange = 4,
        
        /// <summary>
        /// NoResponse。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoResponse")]
        NoResponse = 0,
    }
    
    /// <summary>
    /// PurchasingTransactionType。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasingTransactionType")]
    public enum PurchasingTransactionType {
        
        /// <summary>
        /// PurchaseRequisition。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisition")]
        PurchaseRequisition = 98,
        
        /// <summary>
        /// PurchaseOrder。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        PurchaseOrder = 99,
        
        /// <summary>
        /// PurchaseOrderYearEnd。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderYearEnd")]
        PurchaseOrderYearEnd = 102,
    }
    
    /// <summary>
    /// Quarter。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
    public enum Quarter {
        
        /// <summary>
        /// Q1。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Q1")]
        Q1,
        
        /// <summary>
        /// Q2。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Q2")]
        Q2,
        
        /// <summary>
        /// Q3。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Q3")]
        Q3,
        
        /// <summary>
        /// Q4。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Q4")]
        Q4,
    }
    
    /// <summary>
    /// QuarterOfYear。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("QuarterOfYear")]
    public enum QuarterOfYear {
        
        /// <summary>
        /// None。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        /// <summary>
        /// Q1。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Q1")]
        Q1,
        
        /// <summary>
        /// Q2。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Q2")]
        Q2,
        
        /// <summary>
        /// Q3。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Q3")]
        Q3,
        
        /// <summary>
        /// Q4。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Q4")]
        Q4,
    }
    
    /// <summary>
    /// QuotationProjTransType。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("QuotationProjTransType")]
    public enum QuotationProjTransType {
        
        /// <summary>
        /// None。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        /// <summary>
        /// Fee。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fee")]
        Fee,
        
        /// <summary>
        /// Hour。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hour")]
        Hour,
        
        /// <summary>
        /// Expense。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense,
        
        /// <summary>
        /// Item。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item,
    }
    
    /// <summary>
    /// RAssetAssessedTaxType。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetAssessedTaxType")]
    public enum RAssetAssessedTaxType {
        
        /// <summary>
        /// Section3。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Section3")]
        Section3,
        
        /// <summary>
        /// First。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("First")]
        First,
        
        /// <summary>
        /// Second。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Second")]
        Second,
        
        /// <summary>
        /// Third。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Third")]
        Third,
        
        /// <summary>
        /// Fourth。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fourth")]
        Fourth,
        
        /// <summary>
        /// Fifth。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fifth")]
        Fifth,
        
        /// <summary>
        /// Sixth。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sixth")]
        Sixth,
        
        /// <summary>
        /// K7。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("K7")]
        K7,
        
        /// <summary>
        /// K8。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("K8")]
        K8,
        
        /// <summary>
        /// K9。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("K9")]
        K9,
        
        /// <summary>
        /// K10。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("K10")]
        K10,
        
        /// <summary>
        /// K11。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("K11")]
        K11,
        
        /// <summary>
        /// K12。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("K12")]
        K12,
        
        /// <summary>
        /// K13。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("K13")]
        K13,
    }
    
    /// <summary>
    /// RAssetBelonged。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetBelonged")]
    public enum RAssetBelonged {
        
        /// <summary>
        /// assetprivate。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("assetprivate")]
        Assetprivate,
        
        /// <summary>
        /// Control。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Control")]
        Control,
        
        /// <summary>
        /// Borrow。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Borrow")]
        Borrow,
        
        /// <summary>
        /// OutsideRussia。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OutsideRussia")]
        OutsideRussia,
    }
    
    /// <summary>
    /// RAssetDeprInterval。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetDeprInterval")]
    public enum RAssetDeprInterval {
        
        /// <summary>
        /// Monthly。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
        Monthly,
        
        /// <summary>
        /// Quarterly。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
        Quarterly,
        
        /// <summary>
        /// HalfYearly。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HalfYearly")]
        HalfYearly,
        
        /// <summary>
        /// Yearly。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yearly")]
        Yearly,
    }
    
    /// <summary>
    /// RAssetDeprMethod。*
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetDeprMethod")]
    public enum RAssetDeprMethod {
        
        /// <summary>
        /// StraightLine。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StraightLine")]
        StraightLine,
        
        /// <summary>
        /// ReducingBalance。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReducingBalance")]
        ReducingBalance,
        
        /// <summary>
        /// Manual。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual,
        
        /// <summary>
        /// Factor。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Factor")]
        Factor,
        
        /// <summary>
        /// SumYears。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SumYears")]
        SumYears,
        
        /// <summary>
        /// Value。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Value")]
        Value,
        
        /// <summary>
        /// TaxLine。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxLine")]
        TaxLine,
        
        /// <summary>
        /// TaxNonLinearGroup。
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxNonLinearGroup")]
        TaxNonLinearGroup,
    }
}
