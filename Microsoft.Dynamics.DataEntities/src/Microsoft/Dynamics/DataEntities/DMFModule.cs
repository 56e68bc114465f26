/*
 * Defines the module values of DMFModule as int constants, each tied by OriginalNameAttribute to
 * the name the OData client uses when it matches the member to the service model. Because the
 * client goes by that attribute string, a member can be renamed in C# only if its string stays the
 * same. Its 67 members cover every value from 0 to 67 except 8, but they are not declared in
 * numeric order. RAsset, RetailMain, CostAccountingService, JalmelorMan and AssetManagement sit
 * far from their numeric neighbours in the listing. Code that casts stored integers or compares
 * members must therefore go by the numbers, not by position in the file.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DMFModule
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DMFModule")]
    public enum DMFModule
    {
        
        /// <summary>
        /// SystemAdministration holds 0, the value of default(DMFModule), so an unset field or a
        /// zero read back as an int maps to this member rather than to an unnamed value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SystemAdministration")]
        SystemAdministration = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AccountsPayable")]
        AccountsPayable = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AccountsReceivable")]
        AccountsReceivable = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedger")]
        GeneralLedger = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalBooks_BR")]
        FiscalBooks_BR = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Budgeting")]
        Budgeting = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccounting")]
        CostAccounting = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssets")]
        FixedAssets = 7,
        
        /// <summary>
        /// RAsset is declared among the low numbers but holds 37, so ordering members by value
        /// places it between Workflow (36) and AssetManagement (38), not after FixedAssets (7).
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RAsset")]
        RAsset = 37,
        
        /// <summary>
        /// No member holds 8, because the values jump from FixedAssets (7) to CashAndBankManagement
        /// (9); casting 8 to DMFModule gives a value for which Enum.IsDefined returns false and
        /// ToString returns "8".
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CashAndBankManagement")]
        CashAndBankManagement = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TravelAndExpense")]
        TravelAndExpense = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ComplianceAndInternalControls")]
        ComplianceAndInternalControls = 11,
        
        [Microsoft.OData.Client.OriginalNameAttribute("HRM")]
        HRM = 12,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Payroll")]
        Payroll = 13,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementAndSourcing")]
        ProcurementAndSourcing = 14,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ProductInformationManagement")]
        ProductInformationManagement = 15,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MasterPlanning")]
        MasterPlanning = 16,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionControl")]
        ProductionControl = 17,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryAndWarehouseManagement")]
        InventoryAndWarehouseManagement = 18,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAndMarketing")]
        SalesAndMarketing = 19,
        
        /// <summary>
        /// ProjectManagementAndAccounting takes 21 because 20 belongs to RetailMain, which is
        /// declared further down.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementAndAccounting")]
        ProjectManagementAndAccounting = 21,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceManagement")]
        ServiceManagement = 22,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationAdministration")]
        OrganizationAdministration = 23,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ISV")]
        ISV = 24,
        
        [Microsoft.OData.Client.OriginalNameAttribute("GAB")]
        GAB = 25,
        
        /// <summary>
        /// Currency and FinancialDimensions (39, 40) follow GAB (25) in the listing, while the
        /// values 26 to 38 belong to members declared elsewhere in the file.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        Currency = 39,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensions")]
        FinancialDimensions = 40,
        
        /// <summary>
        /// RetailMain holds 20 and fills the slot between SalesAndMarketing (19) and
        /// ProjectManagementAndAccounting (21).
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailMain")]
        RetailMain = 20,
        
        [Microsoft.OData.Client.OriginalNameAttribute("APARShared")]
        APARShared = 26,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CostManagement")]
        CostManagement = 27,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCollections")]
        CreditCollections = 28,
        
        [Microsoft.OData.Client.OriginalNameAttribute("EMPAShared")]
        EMPAShared = 29,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Employee_RU")]
        Employee_RU = 30,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 31,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Retail")]
        Retail = 32,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax = 33,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Transportation")]
        Transportation = 34,
        
        [Microsoft.OData.Client.OriginalNameAttribute("WMS")]
        WMS = 35,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Workflow")]
        Workflow = 36,
        
        /// <summary>
        /// From Customer (41) through Vendor (50), the values rise by one in step with the
        /// declaration order.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 41,
        
        [Microsoft.OData.Client.OriginalNameAttribute("EInvoice")]
        EInvoice = 42,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicMessages")]
        ElectronicMessages = 43,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialReporting")]
        FinancialReporting = 44,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PublicSector")]
        PublicSector = 45,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RCashFlowManagement")]
        RCashFlowManagement = 46,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RDeferrals")]
        RDeferrals = 47,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RSalesPurchBooks")]
        RSalesPurchBooks = 48,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RTax25")]
        RTax25 = 49,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 50,
        
        /// <summary>
        /// ChannelManagement through CashManagement run from 53 to 65 in declaration order, and 66
        /// is held by EngineeringChangeManagement, which is declared after AssetLease.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelManagement")]
        ChannelManagement = 53,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BrickAndMortarStore")]
        BrickAndMortarStore = 54,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CallCenter")]
        CallCenter = 55,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineStore")]
        OnlineStore = 56,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Merchandising")]
        Merchandising = 57,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CommerceCustomers")]
        CommerceCustomers = 58,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CommerceEmployees")]
        CommerceEmployees = 59,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryAndAdvancedWarehouse")]
        InventoryAndAdvancedWarehouse = 60,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Payments")]
        Payments = 61,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionsAndOrders")]
        TransactionsAndOrders = 62,
        
        [Microsoft.OData.Client.OriginalNameAttribute("WebActivity")]
        WebActivity = 63,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CommerceMiscellaneous")]
        CommerceMiscellaneous = 64,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CashManagement")]
        CashManagement = 65,
        
        /// <summary>
        /// AssetLease holds 67, the largest value in the enum, even though three members are
        /// declared after it.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetLease")]
        AssetLease = 67,
        
        /// <summary>
        /// CostAccountingService (51) and JalmelorMan (52) fill the gap between Vendor (50) and
        /// ChannelManagement (53).
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingService")]
        CostAccountingService = 51,
        
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorMan")]
        JalmelorMan = 52,
        
        /// <summary>
        /// EngineeringChangeManagement holds 66, so by value it sorts between CashManagement (65)
        /// and AssetLease (67).
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeManagement")]
        EngineeringChangeManagement = 66,
        
        /// <summary>
        /// AssetManagement is the last member declared, yet it holds 38 and sorts right after
        /// RAsset (37). A new member needs a number that no other member uses: C# accepts duplicate
        /// enum values, and Enum.GetName would then return only one of the names.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetManagement")]
        AssetManagement = 38,
    }
}
