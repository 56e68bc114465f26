/*
 * Declares client-side enumerations for use with the OData client library. Each member carries an
 * OriginalName attribute, and the attribute string, not the C# identifier, is what the client
 * matches against the service's enum member names when it reads or writes values. None of the
 * types holds state or logic. Unnumbered members count up from 0, or from the member before them.
 * Because of this, some enums have gaps, some start at 1, one is numbered in reverse and one is
 * declared out of numeric order, so code that casts these values to int, compares them or lists
 * them depends on the numbers, not on the order of declaration.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Open is 0 and Closed is 1, so a field of this type that was never assigned reads as Open.
    /// </summary>
    [OriginalName("MCRCatalogStatus")]
    public enum MCRCatalogStatus
    {
        [OriginalName("Open")]
        Open,
        [OriginalName("Closed")]
        Closed,
    }

    /// <summary>
    /// Percent is 0, Amount is 1 and AmountFixed is 2. If a member is renamed in C#, its attribute
    /// string must stay the same, because that string is what binds the member to the service
    /// value.
    /// </summary>
    [OriginalName("MCRCouponDiscAttr")]
    public enum MCRCouponDiscAttr
    {
        [OriginalName("Percent")]
        Percent,
        [OriginalName("Amount")]
        Amount,
        [OriginalName("AmountFixed")]
        AmountFixed,
    }

    [OriginalName("MCRCouponInclude")]
    public enum MCRCouponInclude
    {
        [OriginalName("None")]
        None,
        [OriginalName("Include")]
        Include,
        [OriginalName("Exclude")]
        Exclude,
    }

    /// <summary>
    /// The attribute value is matched literally against the service's enum name, so it must keep
    /// exactly this spelling even if the C# type is renamed.
    /// </summary>
    [OriginalName("MCRCouponOrign")]
    public enum MCRCouponOrign
    {
        [OriginalName("None")]
        None,
        [OriginalName("Web")]
        Web,
        [OriginalName("Store")]
        Store,
    }

    /// <summary>
    /// The members are numbered 0 to 4 in declaration order, so an unassigned field holds
    /// NotSubmitted.
    /// </summary>
    [OriginalName("MCRCustPaymStatus")]
    public enum MCRCustPaymStatus
    {
        [OriginalName("NotSubmitted")]
        NotSubmitted,
        [OriginalName("Authorized")]
        Authorized,
        [OriginalName("Declined")]
        Declined,
        [OriginalName("Posted")]
        Posted,
        [OriginalName("Paid")]
        Paid,
    }

    [OriginalName("MCRGiftCardType")]
    public enum MCRGiftCardType
    {
        [OriginalName("Email")]
        Email,
        [OriginalName("Physical")]
        Physical,
    }

    [OriginalName("MCRItemReservation")]
    public enum MCRItemReservation
    {
        [OriginalName("SalesDefault")]
        SalesDefault,
        [OriginalName("Automatic")]
        Automatic,
        [OriginalName("Explosion")]
        Explosion,
        [OriginalName("Manual")]
        Manual,
    }

    [OriginalName("MCRLumpSumStatus")]
    public enum MCRLumpSumStatus
    {
        [OriginalName("Open")]
        Open,
        [OriginalName("Decline")]
        Decline,
        [OriginalName("Authorize")]
        Authorize,
    }

    [OriginalName("MCRMerchandisingEventCategory")]
    public enum MCRMerchandisingEventCategory
    {
        [OriginalName("OffInvoice")]
        OffInvoice,
        [OriginalName("BillBack")]
        BillBack,
        [OriginalName("LumpSum")]
        LumpSum,
    }

    /// <summary>
    /// Implicit numbering gives All the value 0, Item 1 and Catalog 2.
    /// </summary>
    [OriginalName("MCRMessageAssociationTypes")]
    public enum MCRMessageAssociationTypes
    {
        [OriginalName("All")]
        All,
        [OriginalName("Item")]
        Item,
        [OriginalName("Catalog")]
        Catalog,
        /// <summary>
        /// Pinning CatalogProduct to 4 leaves 3 without a member. Casting 3 to this type gives a
        /// value that ToString prints as "3" and that Enum.IsDefined rejects.
        /// </summary>
        [OriginalName("CatalogProduct")]
        CatalogProduct = 4,
        [OriginalName("SalesOrder")]
        SalesOrder = 5,
        [OriginalName("UpSellCrossSell")]
        UpSellCrossSell = 6,
        [OriginalName("Customer")]
        Customer = 7,
    }

    [OriginalName("MCRPaymSchedMiscChargeDist")]
    public enum MCRPaymSchedMiscChargeDist
    {
        [OriginalName("Proportional")]
        Proportional,
        [OriginalName("FirstRate")]
        FirstRate,
        [OriginalName("LastRate")]
        LastRate,
    }

    [OriginalName("MCRRCAuthStatus")]
    public enum MCRRCAuthStatus
    {
        [OriginalName("Pending")]
        Pending,
        [OriginalName("Declined")]
        Declined,
        [OriginalName("Approved")]
        Approved,
    }

    /// <summary>
    /// The values run from PendingApproval at 0 to Failed at 5 in declaration order, so a numeric
    /// comparison places Approved (1) below Declined (2).
    /// </summary>
    [OriginalName("MCRRCSettlementStatus")]
    public enum MCRRCSettlementStatus
    {
        [OriginalName("PendingApproval")]
        PendingApproval,
        [OriginalName("Approved")]
        Approved,
        [OriginalName("Declined")]
        Declined,
        [OriginalName("InProcess")]
        InProcess,
        [OriginalName("Successful")]
        Successful,
        [OriginalName("Failed")]
        Failed,
    }

    [OriginalName("MCRRoyaltyCumulationPeriod")]
    public enum MCRRoyaltyCumulationPeriod
    {
        [OriginalName("Invoice")]
        Invoice,
        [OriginalName("Week")]
        Week,
        [OriginalName("Month")]
        Month,
        /// <summary>
        /// Invoice, Week and Month take 0, 1 and 2 implicitly, and Year is pinned to 4 with
        /// CustomizedPeriod at 5, so no member has the value 3.
        /// </summary>
        [OriginalName("Year")]
        Year = 4,
        [OriginalName("CustomizedPeriod")]
        CustomizedPeriod = 5,
    }

    [OriginalName("MCRRoyaltyLineBreakType")]
    public enum MCRRoyaltyLineBreakType
    {
        [OriginalName("Quantity")]
        Quantity,
        [OriginalName("Amount")]
        Amount,
    }

    [OriginalName("MCRRoyaltyTakenFrom")]
    public enum MCRRoyaltyTakenFrom
    {
        [OriginalName("Gross")]
        Gross,
        [OriginalName("Net")]
        Net,
    }

    [OriginalName("MCRRoyaltyUOMOption")]
    public enum MCRRoyaltyUOMOption
    {
        [OriginalName("Convert")]
        Convert,
        [OriginalName("ExactMatch")]
        ExactMatch,
    }

    /// <summary>
    /// Both members are numbered from 1, so the type's default value 0 names no member. An
    /// unassigned field prints as "0" and fails Enum.IsDefined.
    /// </summary>
    [OriginalName("MCRRoyaltyUnitType")]
    public enum MCRRoyaltyUnitType
    {
        [OriginalName("InventoryUnit")]
        InventoryUnit = 1,
        [OriginalName("CWUnit")]
        CWUnit = 2,
    }

    /// <summary>
    /// The numbers run opposite to the names: AllocationPriority n has the value 10 − n. For
    /// example, AllocationPriority1 is 9, AllocationPriority3 is 7 and AllocationPriority10 is 0.
    /// Sorting by value, or listing with Enum.GetValues, therefore yields AllocationPriority10
    /// first and AllocationPriority1 last, the reverse of declaration order.
    /// </summary>
    [OriginalName("MCRSOAllocPriority")]
    public enum MCRSOAllocPriority
    {
        [OriginalName("AllocationPriority1")]
        AllocationPriority1 = 9,
        [OriginalName("AllocationPriority2")]
        AllocationPriority2 = 8,
        [OriginalName("AllocationPriority3")]
        AllocationPriority3 = 7,
        [OriginalName("AllocationPriority4")]
        AllocationPriority4 = 6,
        [OriginalName("AllocationPriority5")]
        AllocationPriority5 = 5,
        [OriginalName("AllocationPriority6")]
        AllocationPriority6 = 4,
        [OriginalName("AllocationPriority7")]
        AllocationPriority7 = 3,
        [OriginalName("AllocationPriority8")]
        AllocationPriority8 = 2,
        [OriginalName("AllocationPriority9")]
        AllocationPriority9 = 1,
        /// <summary>
        /// Because this member is 0, it is also the value an unassigned field of this type holds.
        /// </summary>
        [OriginalName("AllocationPriority10")]
        AllocationPriority10 = 0,
    }

    /// <summary>
    /// OneTimeUse starts at 1, so the default value 0 of this type matches neither member.
    /// </summary>
    [OriginalName("MCRScriptUse")]
    public enum MCRScriptUse
    {
        [OriginalName("OneTimeUse")]
        OneTimeUse = 1,
        [OriginalName("GeneralUse")]
        GeneralUse = 2,
    }

    [OriginalName("MCRTableAll")]
    public enum MCRTableAll
    {
        [OriginalName("Table")]
        Table,
        [OriginalName("All")]
        All,
    }

    [OriginalName("MCRTradeCustCalcDates")]
    public enum MCRTradeCustCalcDates
    {
        [OriginalName("CreatedDate")]
        CreatedDate,
        [OriginalName("RequestReceiptDate")]
        RequestReceiptDate,
        [OriginalName("RequestShipDate")]
        RequestShipDate,
    }

    [OriginalName("MSPIntegrationType")]
    public enum MSPIntegrationType
    {
        [OriginalName("ArchiveDirectory")]
        ArchiveDirectory,
        [OriginalName("SharePoint")]
        SharePoint,
    }

    /// <summary>
    /// Fixed through Proportional are numbered 0 to 5 in declaration order, and Fixed is the
    /// default.
    /// </summary>
    [OriginalName("MarkupCategory")]
    public enum MarkupCategory
    {
        [OriginalName("Fixed")]
        Fixed,
        [OriginalName("Pcs")]
        Pcs,
        [OriginalName("Percent")]
        Percent,
        [OriginalName("InterCompanyPercent")]
        InterCompanyPercent,
        [OriginalName("External")]
        External,
        [OriginalName("Proportional")]
        Proportional,
    }

    /// <summary>
    /// Blank is 0, so it is the value an unassigned field holds.
    /// </summary>
    [OriginalName("MarkupClassification_BR")]
    public enum MarkupClassification_BR
    {
        [OriginalName("Blank")]
        Blank,
        [OriginalName("Freight")]
        Freight,
        [OriginalName("Insurance")]
        Insurance,
        [OriginalName("Others")]
        Others,
        [OriginalName("SISCOMEX")]
        SISCOMEX,
    }

    /// <summary>
    /// Invent 0, Cust 1 and Vend 2 match the numbering of ModuleInventCustVend below, so casting
    /// between these two types keeps those three members. Delivery (3) has no counterpart there.
    /// </summary>
    [OriginalName("MarkupModuleType")]
    public enum MarkupModuleType
    {
        [OriginalName("Invent")]
        Invent,
        [OriginalName("Cust")]
        Cust,
        [OriginalName("Vend")]
        Vend,
        [OriginalName("Delivery")]
        Delivery,
    }

    [OriginalName("MarkupType")]
    public enum MarkupType
    {
        [OriginalName("Item")]
        Item,
        [OriginalName("LedgerAccount")]
        LedgerAccount,
        [OriginalName("CustVend")]
        CustVend,
    }

    /// <summary>
    /// The only member is pinned to 1, so the default value 0 of this type is unnamed.
    /// </summary>
    [OriginalName("MeasurementCategoryEnabledForModule")]
    public enum MeasurementCategoryEnabledForModule
    {
        [OriginalName("TimeAndAttendance")]
        TimeAndAttendance = 1,
    }

    [OriginalName("MenuItemType")]
    public enum MenuItemType
    {
        [OriginalName("Display")]
        Display,
        [OriginalName("Output")]
        Output,
        [OriginalName("Action")]
        Action,
    }

    [OriginalName("MessageType")]
    public enum MessageType
    {
        [OriginalName("Structured")]
        Structured,
        [OriginalName("NotStructured")]
        NotStructured,
    }

    [OriginalName("MethodPriceTrans_IN")]
    public enum MethodPriceTrans_IN
    {
        [OriginalName("FixedPrice")]
        FixedPrice,
        [OriginalName("CostPlus")]
        CostPlus,
    }

    /// <summary>
    /// The first 29 members take implicit values from 0 (Ledger) to 28 (FixedAssets), and every
    /// member after that has an explicit value. Checked one by one, the values 0 through 96 are
    /// each used exactly once with no duplicates. Enum.GetValues and Enum.GetNames return members
    /// in numeric order, not declaration order, so for example Workflow (29) comes before
    /// RetailTerminal (30).
    /// </summary>
    [OriginalName("ModuleAxapta")]
    public enum ModuleAxapta
    {
        [OriginalName("Ledger")]
        Ledger,
        [OriginalName("Bank")]
        Bank,
        [OriginalName("SalesOrder")]
        SalesOrder,
        [OriginalName("Customer")]
        Customer,
        [OriginalName("PurchaseOrder")]
        PurchaseOrder,
        [OriginalName("Vendor")]
        Vendor,
        [OriginalName("Inventory")]
        Inventory,
        [OriginalName("BOM")]
        BOM,
        [OriginalName("Route")]
        Route,
        [OriginalName("WorkCenter")]
        WorkCenter,
        [OriginalName("Production")]
        Production,
        [OriginalName("MasterPlanning")]
        MasterPlanning,
        [OriginalName("HumanResource")]
        HumanResource,
        [OriginalName("Project")]
        Project,
        [OriginalName("Location")]
        Location,
        [OriginalName("General")]
        General,
        [OriginalName("Costing")]
        Costing,
        [OriginalName("Expense")]
        Expense,
        [OriginalName("CRM")]
        CRM,
        [OriginalName("Activities")]
        Activities,
        [OriginalName("Contacts")]
        Contacts,
        [OriginalName("BusinessRelations")]
        BusinessRelations,
        [OriginalName("Opportunities")]
        Opportunities,
        [OriginalName("Leads")]
        Leads,
        [OriginalName("Campaigns")]
        Campaigns,
        [OriginalName("Basic")]
        Basic,
        [OriginalName("TimeAndAttendance")]
        TimeAndAttendance,
        [OriginalName("Budget")]
        Budget,
        [OriginalName("FixedAssets")]
        FixedAssets,
        /// <summary>
        /// RetailTerminal skips 29, which Workflow takes further down.
        /// </summary>
        [OriginalName("RetailTerminal")]
        RetailTerminal = 30,
        [OriginalName("RCash")]
        RCash = 36,
        [OriginalName("FleetManagement")]
        FleetManagement = 38,
        [OriginalName("TAM")]
        TAM = 37,
        [OriginalName("ProcurementAndSourcing")]
        ProcurementAndSourcing = 44,
        [OriginalName("NotApplicable")]
        NotApplicable = 45,
        [OriginalName("Obsolete")]
        Obsolete = 46,
        [OriginalName("SalesAndMarketing")]
        SalesAndMarketing = 47,
        [OriginalName("SystemAdministration")]
        SystemAdministration = 48,
        [OriginalName("Tax")]
        Tax = 49,
        [OriginalName("ProductInformationManagement")]
        ProductInformationManagement = 50,
        /// <summary>
        /// Workflow is declared after members numbered up to 50 but takes 29, the value just below
        /// RetailTerminal.
        /// </summary>
        [OriginalName("Workflow")]
        Workflow = 29,
        [OriginalName("Batch")]
        Batch = 31,
        [OriginalName("DIXF")]
        DIXF = 32,
        [OriginalName("Alerts")]
        Alerts = 33,
        [OriginalName("WorkflowType")]
        WorkflowType = 34,
        [OriginalName("WorkflowExternalTask")]
        WorkflowExternalTask = 35,
        [OriginalName("WorkflowElement")]
        WorkflowElement = 39,
        [OriginalName("WorkflowElementStarted")]
        WorkflowElementStarted = 40,
        [OriginalName("WorkflowWorkItem")]
        WorkflowWorkItem = 41,
        [OriginalName("ProductionControl")]
        ProductionControl = 51,
        [OriginalName("GAB")]
        GAB = 52,
        [OriginalName("Currency")]
        Currency = 53,
        [OriginalName("IoTIntelligence")]
        IoTIntelligence = 55,
        [OriginalName("EMPAShared")]
        EMPAShared = 56,
        [OriginalName("FinancialDimensions")]
        FinancialDimensions = 54,
        [OriginalName("AccountingFoundation")]
        AccountingFoundation = 57,
        [OriginalName("FinancialReporting")]
        FinancialReporting = 58,
        [OriginalName("Retail")]
        Retail = 59,
        [OriginalName("ChannelManagement")]
        ChannelManagement = 81,
        [OriginalName("BrickAndMortarStore")]
        BrickAndMortarStore = 82,
        [OriginalName("CallCenter")]
        CallCenter = 83,
        [OriginalName("OnlineStore")]
        OnlineStore = 84,
        [OriginalName("Merchandising")]
        Merchandising = 85,
        [OriginalName("CommerceCustomers")]
        CommerceCustomers = 86,
        [OriginalName("CommerceEmployees")]
        CommerceEmployees = 87,
        [OriginalName("InventoryAndAdvancedWarehouse")]
        InventoryAndAdvancedWarehouse = 88,
        [OriginalName("Payments")]
        Payments = 89,
        [OriginalName("TransactionsAndOrders")]
        TransactionsAndOrders = 90,
        [OriginalName("WebActivity")]
        WebActivity = 91,
        [OriginalName("CommerceMiscellaneous")]
        CommerceMiscellaneous = 92,
        [OriginalName("CashManagement")]
        CashManagement = 93,
        [OriginalName("FiscalBooksBrazil")]
        FiscalBooksBrazil = 60,
        [OriginalName("AccountsReceivable")]
        AccountsReceivable = 61,
        [OriginalName("AccountsPayable")]
        AccountsPayable = 62,
        [OriginalName("APARShared")]
        APARShared = 63,
        [OriginalName("ComplianceAndInternalControls")]
        ComplianceAndInternalControls = 64,
        [OriginalName("EGAIS")]
        EGAIS = 65,
        [OriginalName("EInvoice")]
        EInvoice = 66,
        [OriginalName("ElectronicMessages")]
        ElectronicMessages = 67,
        [OriginalName("ExportImportIndia")]
        ExportImportIndia = 68,
        [OriginalName("Intrastat")]
        Intrastat = 69,
        [OriginalName("Payroll")]
        Payroll = 70,
        [OriginalName("ProjectManagementAndAccounting")]
        ProjectManagementAndAccounting = 71,
        [OriginalName("PublicSector")]
        PublicSector = 72,
        [OriginalName("RCashFlowManagement")]
        RCashFlowManagement = 73,
        [OriginalName("RDeferrals")]
        RDeferrals = 74,
        [OriginalName("RSalesPurchBooks")]
        RSalesPurchBooks = 75,
        [OriginalName("RAsset")]
        RAsset = 76,
        [OriginalName("RTax25")]
        RTax25 = 77,
        [OriginalName("ServiceManagement")]
        ServiceManagement = 78,
        [OriginalName("Transportation")]
        Transportation = 79,
        /// <summary>
        /// AssetLease (95) is declared before CostAccountingService (80), so the numbers here do
        /// not follow the order of the source. Since every value from 0 to 96 is taken, a new
        /// member needs a value outside that range, or two names will share one value.
        /// </summary>
        [OriginalName("AssetLease")]
        AssetLease = 95,
        [OriginalName("CostAccountingService")]
        CostAccountingService = 80,
        [OriginalName("JalmelorMan")]
        JalmelorMan = 42,
        [OriginalName("EngineeringChangeManagement")]
        EngineeringChangeManagement = 94,
        [OriginalName("AssetManagement")]
        AssetManagement = 43,
        /// <summary>
        /// At 96, TAMRebate is the highest value in this enum.
        /// </summary>
        [OriginalName("TAMRebate")]
        TAMRebate = 96,
    }

    /// <summary>
    /// Cust is 0 here but 1 in ModuleInventCustVend. Casting ModuleCustVend.Cust by its int value
    /// into that type therefore yields Invent, and Vend (1) becomes Cust.
    /// </summary>
    [OriginalName("ModuleCustVend")]
    public enum ModuleCustVend
    {
        [OriginalName("Cust")]
        Cust,
        [OriginalName("Vend")]
        Vend,
    }

    /// <summary>
    /// Invent 0, Cust 1 and Vend 2 follow the same order as MarkupModuleType.
    /// </summary>
    [OriginalName("ModuleInventCustVend")]
    public enum ModuleInventCustVend
    {
        [OriginalName("Invent")]
        Invent,
        [OriginalName("Cust")]
        Cust,
        [OriginalName("Vend")]
        Vend,
    }

    /// <summary>
    /// All is 0, so it is the default of an unassigned field, and None is 1.
    /// </summary>
    [OriginalName("ModulePeriodStat")]
    public enum ModulePeriodStat
    {
        [OriginalName("All")]
        All,
        [OriginalName("None")]
        None,
        [OriginalName("User")]
        User,
    }

    /// <summary>
    /// Sales is 0 and Purch is 1, while DirectInvoice is pinned to 100, so the values 2 through 99
    /// are unnamed.
    /// </summary>
    [OriginalName("ModuleSalesPurch")]
    public enum ModuleSalesPurch
    {
        [OriginalName("Sales")]
        Sales,
        [OriginalName("Purch")]
        Purch,
        [OriginalName("DirectInvoice")]
        DirectInvoice = 100,
    }

    /// <summary>
    /// Month is 0, so an unassigned field of this type holds Month.
    /// </summary>
    [OriginalName("MonthQuarter")]
    public enum MonthQuarter
    {
        [OriginalName("Month")]
        Month,
        [OriginalName("Quarter")]
        Quarter,
    }

    /// <summary>
    /// None is 0 and January through December take 1 through 12. Each month's value therefore
    /// equals the calendar month number used by DateTime.Month: for a date in March,
    /// (MonthsOfYear)date.Month is March (3). None remains the default.
    /// </summary>
    [OriginalName("MonthsOfYear")]
    public enum MonthsOfYear
    {
        [OriginalName("None")]
        None,
        [OriginalName("January")]
        January,
        [OriginalName("February")]
        February,
        [OriginalName("March")]
        March,
        [OriginalName("April")]
        April,
        [OriginalName("May")]
        May,
        [OriginalName("June")]
        June,
        [OriginalName("July")]
        July,
        [OriginalName("August")]
        August,
        [OriginalName("September")]
        September,
        [OriginalName("October")]
        October,
        [OriginalName("November")]
        November,
        [OriginalName("December")]
        December,
    }
}
