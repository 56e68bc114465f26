namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for SysPolicyTypeEnum in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SysPolicyTypeEnum")]
    public enum SysPolicyTypeEnum
    {

        /// <summary>
        /// There are no comments for PurchasingPolicy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasingPolicy")]
        PurchasingPolicy = 7,

        /// <summary>
        /// There are no comments for ApprovalPolicy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApprovalPolicy")]
        ApprovalPolicy = 1,

        /// <summary>
        /// There are no comments for TrvExpensePolicy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TrvExpensePolicy")]
        TrvExpensePolicy = 2,

        /// <summary>
        /// There are no comments for TrvRequisitionPolicy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TrvRequisitionPolicy")]
        TrvRequisitionPolicy = 3,

        /// <summary>
        /// There are no comments for AuditPolicy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AuditPolicy")]
        AuditPolicy = 5,

        /// <summary>
        /// There are no comments for VendInvoicesPolicy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendInvoicesPolicy")]
        VendInvoicesPolicy = 6,

        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        /// <summary>
        /// There are no comments for HcmBenefitEligibilityPolicy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HcmBenefitEligibilityPolicy")]
        HcmBenefitEligibilityPolicy = 8,

        /// <summary>
        /// There are no comments for PayrollPremiumEarningGenerationPolicy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayrollPremiumEarningGenerationPolicy")]
        PayrollPremiumEarningGenerationPolicy = 9,

        /// <summary>
        /// There are no comments for ExpExpensePolicy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpExpensePolicy")]
        ExpExpensePolicy = 11,

        /// <summary>
        /// There are no comments for TimesheetPolicy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TimesheetPolicy")]
        TimesheetPolicy = 10,
    }
    
    /// <summary>
    /// There are no comments for SysSqmEnabledClient in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SysSqmEnabledClient")]
    public enum SysSqmEnabledClient
    {

        /// <summary>
        /// There are no comments for Yes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yes")]
        Yes = 2,

        /// <summary>
        /// There are no comments for No in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 1,

        /// <summary>
        /// There are no comments for PromptMe in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PromptMe")]
        PromptMe = 0,
    }
    
    /// <summary>
    /// There are no comments for SysUserInfoDensity in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SysUserInfoDensity")]
    public enum SysUserInfoDensity
    {

        /// <summary>
        /// There are no comments for Density30 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Density30")]
        Density30 = 30,

        /// <summary>
        /// There are no comments for Density21 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Density21")]
        Density21 = 21,
    }
    
    /// <summary>
    /// There are no comments for SysUserInfoTheme in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SysUserInfoTheme")]
    public enum SysUserInfoTheme
    {

        /// <summary>
        /// There are no comments for Theme0 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme0")]
        Theme0 = 0,

        /// <summary>
        /// There are no comments for Theme1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme1")]
        Theme1 = 1,

        /// <summary>
        /// There are no comments for Theme2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme2")]
        Theme2 = 2,

        /// <summary>
        /// There are no comments for Theme3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme3")]
        Theme3 = 3,

        /// <summary>
        /// There are no comments for Theme4 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme4")]
        Theme4 = 4,

        /// <summary>
        /// There are no comments for Theme5 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme5")]
        Theme5 = 5,

        /// <summary>
        /// There are no comments for Theme6 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme6")]
        Theme6 = 6,

        /// <summary>
        /// There are no comments for Theme7 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme7")]
        Theme7 = 7,

        /// <summary>
        /// There are no comments for Theme8 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme8")]
        Theme8 = 8,

        /// <summary>
        /// There are no comments for Theme9 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme9")]
        Theme9 = 9,

        /// <summary>
        /// There are no comments for Theme10 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme10")]
        Theme10 = 10,

        /// <summary>
        /// There are no comments for Theme11 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme11")]
        Theme11 = 11,

        /// <summary>
        /// There are no comments for Theme12 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme12")]
        Theme12 = 12,

        /// <summary>
        /// There are no comments for Theme13 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme13")]
        Theme13 = 13,

        /// <summary>
        /// There are no comments for Theme14 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Theme14")]
        Theme14 = 14,
    }
    
    /// <summary>
    /// There are no comments for SysUserRequestAction in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SysUserRequestAction")]
    public enum SysUserRequestAction
    {

        /// <summary>
        /// There are no comments for AddUser in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddUser")]
        AddUser = 0,

        /// <summary>
        /// There are no comments for InactivateUser in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InactivateUser")]
        InactivateUser = 1,

        /// <summary>
        /// There are no comments for MaintainUser in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaintainUser")]
        MaintainUser = 2,
    }
    
    /// <summary>
    /// There are no comments for SysUserRequestStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SysUserRequestStatus")]
    public enum SysUserRequestStatus
    {

        /// <summary>
        /// There are no comments for Draft in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 0,

        /// <summary>
        /// There are no comments for WorkflowSubmitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkflowSubmitted")]
        WorkflowSubmitted = 1,

        /// <summary>
        /// There are no comments for ApprovalPending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApprovalPending")]
        ApprovalPending = 4,

        /// <summary>
        /// There are no comments for ApprovalDenied in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApprovalDenied")]
        ApprovalDenied = 3,

        /// <summary>
        /// There are no comments for ApprovalApproved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApprovalApproved")]
        ApprovalApproved = 5,

        /// <summary>
        /// There are no comments for UserTaskPending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UserTaskPending")]
        UserTaskPending = 6,

        /// <summary>
        /// There are no comments for UserTaskCompleted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UserTaskCompleted")]
        UserTaskCompleted = 8,

        /// <summary>
        /// There are no comments for WorkflowCanceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkflowCanceled")]
        WorkflowCanceled = 2,

        /// <summary>
        /// There are no comments for WorkflowCompleted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkflowCompleted")]
        WorkflowCompleted = 7,

        /// <summary>
        /// There are no comments for B2BUserInvitationPending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("B2BUserInvitationPending")]
        B2BUserInvitationPending = 9,

        /// <summary>
        /// There are no comments for B2BUserInvitationCompleted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("B2BUserInvitationCompleted")]
        B2BUserInvitationCompleted = 10,
    }
    
    /// <summary>
    /// There are no comments for SysUserRequestUserType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SysUserRequestUserType")]
    public enum SysUserRequestUserType
    {

        /// <summary>
        /// There are no comments for Normal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,

        /// <summary>
        /// There are no comments for B2B in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("B2B")]
        B2B = 1,
    }
    
    /// <summary>
    /// There are no comments for TAMCumulationPeriod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TAMCumulationPeriod")]
    public enum TAMCumulationPeriod
    {

        /// <summary>
        /// There are no comments for Invoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 0,

        /// <summary>
        /// There are no comments for Week in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Week")]
        Week = 1,

        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 2,

        /// <summary>
        /// There are no comments for Year in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 4,

        /// <summary>
        /// There are no comments for Lifetime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lifetime")]
        Lifetime = 5,

        /// <summary>
        /// There are no comments for CustomizedPeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomizedPeriod")]
        CustomizedPeriod = 6,
    }
    
    /// <summary>
    /// There are no comments for TAMPaymentType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TAMPaymentType")]
    public enum TAMPaymentType
    {

        /// <summary>
        /// There are no comments for Cheque in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cheque")]
        Cheque = 1,

        /// <summary>
        /// There are no comments for CustomerDeduction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerDeduction")]
        CustomerDeduction = 2,

        /// <summary>
        /// There are no comments for InvoiceCustomerDeduction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceCustomerDeduction")]
        InvoiceCustomerDeduction = 3,
    }
    
    /// <summary>
    /// There are no comments for TAMPromoMgmtApprovalStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TAMPromoMgmtApprovalStatus")]
    public enum TAMPromoMgmtApprovalStatus
    {

        /// <summary>
        /// There are no comments for NotSubmitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSubmitted")]
        NotSubmitted = 0,

        /// <summary>
        /// There are no comments for Submitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 1,

        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 2,

        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 3,
    }
    
    /// <summary>
    /// There are no comments for TAMRebateLineBreakType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TAMRebateLineBreakType")]
    public enum TAMRebateLineBreakType
    {

        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        Quantity = 0,

        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        Amount = 1,
    }
    
    /// <summary>
    /// There are no comments for TAMRebateUnitType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TAMRebateUnitType")]
    public enum TAMRebateUnitType
    {

        /// <summary>
        /// There are no comments for InventoryUnit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryUnit")]
        InventoryUnit = 0,

        /// <summary>
        /// There are no comments for CWUnit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CWUnit")]
        CWUnit = 1,
    }
    
    /// <summary>
    /// There are no comments for TAMStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TAMStatus")]
    public enum TAMStatus
    {

        /// <summary>
        /// There are no comments for InProcess in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InProcess")]
        InProcess = 0,

        /// <summary>
        /// There are no comments for ManagementApproved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ManagementApproved")]
        ManagementApproved = 3,

        /// <summary>
        /// There are no comments for CustomerApproved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerApproved")]
        CustomerApproved = 6,

        /// <summary>
        /// There are no comments for Closed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 9,
    }
    
    /// <summary>
    /// There are no comments for TAMVendRebateApprovalStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TAMVendRebateApprovalStatus")]
    public enum TAMVendRebateApprovalStatus
    {

        /// <summary>
        /// There are no comments for NotSubmitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSubmitted")]
        NotSubmitted = 0,

        /// <summary>
        /// There are no comments for Submitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 1,

        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 2,

        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 3,
    }
    
    /// <summary>
    /// There are no comments for TAMVendRebateCalcDateType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TAMVendRebateCalcDateType")]
    public enum TAMVendRebateCalcDateType
    {

        /// <summary>
        /// There are no comments for CreatedDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreatedDate")]
        CreatedDate = 0,

        /// <summary>
        /// There are no comments for RequestedDeliveryDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequestedDeliveryDate")]
        RequestedDeliveryDate = 1,
    }
    
    /// <summary>
    /// There are no comments for TAMVendRebateTakenFrom in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TAMVendRebateTakenFrom")]
    public enum TAMVendRebateTakenFrom
    {

        /// <summary>
        /// There are no comments for Gross in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Gross")]
        Gross = 0,

        /// <summary>
        /// There are no comments for Net in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Net")]
        Net = 1,
    }
    
    /// <summary>
    /// There are no comments for TMSAppointmentAlert in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TMSAppointmentAlert")]
    public enum TMSAppointmentAlert
    {

        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        /// <summary>
        /// There are no comments for Upcoming in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Upcoming")]
        Upcoming = 1,

        /// <summary>
        /// There are no comments for PastDue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PastDue")]
        PastDue = 2,
    }
    
    /// <summary>
    /// There are no comments for TMSApptDirection in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TMSApptDirection")]
    public enum TMSApptDirection
    {

        /// <summary>
        /// There are no comments for Both in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Both")]
        Both = 0,

        /// <summary>
        /// There are no comments for Inbound in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inbound")]
        Inbound = 1,

        /// <summary>
        /// There are no comments for Outbound in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Outbound")]
        Outbound = 2,
    }
    
    /// <summary>
    /// There are no comments for TMSApptStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TMSApptStatus")]
    public enum TMSApptStatus
    {

        /// <summary>
        /// There are no comments for Tentative in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tentative")]
        Tentative = 0,

        /// <summary>
        /// There are no comments for Firmed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Firmed")]
        Firmed = 1,

        /// <summary>
        /// There are no comments for CheckedIn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CheckedIn")]
        CheckedIn = 2,

        /// <summary>
        /// There are no comments for OverTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OverTime")]
        OverTime = 3,

        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 4,

        /// <summary>
        /// There are no comments for Blind in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blind")]
        Blind = 5,

        /// <summary>
        /// There are no comments for Cancelled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 6,

        /// <summary>
        /// There are no comments for Other in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 7,
    }
    
    /// <summary>
    /// There are no comments for TMSDirection in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TMSDirection")]
    public enum TMSDirection
    {

        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        /// <summary>
        /// There are no comments for Inbound in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inbound")]
        Inbound = 1,

        /// <summary>
        /// There are no comments for Outbound in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Outbound")]
        Outbound = 2,
    }
    
    /// <summary>
    /// There are no comments for TMSFreightBillMatchStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TMSFreightBillMatchStatus")]
    public enum TMSFreightBillMatchStatus
    {

        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        /// <summary>
        /// There are no comments for PartiallyMatched in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartiallyMatched")]
        PartiallyMatched = 1,

        /// <summary>
        /// There are no comments for FullyMatched in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FullyMatched")]
        FullyMatched = 2,
    }
    
    /// <summary>
    /// There are no comments for TMSInvoiceLineStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TMSInvoiceLineStatus")]
    public enum TMSInvoiceLineStatus
    {

        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,

        /// <summary>
        /// There are no comments for InDispute in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InDispute")]
        InDispute = 1,

        /// <summary>
        /// There are no comments for Submitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 2,

        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 3,

        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 4,

        /// <summary>
        /// There are no comments for PartiallyApproved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartiallyApproved")]
        PartiallyApproved = 5,

        /// <summary>
        /// There are no comments for Resubmitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Resubmitted")]
        Resubmitted = 6,
    }
    
    /// <summary>
    /// There are no comments for TMSInvoiceStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TMSInvoiceStatus")]
    public enum TMSInvoiceStatus
    {

        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,

        /// <summary>
        /// There are no comments for Pending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 1,

        /// <summary>
        /// There are no comments for Submitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 2,

        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 3,

        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 4,

        /// <summary>
        /// There are no comments for PartiallyApproved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartiallyApproved")]
        PartiallyApproved = 5,

        /// <summary>
        /// There are no comments for Resubmitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Resubmitted")]
        Resubmitted = 6,

        /// <summary>
        /// There are no comments for PendingAfterReject in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingAfterReject")]
        PendingAfterReject = 7,
    }
    
    /// <summary>
    /// There are no comments for TMSLineType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TMSLineType")]
    public enum TMSLineType
    {

        /// <summary>
        /// There are no comments for Accessorial in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Accessorial")]
        Accessorial = 0,

        /// <summary>
        /// There are no comments for Freight in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Freight")]
        Freight = 1,
    }
    
    /// <summary>
    /// There are no comments for TMSTenderStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TMSTenderStatus")]
    public enum TMSTenderStatus
    {

        /// <summary>
        /// There are no comments for Pending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 0,

        /// <summary>
        /// There are no comments for PendingChange in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingChange")]
        PendingChange = 1,

        /// <summary>
        /// There are no comments for Submitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 2,

        /// <summary>
        /// There are no comments for Confirmed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
        Confirmed = 3,

        /// <summary>
        /// There are no comments for Accepted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Accepted")]
        Accepted = 4,

        /// <summary>
        /// There are no comments for Denied in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Denied")]
        Denied = 5,
    }
    
    /// <summary>
    /// There are no comments for TSAppStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TSAppStatus")]
    public enum TSAppStatus
    {

        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,

        /// <summary>
        /// There are no comments for Create in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Create")]
        Create = 1,

        /// <summary>
        /// There are no comments for Submitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 2,

        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 3,

        /// <summary>
        /// There are no comments for Returned in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Returned")]
        Returned = 4,

        /// <summary>
        /// There are no comments for Ready in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ready")]
        Ready = 5,

        /// <summary>
        /// There are no comments for Transferred in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transferred")]
        Transferred = 10,

        /// <summary>
        /// There are no comments for Ledger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        Ledger = 6,

        /// <summary>
        /// There are no comments for Pending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 9,
    }
    
    /// <summary>
    /// There are no comments for TSFieldVisibility in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TSFieldVisibility")]
    public enum TSFieldVisibility
    {

        /// <summary>
        /// There are no comments for Display in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Display")]
        Display = 0,

        /// <summary>
        /// There are no comments for ReadOnly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReadOnly")]
        ReadOnly = 1,

        /// <summary>
        /// There are no comments for DoNotDisplay in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DoNotDisplay")]
        DoNotDisplay = 2,
    }
    
    /// <summary>
    /// There are no comments for TSManualAutomatic in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TSManualAutomatic")]
    public enum TSManualAutomatic
    {

        /// <summary>
        /// There are no comments for Manual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 0,

        /// <summary>
        /// There are no comments for Automatic in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Automatic")]
        Automatic = 1,
    }
    
    /// <summary>
    /// There are no comments for TSPerWeekMth in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TSPerWeekMth")]
    public enum TSPerWeekMth
    {

        /// <summary>
        /// There are no comments for Week in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Week")]
        Week = 0,

        /// <summary>
        /// There are no comments for BiWeekly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BiWeekly")]
        BiWeekly = 1,

        /// <summary>
        /// There are no comments for SemiMonthly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SemiMonthly")]
        SemiMonthly = 2,

        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 3,

        /// <summary>
        /// There are no comments for Period in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Period")]
        Period = 4,

        /// <summary>
        /// There are no comments for Day in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Day")]
        Day = 5,

        /// <summary>
        /// There are no comments for Quarter in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        Quarter = 6,

        /// <summary>
        /// There are no comments for Year in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 7,

        /// <summary>
        /// There are no comments for Unlimited in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unlimited")]
        Unlimited = 8,
    }
    
    /// <summary>
    /// There are no comments for TSPostStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TSPostStatus")]
    public enum TSPostStatus
    {

        /// <summary>
        /// There are no comments for NotTransferred in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotTransferred")]
        NotTransferred = 0,

        /// <summary>
        /// There are no comments for Transferred in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transferred")]
        Transferred = 2,

        /// <summary>
        /// There are no comments for Posted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 3,
    }
    
    /// <summary>
    /// There are no comments for TSVoucherDateChange in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TSVoucherDateChange")]
    public enum TSVoucherDateChange
    {

        /// <summary>
        /// There are no comments for ProjPeriodEnd in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjPeriodEnd")]
        ProjPeriodEnd = 0,

        /// <summary>
        /// There are no comments for LedgerPeriodEnd in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerPeriodEnd")]
        LedgerPeriodEnd = 1,

        /// <summary>
        /// There are no comments for ProjTransDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjTransDate")]
        ProjTransDate = 2,
    }
    
    /// <summary>
    /// There are no comments for TableAll in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TableAll")]
    public enum TableAll
    {

        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 2,

        /// <summary>
        /// There are no comments for Table in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table = 0,
    }
    
    /// <summary>
    /// There are no comments for TableGroupAll in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TableGroupAll")]
    public enum TableGroupAll
    {

        /// <summary>
        /// There are no comments for Table in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table = 0,

        /// <summary>
        /// There are no comments for GroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        GroupId = 1,

        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 2,
    }
    
    /// <summary>
    /// There are no comments for TableGroupCategoryAll in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TableGroupCategoryAll")]
    public enum TableGroupCategoryAll
    {

        /// <summary>
        /// There are no comments for Table in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table = 0,

        /// <summary>
        /// There are no comments for Group in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Group")]
        Group = 1,

        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Category")]
        Category = 2,

        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 3,
    }
    
    /// <summary>
    /// There are no comments for Tax1099NameChoice in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099NameChoice")]
    public enum Tax1099NameChoice
    {

        /// <summary>
        /// There are no comments for VendorName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorName")]
        VendorName = 0,

        /// <summary>
        /// There are no comments for DBA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DBA")]
        DBA = 1,
    }
    
    /// <summary>
    /// There are no comments for Tax1099Type in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099Type")]
    public enum Tax1099Type
    {

        /// <summary>
        /// There are no comments for F1099DIV in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("F1099DIV")]
        F1099DIV = 7,

        /// <summary>
        /// There are no comments for F1099INT in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("F1099INT")]
        F1099INT = 10,

        /// <summary>
        /// There are no comments for F1099MISC in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("F1099MISC")]
        F1099MISC = 12,

        /// <summary>
        /// There are no comments for F1099OID in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("F1099OID")]
        F1099OID = 27,

        /// <summary>
        /// There are no comments for F1099G in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("F1099G")]
        F1099G = 13,

        /// <summary>
        /// There are no comments for F1099S in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("F1099S")]
        F1099S = 14,
    }
    
    /// <summary>
    /// There are no comments for TaxBaseType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxBaseType")]
    public enum TaxBaseType
    {

        /// <summary>
        /// There are no comments for PctPerNet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PctPerNet")]
        PctPerNet = 0,

        /// <summary>
        /// There are no comments for PctPerGross in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PctPerGross")]
        PctPerGross = 1,

        /// <summary>
        /// There are no comments for PctPerTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PctPerTax")]
        PctPerTax = 2,

        /// <summary>
        /// There are no comments for AmountByUnit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountByUnit")]
        AmountByUnit = 3,

        /// <summary>
        /// There are no comments for PctGrosOnNet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PctGrosOnNet")]
        PctGrosOnNet = 4,
    }
    
    /// <summary>
    /// There are no comments for TaxBookStatusType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxBookStatusType")]
    public enum TaxBookStatusType
    {

        /// <summary>
        /// There are no comments for TaxBook in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxBook")]
        TaxBook = 0,

        /// <summary>
        /// There are no comments for TaxSummary in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxSummary")]
        TaxSummary = 1,
    }
    
    /// <summary>
    /// There are no comments for TaxBookType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxBookType")]
    public enum TaxBookType
    {

        /// <summary>
        /// There are no comments for NotIncluded in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotIncluded")]
        NotIncluded = 0,

        /// <summary>
        /// There are no comments for Sales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 1,

        /// <summary>
        /// There are no comments for Purchase in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purchase")]
        Purchase = 2,
    }
    
    /// <summary>
    /// There are no comments for TaxBookType_ES in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxBookType_ES")]
    public enum TaxBookType_ES
    {

        /// <summary>
        /// There are no comments for IncomingTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncomingTax")]
        IncomingTax = 0,

        /// <summary>
        /// There are no comments for OutgoingTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OutgoingTax")]
        OutgoingTax = 1,

        /// <summary>
        /// There are no comments for AllTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllTax")]
        AllTax = 2,
    }
    
    /// <summary>
    /// There are no comments for TaxCalcMode in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCalcMode")]
    public enum TaxCalcMode
    {

        /// <summary>
        /// There are no comments for FullAmounts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FullAmounts")]
        FullAmounts = 0,

        /// <summary>
        /// There are no comments for Interval in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Interval")]
        Interval = 1,
    }
    
    /// <summary>
    /// There are no comments for TaxCalcPrin in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCalcPrin")]
    public enum TaxCalcPrin
    {

        /// <summary>
        /// There are no comments for Total in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 0,

        /// <summary>
        /// There are no comments for Line in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Line")]
        Line = 1,
    }
    
    /// <summary>
    /// There are no comments for TaxCalculationDateType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCalculationDateType")]
    public enum TaxCalculationDateType
    {

        /// <summary>
        /// There are no comments for InvoiceDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        InvoiceDate = 0,

        /// <summary>
        /// There are no comments for DeliveryDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryDate")]
        DeliveryDate = 1,

        /// <summary>
        /// There are no comments for DocumentDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        DocumentDate = 2,
    }
    
    /// <summary>
    /// There are no comments for TaxCalculationProjDateType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCalculationProjDateType")]
    public enum TaxCalculationProjDateType
    {

        /// <summary>
        /// There are no comments for InvoiceDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        InvoiceDate = 0,

        /// <summary>
        /// There are no comments for ProjectDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectDate")]
        ProjectDate = 1,
    }
    
    /// <summary>
    /// There are no comments for TaxCalculationType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCalculationType")]
    public enum TaxCalculationType
    {

        /// <summary>
        /// There are no comments for Regular in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Regular")]
        Regular = 0,

        /// <summary>
        /// There are no comments for GTE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GTE")]
        GTE = 1,
    }
    
    /// <summary>
    /// There are no comments for TaxCertificateType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCertificateType")]
    public enum TaxCertificateType
    {

        /// <summary>
        /// There are no comments for SoftToken in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SoftToken")]
        SoftToken = 0,

        /// <summary>
        /// There are no comments for HardwareToken in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HardwareToken")]
        HardwareToken = 1,
    }
    
    /// <summary>
    /// There are no comments for TaxErrorType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxErrorType")]
    public enum TaxErrorType
    {

        /// <summary>
        /// There are no comments for GeneralError in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GeneralError")]
        GeneralError = 1,

        /// <summary>
        /// There are no comments for XMLError in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("XMLError")]
        XMLError = 2,

        /// <summary>
        /// There are no comments for DataError in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataError")]
        DataError = 3,

        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
    }
    
    /// <summary>
    /// There are no comments for TaxEvatStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxEvatStatus")]
    public enum TaxEvatStatus
    {

        /// <summary>
        /// There are no comments for Created in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,

        /// <summary>
        /// There are no comments for Sent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sent")]
        Sent = 1,

        /// <summary>
        /// There are no comments for Errors in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Errors")]
        Errors = 2,

        /// <summary>
        /// There are no comments for Acknowledgement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acknowledgement")]
        Acknowledgement = 3,
    }
    
    /// <summary>
    /// There are no comments for TaxFiscalValue_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxFiscalValue_BR")]
    public enum TaxFiscalValue_BR
    {

        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,

        /// <summary>
        /// There are no comments for WithCreditDebit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithCreditDebit")]
        WithCreditDebit = 1,

        /// <summary>
        /// There are no comments for WithoutCreditDebitExempt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithoutCreditDebitExempt")]
        WithoutCreditDebitExempt = 2,

        /// <summary>
        /// There are no comments for WithoutCreditDebitOther in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithoutCreditDebitOther")]
        WithoutCreditDebitOther = 3,
    }
    
    /// <summary>
    /// There are no comments for TaxGSTInvoiceFormat_MY in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxGSTInvoiceFormat_MY")]
    public enum TaxGSTInvoiceFormat_MY
    {

        /// <summary>
        /// There are no comments for Full in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Full")]
        Full = 0,

        /// <summary>
        /// There are no comments for Simplified in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Simplified")]
        Simplified = 1,
    }
    
    /// <summary>
    /// There are no comments for TaxGroupRounding in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxGroupRounding")]
    public enum TaxGroupRounding
    {

        /// <summary>
        /// There are no comments for TaxCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        TaxCode = 0,

        /// <summary>
        /// There are no comments for TaxCodeSet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCodeSet")]
        TaxCodeSet = 1,
    }
    
    /// <summary>
    /// There are no comments for TaxIDType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxIDType")]
    public enum TaxIDType
    {

        /// <summary>
        /// There are no comments for Unknown in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = 0,

        /// <summary>
        /// There are no comments for EIN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EIN")]
        EIN = 1,

        /// <summary>
        /// There are no comments for SSN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SSN")]
        SSN = 2,

        /// <summary>
        /// There are no comments for ITIN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ITIN")]
        ITIN = 3,

        /// <summary>
        /// There are no comments for ATIN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ATIN")]
        ATIN = 4,
    }
    
    /// <summary>
    /// There are no comments for TaxIntervatElement in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxIntervatElement")]
    public enum TaxIntervatElement
    {

        /// <summary>
        /// There are no comments for NLBE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NLBE")]
        NLBE = 0,

        /// <summary>
        /// There are no comments for FRBE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FRBE")]
        FRBE = 1,

        /// <summary>
        /// There are no comments for DE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DE")]
        DE = 2,
    }
    
    /// <summary>
    /// There are no comments for TaxIntervatFrequency in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxIntervatFrequency")]
    public enum TaxIntervatFrequency
    {

        /// <summary>
        /// There are no comments for Monthly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
        Monthly = 0,

        /// <summary>
        /// There are no comments for Quarterly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
        Quarterly = 1,
    }
}
