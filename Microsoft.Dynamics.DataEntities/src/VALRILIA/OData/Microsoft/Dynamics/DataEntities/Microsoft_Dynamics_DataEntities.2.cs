/*
 * Declares enum types whose members name the values of enumerations exposed by an OData
 * data-entity service, so typed client code can hold those fields as C# enums. Each type and each
 * member carries an OriginalName attribute, which the OData client library uses to map the C# name
 * to the service's name. Here every such string equals its C# identifier. Values are set
 * explicitly per member and are not always contiguous, in ascending order or starting at zero, so
 * code should compare against named members rather than assume positions or ranges.
 */
using Microsoft.OData.Client;
using System;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Two members valued 0 and 1, so a field of this type that is never assigned reads as
    /// InvoiceCompany.
    /// </summary>
    [OriginalName("CustVendSettleCompanyPostOption")]
    public enum CustVendSettleCompanyPostOption
    {
        [OriginalName("InvoiceCompany")] InvoiceCompany = 0,
        [OriginalName("PaymentCompany")] PaymentCompany = 1,
    }

    /// <summary>
    /// Values run 0 to 3 in declaration order; the default value 0 is All, so an unassigned field
    /// means All rather than a missing choice.
    /// </summary>
    [OriginalName("CustVendShowTransaction")]
    public enum CustVendShowTransaction
    {
        [OriginalName("All")] All = 0,
        [OriginalName("Open")] Open = 1,
        [OriginalName("Closed")] Closed = 2,
        [OriginalName("OpenAsOf")] OpenAsOf = 3,
    }

    /// <summary>
    /// Values 0 to 2 with no gaps; an unassigned field reads as Customer.
    /// </summary>
    [OriginalName("CustVendType_BR")]
    public enum CustVendType_BR
    {
        [OriginalName("Customer")] Customer = 0,
        [OriginalName("Vendor")] Vendor = 1,
        [OriginalName("FiscalEstablishment")] FiscalEstablishment = 2,
    }

    /// <summary>
    /// Six members numbered 0 to 5 in declaration order; the default is No, which is a different
    /// member from Never at 5.
    /// </summary>
    [OriginalName("CustVendorBlocked")]
    public enum CustVendorBlocked
    {
[OriginalName("No")]        No = 0,
        [OriginalName("Invoice")] Invoice = 1,
        [OriginalName("All")] All = 2,
        [OriginalName("Payment")] Payment = 3,
        [OriginalName("Requisition")] Requisition = 4,
        [OriginalName("Never")] Never = 5,
    }

    /// <summary>
    /// Values 0 to 2; the default All is the first member.
    /// </summary>
    [OriginalName("CustomAllImportExport_RU")]
    public enum CustomAllImportExport_RU
    {
        [OriginalName("All")] All = 0,
        [OriginalName("Import")] Import = 1,
        [OriginalName("Export")] Export = 2,
    }

    /// <remarks>
    /// 1 - Currency
    /// 2 - Decimal
    /// 3 - Text
    /// 4 - Integer
    /// 5 - Boolean
    /// 6 - Date
    /// </remarks>
    [OriginalName("CustomFieldDataType")]
    public enum CustomFieldDataType
    {
        /// <summary>
        /// Numbering starts at 1, so default(CustomFieldDataType), which is 0, is not a named
        /// member: Enum.IsDefined returns false for it and ToString yields "0".
        /// </summary>
        [OriginalName("Currency")] Currency = 1,
        [OriginalName("Decimal")] Decimal = 2,
        [OriginalName("Text")] Text = 3,
        [OriginalName("Integer")] Integer = 4,
        [OriginalName("Boolean")] Boolean = 5,
        [OriginalName("Date")] Date = 6,
    }

    /// <summary>
    /// Two members valued 0 and 1; an unassigned field reads as Custom.
    /// </summary>
    [OriginalName("CustomPartnerType_RU")]
    public enum CustomPartnerType_RU
    {
        [OriginalName("Custom")] Custom = 0,
        [OriginalName("Broker")] Broker = 1,
    }

    /// <summary>
    /// Values 0 to 2; an unassigned field reads as Self.
    /// </summary>
    [OriginalName("CustomServiceProvider_RU")]
    public enum CustomServiceProvider_RU
    {
        [OriginalName("Self")] Self = 0,
        [OriginalName("Custom")] Custom = 1,
[OriginalName("SelfCustom")]        SelfCustom = 2,
    }

    /// <summary>
    /// Two members valued 0 and 1; the default is DeliveryDate.
    /// </summary>
    [OriginalName("CustomerCalculationDateType_IN")]
    public enum CustomerCalculationDateType_IN
    {
        [OriginalName("DeliveryDate")] DeliveryDate = 0,
        [OriginalName("InvoiceDate")] InvoiceDate = 1,
    }

    /// <summary>
    /// The only member has value 1, so the default value 0 of a field of this type matches no
    /// member.
    /// </summary>
    [OriginalName("CustomerInvoiceOriginType")]
    public enum CustomerInvoiceOriginType
    {
        [OriginalName("AgreementInvoiceIntegration")] AgreementInvoiceIntegration = 1,
    }

    /// <summary>
    /// Only three values, 14, 31 and 33, declared out of ascending order. A cast such as
    /// (CustomerTransactionType)32 compiles and runs but matches no member, and neither does the
    /// default 0.
    /// </summary>
    [OriginalName("CustomerTransactionType")]
    public enum CustomerTransactionType
    {
        [OriginalName("FreeTextInvoice")] FreeTextInvoice = 31,
        [OriginalName("Interestnote")] Interestnote = 33,
[OriginalName("WriteOff")]        WriteOff = 14,
    }

    /// <summary>
    /// Values 0 to 2; an unassigned field reads as None.
    /// </summary>
    [OriginalName("CustomerType_IN")]
    public enum CustomerType_IN
    {
[OriginalName("None")]        None = 0,
        [OriginalName("GovtCompanyOrOtherAgencies")] GovtCompanyOrOtherAgencies = 1,
        [OriginalName("ECommerceOperator")] ECommerceOperator = 2,
    }

    /// <summary>
    /// Value 2 is skipped, so Closed is 3; arithmetic such as Closed - 1 gives 2, which is not a
    /// named member.
    /// </summary>
    [OriginalName("CzAdvanceInvoiceStatus")]
    public enum CzAdvanceInvoiceStatus
    {
        [OriginalName("Open")] Open = 0,
        [OriginalName("PartPaid")] PartPaid = 1,
        [OriginalName("Closed")] Closed = 3,
    }

    /// <summary>
    /// None is 0 even though it is declared last, so an unassigned field is None regardless of
    /// declaration position.
    /// </summary>
    [OriginalName("DIOTColumnType_MX")]
    public enum DIOTColumnType_MX
    {
        [OriginalName("NetAmount")] NetAmount = 1,
        [OriginalName("TaxAmount")] TaxAmount = 2,
[OriginalName("None")]        None = 0,
    }

    /// <summary>
    /// Hold is 9 but declared second. Enum.GetValues lists members by numeric value, so Hold comes
    /// last, and a test such as status &gt;= Executing is also true for Hold.
    /// </summary>
    [OriginalName("DMFBatchJobStatus")]
    public enum DMFBatchJobStatus
    {
        [OriginalName("NotStarted")] NotStarted = 0,
        [OriginalName("Hold")] Hold = 9,
        [OriginalName("Waiting")] Waiting = 1,
        [OriginalName("Executing")] Executing = 2,
        [OriginalName("Error")] Error = 3,
        [OriginalName("Finished")] Finished = 4,
        [OriginalName("Ready")] Ready = 5,
        [OriginalName("NotRun")] NotRun = 6,
        [OriginalName("Cancelling")] Cancelling = 7,
        [OriginalName("Canceled")] Canceled = 8,
    }

    /// <summary>
    /// PrimaryTable (3) is declared first and None (0) last; the default is None, and numeric order
    /// differs from the listed order.
    /// </summary>
    [OriginalName("DMFChangeTrackingType")]
    public enum DMFChangeTrackingType
    {
        [OriginalName("PrimaryTable")] PrimaryTable = 3,
        [OriginalName("ALL")] ALL = 1,
        [OriginalName("CustomQuery")] CustomQuery = 2,
        [OriginalName("None")] None = 0,
    }

    /// <summary>
    /// Values 0 to 2; an unassigned field reads as Draft.
    /// </summary>
    [OriginalName("DMFDefinitionGroupTemplateStatus")]
    public enum DMFDefinitionGroupTemplateStatus
    {
        [OriginalName("Draft")] Draft = 0,
        [OriginalName("Error")] Error = 1,
        [OriginalName("Validated")] Validated = 2,
    }

    /// <summary>
    /// Values 0 to 6 in declaration order; the default is Unknown.
    /// </summary>
    [OriginalName("DMFExecutionSummaryStatus")]
    public enum DMFExecutionSummaryStatus
    {
        [OriginalName("Unknown")] Unknown = 0,
        [OriginalName("NotRun")] NotRun = 1,
        [OriginalName("Executing")] Executing = 2,
        [OriginalName("Succeeded")] Succeeded = 3,
        [OriginalName("PartiallySucceeded")] PartiallySucceeded = 4,
        [OriginalName("Failed")] Failed = 5,
        [OriginalName("Canceled")] Canceled = 6,
    }

    /// <summary>
    /// The 37 members cover every integer from 0 to 37 except 8. RAsset (37) is declared where 8
    /// would fall and RetailMain (20) after GAB (25), so the listed order is not numeric order; a
    /// cast from 8 matches no member.
    /// </summary>
    [OriginalName("DMFModule")]
    public enum DMFModule
    {
        [OriginalName("SystemAdministration")] SystemAdministration = 0,
        [OriginalName("AccountsPayable")] AccountsPayable = 1,
        [OriginalName("AccountsReceivable")] AccountsReceivable = 2,
        [OriginalName("GeneralLedger")] GeneralLedger = 3,
        [OriginalName("FiscalBooks_BR")] FiscalBooks_BR = 4,
        [OriginalName("Budgeting")] Budgeting = 5,
        [OriginalName("CostAccounting")] CostAccounting = 6,
        [OriginalName("FixedAssets")] FixedAssets = 7,
        [OriginalName("RAsset")] RAsset = 37,
        [OriginalName("CashAndBankManagement")] CashAndBankManagement = 9,
        [OriginalName("TravelAndExpense")] TravelAndExpense = 10,
        [OriginalName("ComplianceAndInternalControls")] ComplianceAndInternalControls = 11,
        [OriginalName("HRM")] HRM = 12,
        [OriginalName("Payroll")] Payroll = 13,
        [OriginalName("ProcurementAndSourcing")] ProcurementAndSourcing = 14,
        [OriginalName("ProductInformationManagement")] ProductInformationManagement = 15,
        [OriginalName("MasterPlanning")] MasterPlanning = 16,
        [OriginalName("ProductionControl")] ProductionControl = 17,
        [OriginalName("InventoryAndWarehouseManagement")] InventoryAndWarehouseManagement = 18,
        [OriginalName("SalesAndMarketing")] SalesAndMarketing = 19,
        [OriginalName("ProjectManagementAndAccounting")] ProjectManagementAndAccounting = 21,
        [OriginalName("ServiceManagement")] ServiceManagement = 22,
        [OriginalName("OrganizationAdministration")] OrganizationAdministration = 23,
        [OriginalName("ISV")] ISV = 24,
        [OriginalName("GAB")] GAB = 25,
        [OriginalName("RetailMain")] RetailMain = 20,
        [OriginalName("APARShared")] APARShared = 26,
        [OriginalName("CostManagement")] CostManagement = 27,
        [OriginalName("CreditCollections")] CreditCollections = 28,
        [OriginalName("EMPAShared")] EMPAShared = 29,
        [OriginalName("Employee_RU")] Employee_RU = 30,
        [OriginalName("Other")] Other = 31,
        [OriginalName("Retail")] Retail = 32,
        [OriginalName("Tax")] Tax = 33,
        [OriginalName("Transportation")] Transportation = 34,
        [OriginalName("WMS")] WMS = 35,
[OriginalName("Workflow")]        Workflow = 36,
    }

    /// <summary>
    /// Export (1) is declared before Import (0), so the default value of a field of this type is
    /// Import, not the first listed member.
    /// </summary>
    [OriginalName("DMFOperationType")]
    public enum DMFOperationType
    {
        [OriginalName("Export")] Export = 1,
        [OriginalName("Import")] Import = 0,
        [OriginalName("All")] All = 2,
        [OriginalName("Company")] Company = 3,
    }

    /// <summary>
    /// Values 0 to 4; an unassigned field reads as Project.
    /// </summary>
    [OriginalName("DMFProjectCategory")]
    public enum DMFProjectCategory
    {
        [OriginalName("Project")] Project = 0,
        [OriginalName("Configuration")] Configuration = 1,
        [OriginalName("Integration")] Integration = 2,
        [OriginalName("Other")] Other = 3,
[OriginalName("CDS")]        CDS = 4,
    }

    /// <summary>
    /// Two members valued 0 and 1; the default is IncrementalPush.
    /// </summary>
    [OriginalName("DMFRefreshType")]
    public enum DMFRefreshType
    {
        [OriginalName("IncrementalPush")] IncrementalPush = 0,
        [OriginalName("FullPush")] FullPush = 1,
    }

    /// <summary>
    /// Values 0 to 2; an unassigned field reads as Open.
    /// </summary>
    [OriginalName("DataValidationTaskStatus")]
    public enum DataValidationTaskStatus
    {
        [OriginalName("Open")] Open = 0,
        [OriginalName("InProgress")] InProgress = 1,
        [OriginalName("Complete")] Complete = 2,
    }

    /// <summary>
    /// Values 0 to 2; an unassigned field reads as TransactionDate.
    /// </summary>
    [OriginalName("DateTransactionDuedate")]
    public enum DateTransactionDuedate
    {
        [OriginalName("TransactionDate")] TransactionDate = 0,
        [OriginalName("DueDate")] DueDate = 1,
[OriginalName("DocumentDate")]        DocumentDate = 2,
    }

    /// <summary>
    /// Two members valued 0 and 1; the default is Day.
    /// </summary>
    [OriginalName("DayMonth")]
    public enum DayMonth
    {
        [OriginalName("Day")] Day = 0,
        [OriginalName("Month")] Month = 1,
    }

    /// <summary>
    /// Day to Quarter use 0 to 3, the same numbers as the matching names in
    /// DayWeekMonthQuarterYear, but the types differ, so moving a value between them needs an
    /// explicit cast.
    /// </summary>
    [OriginalName("DayWeekMonth")]
    public enum DayWeekMonth
    {
        [OriginalName("Day")] Day = 0,
        [OriginalName("Week")] Week = 1,
        [OriginalName("Month")] Month = 2,
        [OriginalName("Quarter")] Quarter = 3,
    }

    /// <summary>
    /// Shares 0 to 3 with DayWeekMonth and adds Year as 4; casting Year to DayWeekMonth gives 4,
    /// which is not a member of that type.
    /// </summary>
    [OriginalName("DayWeekMonthQuarterYear")]
    public enum DayWeekMonthQuarterYear
    {
        [OriginalName("Day")] Day = 0,
        [OriginalName("Week")] Week = 1,
        [OriginalName("Month")] Month = 2,
        [OriginalName("Quarter")] Quarter = 3,
        [OriginalName("Year")] Year = 4,
    }

    /// <summary>
    /// Values 0 to 2; an unassigned field reads as None.
    /// </summary>
    [OriginalName("DebJalmelorProposal")]
    public enum DebJalmelorProposal
    {
        [OriginalName("None")] None = 0,
        [OriginalName("Debit")] Debit = 1,
[OriginalName("Credit")]        Credit = 2,
    }

    /// <summary>
    /// Values 3 to 16 with nothing below 3, so the default value 0 is not a named member.
    /// </summary>
    [OriginalName("DemoDataPostDocument")]
    public enum DemoDataPostDocument
    {
        [OriginalName("SalesOrder")] SalesOrder = 3,
        [OriginalName("FreeTextInvoice")] FreeTextInvoice = 4,
        [OriginalName("CustPaymentJournal")] CustPaymentJournal = 5,
        [OriginalName("VendPaymentJournal")] VendPaymentJournal = 6,
        [OriginalName("GeneralJournal")] GeneralJournal = 7,
        [OriginalName("PurchaseOrder")] PurchaseOrder = 8,
        [OriginalName("CostingVersion")] CostingVersion = 9,
        [OriginalName("InventoryAdjustment")] InventoryAdjustment = 10,
        [OriginalName("PriceCalculation")] PriceCalculation = 11,
        [OriginalName("VendorInvoice")] VendorInvoice = 12,
        [OriginalName("InvoiceJournal")] InvoiceJournal = 13,
        [OriginalName("TradeAgreement")] TradeAgreement = 14,
        [OriginalName("FixedAssetJournal")] FixedAssetJournal = 15,
[OriginalName("BudgetTransaction")]        BudgetTransaction = 16,
    }

    /// <summary>
    /// Values are 1, 2, 4, 5, 6, 9, 10 and 11, with VendorConfirm (9) declared between Confirm and
    /// ProductReceipt. There is no Flags attribute, and Post | Invoice gives 3, which matches no
    /// member.
    /// </summary>
    [OriginalName("DemoDataPostDocumentTarget")]
    public enum DemoDataPostDocumentTarget
    {
        [OriginalName("Post")] Post = 1,
        [OriginalName("Invoice")] Invoice = 2,
        [OriginalName("Confirm")] Confirm = 4,
        [OriginalName("VendorConfirm")] VendorConfirm = 9,
        [OriginalName("ProductReceipt")] ProductReceipt = 5,
        [OriginalName("PackingSlip")] PackingSlip = 6,
        [OriginalName("Calculate")] Calculate = 10,
        [OriginalName("Activate")] Activate = 11,
    }

    /// <summary>
    /// Open is 8 but declared first, and 0, 1, 6 and 7 are unnamed, so the default is not a member.
    /// Sorted by value the order is Ready, Scheduled, InProgress, Successful, Open, Error.
    /// </summary>
    [OriginalName("DemoDataPostRunStatus")]
    public enum DemoDataPostRunStatus
    {
        [OriginalName("Open")] Open = 8,
        [OriginalName("Ready")] Ready = 2,
        [OriginalName("Scheduled")] Scheduled = 3,
        [OriginalName("InProgress")] InProgress = 4,
        [OriginalName("Successful")] Successful = 5,
[OriginalName("Error")]        Error = 9,
    }

    /// <summary>
    /// Two members valued 0 and 1; the default is Detail.
    /// </summary>
    [OriginalName("DetailSummary")]
    public enum DetailSummary
    {
        [OriginalName("Detail")] Detail = 0,
        [OriginalName("Summary")] Summary = 1,
    }

    /// <summary>
    /// Values 1 to 7, so the default 0 of a field of this type is not a named area.
    /// </summary>
    [OriginalName("DiagnosticsArea")]
    public enum DiagnosticsArea
    {
        [OriginalName("Platform")] Platform = 1,
        [OriginalName("Foundation")] Foundation = 2,
        [OriginalName("Financial")] Financial = 3,
        [OriginalName("SCM")] SCM = 4,
        [OriginalName("Manufacturing")] Manufacturing = 5,
        [OriginalName("Retail")] Retail = 6,
        [OriginalName("HCM")] HCM = 7,
    }

    /// <summary>
    /// Only 1 and 2 are named; an unassigned field holds 0, which is neither Active nor Inactive.
    /// </summary>
    [OriginalName("DiagnosticsRuleStatus")]
    public enum DiagnosticsRuleStatus
    {
        [OriginalName("Active")] Active = 1,
        [OriginalName("Inactive")] Inactive = 2,
    }

    /// <summary>
    /// Values 1 to 4; the default 0 is not Unscheduled, so an unassigned field and an explicit
    /// Unscheduled compare unequal.
    /// </summary>
    [OriginalName("DiagnosticsRunFrequency")]
    public enum DiagnosticsRunFrequency
    {
        [OriginalName("Unscheduled")] Unscheduled = 1,
        [OriginalName("Daily")] Daily = 2,
        [OriginalName("Weekly")] Weekly = 3,
[OriginalName("Monthly")]        Monthly = 4,
    }

    /// <summary>
    /// Values 0 to 3; an unassigned field reads as None.
    /// </summary>
    [OriginalName("DimSettlementCtrlType_RU")]
    public enum DimSettlementCtrlType_RU
    {
        [OriginalName("None")] None = 0,
        [OriginalName("Auto")] Auto = 1,
        [OriginalName("Manual")] Manual = 2,
        [OriginalName("Always")] Always = 3,
    }

    /// <summary>
    /// Values 0 to 2; an unassigned field reads as Shared.
    /// </summary>
    [OriginalName("DimensionAliasType")]
    public enum DimensionAliasType
    {
        [OriginalName("Shared")] Shared = 0,
        [OriginalName("UserGroup")] UserGroup = 1,
        [OriginalName("User")] User = 2,
    }

    /// <summary>
    /// Values 0 to 3 in declaration order; the default is ExistingList.
    /// </summary>
    [OriginalName("DimensionAttributeType")]
    public enum DimensionAttributeType
    {
        [OriginalName("ExistingList")] ExistingList = 0,
        [OriginalName("CustomList")] CustomList = 1,
        [OriginalName("MainAccount")] MainAccount = 2,
[OriginalName("DynamicAccount")]        DynamicAccount = 3,
    }

    /// <summary>
    /// Values 0 to 2; an unassigned field reads as NotInitialized.
    /// </summary>
    [OriginalName("DimensionFocusBalanceInitializationState")]
    public enum DimensionFocusBalanceInitializationState
    {
        [OriginalName("NotInitialized")] NotInitialized = 0,
        [OriginalName("InProcess")] InProcess = 1,
        [OriginalName("Initialized")] Initialized = 2,
    }

    /// <summary>
    /// Values 1 to 3, so the default 0 matches no status; Activating (3) sorts after Active (2).
    /// </summary>
    [OriginalName("DimensionHierarchyConstraintStatus")]
    public enum DimensionHierarchyConstraintStatus
    {
        [OriginalName("Draft")] Draft = 1,
        [OriginalName("Active")] Active = 2,
        [OriginalName("Activating")] Activating = 3,
    }

    /// <summary>
    /// Named values are 0 to 2, 6 to 14, 16 to 20 and 101 to 107. Values 3 to 5, 15 and 21 to 100
    /// are unnamed. Members 17 to 20 are declared after 101 to 105, so a range test on the numbers
    /// does not follow the listed order. The default is AccountStructure.
    /// </summary>
    [OriginalName("DimensionHierarchyType")]
    public enum DimensionHierarchyType
    {
        [OriginalName("AccountStructure")] AccountStructure = 0,
        [OriginalName("AccountRuleStructure")] AccountRuleStructure = 1,
        [OriginalName("JournalControlStructure")] JournalControlStructure = 2,
        [OriginalName("Focus")] Focus = 6,
        [OriginalName("Customer")] Customer = 7,
        [OriginalName("Vendor")] Vendor = 8,
        [OriginalName("Project")] Project = 9,
        [OriginalName("FixedAsset")] FixedAsset = 10,
        [OriginalName("BankAccount")] BankAccount = 11,
        [OriginalName("Employee")] Employee = 12,
        [OriginalName("Item")] Item = 13,
        [OriginalName("SingleAttributeStructure")] SingleAttributeStructure = 14,
        [OriginalName("DefaultAccount")] DefaultAccount = 16,
        [OriginalName("FixedAssets_RU")] FixedAssets_RU = 101,
        [OriginalName("RDeferrals")] RDeferrals = 102,
        [OriginalName("RCash")] RCash = 103,
        [OriginalName("Employee_RU")] Employee_RU = 104,
        [OriginalName("AllAttributeStructure")] AllAttributeStructure = 105,
        [OriginalName("DataEntityDefaultDimensionFormat")] DataEntityDefaultDimensionFormat = 17,
        [OriginalName("DataEntityLedgerDimensionFormat")] DataEntityLedgerDimensionFormat = 18,
        [OriginalName("DataEntityBudgetDimensionFormat")] DataEntityBudgetDimensionFormat = 19,
        [OriginalName("DataEntityBudgetPlanningDimensionFormat")] DataEntityBudgetPlanningDimensionFormat = 20,
        [OriginalName("FinancialReportingDimensionFormat")] FinancialReportingDimensionFormat = 106,
[OriginalName("DerivedDimension")]        DerivedDimension = 107,
    }
}
