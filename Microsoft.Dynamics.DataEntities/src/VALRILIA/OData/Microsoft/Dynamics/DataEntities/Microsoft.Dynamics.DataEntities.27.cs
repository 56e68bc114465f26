namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HcmPersonMaritalStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HcmPersonMaritalStatus")]
    public enum HcmPersonMaritalStatus
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Married in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Married")]
        Married = 1,
        
        /// <summary>
        /// There are no comments for Single in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Single")]
        Single = 2,
        
        /// <summary>
        /// There are no comments for Widowed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Widowed")]
        Widowed = 3,
        
        /// <summary>
        /// There are no comments for Divorced in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Divorced")]
        Divorced = 4,
        
        /// <summary>
        /// There are no comments for Cohabiting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cohabiting")]
        Cohabiting = 5,
        
        /// <summary>
        /// There are no comments for RegisteredPartnership in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegisteredPartnership")]
        RegisteredPartnership = 6,
        
        /// <summary>
        /// There are no comments for Separated in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Separated")]
        Separated = 7,
        
        /// <summary>
        /// There are no comments for CivilPartnership in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CivilPartnership")]
        CivilPartnership = 8,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HcmPositionAvailableForAssignment in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HcmPositionAvailableForAssignment")]
    public enum HcmPositionAvailableForAssignment
    {
        
        /// <summary>
        /// There are no comments for Always in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 0,
        
        /// <summary>
        /// There are no comments for Never in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HcmPositionForecastBudgetAcctLineSource in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HcmPositionForecastBudgetAcctLineSource")]
    public enum HcmPositionForecastBudgetAcctLineSource
    {
        
        /// <summary>
        /// There are no comments for OriginalAssignment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OriginalAssignment")]
        OriginalAssignment = 0,
        
        /// <summary>
        /// There are no comments for Manual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 1,
        
        /// <summary>
        /// There are no comments for RateChange in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RateChange")]
        RateChange = 2,
        
        /// <summary>
        /// There are no comments for StepIncrease in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StepIncrease")]
        StepIncrease = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HcmPrimarySecondary in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HcmPrimarySecondary")]
    public enum HcmPrimarySecondary
    {
        
        /// <summary>
        /// There are no comments for Primary in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Primary")]
        Primary = 0,
        
        /// <summary>
        /// There are no comments for Secondary in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary")]
        Secondary = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HcmUnitOfNotice in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HcmUnitOfNotice")]
    public enum HcmUnitOfNotice
    {
        
        /// <summary>
        /// There are no comments for Week in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Week")]
        Week = 0,
        
        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HcmViewExitingWorkerOption in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HcmViewExitingWorkerOption")]
    public enum HcmViewExitingWorkerOption
    {
        
        /// <summary>
        /// There are no comments for ViewNone in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViewNone")]
        ViewNone = 0,
        
        /// <summary>
        /// There are no comments for ViewDirectReports in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViewDirectReports")]
        ViewDirectReports = 1,
        
        /// <summary>
        /// There are no comments for ViewExtendedReports in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViewExtendedReports")]
        ViewExtendedReports = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HcmWorkerRelationType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HcmWorkerRelationType")]
    public enum HcmWorkerRelationType
    {
        
        /// <summary>
        /// There are no comments for Both in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Both")]
        Both = 0,
        
        /// <summary>
        /// There are no comments for Employee in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 1,
        
        /// <summary>
        /// There are no comments for Contractor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Contractor")]
        Contractor = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HcmWorkerStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HcmWorkerStatus")]
    public enum HcmWorkerStatus
    {
        
        /// <summary>
        /// There are no comments for Pending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 0,
        
        /// <summary>
        /// There are no comments for Employed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Employed")]
        Employed = 1,
        
        /// <summary>
        /// There are no comments for Terminated in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Terminated")]
        Terminated = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HcmWorkflowOperation in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HcmWorkflowOperation")]
    public enum HcmWorkflowOperation
    {
        
        /// <summary>
        /// There are no comments for Insert in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Insert")]
        Insert = 0,
        
        /// <summary>
        /// There are no comments for Update in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Update")]
        Update = 1,
        
        /// <summary>
        /// There are no comments for Delete in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Delete")]
        Delete = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Hcmi9ListType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("Hcmi9ListType")]
    public enum Hcmi9ListType
    {
        
        /// <summary>
        /// There are no comments for ListA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ListA")]
        ListA = 0,
        
        /// <summary>
        /// There are no comments for ListB in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ListB")]
        ListB = 1,
        
        /// <summary>
        /// There are no comments for ListC in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ListC")]
        ListC = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HierarchyPurpose in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HierarchyPurpose")]
    public enum HierarchyPurpose
    {
        
        /// <summary>
        /// There are no comments for NotSet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSet")]
        NotSet = 0,
        
        /// <summary>
        /// There are no comments for PurchaseControl in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseControl")]
        PurchaseControl = 1,
        
        /// <summary>
        /// There are no comments for ExpenseControl in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseControl")]
        ExpenseControl = 2,
        
        /// <summary>
        /// There are no comments for OrganizationChart in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrganizationChart")]
        OrganizationChart = 3,
        
        /// <summary>
        /// There are no comments for SigningLimitControl in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SigningLimitControl")]
        SigningLimitControl = 4,
        
        /// <summary>
        /// There are no comments for InvoiceControl in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceControl")]
        InvoiceControl = 5,
        
        /// <summary>
        /// There are no comments for AuditInternalControl in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AuditInternalControl")]
        AuditInternalControl = 6,
        
        /// <summary>
        /// There are no comments for CentralizedPayments in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CentralizedPayments")]
        CentralizedPayments = 7,
        
        /// <summary>
        /// There are no comments for Security in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Security")]
        Security = 8,
        
        /// <summary>
        /// There are no comments for RetailAssortment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailAssortment")]
        RetailAssortment = 9,
        
        /// <summary>
        /// There are no comments for RetailReplenishment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailReplenishment")]
        RetailReplenishment = 10,
        
        /// <summary>
        /// There are no comments for RetailReporting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailReporting")]
        RetailReporting = 11,
        
        /// <summary>
        /// There are no comments for BenefitEligibilityControl in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BenefitEligibilityControl")]
        BenefitEligibilityControl = 12,
        
        /// <summary>
        /// There are no comments for BudgetPlanning in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanning")]
        BudgetPlanning = 13,
        
        /// <summary>
        /// There are no comments for RetailPOSPosting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPOSPosting")]
        RetailPOSPosting = 14,
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 15,
        
        /// <summary>
        /// There are no comments for PremiumEarningGeneration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PremiumEarningGeneration")]
        PremiumEarningGeneration = 16,
        
        /// <summary>
        /// There are no comments for DistributedOrderManagement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DistributedOrderManagement")]
        DistributedOrderManagement = 17,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmADAFrequency in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmADAFrequency")]
    public enum HrmADAFrequency
    {
        
        /// <summary>
        /// There are no comments for NotAtAll in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotAtAll")]
        NotAtAll = 0,
        
        /// <summary>
        /// There are no comments for Occationally in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Occationally")]
        Occationally = 1,
        
        /// <summary>
        /// There are no comments for Frequently in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Frequently")]
        Frequently = 2,
        
        /// <summary>
        /// There are no comments for Continuously in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Continuously")]
        Continuously = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmApplicationBasketCreatedSource in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmApplicationBasketCreatedSource")]
    public enum HrmApplicationBasketCreatedSource
    {
        
        /// <summary>
        /// There are no comments for EmployeeSelfService in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmployeeSelfService")]
        EmployeeSelfService = 0,
        
        /// <summary>
        /// There are no comments for CompanySite in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanySite")]
        CompanySite = 1,
        
        /// <summary>
        /// There are no comments for Manual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 2,
        
        /// <summary>
        /// There are no comments for ExternalSource in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalSource")]
        ExternalSource = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmApplicationCorrespondanceAction in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmApplicationCorrespondanceAction")]
    public enum HrmApplicationCorrespondanceAction
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Received in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received = 1,
        
        /// <summary>
        /// There are no comments for Interview in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Interview")]
        Interview = 2,
        
        /// <summary>
        /// There are no comments for Rejection in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejection")]
        Rejection = 3,
        
        /// <summary>
        /// There are no comments for Offer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Offer")]
        Offer = 5,
        
        /// <summary>
        /// There are no comments for Employed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Employed")]
        Employed = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmApplicationStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmApplicationStatus")]
    public enum HrmApplicationStatus
    {
        
        /// <summary>
        /// There are no comments for Received in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received = 0,
        
        /// <summary>
        /// There are no comments for Confirmed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
        Confirmed = 1,
        
        /// <summary>
        /// There are no comments for Interview in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Interview")]
        Interview = 2,
        
        /// <summary>
        /// There are no comments for Rejection in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejection")]
        Rejection = 3,
        
        /// <summary>
        /// There are no comments for Withdraw in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Withdraw")]
        Withdraw = 4,
        
        /// <summary>
        /// There are no comments for Employed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Employed")]
        Employed = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmBlankYesNo in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmBlankYesNo")]
    public enum HrmBlankYesNo
    {
        
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        /// <summary>
        /// There are no comments for Yes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yes")]
        Yes = 1,
        
        /// <summary>
        /// There are no comments for No in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCompEventErrorStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCompEventErrorStatus")]
    public enum HrmCompEventErrorStatus
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Info in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Info")]
        Info = 1,
        
        /// <summary>
        /// There are no comments for Warning in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 2,
        
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCompFixedActionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCompFixedActionType")]
    public enum HrmCompFixedActionType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for HireRehire in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HireRehire")]
        HireRehire = 1,
        
        /// <summary>
        /// There are no comments for Merit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Merit")]
        Merit = 2,
        
        /// <summary>
        /// There are no comments for Equity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Equity")]
        Equity = 3,
        
        /// <summary>
        /// There are no comments for OtherLevelChange in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherLevelChange")]
        OtherLevelChange = 4,
        
        /// <summary>
        /// There are no comments for Promotion in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Promotion")]
        Promotion = 5,
        
        /// <summary>
        /// There are no comments for Step in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Step")]
        Step = 6,
        
        /// <summary>
        /// There are no comments for General in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("General")]
        General = 7,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCompHireRule in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCompHireRule")]
    public enum HrmCompHireRule
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for NoHireRule in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoHireRule")]
        NoHireRule = 1,
        
        /// <summary>
        /// There are no comments for Percent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        Percent = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCompPayFrequencyPeriod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCompPayFrequencyPeriod")]
    public enum HrmCompPayFrequencyPeriod
    {
        
        /// <summary>
        /// There are no comments for Annual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Annual")]
        Annual = 0,
        
        /// <summary>
        /// There are no comments for Biweekly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Biweekly")]
        Biweekly = 1,
        
        /// <summary>
        /// There are no comments for Hourly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hourly")]
        Hourly = 2,
        
        /// <summary>
        /// There are no comments for Monthly12 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Monthly12")]
        Monthly12 = 3,
        
        /// <summary>
        /// There are no comments for Monthly13 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Monthly13")]
        Monthly13 = 4,
        
        /// <summary>
        /// There are no comments for SemiMonthly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SemiMonthly")]
        SemiMonthly = 5,
        
        /// <summary>
        /// There are no comments for Weekly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Weekly")]
        Weekly = 6,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCompPlanType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCompPlanType")]
    public enum HrmCompPlanType
    {
        
        /// <summary>
        /// There are no comments for Fixed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fixed")]
        Fixed = 0,
        
        /// <summary>
        /// There are no comments for Variable in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Variable")]
        Variable = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCompProcessType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCompProcessType")]
    public enum HrmCompProcessType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Annual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Annual")]
        Annual = 1,
        
        /// <summary>
        /// There are no comments for Anniversary in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Anniversary")]
        Anniversary = 2,
        
        /// <summary>
        /// There are no comments for NonCyclical in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonCyclical")]
        NonCyclical = 3,
        
        /// <summary>
        /// There are no comments for HalfYearly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HalfYearly")]
        HalfYearly = 4,
        
        /// <summary>
        /// There are no comments for Quarterly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
        Quarterly = 5,
        
        /// <summary>
        /// There are no comments for Monthly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
        Monthly = 6,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCompRatingModel in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCompRatingModel")]
    public enum HrmCompRatingModel
    {
        
        /// <summary>
        /// There are no comments for CompRating in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompRating")]
        CompRating = 0,
        
        /// <summary>
        /// There are no comments for SkillRating in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SkillRating")]
        SkillRating = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCompTolerance in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCompTolerance")]
    public enum HrmCompTolerance
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Hard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hard")]
        Hard = 1,
        
        /// <summary>
        /// There are no comments for Soft in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Soft")]
        Soft = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCompVarAwardBasis in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCompVarAwardBasis")]
    public enum HrmCompVarAwardBasis
    {
        
        /// <summary>
        /// There are no comments for FixedPayRate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedPayRate")]
        FixedPayRate = 0,
        
        /// <summary>
        /// There are no comments for ControlPoint in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ControlPoint")]
        ControlPoint = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCompVarEnrollEmpllStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCompVarEnrollEmpllStatus")]
    public enum HrmCompVarEnrollEmpllStatus
    {
        
        /// <summary>
        /// There are no comments for Expired in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expired")]
        Expired = 0,
        
        /// <summary>
        /// There are no comments for Active in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 1,
        
        /// <summary>
        /// There are no comments for Inactive in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inactive")]
        Inactive = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCompVarPlanAwardBasis in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCompVarPlanAwardBasis")]
    public enum HrmCompVarPlanAwardBasis
    {
        
        /// <summary>
        /// There are no comments for PercentOfBasis in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PercentOfBasis")]
        PercentOfBasis = 0,
        
        /// <summary>
        /// There are no comments for NumberOfUnits in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NumberOfUnits")]
        NumberOfUnits = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCompVarPlanCalcType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCompVarPlanCalcType")]
    public enum HrmCompVarPlanCalcType
    {
        
        /// <summary>
        /// There are no comments for Composite in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Composite")]
        Composite = 0,
        
        /// <summary>
        /// There are no comments for PointInTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PointInTime")]
        PointInTime = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCompVarPlanTypeType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCompVarPlanTypeType")]
    public enum HrmCompVarPlanTypeType
    {
        
        /// <summary>
        /// There are no comments for Cash in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cash")]
        Cash = 0,
        
        /// <summary>
        /// There are no comments for NoneCash in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoneCash")]
        NoneCash = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCourseAttendeeStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCourseAttendeeStatus")]
    public enum HrmCourseAttendeeStatus
    {
        
        /// <summary>
        /// There are no comments for Registered in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Registered")]
        Registered = 0,
        
        /// <summary>
        /// There are no comments for Confirmation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confirmation")]
        Confirmation = 1,
        
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 2,
        
        /// <summary>
        /// There are no comments for Passed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Passed")]
        Passed = 3,
        
        /// <summary>
        /// There are no comments for WaitingList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WaitingList")]
        WaitingList = 4,
        
        /// <summary>
        /// There are no comments for Cancelled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 5,
        
        /// <summary>
        /// There are no comments for DropOut in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOut")]
        DropOut = 6,
        
        /// <summary>
        /// There are no comments for PendingApproval in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingApproval")]
        PendingApproval = 7,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCourseNotesType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCourseNotesType")]
    public enum HrmCourseNotesType
    {
        
        /// <summary>
        /// There are no comments for Notes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        Notes = 0,
        
        /// <summary>
        /// There are no comments for TargetGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TargetGroup")]
        TargetGroup = 1,
        
        /// <summary>
        /// There are no comments for Objective in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Objective")]
        Objective = 2,
        
        /// <summary>
        /// There are no comments for Topics in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Topics")]
        Topics = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCourseSetup in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCourseSetup")]
    public enum HrmCourseSetup
    {
        
        /// <summary>
        /// There are no comments for Standard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        
        /// <summary>
        /// There are no comments for Agenda in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Agenda")]
        Agenda = 1,
        
        /// <summary>
        /// There are no comments for AgendaSession in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AgendaSession")]
        AgendaSession = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmCourseTableStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmCourseTableStatus")]
    public enum HrmCourseTableStatus
    {
        
        /// <summary>
        /// There are no comments for Created in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        
        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 1,
        
        /// <summary>
        /// There are no comments for Closed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 2,
        
        /// <summary>
        /// There are no comments for Cancelled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 3,
        
        /// <summary>
        /// There are no comments for Reopen in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reopen")]
        Reopen = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmGoalStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmGoalStatus")]
    public enum HrmGoalStatus
    {
        
        /// <summary>
        /// There are no comments for NotStarted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotStarted")]
        NotStarted = 0,
        
        /// <summary>
        /// There are no comments for OnTrack in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnTrack")]
        OnTrack = 1,
        
        /// <summary>
        /// There are no comments for NeedsImprovement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NeedsImprovement")]
        NeedsImprovement = 2,
        
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 3,
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmInjuryCaseStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmInjuryCaseStatus")]
    public enum HrmInjuryCaseStatus
    {
        
        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,
        
        /// <summary>
        /// There are no comments for InProcess in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InProcess")]
        InProcess = 1,
        
        /// <summary>
        /// There are no comments for Closed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 2,
        
        /// <summary>
        /// There are no comments for Reopen in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reopen")]
        Reopen = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmLoanItemTax in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmLoanItemTax")]
    public enum HrmLoanItemTax
    {
        
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        /// <summary>
        /// There are no comments for Taxable in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Taxable")]
        Taxable = 1,
        
        /// <summary>
        /// There are no comments for TaxReportingRequired in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReportingRequired")]
        TaxReportingRequired = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmReasonCodeType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmReasonCodeType")]
    public enum HrmReasonCodeType
    {
        
        /// <summary>
        /// There are no comments for Employee in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 0,
        
        /// <summary>
        /// There are no comments for CompetenceSearch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompetenceSearch")]
        CompetenceSearch = 1,
        
        /// <summary>
        /// There are no comments for Application in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Application")]
        Application = 2,
        
        /// <summary>
        /// There are no comments for PersonnelAction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonnelAction")]
        PersonnelAction = 4,
        
        /// <summary>
        /// There are no comments for Payroll in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payroll")]
        Payroll = 3,
        
        /// <summary>
        /// There are no comments for Absence in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Absence")]
        Absence = 5,
        
        /// <summary>
        /// There are no comments for Compensation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Compensation")]
        Compensation = 6,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmRecruitingStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmRecruitingStatus")]
    public enum HrmRecruitingStatus
    {
        
        /// <summary>
        /// There are no comments for Planned in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Planned")]
        Planned = 0,
        
        /// <summary>
        /// There are no comments for Started in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Started")]
        Started = 1,
        
        /// <summary>
        /// There are no comments for Finished in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Finished")]
        Finished = 2,
        
        /// <summary>
        /// There are no comments for Cancelled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrmSkillLevelType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrmSkillLevelType")]
    public enum HrmSkillLevelType
    {
        
        /// <summary>
        /// There are no comments for Actual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Actual")]
        Actual = 0,
        
        /// <summary>
        /// There are no comments for Target in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Target")]
        Target = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HrpAuthorityBasis in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HrpAuthorityBasis")]
    public enum HrpAuthorityBasis
    {
        
        /// <summary>
        /// There are no comments for Job in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Job")]
        Job = 0,
        
        /// <summary>
        /// There are no comments for Compensation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Compensation")]
        Compensation = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HuExchOutflowType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HuExchOutflowType")]
    public enum HuExchOutflowType
    {
        
        /// <summary>
        /// There are no comments for DailyRate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DailyRate")]
        DailyRate = 0,
        
        /// <summary>
        /// There are no comments for AverageRate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AverageRate")]
        AverageRate = 1,
        
        /// <summary>
        /// There are no comments for FIFO in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FIFO")]
        FIFO = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ISRConceptCategory_MX in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ISRConceptCategory_MX")]
    public enum ISRConceptCategory_MX
    {
        
        /// <summary>
        /// There are no comments for Revenue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Revenue")]
        Revenue = 1,
        
        /// <summary>
        /// There are no comments for Inventory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inventory")]
        Inventory = 2,
        
        /// <summary>
        /// There are no comments for PTUTaxPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PTUTaxPayment")]
        PTUTaxPayment = 3,
        
        /// <summary>
        /// There are no comments for Deductions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Deductions")]
        Deductions = 4,
        
        /// <summary>
        /// There are no comments for Losses in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Losses")]
        Losses = 5,
        
        /// <summary>
        /// There are no comments for ISRRetentions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ISRRetentions")]
        ISRRetentions = 6,
        
        /// <summary>
        /// There are no comments for CashDepositTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashDepositTax")]
        CashDepositTax = 7,
        
        /// <summary>
        /// There are no comments for ISRPreviousPayments in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ISRPreviousPayments")]
        ISRPreviousPayments = 8,
        
        /// <summary>
        /// There are no comments for ISRCurrentPayments in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ISRCurrentPayments")]
        ISRCurrentPayments = 9,
        
        /// <summary>
        /// There are no comments for CompensationBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompensationBalance")]
        CompensationBalance = 10,
        
        /// <summary>
        /// There are no comments for EmployeeSubsidy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmployeeSubsidy")]
        EmployeeSubsidy = 11,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ISRCreditDebit_MX in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ISRCreditDebit_MX")]
    public enum ISRCreditDebit_MX
    {
        
        /// <summary>
        /// There are no comments for Both in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Both")]
        Both = 0,
        
        /// <summary>
        /// There are no comments for Debit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Debit")]
        Debit = 1,
        
        /// <summary>
        /// There are no comments for Credit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Credit")]
        Credit = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ITCCategory_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ITCCategory_IN")]
    public enum ITCCategory_IN
    {
        
        /// <summary>
        /// There are no comments for Input in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Input")]
        Input = 0,
        
        /// <summary>
        /// There are no comments for CapitalGoods in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalGoods")]
        CapitalGoods = 1,
        
        /// <summary>
        /// There are no comments for Others in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Others")]
        Others = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.IdentityCardTypePf_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("IdentityCardTypePf_RU")]
    public enum IdentityCardTypePf_RU
    {
        
        /// <summary>
        /// There are no comments for PassportRU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PassportRU")]
        PassportRU = 0,
        
        /// <summary>
        /// There are no comments for Passport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Passport")]
        Passport = 1,
        
        /// <summary>
        /// There are no comments for BirthCertificate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BirthCertificate")]
        BirthCertificate = 2,
        
        /// <summary>
        /// There are no comments for ForeignPassport_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForeignPassport_RU")]
        ForeignPassport_RU = 3,
        
        /// <summary>
        /// There are no comments for ForeignPassport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForeignPassport")]
        ForeignPassport = 4,
        
        /// <summary>
        /// There are no comments for OfficerIdentityCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OfficerIdentityCard")]
        OfficerIdentityCard = 5,
        
        /// <summary>
        /// There are no comments for OfficerMilitaryCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OfficerMilitaryCard")]
        OfficerMilitaryCard = 6,
        
        /// <summary>
        /// There are no comments for DiplomaticPassport_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DiplomaticPassport_RU")]
        DiplomaticPassport_RU = 7,
        
        /// <summary>
        /// There are no comments for MilitaryCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MilitaryCard")]
        MilitaryCard = 8,
        
        /// <summary>
        /// There are no comments for NavyMinistryCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NavyMinistryCard")]
        NavyMinistryCard = 9,
        
        /// <summary>
        /// There are no comments for SailorCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SailorCard")]
        SailorCard = 10,
        
        /// <summary>
        /// There are no comments for ForeignPersonsCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForeignPersonsCard")]
        ForeignPersonsCard = 11,
        
        /// <summary>
        /// There are no comments for TemporaryCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TemporaryCard")]
        TemporaryCard = 12,
        
        /// <summary>
        /// There are no comments for RefugeeCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RefugeeCard")]
        RefugeeCard = 13,
        
        /// <summary>
        /// There are no comments for RefugeeIdentityCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RefugeeIdentityCard")]
        RefugeeIdentityCard = 14,
        
        /// <summary>
        /// There are no comments for Residential in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Residential")]
        Residential = 15,
        
        /// <summary>
        /// There are no comments for CertificateOfRelease in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CertificateOfRelease")]
        CertificateOfRelease = 16,
        
        /// <summary>
        /// There are no comments for Other in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 17,
    }
}
