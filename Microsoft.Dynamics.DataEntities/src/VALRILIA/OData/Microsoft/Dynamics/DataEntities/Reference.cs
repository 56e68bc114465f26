namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.JmgJourRegTypeEnum in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("JmgJourRegTypeEnum")]
    public enum JmgJourRegTypeEnum
    {
        
        /// <summary>
        /// There are no comments for Empty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 0,
        
        /// <summary>
        /// There are no comments for Absence in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Absence")]
        Absence = 1,
        
        /// <summary>
        /// There are no comments for SignIn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SignIn")]
        SignIn = 2,
        
        /// <summary>
        /// There are no comments for StartTeam in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartTeam")]
        StartTeam = 3,
        
        /// <summary>
        /// There are no comments for BreakReg in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BreakReg")]
        BreakReg = 4,
        
        /// <summary>
        /// There are no comments for IndActivity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IndActivity")]
        IndActivity = 5,
        
        /// <summary>
        /// There are no comments for MrpQueueBefore in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MrpQueueBefore")]
        MrpQueueBefore = 6,
        
        /// <summary>
        /// There are no comments for MrpSetup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MrpSetup")]
        MrpSetup = 7,
        
        /// <summary>
        /// There are no comments for MrpProcess in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MrpProcess")]
        MrpProcess = 8,
        
        /// <summary>
        /// There are no comments for MrpOverlap in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MrpOverlap")]
        MrpOverlap = 9,
        
        /// <summary>
        /// There are no comments for MrpTransport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MrpTransport")]
        MrpTransport = 10,
        
        /// <summary>
        /// There are no comments for MrpQueueAfter in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MrpQueueAfter")]
        MrpQueueAfter = 11,
        
        /// <summary>
        /// There are no comments for PrjProject in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrjProject")]
        PrjProject = 12,
        
        /// <summary>
        /// There are no comments for PrjActivity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrjActivity")]
        PrjActivity = 13,
        
        /// <summary>
        /// There are no comments for StopTeam in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StopTeam")]
        StopTeam = 14,
        
        /// <summary>
        /// There are no comments for SignOut in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SignOut")]
        SignOut = 15,
        
        /// <summary>
        /// There are no comments for SwitchCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SwitchCode")]
        SwitchCode = 16,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.JmgJournalRegWorkflowStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("JmgJournalRegWorkflowStatus")]
    public enum JmgJournalRegWorkflowStatus
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for NotSubmitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSubmitted")]
        NotSubmitted = 1,
        
        /// <summary>
        /// There are no comments for Submitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 2,
        
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.JmgStampTypeEnum in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("JmgStampTypeEnum")]
    public enum JmgStampTypeEnum
    {
        
        /// <summary>
        /// There are no comments for Work in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Work")]
        Work = 0,
        
        /// <summary>
        /// There are no comments for Absence in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Absence")]
        Absence = 1,
        
        /// <summary>
        /// There are no comments for Break in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Break")]
        Break = 2,
        
        /// <summary>
        /// There are no comments for EventCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EventCode")]
        EventCode = 3,
        
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 4,
        
        /// <summary>
        /// There are no comments for OnCall in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnCall")]
        OnCall = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.JmgStampTypeSpecEnum in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("JmgStampTypeSpecEnum")]
    public enum JmgStampTypeSpecEnum
    {
        
        /// <summary>
        /// There are no comments for Work in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Work")]
        Work = 0,
        
        /// <summary>
        /// There are no comments for AbsLegal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AbsLegal")]
        AbsLegal = 1,
        
        /// <summary>
        /// There are no comments for AbsIllegal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AbsIllegal")]
        AbsIllegal = 2,
        
        /// <summary>
        /// There are no comments for AbsLegalFlex in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AbsLegalFlex")]
        AbsLegalFlex = 3,
        
        /// <summary>
        /// There are no comments for AbsIllegalFlex in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AbsIllegalFlex")]
        AbsIllegalFlex = 4,
        
        /// <summary>
        /// There are no comments for AbsNotSpec in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AbsNotSpec")]
        AbsNotSpec = 5,
        
        /// <summary>
        /// There are no comments for BreakNoPayFlow in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BreakNoPayFlow")]
        BreakNoPayFlow = 6,
        
        /// <summary>
        /// There are no comments for BreakPayFlow in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BreakPayFlow")]
        BreakPayFlow = 7,
        
        /// <summary>
        /// There are no comments for BreakDropOne in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BreakDropOne")]
        BreakDropOne = 8,
        
        /// <summary>
        /// There are no comments for BreakDropAll in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BreakDropAll")]
        BreakDropAll = 9,
        
        /// <summary>
        /// There are no comments for FlexNoWork in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FlexNoWork")]
        FlexNoWork = 10,
        
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 11,
        
        /// <summary>
        /// There are no comments for SignIn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SignIn")]
        SignIn = 12,
        
        /// <summary>
        /// There are no comments for SignOut in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SignOut")]
        SignOut = 13,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.JournalVoucherDraw in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("JournalVoucherDraw")]
    public enum JournalVoucherDraw
    {
        
        /// <summary>
        /// There are no comments for Entering in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Entering")]
        Entering = 0,
        
        /// <summary>
        /// There are no comments for Post in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Post")]
        Post = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.JournalizingDefinitionSignId in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("JournalizingDefinitionSignId")]
    public enum JournalizingDefinitionSignId
    {
        
        /// <summary>
        /// There are no comments for Balancing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Balancing")]
        Balancing = 1,
        
        /// <summary>
        /// There are no comments for SameSign in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SameSign")]
        SameSign = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.KMQuestionAnswerInputType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("KMQuestionAnswerInputType")]
    public enum KMQuestionAnswerInputType
    {
        
        /// <summary>
        /// There are no comments for Text in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Text")]
        Text = 0,
        
        /// <summary>
        /// There are no comments for Int in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Int")]
        Int = 1,
        
        /// <summary>
        /// There are no comments for Real in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Real")]
        Real = 2,
        
        /// <summary>
        /// There are no comments for Date in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Date")]
        Date = 3,
        
        /// <summary>
        /// There are no comments for Time in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Time")]
        Time = 4,
        
        /// <summary>
        /// There are no comments for Note in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Note")]
        Note = 5,
        
        /// <summary>
        /// There are no comments for CheckBox in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CheckBox")]
        CheckBox = 6,
        
        /// <summary>
        /// There are no comments for RadioButton in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RadioButton")]
        RadioButton = 7,
        
        /// <summary>
        /// There are no comments for ComboBox in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ComboBox")]
        ComboBox = 8,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LeaveTypeCategory in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LeaveTypeCategory")]
    public enum LeaveTypeCategory
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Scheduled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scheduled")]
        Scheduled = 1,
        
        /// <summary>
        /// There are no comments for Unscheduled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unscheduled")]
        Unscheduled = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAccrualEvenScale in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerAccrualEvenScale")]
    public enum LedgerAccrualEvenScale
    {
        
        /// <summary>
        /// There are no comments for Even in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Even")]
        Even = 0,
        
        /// <summary>
        /// There are no comments for Scale in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scale")]
        Scale = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAccrualPeriod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerAccrualPeriod")]
    public enum LedgerAccrualPeriod
    {
        
        /// <summary>
        /// There are no comments for Calendar in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Calendar")]
        Calendar = 0,
        
        /// <summary>
        /// There are no comments for Fiscal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fiscal")]
        Fiscal = 1,
        
        /// <summary>
        /// There are no comments for AllocationKey in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllocationKey")]
        AllocationKey = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAccrualVoucher in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerAccrualVoucher")]
    public enum LedgerAccrualVoucher
    {
        
        /// <summary>
        /// There are no comments for Base in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Base")]
        Base = 1,
        
        /// <summary>
        /// There are no comments for Single in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Single")]
        Single = 2,
        
        /// <summary>
        /// There are no comments for Multiple in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Multiple")]
        Multiple = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAllocationAccountDimension in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerAllocationAccountDimension")]
    public enum LedgerAllocationAccountDimension
    {
        
        /// <summary>
        /// There are no comments for Account in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Account")]
        Account = 0,
        
        /// <summary>
        /// There are no comments for Dimension in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Dimension")]
        Dimension = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAllocationFromTo in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerAllocationFromTo")]
    public enum LedgerAllocationFromTo
    {
        
        /// <summary>
        /// There are no comments for Source in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Source")]
        Source = 1,
        
        /// <summary>
        /// There are no comments for UserSpecified in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UserSpecified")]
        UserSpecified = 0,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAllocationMathType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerAllocationMathType")]
    public enum LedgerAllocationMathType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Multiply in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Multiply")]
        Multiply = 3,
        
        /// <summary>
        /// There are no comments for Divide in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Divide")]
        Divide = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAllocationMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerAllocationMethod")]
    public enum LedgerAllocationMethod
    {
        
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        /// <summary>
        /// There are no comments for Basis in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Basis")]
        Basis = 1,
        
        /// <summary>
        /// There are no comments for FixedPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedPercentage")]
        FixedPercentage = 2,
        
        /// <summary>
        /// There are no comments for FixedWeight in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedWeight")]
        FixedWeight = 3,
        
        /// <summary>
        /// There are no comments for SpreadEven in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpreadEven")]
        SpreadEven = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAllocationSource in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerAllocationSource")]
    public enum LedgerAllocationSource
    {
        
        /// <summary>
        /// There are no comments for Ledger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        Ledger = 0,
        
        /// <summary>
        /// There are no comments for FixedValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedValue")]
        FixedValue = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerClosing in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerClosing")]
    public enum LedgerClosing
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Result in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Result")]
        Result = 1,
        
        /// <summary>
        /// There are no comments for BalanceSheet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BalanceSheet")]
        BalanceSheet = 2,
        
        /// <summary>
        /// There are no comments for Capital in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Capital")]
        Capital = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerEliminationDestination in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerEliminationDestination")]
    public enum LedgerEliminationDestination
    {
        
        /// <summary>
        /// There are no comments for Source in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Source")]
        Source = 0,
        
        /// <summary>
        /// There are no comments for UserSpecified in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UserSpecified")]
        UserSpecified = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerEliminationMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerEliminationMethod")]
    public enum LedgerEliminationMethod
    {
        
        /// <summary>
        /// There are no comments for NetChange in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetChange")]
        NetChange = 0,
        
        /// <summary>
        /// There are no comments for FixedAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAmount")]
        FixedAmount = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerFundYearEndOption in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerFundYearEndOption")]
    public enum LedgerFundYearEndOption
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for ProcessAndDoNotCarryForwardBudget in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcessAndDoNotCarryForwardBudget")]
        ProcessAndDoNotCarryForwardBudget = 1,
        
        /// <summary>
        /// There are no comments for ProcessAndCarryForwardBudget in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcessAndCarryForwardBudget")]
        ProcessAndCarryForwardBudget = 2,
        
        /// <summary>
        /// There are no comments for ProcessTransferNoCarryForward in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcessTransferNoCarryForward")]
        ProcessTransferNoCarryForward = 3,
        
        /// <summary>
        /// There are no comments for ProcessTransferCarryForwardBudget in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcessTransferCarryForwardBudget")]
        ProcessTransferCarryForwardBudget = 4,
        
        /// <summary>
        /// There are no comments for ExpenseAndAccrueLiability in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseAndAccrueLiability")]
        ExpenseAndAccrueLiability = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerItemTypeZakat_SA in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerItemTypeZakat_SA")]
    public enum LedgerItemTypeZakat_SA
    {
        
        /// <summary>
        /// There are no comments for ActivityRevenue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivityRevenue")]
        ActivityRevenue = 0,
        
        /// <summary>
        /// There are no comments for OtherRevenue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherRevenue")]
        OtherRevenue = 1,
        
        /// <summary>
        /// There are no comments for InventoryClosing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryClosing")]
        InventoryClosing = 2,
        
        /// <summary>
        /// There are no comments for InventoryOpening in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryOpening")]
        InventoryOpening = 3,
        
        /// <summary>
        /// There are no comments for ForeignPurchase in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForeignPurchase")]
        ForeignPurchase = 4,
        
        /// <summary>
        /// There are no comments for LocalPurchase in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LocalPurchase")]
        LocalPurchase = 5,
        
        /// <summary>
        /// There are no comments for DirectExpenses in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DirectExpenses")]
        DirectExpenses = 6,
        
        /// <summary>
        /// There are no comments for SalariesAndWages in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalariesAndWages")]
        SalariesAndWages = 7,
        
        /// <summary>
        /// There are no comments for SubContractor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubContractor")]
        SubContractor = 8,
        
        /// <summary>
        /// There are no comments for Depreciation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Depreciation")]
        Depreciation = 9,
        
        /// <summary>
        /// There are no comments for ConsultationFees in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsultationFees")]
        ConsultationFees = 10,
        
        /// <summary>
        /// There are no comments for ReservationsAndProvisions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReservationsAndProvisions")]
        ReservationsAndProvisions = 11,
        
        /// <summary>
        /// There are no comments for MiscExpenses in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MiscExpenses")]
        MiscExpenses = 12,
        
        /// <summary>
        /// There are no comments for NetProfitOtherAmendments in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetProfitOtherAmendments")]
        NetProfitOtherAmendments = 13,
        
        /// <summary>
        /// There are no comments for Capital in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Capital")]
        Capital = 14,
        
        /// <summary>
        /// There are no comments for CarriedOverProfits in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CarriedOverProfits")]
        CarriedOverProfits = 15,
        
        /// <summary>
        /// There are no comments for Reservations in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reservations")]
        Reservations = 16,
        
        /// <summary>
        /// There are no comments for Provisions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Provisions")]
        Provisions = 17,
        
        /// <summary>
        /// There are no comments for Loans in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Loans")]
        Loans = 18,
        
        /// <summary>
        /// There are no comments for OwnersPartnersAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OwnersPartnersAccount")]
        OwnersPartnersAccount = 19,
        
        /// <summary>
        /// There are no comments for OtherAddedItems in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherAddedItems")]
        OtherAddedItems = 20,
        
        /// <summary>
        /// There are no comments for FixedAssetsNetValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsNetValue")]
        FixedAssetsNetValue = 21,
        
        /// <summary>
        /// There are no comments for Investments in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Investments")]
        Investments = 22,
        
        /// <summary>
        /// There are no comments for CarriedOverLosses in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CarriedOverLosses")]
        CarriedOverLosses = 23,
        
        /// <summary>
        /// There are no comments for PresettingExpenses in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PresettingExpenses")]
        PresettingExpenses = 24,
        
        /// <summary>
        /// There are no comments for OtherChargedItems in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherChargedItems")]
        OtherChargedItems = 25,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalACType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalACType")]
    public enum LedgerJournalACType
    {
        
        /// <summary>
        /// There are no comments for Ledger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        Ledger = 0,
        
        /// <summary>
        /// There are no comments for Cust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cust")]
        Cust = 1,
        
        /// <summary>
        /// There are no comments for Vend in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vend")]
        Vend = 2,
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 3,
        
        /// <summary>
        /// There are no comments for FixedAssets in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssets")]
        FixedAssets = 5,
        
        /// <summary>
        /// There are no comments for Bank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bank")]
        Bank = 6,
        
        /// <summary>
        /// There are no comments for FixedAssets_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssets_RU")]
        FixedAssets_RU = 12,
        
        /// <summary>
        /// There are no comments for Employee_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Employee_RU")]
        Employee_RU = 13,
        
        /// <summary>
        /// There are no comments for RDeferrals in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RDeferrals")]
        RDeferrals = 14,
        
        /// <summary>
        /// There are no comments for RCash in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RCash")]
        RCash = 15,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalDateInitType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalDateInitType_RU")]
    public enum LedgerJournalDateInitType_RU
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for NullDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NullDate")]
        NullDate = 1,
        
        /// <summary>
        /// There are no comments for CurrentDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrentDate")]
        CurrentDate = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalFeePosting in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalFeePosting")]
    public enum LedgerJournalFeePosting
    {
        
        /// <summary>
        /// There are no comments for Keep in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Keep")]
        Keep = 0,
        
        /// <summary>
        /// There are no comments for TransferKeep in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferKeep")]
        TransferKeep = 1,
        
        /// <summary>
        /// There are no comments for TransferNew in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferNew")]
        TransferNew = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalType")]
    public enum LedgerJournalType
    {
        
        /// <summary>
        /// There are no comments for Daily in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Daily")]
        Daily = 0,
        
        /// <summary>
        /// There are no comments for Periodic in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Periodic")]
        Periodic = 1,
        
        /// <summary>
        /// There are no comments for PurchaseLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseLedger")]
        PurchaseLedger = 2,
        
        /// <summary>
        /// There are no comments for Approval in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approval")]
        Approval = 3,
        
        /// <summary>
        /// There are no comments for Payment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payment")]
        Payment = 4,
        
        /// <summary>
        /// There are no comments for CustPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustPayment")]
        CustPayment = 7,
        
        /// <summary>
        /// There are no comments for Cost in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost")]
        Cost = 8,
        
        /// <summary>
        /// There are no comments for VendInvoiceRegister in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegister")]
        VendInvoiceRegister = 10,
        
        /// <summary>
        /// There are no comments for VendInvoicePool in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendInvoicePool")]
        VendInvoicePool = 11,
        
        /// <summary>
        /// There are no comments for Assets in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Assets")]
        Assets = 13,
        
        /// <summary>
        /// There are no comments for AssetBudgets in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetBudgets")]
        AssetBudgets = 14,
        
        /// <summary>
        /// There are no comments for CustPaymRemittance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustPaymRemittance")]
        CustPaymRemittance = 15,
        
        /// <summary>
        /// There are no comments for CustBillOfExchangeDraw in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustBillOfExchangeDraw")]
        CustBillOfExchangeDraw = 16,
        
        /// <summary>
        /// There are no comments for CustBillOfExchangeProtest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustBillOfExchangeProtest")]
        CustBillOfExchangeProtest = 17,
        
        /// <summary>
        /// There are no comments for CustBillOfExchangeRedraw in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustBillOfExchangeRedraw")]
        CustBillOfExchangeRedraw = 18,
        
        /// <summary>
        /// There are no comments for VendPromissoryNoteDraw in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendPromissoryNoteDraw")]
        VendPromissoryNoteDraw = 19,
        
        /// <summary>
        /// There are no comments for CustBillOfExchangeAccept in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustBillOfExchangeAccept")]
        CustBillOfExchangeAccept = 20,
        
        /// <summary>
        /// There are no comments for VendPromissoryNoteRedraw in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendPromissoryNoteRedraw")]
        VendPromissoryNoteRedraw = 21,
        
        /// <summary>
        /// There are no comments for VendPaymRemittance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendPaymRemittance")]
        VendPaymRemittance = 22,
        
        /// <summary>
        /// There are no comments for CustBillOfExchangeSettle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustBillOfExchangeSettle")]
        CustBillOfExchangeSettle = 23,
        
        /// <summary>
        /// There are no comments for VendPromissoryNoteSettle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendPromissoryNoteSettle")]
        VendPromissoryNoteSettle = 24,
        
        /// <summary>
        /// There are no comments for RDeferrals in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RDeferrals")]
        RDeferrals = 44,
        
        /// <summary>
        /// There are no comments for RCash in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RCash")]
        RCash = 45,
        
        /// <summary>
        /// There are no comments for Assets_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Assets_RU")]
        Assets_RU = 47,
        
        /// <summary>
        /// There are no comments for AssetBudgets_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetBudgets_RU")]
        AssetBudgets_RU = 48,
        
        /// <summary>
        /// There are no comments for RTax25 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25")]
        RTax25 = 49,
        
        /// <summary>
        /// There are no comments for RTax25AmountDifference in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25AmountDifference")]
        RTax25AmountDifference = 52,
        
        /// <summary>
        /// There are no comments for RTax25ExchDifference in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25ExchDifference")]
        RTax25ExchDifference = 54,
        
        /// <summary>
        /// There are no comments for RAssetAssessedTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetAssessedTax")]
        RAssetAssessedTax = 50,
        
        /// <summary>
        /// There are no comments for RAssetTransportTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetTransportTax")]
        RAssetTransportTax = 51,
        
        /// <summary>
        /// There are no comments for RAssetLandTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetLandTax")]
        RAssetLandTax = 53,
        
        /// <summary>
        /// There are no comments for StatTrans in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatTrans")]
        StatTrans = 117,
        
        /// <summary>
        /// There are no comments for Allocation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Allocation")]
        Allocation = 6,
        
        /// <summary>
        /// There are no comments for Elimination in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Elimination")]
        Elimination = 25,
        
        /// <summary>
        /// There are no comments for BankChequeReversal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankChequeReversal")]
        BankChequeReversal = 118,
        
        /// <summary>
        /// There are no comments for BankDepositPaymCancel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankDepositPaymCancel")]
        BankDepositPaymCancel = 119,
        
        /// <summary>
        /// There are no comments for Budget in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Budget")]
        Budget = 26,
        
        /// <summary>
        /// There are no comments for Payroll in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payroll")]
        Payroll = 120,
        
        /// <summary>
        /// There are no comments for PayrollDisbursement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayrollDisbursement")]
        PayrollDisbursement = 130,
        
        /// <summary>
        /// There are no comments for RTax25TaxRemainGoods in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25TaxRemainGoods")]
        RTax25TaxRemainGoods = 201,
        
        /// <summary>
        /// There are no comments for Payroll_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payroll_RU")]
        Payroll_RU = 46,
        
        /// <summary>
        /// There are no comments for FBTaxAssessmentAdjustments_BR in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FBTaxAssessmentAdjustments_BR")]
        FBTaxAssessmentAdjustments_BR = 202,
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 250,
        
        /// <summary>
        /// There are no comments for VendInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendInvoice")]
        VendInvoice = 27,
        
        /// <summary>
        /// There are no comments for Netting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Netting")]
        Netting = 28,
        
        /// <summary>
        /// There are no comments for CustomsDeclaration_IT in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomsDeclaration_IT")]
        CustomsDeclaration_IT = 29,
        
        /// <summary>
        /// There are no comments for ReportingCurrencyAdjustment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyAdjustment")]
        ReportingCurrencyAdjustment = 249,
        
        /// <summary>
        /// There are no comments for RTax25DebtDebitReserve in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25DebtDebitReserve")]
        RTax25DebtDebitReserve = 248,
        
        /// <summary>
        /// There are no comments for RevenueRecognition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevenueRecognition")]
        RevenueRecognition = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalTypeBE in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalTypeBE")]
    public enum LedgerJournalTypeBE
    {
        
        /// <summary>
        /// There are no comments for Purchase in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purchase")]
        Purchase = 1,
        
        /// <summary>
        /// There are no comments for Sales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 2,
        
        /// <summary>
        /// There are no comments for Financial in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Financial")]
        Financial = 3,
        
        /// <summary>
        /// There are no comments for Other in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 4,
        
        /// <summary>
        /// There are no comments for Empty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalWFApprovalStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalWFApprovalStatus")]
    public enum LedgerJournalWFApprovalStatus
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for NotSubmitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSubmitted")]
        NotSubmitted = 1,
        
        /// <summary>
        /// There are no comments for Submitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 2,
        
        /// <summary>
        /// There are no comments for PendingApproval in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingApproval")]
        PendingApproval = 3,
        
        /// <summary>
        /// There are no comments for ChangeRequested in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangeRequested")]
        ChangeRequested = 4,
        
        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 5,
        
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 6,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerOpenCloseTransType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerOpenCloseTransType")]
    public enum LedgerOpenCloseTransType
    {
        
        /// <summary>
        /// There are no comments for Close in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Close")]
        Close = 1,
        
        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 2,
        
        /// <summary>
        /// There are no comments for Escheatment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Escheatment")]
        Escheatment = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerPeriodCloseTaskAction in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerPeriodCloseTaskAction")]
    public enum LedgerPeriodCloseTaskAction
    {
        
        /// <summary>
        /// There are no comments for MenuItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MenuItem")]
        MenuItem = 0,
        
        /// <summary>
        /// There are no comments for Url in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Url")]
        Url = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerPeriodType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerPeriodType")]
    public enum LedgerPeriodType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for FiscalYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalYear")]
        FiscalYear = 1,
        
        /// <summary>
        /// There are no comments for Period in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Period")]
        Period = 2,
        
        /// <summary>
        /// There are no comments for Year in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 3,
        
        /// <summary>
        /// There are no comments for SixMths in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SixMths")]
        SixMths = 4,
        
        /// <summary>
        /// There are no comments for Tertial in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tertial")]
        Tertial = 5,
        
        /// <summary>
        /// There are no comments for Quarter in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        Quarter = 6,
        
        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 7,
        
        /// <summary>
        /// There are no comments for Week in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Week")]
        Week = 8,
    }
}
