namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailReceipt in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailReceipt")]
    public enum RetailReceipt
    {
        /// <summary>
        /// There are no comments for Receipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Receipt")]
        Receipt = 1,
        
        /// <summary>
        /// There are no comments for CardReceiptForShop in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardReceiptForShop")]
        CardReceiptForShop = 2,
        
        /// <summary>
        /// There are no comments for CardReceiptForCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardReceiptForCust")]
        CardReceiptForCust = 3,
        
        /// <summary>
        /// There are no comments for CardReceiptForShopReturn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardReceiptForShopReturn")]
        CardReceiptForShopReturn = 4,
        
        /// <summary>
        /// There are no comments for CardReceiptForCustReturn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardReceiptForCustReturn")]
        CardReceiptForCustReturn = 5,
        
        /// <summary>
        /// There are no comments for EFTMessage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EFTMessage")]
        EFTMessage = 6,
        
        /// <summary>
        /// There are no comments for CustAcntReceiptForShop in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustAcntReceiptForShop")]
        CustAcntReceiptForShop = 7,
        
        /// <summary>
        /// There are no comments for CustAcntReceiptForCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustAcntReceiptForCust")]
        CustAcntReceiptForCust = 8,
        
        /// <summary>
        /// There are no comments for CustAcntReceiptForShopReturn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustAcntReceiptForShopReturn")]
        CustAcntReceiptForShopReturn = 9,
        
        /// <summary>
        /// There are no comments for CustAcntReceiptForCustReturn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustAcntReceiptForCustReturn")]
        CustAcntReceiptForCustReturn = 10,
        
        /// <summary>
        /// There are no comments for TenderDeclaration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderDeclaration")]
        TenderDeclaration = 11,
        
        /// <summary>
        /// There are no comments for Invoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 12,
        
        /// <summary>
        /// There are no comments for RemoveTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveTender")]
        RemoveTender = 13,
        
        /// <summary>
        /// There are no comments for CustomerAccountDeposit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountDeposit")]
        CustomerAccountDeposit = 14,
        
        /// <summary>
        /// There are no comments for CreditMemo in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditMemo")]
        CreditMemo = 15,
        
        /// <summary>
        /// There are no comments for CreditMemoBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditMemoBalance")]
        CreditMemoBalance = 16,
        
        /// <summary>
        /// There are no comments for FloatEntry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FloatEntry")]
        FloatEntry = 17,
        
        /// <summary>
        /// There are no comments for SalesOrderReceipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderReceipt")]
        SalesOrderReceipt = 18,
        
        /// <summary>
        /// There are no comments for SalesInvoiceReceipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceReceipt")]
        SalesInvoiceReceipt = 19,
        
        /// <summary>
        /// There are no comments for GiftCertificate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCertificate")]
        GiftCertificate = 20,
        
        /// <summary>
        /// There are no comments for QuotationReceipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuotationReceipt")]
        QuotationReceipt = 21,
        
        /// <summary>
        /// There are no comments for PackingSlip in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PackingSlip")]
        PackingSlip = 22,
        
        /// <summary>
        /// There are no comments for PickupReceipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupReceipt")]
        PickupReceipt = 23,
        
        /// <summary>
        /// There are no comments for OrderSummaryReceipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderSummaryReceipt")]
        OrderSummaryReceipt = 32,
        
        /// <summary>
        /// There are no comments for GiftReceipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftReceipt")]
        GiftReceipt = 33,
        
        /// <summary>
        /// There are no comments for ReturnLabel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnLabel")]
        ReturnLabel = 34,
        
        /// <summary>
        /// There are no comments for EFDocDANFESimplified in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocDANFESimplified")]
        EFDocDANFESimplified = 35,
        
        /// <summary>
        /// There are no comments for EFDocDANFEDetailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocDANFEDetailed")]
        EFDocDANFEDetailed = 36,
        
        /// <summary>
        /// There are no comments for PickingList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickingList")]
        PickingList = 37,
        
        /// <summary>
        /// There are no comments for OpenDrawer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenDrawer")]
        OpenDrawer = 38,
        
        /// <summary>
        /// There are no comments for CustomReceiptType1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType1")]
        CustomReceiptType1 = 101,
        
        /// <summary>
        /// There are no comments for CustomReceiptType2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType2")]
        CustomReceiptType2 = 102,
        
        /// <summary>
        /// There are no comments for CustomReceiptType3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType3")]
        CustomReceiptType3 = 103,
        
        /// <summary>
        /// There are no comments for CustomReceiptType4 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType4")]
        CustomReceiptType4 = 104,
        
        /// <summary>
        /// There are no comments for CustomReceiptType5 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType5")]
        CustomReceiptType5 = 105,
        
        /// <summary>
        /// There are no comments for CustomReceiptType6 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType6")]
        CustomReceiptType6 = 106,
        
        /// <summary>
        /// There are no comments for CustomReceiptType7 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType7")]
        CustomReceiptType7 = 107,
        
        /// <summary>
        /// There are no comments for CustomReceiptType8 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType8")]
        CustomReceiptType8 = 108,
        
        /// <summary>
        /// There are no comments for CustomReceiptType9 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType9")]
        CustomReceiptType9 = 109,
        
        /// <summary>
        /// There are no comments for CustomReceiptType10 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType10")]
        CustomReceiptType10 = 110,
        
        /// <summary>
        /// There are no comments for CustomReceiptType11 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType11")]
        CustomReceiptType11 = 111,
        
        /// <summary>
        /// There are no comments for CustomReceiptType12 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType12")]
        CustomReceiptType12 = 112,
        
        /// <summary>
        /// There are no comments for CustomReceiptType13 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType13")]
        CustomReceiptType13 = 113,
        
        /// <summary>
        /// There are no comments for CustomReceiptType14 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType14")]
        CustomReceiptType14 = 114,
        
        /// <summary>
        /// There are no comments for CustomReceiptType15 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType15")]
        CustomReceiptType15 = 115,
        
        /// <summary>
        /// There are no comments for CustomReceiptType16 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType16")]
        CustomReceiptType16 = 116,
        
        /// <summary>
        /// There are no comments for CustomReceiptType17 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType17")]
        CustomReceiptType17 = 117,
        
        /// <summary>
        /// There are no comments for CustomReceiptType18 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType18")]
        CustomReceiptType18 = 118,
        
        /// <summary>
        /// There are no comments for CustomReceiptType19 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType19")]
        CustomReceiptType19 = 119,
        
        /// <summary>
        /// There are no comments for CustomReceiptType20 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceiptType20")]
        CustomReceiptType20 = 120,
        
        /// <summary>
        /// There are no comments for GiftCardInquiry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardInquiry")]
        GiftCardInquiry = 40,
        
        /// <summary>
        /// There are no comments for SuspendedTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendedTransaction")]
        SuspendedTransaction = 39,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailReceiptOptionBase in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailReceiptOptionBase")]
    public enum RetailReceiptOptionBase
    {
        /// <summary>
        /// There are no comments for RetailEx3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailEx3")]
        RetailEx3 = 0,
        
        /// <summary>
        /// There are no comments for Email in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Email")]
        Email = 1,
        
        /// <summary>
        /// There are no comments for Both in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Both")]
        Both = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailReceiptTransaction in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailReceiptTransaction")]
    public enum RetailReceiptTransaction
    {
        /// <summary>
        /// There are no comments for Sale in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sale")]
        Sale = 1,
        
        /// <summary>
        /// There are no comments for Return in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Return")]
        Return = 2,
        
        /// <summary>
        /// There are no comments for Payment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payment")]
        Payment = 5,
        
        /// <summary>
        /// There are no comments for SalesOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrder")]
        SalesOrder = 6,
        
        /// <summary>
        /// There are no comments for Quote in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quote")]
        Quote = 7,
        
        /// <summary>
        /// There are no comments for TrainingSale in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TrainingSale")]
        TrainingSale = 8,
        
        /// <summary>
        /// There are no comments for SuspendedTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendedTransaction")]
        SuspendedTransaction = 9,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailReplenishmentRespectAssortments in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailReplenishmentRespectAssortments")]
    public enum RetailReplenishmentRespectAssortments
    {
        /// <summary>
        /// There are no comments for Never in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 0,
        
        /// <summary>
        /// There are no comments for Always in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 1,
        
        /// <summary>
        /// There are no comments for Manual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailReplenishmentRuleType")]
    public enum RetailReplenishmentRuleType
    {
        /// <summary>
        /// There are no comments for GroupType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GroupType")]
        GroupType = 0,
        
        /// <summary>
        /// There are no comments for LocationType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LocationType")]
        LocationType = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailRoundingTypeBase in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailRoundingTypeBase")]
    public enum RetailRoundingTypeBase
    {
        /// <summary>
        /// There are no comments for Up in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Up")]
        Up = 0,
        
        /// <summary>
        /// There are no comments for Down in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Down")]
        Down = 1,
        
        /// <summary>
        /// There are no comments for Nearest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Nearest")]
        Nearest = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailSafeStatusTypeBase in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailSafeStatusTypeBase")]
    public enum RetailSafeStatusTypeBase
    {
        /// <summary>
        /// There are no comments for Manual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 0,
        
        /// <summary>
        /// There are no comments for RetailEx3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailEx3")]
        RetailEx3 = 1,
        
        /// <summary>
        /// There are no comments for Override in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Override")]
        Override = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailSizeUnit in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailSizeUnit")]
    public enum RetailSizeUnit
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for m2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("m2")]
        M2 = 1,
        
        /// <summary>
        /// There are no comments for cm2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("cm2")]
        Cm2 = 2,
        
        /// <summary>
        /// There are no comments for m in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("m")]
        M = 3,
        
        /// <summary>
        /// There are no comments for cm in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("cm")]
        Cm = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailStaffTerminalTotal in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailStaffTerminalTotal")]
    public enum RetailStaffTerminalTotal
    {
        /// <summary>
        /// There are no comments for Staff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Staff")]
        Staff = 0,
        
        /// <summary>
        /// There are no comments for Terminal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
        Terminal = 1,
        
        /// <summary>
        /// There are no comments for Total in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 2,
        
        /// <summary>
        /// There are no comments for Shift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Shift")]
        Shift = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailStartAmountCalculationBase in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailStartAmountCalculationBase")]
    public enum RetailStartAmountCalculationBase
    {
        /// <summary>
        /// There are no comments for SumStartAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SumStartAmount")]
        SumStartAmount = 0,
        
        /// <summary>
        /// There are no comments for LastStartAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastStartAmount")]
        LastStartAmount = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailStartScreen in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailStartScreen")]
    public enum RetailStartScreen
    {
        /// <summary>
        /// There are no comments for Welcome in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Welcome")]
        Welcome = 0,
        
        /// <summary>
        /// There are no comments for Transaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transaction")]
        Transaction = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTaxCalculationBehavior in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTaxCalculationBehavior")]
    public enum RetailTaxCalculationBehavior
    {
        /// <summary>
        /// There are no comments for Recalculate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Recalculate")]
        Recalculate = 0,
        
        /// <summary>
        /// There are no comments for DontRecalculate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DontRecalculate")]
        DontRecalculate = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTaxOverrideBy in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTaxOverrideBy")]
    public enum RetailTaxOverrideBy
    {
        /// <summary>
        /// There are no comments for LineItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineItem")]
        LineItem = 0,
        
        /// <summary>
        /// There are no comments for Transaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transaction")]
        Transaction = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTaxOverrideType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTaxOverrideType")]
    public enum RetailTaxOverrideType
    {
        /// <summary>
        /// There are no comments for ItemSalesTaxGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemSalesTaxGroup")]
        ItemSalesTaxGroup = 0,
        
        /// <summary>
        /// There are no comments for SalesTaxGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        SalesTaxGroup = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTenderDeclarationCalculationBase in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTenderDeclarationCalculationBase")]
    public enum RetailTenderDeclarationCalculationBase
    {
        /// <summary>
        /// There are no comments for LastTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastTender")]
        LastTender = 0,
        
        /// <summary>
        /// There are no comments for SumTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SumTender")]
        SumTender = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTenderFunction in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTenderFunction")]
    public enum RetailTenderFunction
    {
        /// <summary>
        /// There are no comments for Normal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,
        
        /// <summary>
        /// There are no comments for Card in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Card")]
        Card = 1,
        
        /// <summary>
        /// There are no comments for Check in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Check")]
        Check = 2,
        
        /// <summary>
        /// There are no comments for Customer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 3,
        
        /// <summary>
        /// There are no comments for TenderRemoveFloat in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderRemoveFloat")]
        TenderRemoveFloat = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTenderVoidStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTenderVoidStatus")]
    public enum RetailTenderVoidStatus
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for NormalVoid in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NormalVoid")]
        NormalVoid = 1,
        
        /// <summary>
        /// There are no comments for ForceVoided in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForceVoided")]
        ForceVoided = 2,
        
        /// <summary>
        /// There are no comments for ForceVoidReconciled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForceVoidReconciled")]
        ForceVoidReconciled = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTerminalCustomFieldTypeBase in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTerminalCustomFieldTypeBase")]
    public enum RetailTerminalCustomFieldTypeBase
    {
        /// <summary>
        /// There are no comments for ItemReceiptGrid in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemReceiptGrid")]
        ItemReceiptGrid = 0,
        
        /// <summary>
        /// There are no comments for PaymentGrid in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentGrid")]
        PaymentGrid = 1,
        
        /// <summary>
        /// There are no comments for TotalsArea in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalsArea")]
        TotalsArea = 2,
        
        /// <summary>
        /// There are no comments for Receipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Receipt")]
        Receipt = 3,
        
        /// <summary>
        /// There are no comments for CustomControl in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomControl")]
        CustomControl = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTerminalOperationMode in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTerminalOperationMode")]
    public enum RetailTerminalOperationMode
    {
        /// <summary>
        /// There are no comments for FiscalPrinter in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalPrinter")]
        FiscalPrinter = 0,
        
        /// <summary>
        /// There are no comments for EFDocConsumer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocConsumer")]
        EFDocConsumer = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTerminalStoreBase in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTerminalStoreBase")]
    public enum RetailTerminalStoreBase
    {
        /// <summary>
        /// There are no comments for Terminal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
        Terminal = 0,
        
        /// <summary>
        /// There are no comments for Store in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Store")]
        Store = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailThresholdDiscountMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailThresholdDiscountMethod")]
    public enum RetailThresholdDiscountMethod
    {
        /// <summary>
        /// There are no comments for AmountOff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountOff")]
        AmountOff = 0,
        
        /// <summary>
        /// There are no comments for PercentOff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PercentOff")]
        PercentOff = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionCode in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionCode")]
    public enum RetailTransactionCode
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for BlockedCustomer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BlockedCustomer")]
        BlockedCustomer = 1,
        
        /// <summary>
        /// There are no comments for SalesPaymentDifference in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPaymentDifference")]
        SalesPaymentDifference = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionOrderTypes in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionOrderTypes")]
    public enum RetailTransactionOrderTypes
    {
        /// <summary>
        /// There are no comments for SalesOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrder")]
        SalesOrder = 0,
        
        /// <summary>
        /// There are no comments for Quote in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quote")]
        Quote = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionServiceProtocolType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionServiceProtocolType")]
    public enum RetailTransactionServiceProtocolType
    {
        /// <summary>
        /// There are no comments for NetTcp in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetTcp")]
        NetTcp = 0,
        
        /// <summary>
        /// There are no comments for WsHttp in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WsHttp")]
        WsHttp = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionType")]
    public enum RetailTransactionType
    {
        /// <summary>
        /// There are no comments for Logoff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Logoff")]
        Logoff = 0,
        
        /// <summary>
        /// There are no comments for Logon in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Logon")]
        Logon = 1,
        
        /// <summary>
        /// There are no comments for Sales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 2,
        
        /// <summary>
        /// There are no comments for Payment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payment")]
        Payment = 3,
        
        /// <summary>
        /// There are no comments for RemoveTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveTender")]
        RemoveTender = 4,
        
        /// <summary>
        /// There are no comments for FloatEntry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FloatEntry")]
        FloatEntry = 5,
        
        /// <summary>
        /// There are no comments for ChangeTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangeTender")]
        ChangeTender = 6,
        
        /// <summary>
        /// There are no comments for TenderDeclaration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderDeclaration")]
        TenderDeclaration = 7,
        
        /// <summary>
        /// There are no comments for Voided in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Voided")]
        Voided = 8,
        
        /// <summary>
        /// There are no comments for OpenDrawer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenDrawer")]
        OpenDrawer = 9,
        
        /// <summary>
        /// There are no comments for NegativeAdjustment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NegativeAdjustment")]
        NegativeAdjustment = 10,
        
        /// <summary>
        /// There are no comments for PhysicalInventory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PhysicalInventory")]
        PhysicalInventory = 11,
        
        /// <summary>
        /// There are no comments for EndOfDay in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EndOfDay")]
        EndOfDay = 12,
        
        /// <summary>
        /// There are no comments for EndOfShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EndOfShift")]
        EndOfShift = 13,
        
        /// <summary>
        /// There are no comments for SalesOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrder")]
        SalesOrder = 14,
        
        /// <summary>
        /// There are no comments for SalesInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoice")]
        SalesInvoice = 15,
        
        /// <summary>
        /// There are no comments for BankDrop in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankDrop")]
        BankDrop = 16,
        
        /// <summary>
        /// There are no comments for SafeDrop in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SafeDrop")]
        SafeDrop = 17,
        
        /// <summary>
        /// There are no comments for IncomeExpense in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncomeExpense")]
        IncomeExpense = 18,
        
        /// <summary>
        /// There are no comments for CustomerOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerOrder")]
        CustomerOrder = 19,
        
        /// <summary>
        /// There are no comments for StartingAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartingAmount")]
        StartingAmount = 20,
        
        /// <summary>
        /// There are no comments for SuspendShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendShift")]
        SuspendShift = 21,
        
        /// <summary>
        /// There are no comments for BlindCloseShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BlindCloseShift")]
        BlindCloseShift = 22,
        
        /// <summary>
        /// There are no comments for CloseShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CloseShift")]
        CloseShift = 23,
        
        /// <summary>
        /// There are no comments for PrintX in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintX")]
        PrintX = 24,
        
        /// <summary>
        /// There are no comments for PrintZ in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintZ")]
        PrintZ = 25,
        
        /// <summary>
        /// There are no comments for PendingSalesOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingSalesOrder")]
        PendingSalesOrder = 27,
        
        /// <summary>
        /// There are no comments for ManagerAuthorize in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ManagerAuthorize")]
        ManagerAuthorize = 26,
        
        /// <summary>
        /// There are no comments for KitDisassembly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KitDisassembly")]
        KitDisassembly = 28,
        
        /// <summary>
        /// There are no comments for ResetPassword in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResetPassword")]
        ResetPassword = 29,
        
        /// <summary>
        /// There are no comments for ChangePassword in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangePassword")]
        ChangePassword = 30,
        
        /// <summary>
        /// There are no comments for AsyncCustomerQuote in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsyncCustomerQuote")]
        AsyncCustomerQuote = 31,
        
        /// <summary>
        /// There are no comments for AsyncCustomerOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsyncCustomerOrder")]
        AsyncCustomerOrder = 33,
        
        /// <summary>
        /// There are no comments for ForceDeleteShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForceDeleteShift")]
        ForceDeleteShift = 34,
        
        /// <summary>
        /// There are no comments for GiftCardInquiry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardInquiry")]
        GiftCardInquiry = 35,
        
        /// <summary>
        /// There are no comments for SuspendedTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendedTransaction")]
        SuspendedTransaction = 36,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionValidationStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionValidationStatus")]
    public enum RetailTransactionValidationStatus
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Pending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 20,
        
        /// <summary>
        /// There are no comments for InProgress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InProgress")]
        InProgress = 40,
        
        /// <summary>
        /// There are no comments for Failed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Failed")]
        Failed = 60,
        
        /// <summary>
        /// There are no comments for Ok in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ok")]
        Ok = 80,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTriggerFunction in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTriggerFunction")]
    public enum RetailTriggerFunction
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 1,
        
        /// <summary>
        /// There are no comments for Infocode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Infocode")]
        Infocode = 2,
        
        /// <summary>
        /// There are no comments for InventLocationReturns in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventLocationReturns")]
        InventLocationReturns = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailWorkShiftStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailWorkShiftStatus")]
    public enum RetailWorkShiftStatus
    {
        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,
        
        /// <summary>
        /// There are no comments for Closed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 1,
        
        /// <summary>
        /// There are no comments for Posted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailXZReportType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailXZReportType")]
    public enum RetailXZReportType
    {
        /// <summary>
        /// There are no comments for XReport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("XReport")]
        XReport = 0,
        
        /// <summary>
        /// There are no comments for ZReport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ZReport")]
        ZReport = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailZoneType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailZoneType")]
    public enum RetailZoneType
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for ButtonGrid in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ButtonGrid")]
        ButtonGrid = 1,
        
        /// <summary>
        /// There are no comments for Image in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Image")]
        Image = 2,
        
        /// <summary>
        /// There are no comments for Reports in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reports")]
        Reports = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ReturnStatusLine in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnStatusLine")]
    public enum ReturnStatusLine
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Awaiting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Awaiting")]
        Awaiting = 1,
        
        /// <summary>
        /// There are no comments for Registered in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Registered")]
        Registered = 2,
        
        /// <summary>
        /// There are no comments for Quarantine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarantine")]
        Quarantine = 3,
        
        /// <summary>
        /// There are no comments for Received in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received = 4,
        
        /// <summary>
        /// There are no comments for Invoiced in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoiced")]
        Invoiced = 5,
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 6,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ReuseVoucher in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReuseVoucher")]
    public enum ReuseVoucher
    {
        /// <summary>
        /// There are no comments for NoDuplicate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoDuplicate")]
        NoDuplicate = 0,
        
        /// <summary>
        /// There are no comments for NoDuplicateInYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoDuplicateInYear")]
        NoDuplicateInYear = 1,
        
        /// <summary>
        /// There are no comments for AcceptDuplicate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcceptDuplicate")]
        AcceptDuplicate = 2,
        
        /// <summary>
        /// There are no comments for WarnDuplicate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WarnDuplicate")]
        WarnDuplicate = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RevRecAmountPercentList in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecAmountPercentList")]
    public enum RevRecAmountPercentList
    {
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        Amount = 0,
        
        /// <summary>
        /// There are no comments for PercentList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PercentList")]
        PercentList = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RevRecRecognitionBasis in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecRecognitionBasis")]
    public enum RevRecRecognitionBasis
    {
        /// <summary>
        /// There are no comments for DailyMonthly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DailyMonthly")]
        DailyMonthly = 1,
        
        /// <summary>
        /// There are no comments for Monthly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
        Monthly = 2,
        
        /// <summary>
        /// There are no comments for Occurrences in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Occurrences")]
        Occurrences = 3,
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RevRecRecognitionConvention in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecRecognitionConvention")]
    public enum RevRecRecognitionConvention
    {
        /// <summary>
        /// There are no comments for ActualStartDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActualStartDate")]
        ActualStartDate = 1,
        
        /// <summary>
        /// There are no comments for FirstMonth in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FirstMonth")]
        FirstMonth = 2,
        
        /// <summary>
        /// There are no comments for MidMonth15Split in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MidMonth15Split")]
        MidMonth15Split = 3,
        
        /// <summary>
        /// There are no comments for FirstOfNextMonth in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FirstOfNextMonth")]
        FirstOfNextMonth = 4,
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RevRecRevenueType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecRevenueType")]
    public enum RevRecRevenueType
    {
        /// <summary>
        /// There are no comments for Essential in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Essential")]
        Essential = 0,
        
        /// <summary>
        /// There are no comments for NonEssential in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonEssential")]
        NonEssential = 1,
        
        /// <summary>
        /// There are no comments for PostContractSupport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostContractSupport")]
        PostContractSupport = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RoleAssignmentMode in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RoleAssignmentMode")]
    public enum RoleAssignmentMode
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Manual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 1,
        
        /// <summary>
        /// There are no comments for Automatic in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Automatic")]
        Automatic = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RoleAssignmentStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RoleAssignmentStatus")]
    public enum RoleAssignmentStatus
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Enabled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Enabled")]
        Enabled = 1,
        
        /// <summary>
        /// There are no comments for Disabled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disabled")]
        Disabled = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RoundOffType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RoundOffType")]
    public enum RoundOffType
    {
        /// <summary>
        /// There are no comments for Ordinary in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ordinary")]
        Ordinary = 0,
        
        /// <summary>
        /// There are no comments for RoundDown in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RoundDown")]
        RoundDown = 1,
        
        /// <summary>
        /// There are no comments for RoundUp in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RoundUp")]
        RoundUp = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RouteJobType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RouteJobType")]
    public enum RouteJobType
    {
        /// <summary>
        /// There are no comments for QueueBefore in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QueueBefore")]
        QueueBefore = 0,
        
        /// <summary>
        /// There are no comments for Setup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Setup")]
        Setup = 1,
        
        /// <summary>
        /// There are no comments for Process in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Process")]
        Process = 2,
        
        /// <summary>
        /// There are no comments for Overlap in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Overlap")]
        Overlap = 3,
        
        /// <summary>
        /// There are no comments for Transport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transport")]
        Transport = 4,
        
        /// <summary>
        /// There are no comments for QueueAfter in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QueueAfter")]
        QueueAfter = 5,
        
        /// <summary>
        /// There are no comments for Burden in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Burden")]
        Burden = 6,
    }
}
