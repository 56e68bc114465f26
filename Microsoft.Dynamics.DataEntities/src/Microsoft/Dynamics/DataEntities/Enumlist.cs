namespace Microsoft.Dynamics.DataEntities
{
	#region Enums

    /// <summary>
    /// There are no comments for HcmFMLAEligibilityPriorityDateType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmFMLAEligibilityPriorityDateType")]
    public enum HcmFMLAEligibilityPriorityDateType
    {
        /// <summary>
        /// There are not comments for SeniorityDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SeniorityDate")]
        SeniorityDate = 0,
        /// <summary>
        /// There are not comments for AdjustedStartDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustedStartDate")]
        AdjustedStartDate = 1,
        /// <summary>
        /// There are not comments for StartDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        StartDate = 2,
        /// <summary>
        /// There are not comments for EmploymentStartDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentStartDate")]
        EmploymentStartDate = 3
    }

    /// <summary>
    /// There are no comments for HcmFrequencyGenerateFrom in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmFrequencyGenerateFrom")]
    public enum HcmFrequencyGenerateFrom
    {
        /// <summary>
        /// There are not comments for NotSelected in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotSelected")]
        NotSelected = 0,
        /// <summary>
        /// There are not comments for DateCompleted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DateCompleted")]
        DateCompleted = 1,
        /// <summary>
        /// There are not comments for DateRequired in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DateRequired")]
        DateRequired = 2
    }

    /// <summary>
    /// There are no comments for HcmFrequencyUnit in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmFrequencyUnit")]
    public enum HcmFrequencyUnit
    {
        /// <summary>
        /// There are not comments for OneTimeOnly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OneTimeOnly")]
        OneTimeOnly = 0,
        /// <summary>
        /// There are not comments for Daily in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Daily")]
        Daily = 1,
        /// <summary>
        /// There are not comments for Weekly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Weekly")]
        Weekly = 2,
        /// <summary>
        /// There are not comments for Monthly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
        Monthly = 3,
        /// <summary>
        /// There are not comments for Yearly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Yearly")]
        Yearly = 4
    }

    /// <summary>
    /// There are no comments for HcmGoalLevel in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmGoalLevel")]
    public enum HcmGoalLevel
    {
        /// <summary>
        /// There are not comments for Strategic in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Strategic")]
        Strategic = 2,
        /// <summary>
        /// There are not comments for Team in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Team")]
        Team = 1,
        /// <summary>
        /// There are not comments for Individual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Individual")]
        Individual = 0
    }

    /// <summary>
    /// There are no comments for HcmIdentificationNumberAllowedValues in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmIdentificationNumberAllowedValues")]
    public enum HcmIdentificationNumberAllowedValues
    {
        /// <summary>
        /// There are not comments for AllValues in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllValues")]
        AllValues = 0,
        /// <summary>
        /// There are not comments for AlphaNumeric in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AlphaNumeric")]
        AlphaNumeric = 1,
        /// <summary>
        /// There are not comments for NumericOnly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NumericOnly")]
        NumericOnly = 2
    }

    /// <summary>
    /// There are no comments for HcmInjuryOshaCaseType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmInjuryOshaCaseType")]
    public enum HcmInjuryOshaCaseType
    {
        /// <summary>
        /// There are not comments for NotApplicable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotApplicable")]
        NotApplicable = 0,
        /// <summary>
        /// There are not comments for Death in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Death")]
        Death = 1,
        /// <summary>
        /// There are not comments for DaysAwayFromWork in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DaysAwayFromWork")]
        DaysAwayFromWork = 2,
        /// <summary>
        /// There are not comments for JobTransferOrRestriction in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JobTransferOrRestriction")]
        JobTransferOrRestriction = 3,
        /// <summary>
        /// There are not comments for Other in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 4
    }

    /// <summary>
    /// There are no comments for HcmInjuryOshaInjuryType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmInjuryOshaInjuryType")]
    public enum HcmInjuryOshaInjuryType
    {
        /// <summary>
        /// There are not comments for NotApplicable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotApplicable")]
        NotApplicable = 0,
        /// <summary>
        /// There are not comments for Injury in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Injury")]
        Injury = 1,
        /// <summary>
        /// There are not comments for SkinDisorder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SkinDisorder")]
        SkinDisorder = 2,
        /// <summary>
        /// There are not comments for RespiratoryCondition in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RespiratoryCondition")]
        RespiratoryCondition = 3,
        /// <summary>
        /// There are not comments for Poisoning in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Poisoning")]
        Poisoning = 4,
        /// <summary>
        /// There are not comments for HearingLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("HearingLoss")]
        HearingLoss = 5,
        /// <summary>
        /// There are not comments for OtherIllness in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OtherIllness")]
        OtherIllness = 6
    }

    /// <summary>
    /// There are no comments for HcmJobTypeExemptStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmJobTypeExemptStatus")]
    public enum HcmJobTypeExemptStatus
    {
        /// <summary>
        /// There are not comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are not comments for Exempt in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Exempt")]
        Exempt = 1,
        /// <summary>
        /// There are not comments for NonExempt in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NonExempt")]
        NonExempt = 2,
        /// <summary>
        /// There are not comments for DoesNotApply in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DoesNotApply")]
        DoesNotApply = 3
    }

    /// <summary>
    /// There are no comments for HcmOpenPositionsType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmOpenPositionsType")]
    public enum HcmOpenPositionsType
    {
        /// <summary>
        /// There are not comments for DirectReportsOnly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DirectReportsOnly")]
        DirectReportsOnly = 0,
        /// <summary>
        /// There are not comments for ExtendedReports in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExtendedReports")]
        ExtendedReports = 1,
        /// <summary>
        /// There are not comments for Both in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Both")]
        Both = 2,
        /// <summary>
        /// There are not comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 3
    }

    /// <summary>
    /// There are no comments for HcmPerfJournalSourceType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmPerfJournalSourceType")]
    public enum HcmPerfJournalSourceType
    {
        /// <summary>
        /// There are not comments for MyJournal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MyJournal")]
        MyJournal = 0,
        /// <summary>
        /// There are not comments for ManagerJournal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ManagerJournal")]
        ManagerJournal = 1,
        /// <summary>
        /// There are not comments for Praise in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Praise")]
        Praise = 3,
        /// <summary>
        /// There are not comments for Feedback in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Feedback")]
        Feedback = 4
    }

    /// <summary>
    /// There are no comments for HcmPerfManagerEmployee in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmPerfManagerEmployee")]
    public enum HcmPerfManagerEmployee
    {
        /// <summary>
        /// There are not comments for Manager in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Manager")]
        Manager = 0,
        /// <summary>
        /// There are not comments for Employee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 1
    }

    /// <summary>
    /// There are no comments for HcmPersonGender in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmPersonGender")]
    public enum HcmPersonGender
    {
        /// <summary>
        /// There are not comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are not comments for Male in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Male")]
        Male = 1,
        /// <summary>
        /// There are not comments for Female in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Female")]
        Female = 2,
        /// <summary>
        /// There are not comments for NonSpecific in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NonSpecific")]
        NonSpecific = 3
    }

    /// <summary>
    /// There are no comments for HcmPersonMaritalStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmPersonMaritalStatus")]
    public enum HcmPersonMaritalStatus
    {
        /// <summary>
        /// There are not comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are not comments for Married in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Married")]
        Married = 1,
        /// <summary>
        /// There are not comments for Single in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Single")]
        Single = 2,
        /// <summary>
        /// There are not comments for Widowed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Widowed")]
        Widowed = 3,
        /// <summary>
        /// There are not comments for Divorced in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Divorced")]
        Divorced = 4,
        /// <summary>
        /// There are not comments for Cohabiting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cohabiting")]
        Cohabiting = 5,
        /// <summary>
        /// There are not comments for RegisteredPartnership in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RegisteredPartnership")]
        RegisteredPartnership = 6,
        /// <summary>
        /// There are not comments for Separated in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Separated")]
        Separated = 7,
        /// <summary>
        /// There are not comments for CivilPartnership in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CivilPartnership")]
        CivilPartnership = 8
    }

    /// <summary>
    /// There are no comments for HcmPositionAvailableForAssignment in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmPositionAvailableForAssignment")]
    public enum HcmPositionAvailableForAssignment
    {
        /// <summary>
        /// There are not comments for Always in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 0,
        /// <summary>
        /// There are not comments for Never in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 1
    }

    /// <summary>
    /// There are no comments for HcmPositionForecastBudgetAcctLineSource in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmPositionForecastBudgetAcctLineSource")]
    public enum HcmPositionForecastBudgetAcctLineSource
    {
        /// <summary>
        /// There are not comments for OriginalAssignment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalAssignment")]
        OriginalAssignment = 0,
        /// <summary>
        /// There are not comments for Manual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 1,
        /// <summary>
        /// There are not comments for RateChange in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RateChange")]
        RateChange = 2,
        /// <summary>
        /// There are not comments for StepIncrease in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StepIncrease")]
        StepIncrease = 3
    }

    /// <summary>
    /// There are no comments for HcmPrimarySecondary in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmPrimarySecondary")]
    public enum HcmPrimarySecondary
    {
        /// <summary>
        /// There are not comments for Primary in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Primary")]
        Primary = 0,
        /// <summary>
        /// There are not comments for Secondary in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Secondary")]
        Secondary = 1
    }

    /// <summary>
    /// There are no comments for HcmUnitOfNotice in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmUnitOfNotice")]
    public enum HcmUnitOfNotice
    {
        /// <summary>
        /// There are not comments for Week in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Week")]
        Week = 0,
        /// <summary>
        /// There are not comments for Month in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 1
    }

    /// <summary>
    /// There are no comments for HcmViewExitingWorkerOption in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmViewExitingWorkerOption")]
    public enum HcmViewExitingWorkerOption
    {
        /// <summary>
        /// There are not comments for ViewNone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ViewNone")]
        ViewNone = 0,
        /// <summary>
        /// There are not comments for ViewDirectReports in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ViewDirectReports")]
        ViewDirectReports = 1,
        /// <summary>
        /// There are not comments for ViewExtendedReports in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ViewExtendedReports")]
        ViewExtendedReports = 2
    }

    /// <summary>
    /// There are no comments for HcmWorkerRelationType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmWorkerRelationType")]
    public enum HcmWorkerRelationType
    {
        /// <summary>
        /// There are not comments for Both in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Both")]
        Both = 0,
        /// <summary>
        /// There are not comments for Employee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 1,
        /// <summary>
        /// There are not comments for Contractor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Contractor")]
        Contractor = 2
    }

    /// <summary>
    /// There are no comments for HcmWorkerStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmWorkerStatus")]
    public enum HcmWorkerStatus
    {
        /// <summary>
        /// There are not comments for Pending in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 0,
        /// <summary>
        /// There are not comments for Employed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Employed")]
        Employed = 1,
        /// <summary>
        /// There are not comments for Terminated in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Terminated")]
        Terminated = 2
    }

    /// <summary>
    /// There are no comments for HcmWorkflowOperation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmWorkflowOperation")]
    public enum HcmWorkflowOperation
    {
        /// <summary>
        /// There are not comments for Insert in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Insert")]
        Insert = 0,
        /// <summary>
        /// There are not comments for Update in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Update")]
        Update = 1,
        /// <summary>
        /// There are not comments for Delete in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Delete")]
        Delete = 2
    }

    /// <summary>
    /// There are no comments for Hcmi9ListType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Hcmi9ListType")]
    public enum Hcmi9ListType
    {
        /// <summary>
        /// There are not comments for ListA in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ListA")]
        ListA = 0,
        /// <summary>
        /// There are not comments for ListB in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ListB")]
        ListB = 1,
        /// <summary>
        /// There are not comments for ListC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ListC")]
        ListC = 2
    }

    /// <summary>
    /// There are no comments for HierarchyPurpose in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HierarchyPurpose")]
    public enum HierarchyPurpose
    {
        /// <summary>
        /// There are not comments for NotSet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotSet")]
        NotSet = 0,
        /// <summary>
        /// There are not comments for PurchaseControl in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseControl")]
        PurchaseControl = 1,
        /// <summary>
        /// There are not comments for ExpenseControl in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseControl")]
        ExpenseControl = 2,
        /// <summary>
        /// There are not comments for OrganizationChart in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationChart")]
        OrganizationChart = 3,
        /// <summary>
        /// There are not comments for SigningLimitControl in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SigningLimitControl")]
        SigningLimitControl = 4,
        /// <summary>
        /// There are not comments for InvoiceControl in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceControl")]
        InvoiceControl = 5,
        /// <summary>
        /// There are not comments for AuditInternalControl in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AuditInternalControl")]
        AuditInternalControl = 6,
        /// <summary>
        /// There are not comments for CentralizedPayments in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CentralizedPayments")]
        CentralizedPayments = 7,
        /// <summary>
        /// There are not comments for Security in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Security")]
        Security = 8,
        /// <summary>
        /// There are not comments for RetailAssortment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAssortment")]
        RetailAssortment = 9,
        /// <summary>
        /// There are not comments for RetailReplenishment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailReplenishment")]
        RetailReplenishment = 10,
        /// <summary>
        /// There are not comments for RetailReporting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailReporting")]
        RetailReporting = 11,
        /// <summary>
        /// There are not comments for BenefitEligibilityControl in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitEligibilityControl")]
        BenefitEligibilityControl = 12,
        /// <summary>
        /// There are not comments for BudgetPlanning in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanning")]
        BudgetPlanning = 13,
        /// <summary>
        /// There are not comments for RetailPOSPosting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailPOSPosting")]
        RetailPOSPosting = 14,
        /// <summary>
        /// There are not comments for Project in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 15,
        /// <summary>
        /// There are not comments for PremiumEarningGeneration in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PremiumEarningGeneration")]
        PremiumEarningGeneration = 16,
        /// <summary>
        /// There are not comments for RetailAutoCharge in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAutoCharge")]
        RetailAutoCharge = 18,
        /// <summary>
        /// There are not comments for DistributedOrderManagement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DistributedOrderManagement")]
        DistributedOrderManagement = 17
    }

    /// <summary>
    /// There are no comments for HrmADAFrequency in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmADAFrequency")]
    public enum HrmADAFrequency
    {
        /// <summary>
        /// There are not comments for NotAtAll in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotAtAll")]
        NotAtAll = 0,
        /// <summary>
        /// There are not comments for Occationally in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Occationally")]
        Occationally = 1,
        /// <summary>
        /// There are not comments for Frequently in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Frequently")]
        Frequently = 2,
        /// <summary>
        /// There are not comments for Continuously in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Continuously")]
        Continuously = 3
    }

    /// <summary>
    /// There are no comments for HrmApplicationBasketCreatedSource in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmApplicationBasketCreatedSource")]
    public enum HrmApplicationBasketCreatedSource
    {
        /// <summary>
        /// There are not comments for EmployeeSelfService in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeSelfService")]
        EmployeeSelfService = 0,
        /// <summary>
        /// There are not comments for CompanySite in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CompanySite")]
        CompanySite = 1,
        /// <summary>
        /// There are not comments for Manual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 2,
        /// <summary>
        /// There are not comments for ExternalSource in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalSource")]
        ExternalSource = 3
    }

    /// <summary>
    /// There are no comments for HrmApplicationCorrespondanceAction in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmApplicationCorrespondanceAction")]
    public enum HrmApplicationCorrespondanceAction
    {
        /// <summary>
        /// There are not comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are not comments for Received in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received = 1,
        /// <summary>
        /// There are not comments for Interview in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Interview")]
        Interview = 2,
        /// <summary>
        /// There are not comments for Rejection in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Rejection")]
        Rejection = 3,
        /// <summary>
        /// There are not comments for Offer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Offer")]
        Offer = 5,
        /// <summary>
        /// There are not comments for Employed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Employed")]
        Employed = 4
    }

    /// <summary>
    /// There are no comments for HrmApplicationStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmApplicationStatus")]
    public enum HrmApplicationStatus
    {
        /// <summary>
        /// There are not comments for Received in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received = 0,
        /// <summary>
        /// There are not comments for Confirmed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
        Confirmed = 1,
        /// <summary>
        /// There are not comments for Interview in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Interview")]
        Interview = 2,
        /// <summary>
        /// There are not comments for Rejection in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Rejection")]
        Rejection = 3,
        /// <summary>
        /// There are not comments for Withdraw in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Withdraw")]
        Withdraw = 4,
        /// <summary>
        /// There are not comments for Employed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Employed")]
        Employed = 5
    }

    /// <summary>
    /// There are no comments for HrmBlankYesNo in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmBlankYesNo")]
    public enum HrmBlankYesNo
    {
        /// <summary>
        /// There are not comments for Blank in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        /// <summary>
        /// There are not comments for Yes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Yes")]
        Yes = 1,
        /// <summary>
        /// There are not comments for No in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 2
    }

    /// <summary>
    /// There are no comments for HrmCompEventErrorStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCompEventErrorStatus")]
    public enum HrmCompEventErrorStatus
    {
        /// <summary>
        /// There are not comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are not comments for Info in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Info")]
        Info = 1,
        /// <summary>
        /// There are not comments for Warning in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 2,
        /// <summary>
        /// There are not comments for Error in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 3
    }

    /// <summary>
    /// There are no comments for HrmCompFixedActionType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCompFixedActionType")]
    public enum HrmCompFixedActionType
    {
        /// <summary>
        /// There are not comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are not comments for HireRehire in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("HireRehire")]
        HireRehire = 1,
        /// <summary>
        /// There are not comments for Merit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Merit")]
        Merit = 2,
        /// <summary>
        /// There are not comments for Equity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Equity")]
        Equity = 3,
        /// <summary>
        /// There are not comments for OtherLevelChange in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OtherLevelChange")]
        OtherLevelChange = 4,
        /// <summary>
        /// There are not comments for Promotion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Promotion")]
        Promotion = 5,
        /// <summary>
        /// There are not comments for Step in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Step")]
        Step = 6,
        /// <summary>
        /// There are not comments for General in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("General")]
        General = 7
    }

    /// <summary>
    /// There are no comments for HrmCompHireRule in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCompHireRule")]
    public enum HrmCompHireRule
    {
        /// <summary>
        /// There are not comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are not comments for NoHireRule in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NoHireRule")]
        NoHireRule = 1,
        /// <summary>
        /// There are not comments for Percent in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        Percent = 2
    }

    /// <summary>
    /// There are no comments for HrmCompPayFrequencyPeriod in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCompPayFrequencyPeriod")]
    public enum HrmCompPayFrequencyPeriod
    {
        /// <summary>
        /// There are not comments for Annual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Annual")]
        Annual = 0,
        /// <summary>
        /// There are not comments for Biweekly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Biweekly")]
        Biweekly = 1,
        /// <summary>
        /// There are not comments for Hourly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Hourly")]
        Hourly = 2,
        /// <summary>
        /// There are not comments for Monthly12 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Monthly12")]
        Monthly12 = 3,
        /// <summary>
        /// There are not comments for Monthly13 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Monthly13")]
        Monthly13 = 4,
        /// <summary>
        /// There are not comments for SemiMonthly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SemiMonthly")]
        SemiMonthly = 5,
        /// <summary>
        /// There are not comments for Weekly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Weekly")]
        Weekly = 6
    }

    /// <summary>
    /// There are no comments for HrmCompPlanType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCompPlanType")]
    public enum HrmCompPlanType
    {
        /// <summary>
        /// There are not comments for Fixed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Fixed")]
        Fixed = 0,
        /// <summary>
        /// There are not comments for Variable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Variable")]
        Variable = 1
    }

    /// <summary>
    /// There are no comments for HrmCompProcessType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCompProcessType")]
    public enum HrmCompProcessType
    {
        /// <summary>
        /// There are not comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are not comments for Annual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Annual")]
        Annual = 1,
        /// <summary>
        /// There are not comments for Anniversary in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Anniversary")]
        Anniversary = 2,
        /// <summary>
        /// There are not comments for NonCyclical in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NonCyclical")]
        NonCyclical = 3,
        /// <summary>
        /// There are not comments for HalfYearly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("HalfYearly")]
        HalfYearly = 4,
        /// <summary>
        /// There are not comments for Quarterly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
        Quarterly = 5,
        /// <summary>
        /// There are not comments for Monthly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
        Monthly = 6
    }

    /// <summary>
    /// There are no comments for HrmCompRatingModel in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCompRatingModel")]
    public enum HrmCompRatingModel
    {
        /// <summary>
        /// There are not comments for CompRating in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CompRating")]
        CompRating = 0,
        /// <summary>
        /// There are not comments for SkillRating in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SkillRating")]
        SkillRating = 1
    }

    /// <summary>
    /// There are no comments for HrmCompTolerance in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCompTolerance")]
    public enum HrmCompTolerance
    {
        /// <summary>
        /// There are not comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are not comments for Hard in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Hard")]
        Hard = 1,
        /// <summary>
        /// There are not comments for Soft in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Soft")]
        Soft = 2
    }

    /// <summary>
    /// There are no comments for HrmCompVarAwardBasis in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCompVarAwardBasis")]
    public enum HrmCompVarAwardBasis
    {
        /// <summary>
        /// There are not comments for FixedPayRate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedPayRate")]
        FixedPayRate = 0,
        /// <summary>
        /// There are not comments for ControlPoint in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ControlPoint")]
        ControlPoint = 1
    }

    /// <summary>
    /// There are no comments for HrmCompVarEnrollEmpllStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCompVarEnrollEmpllStatus")]
    public enum HrmCompVarEnrollEmpllStatus
    {
        /// <summary>
        /// There are not comments for Expired in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Expired")]
        Expired = 0,
        /// <summary>
        /// There are not comments for Active in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 1,
        /// <summary>
        /// There are not comments for Inactive in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Inactive")]
        Inactive = 2
    }

    /// <summary>
    /// There are no comments for HrmCompVarPlanAwardBasis in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCompVarPlanAwardBasis")]
    public enum HrmCompVarPlanAwardBasis
    {
        /// <summary>
        /// There are not comments for PercentOfBasis in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PercentOfBasis")]
        PercentOfBasis = 0,
        /// <summary>
        /// There are not comments for NumberOfUnits in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfUnits")]
        NumberOfUnits = 1
    }

    /// <summary>
    /// There are no comments for HrmCompVarPlanCalcType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCompVarPlanCalcType")]
    public enum HrmCompVarPlanCalcType
    {
        /// <summary>
        /// There are not comments for Composite in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Composite")]
        Composite = 0,
        /// <summary>
        /// There are not comments for PointInTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PointInTime")]
        PointInTime = 1
    }

    /// <summary>
    /// There are no comments for HrmCompVarPlanTypeType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCompVarPlanTypeType")]
    public enum HrmCompVarPlanTypeType
    {
        /// <summary>
        /// There are not comments for Cash in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cash")]
        Cash = 0,
        /// <summary>
        /// There are not comments for NoneCash in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NoneCash")]
        NoneCash = 1
    }

    /// <summary>
    /// There are no comments for HrmCourseAttendeeStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCourseAttendeeStatus")]
    public enum HrmCourseAttendeeStatus
    {
        /// <summary>
        /// There are not comments for Registered in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Registered")]
        Registered = 0,
        /// <summary>
        /// There are not comments for Confirmation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Confirmation")]
        Confirmation = 1,
        /// <summary>
        /// There are not comments for Completed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 2,
        /// <summary>
        /// There are not comments for Passed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Passed")]
        Passed = 3,
        /// <summary>
        /// There are not comments for WaitingList in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WaitingList")]
        WaitingList = 4,
        /// <summary>
        /// There are not comments for Cancelled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 5,
        /// <summary>
        /// There are not comments for DropOut in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DropOut")]
        DropOut = 6,
        /// <summary>
        /// There are not comments for PendingApproval in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PendingApproval")]
        PendingApproval = 7
    }

    /// <summary>
    /// There are no comments for HrmCourseNotesType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCourseNotesType")]
    public enum HrmCourseNotesType
    {
        /// <summary>
        /// There are not comments for Notes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        Notes = 0,
        /// <summary>
        /// There are not comments for TargetGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TargetGroup")]
        TargetGroup = 1,
        /// <summary>
        /// There are not comments for Objective in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Objective")]
        Objective = 2,
        /// <summary>
        /// There are not comments for Topics in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Topics")]
        Topics = 3
    }

    /// <summary>
    /// There are no comments for HrmCourseSetup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCourseSetup")]
    public enum HrmCourseSetup
    {
        /// <summary>
        /// There are not comments for Standard in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        /// <summary>
        /// There are not comments for Agenda in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Agenda")]
        Agenda = 1,
        /// <summary>
        /// There are not comments for AgendaSession in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AgendaSession")]
        AgendaSession = 3
    }

    /// <summary>
    /// There are no comments for HrmCourseTableStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmCourseTableStatus")]
    public enum HrmCourseTableStatus
    {
        /// <summary>
        /// There are not comments for Created in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        /// <summary>
        /// There are not comments for Open in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 1,
        /// <summary>
        /// There are not comments for Closed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 2,
        /// <summary>
        /// There are not comments for Cancelled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 3,
        /// <summary>
        /// There are not comments for Reopen in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Reopen")]
        Reopen = 4
    }

    /// <summary>
    /// There are no comments for HrmGoalStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmGoalStatus")]
    public enum HrmGoalStatus
    {
        /// <summary>
        /// There are not comments for NotStarted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotStarted")]
        NotStarted = 0,
        /// <summary>
        /// There are not comments for OnTrack in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnTrack")]
        OnTrack = 1,
        /// <summary>
        /// There are not comments for NeedsImprovement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NeedsImprovement")]
        NeedsImprovement = 2,
        /// <summary>
        /// There are not comments for Completed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 3,
        /// <summary>
        /// There are not comments for Canceled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 4
    }

    /// <summary>
    /// There are no comments for HrmInjuryCaseStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmInjuryCaseStatus")]
    public enum HrmInjuryCaseStatus
    {
        /// <summary>
        /// There are not comments for Open in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,
        /// <summary>
        /// There are not comments for InProcess in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InProcess")]
        InProcess = 1,
        /// <summary>
        /// There are not comments for Closed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 2,
        /// <summary>
        /// There are not comments for Reopen in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Reopen")]
        Reopen = 3
    }

    /// <summary>
    /// There are no comments for HrmLoanItemTax in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmLoanItemTax")]
    public enum HrmLoanItemTax
    {
        /// <summary>
        /// There are not comments for Blank in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        /// <summary>
        /// There are not comments for Taxable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Taxable")]
        Taxable = 1,
        /// <summary>
        /// There are not comments for TaxReportingRequired in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxReportingRequired")]
        TaxReportingRequired = 2
    }

    /// <summary>
    /// There are no comments for HrmReasonCodeType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmReasonCodeType")]
    public enum HrmReasonCodeType
    {
        /// <summary>
        /// There are not comments for Employee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 0,
        /// <summary>
        /// There are not comments for CompetenceSearch in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CompetenceSearch")]
        CompetenceSearch = 1,
        /// <summary>
        /// There are not comments for Application in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Application")]
        Application = 2,
        /// <summary>
        /// There are not comments for PersonnelAction in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelAction")]
        PersonnelAction = 4,
        /// <summary>
        /// There are not comments for Payroll in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Payroll")]
        Payroll = 3,
        /// <summary>
        /// There are not comments for Absence in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Absence")]
        Absence = 5,
        /// <summary>
        /// There are not comments for Compensation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Compensation")]
        Compensation = 6
    }

    /// <summary>
    /// There are no comments for HrmRecruitingStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HrmRecruitingStatus")]
    public enum HrmRecruitingStatus
    {
        /// <summary>
        /// There are not comments for Planned in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Planned")]
        Planned = 0,
        /// <summary>
        /// There are not comments for Started in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Started")]
        Started = 1,
        /// <summary>
        /// There are not comments for Finished in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Finished")]
        Finished = 2,
        /// <summary>
        /// There are not comments for Cancelled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 3
    }

	#endregion Enums
}
