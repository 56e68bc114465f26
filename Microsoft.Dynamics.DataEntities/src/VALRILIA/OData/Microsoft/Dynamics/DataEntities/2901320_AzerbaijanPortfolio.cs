namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for NumberSequenceType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceType")]
    public enum NumberSequenceType
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataArea")]
        DataArea = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataAreaFiscalCalender")]
        DataAreaFiscalCalender = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        LegalEntity = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalEntityFiscalCalender")]
        LegalEntityFiscalCalender = 3,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperatingUnit")]
        OperatingUnit = 4,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitType")]
        OperatingUnitType = 5,
    }
    
    /// <summary>
    /// There are no comments for OMInternalOrganizationType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OMInternalOrganizationType")]
    public enum OMInternalOrganizationType
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        LegalEntity = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperatingUnit")]
        OperatingUnit = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Team")]
        Team = 3,
    }
    
    /// <summary>
    /// There are no comments for OMOperatingUnitType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OMOperatingUnitType")]
    public enum OMOperatingUnitType
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OMDepartment")]
        OMDepartment = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OMCostCenter")]
        OMCostCenter = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OMValueStream")]
        OMValueStream = 3,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OMBusinessUnit")]
        OMBusinessUnit = 4,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OMAnyOU")]
        OMAnyOU = 5,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OMBranch")]
        OMBranch = 20,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OMRentalLocation")]
        OMRentalLocation = 21,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OMRegion")]
        OMRegion = 22,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailChannel")]
        RetailChannel = 6,
    }
    
    /// <summary>
    /// There are no comments for OffInvRelationType_AllTable_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OffInvRelationType_AllTable_RU")]
    public enum OffInvRelationType_AllTable_RU
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table = 1,
    }
    
    /// <summary>
    /// There are no comments for OffPosition_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OffPosition_RU")]
    public enum OffPosition_RU
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Director")]
        Director = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Accountant")]
        Accountant = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cashier")]
        Cashier = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Filler")]
        Filler = 3,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Supplier")]
        Supplier = 4,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acceptor")]
        Acceptor = 5,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Taker")]
        Taker = 6,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Requester")]
        Requester = 7,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manager")]
        Manager = 8,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Chairman")]
        Chairman = 9,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Member")]
        Member = 10,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InCharge")]
        InCharge = 11,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Responsible")]
        Responsible = 12,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountantJ")]
        AccountantJ = 13,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Representative")]
        Representative = 14,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Controller")]
        Controller = 15,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransResp")]
        TransResp = 16,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransRespCust")]
        TransRespCust = 17,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransRespVend")]
        TransRespVend = 18,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransRespCarrier")]
        TransRespCarrier = 19,
    }
    
    /// <summary>
    /// There are no comments for OffReportType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OffReportType_RU")]
    public enum OffReportType_RU
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("General")]
        General = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashSlip")]
        CashSlip = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdvanceReport")]
        AdvanceReport = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashBookPage")]
        CashBookPage = 3,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoice")]
        SalesInvoice = 5,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchInvoice")]
        PurchInvoice = 7,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventTORG16")]
        InventTORG16 = 8,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventTORG13")]
        InventTORG13 = 9,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventM11")]
        InventM11 = 10,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventINV19")]
        InventINV19 = 11,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdM8")]
        ProdM8 = 12,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoice4Paym")]
        SalesInvoice4Paym = 13,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashCountStatement")]
        CashCountStatement = 14,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustFacture")]
        CustFacture = 15,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendFacture")]
        VendFacture = 16,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceCreditNote")]
        SalesInvoiceCreditNote = 17,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchInvoiceCreditNote")]
        PurchInvoiceCreditNote = 18,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustFactureCreditNote")]
        CustFactureCreditNote = 19,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendFactureCreditNote")]
        VendFactureCreditNote = 20,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmplAdvanceReportFacture")]
        EmplAdvanceReportFacture = 21,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchInvoice4Paym")]
        PurchInvoice4Paym = 22,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCorrectionFactureVend")]
        TaxCorrectionFactureVend = 23,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCorrectionFactureCust")]
        TaxCorrectionFactureCust = 24,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceM15")]
        SalesInvoiceM15 = 25,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchM4M7")]
        PurchM4M7 = 26,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RPayTaxList")]
        RPayTaxList = 27,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25Inv17")]
        RTax25Inv17 = 28,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventINV3")]
        InventINV3 = 29,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RDeferrals")]
        RDeferrals = 30,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetsINV1")]
        RAssetsINV1 = 31,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetsINV1a")]
        RAssetsINV1a = 32,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetMB8")]
        RAssetMB8 = 36,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventINV5")]
        InventINV5 = 39,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferInvoiceM15")]
        TransferInvoiceM15 = 38,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CommissionAgentReport")]
        CommissionAgentReport = 37,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventINV6")]
        InventINV6 = 35,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RPayCivilContract")]
        RPayCivilContract = 51,
    }
    
    /// <summary>
    /// There are no comments for OffTableAll_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OffTableAll_RU")]
    public enum OffTableAll_RU
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 1,
    }
    
    /// <summary>
    /// There are no comments for OperationsTax in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OperationsTax")]
    public enum OperationsTax
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Current")]
        Current = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Operations")]
        Operations = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DminusS")]
        DminusS = 3,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnlyOperations")]
        OnlyOperations = 4,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnlyTax")]
        OnlyTax = 5,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperationsPlusTax")]
        OperationsPlusTax = 6,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 7,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WarehouseCur_RU")]
        WarehouseCur_RU = 17,
    }
    
    /// <summary>
    /// There are no comments for Operator in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("Operator")]
    public enum Operator
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Plus")]
        Plus = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Minus")]
        Minus = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Multiplication")]
        Multiplication = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Division")]
        Division = 3,
    }
    
    /// <summary>
    /// There are no comments for OurYourBoth in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OurYourBoth")]
    public enum OurYourBoth
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Our")]
        Our = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Your")]
        Your = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Both")]
        Both = 2,
    }
    
    /// <summary>
    /// There are no comments for OverdueCalcType_W in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OverdueCalcType_W")]
    public enum OverdueCalcType_W
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        DueDate = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        InvoiceDate = 1,
    }
    
    /// <summary>
    /// There are no comments for OverdueJournalType_W in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OverdueJournalType_W")]
    public enum OverdueJournalType_W
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendCITPITJournal")]
        VendCITPITJournal = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustVATJournal")]
        CustVATJournal = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendVATJournal")]
        VendVATJournal = 3,
    }
    
    /// <summary>
    /// There are no comments for PANStatus_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PANStatus_IN")]
    public enum PANStatus_IN
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotAvailable")]
        NotAvailable = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Applied")]
        Applied = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invalid")]
        Invalid = 3,
    }
    
    /// <summary>
    /// There are no comments for PDSPotencyAttribRecordingEnum in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PDSPotencyAttribRecordingEnum")]
    public enum PDSPotencyAttribRecordingEnum
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchProdReceipt")]
        PurchProdReceipt = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quality")]
        Quality = 1,
    }
    
    /// <summary>
    /// There are no comments for WELRATIXConstraintType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXConstraintType")]
    public enum WELRATIXConstraintType
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsLateAsPossible")]
        AsLateAsPossible = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsSoonAsPossible")]
        AsSoonAsPossible = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinishNoEarlierThan")]
        FinishNoEarlierThan = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinishNoLaterThan")]
        FinishNoLaterThan = 3,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MustFinishOn")]
        MustFinishOn = 4,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MustStartOn")]
        MustStartOn = 5,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartNoEarlierThan")]
        StartNoEarlierThan = 6,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartNoLaterThan")]
        StartNoLaterThan = 7,
    }
    
    /// <summary>
    /// There are no comments for WELRATIXContractLineType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXContractLineType")]
    public enum WELRATIXContractLineType
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LumpSum")]
        LumpSum = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Progress")]
        Progress = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TAndM")]
        TAndM = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fee")]
        Fee = 3,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UOD")]
        UOD = 4,
    }
    
    /// <summary>
    /// There are no comments for WELRATIXExpenseProjValCategoryType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXExpenseProjValCategoryType")]
    public enum WELRATIXExpenseProjValCategoryType
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaxUnit")]
        MaxUnit = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaxTotal")]
        MaxTotal = 2,
    }
    
    /// <summary>
    /// There are no comments for WELRATIXInvoiceFormats in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXInvoiceFormats")]
    public enum WELRATIXInvoiceFormats
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DetailInvoice")]
        DetailInvoice = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SummaryInvoice")]
        SummaryInvoice = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SummaryByCategory")]
        SummaryByCategory = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ManageInvoice")]
        ManageInvoice = 3,
    }
    
    /// <summary>
    /// There are no comments for WELRATIXInvoiceMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXInvoiceMethod")]
    public enum WELRATIXInvoiceMethod
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Progress")]
        Progress = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("cap")]
        Cap = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Milestone")]
        Milestone = 3,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Schedule")]
        Schedule = 4,
    }
    
    /// <summary>
    /// There are no comments for PSAPReqControl in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PSAPReqControl")]
    public enum PSAPReqControl
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Control")]
        Control = 2,
    }
    
    /// <summary>
    /// There are no comments for PSAPReqValidate in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PSAPReqValidate")]
    public enum PSAPReqValidate
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        Amount = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HoursQty")]
        HoursQty = 1,
    }
    
    /// <summary>
    /// There are no comments for WELRATIXProjStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXProjStatus")]
    public enum WELRATIXProjStatus
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnHold")]
        OnHold = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Finished")]
        Finished = 2,
    }
    
    /// <summary>
    /// There are no comments for WELRATIXProjTask in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXProjTask")]
    public enum WELRATIXProjTask
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Task")]
        Task = 1,
    }
    
    /// <summary>
    /// There are no comments for WELRATIXProjTimeMeasure in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXProjTimeMeasure")]
    public enum WELRATIXProjTimeMeasure
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hour")]
        Hour = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        Unit = 1,
    }
    
    /// <summary>
    /// There are no comments for WELRATIXProjTrackCost in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXProjTrackCost")]
    public enum WELRATIXProjTrackCost
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Actual")]
        Actual = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 1,
    }
    
    /// <summary>
    /// There are no comments for WELRATIXResSchedStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXResSchedStatus")]
    public enum WELRATIXResSchedStatus
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoRequirements")]
        NoRequirements = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotScheduled")]
        NotScheduled = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartiallyScheduled")]
        PartiallyScheduled = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FullyScheduled")]
        FullyScheduled = 3,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HasConflict")]
        HasConflict = 4,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Complete")]
        Complete = 5,
    }
    
    /// <summary>
    /// There are no comments for PartyTypeRestriction in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PartyTypeRestriction")]
    public enum PartyTypeRestriction
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Person")]
        Person = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Organization")]
        Organization = 2,
    }
    
    /// <summary>
    /// There are no comments for PaymCalendarModuleType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymCalendarModuleType")]
    public enum PaymCalendarModuleType
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 1,
    }
    
    /// <summary>
    /// There are no comments for PaymCalendarRuleType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymCalendarRuleType")]
    public enum PaymCalendarRuleType
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Specific")]
        Specific = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyLocation")]
        ThirdPartyLocation = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalEntityLocation")]
        LegalEntityLocation = 2,
    }
    
    /// <summary>
    /// There are no comments for PaymDayExceptionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymDayExceptionType")]
    public enum PaymDayExceptionType
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Remove")]
        Remove = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Add")]
        Add = 1,
    }
    
    /// <summary>
    /// There are no comments for PaymFeePostingCust in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymFeePostingCust")]
    public enum PaymFeePostingCust
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost")]
        Cost = 1,
    }
    
    /// <summary>
    /// There are no comments for PaymFeePostingVend in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymFeePostingVend")]
    public enum PaymFeePostingVend
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost")]
        Cost = 1,
    }
    
    /// <summary>
    /// There are no comments for PaymOrderStatus_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymOrderStatus_RU")]
    public enum PaymOrderStatus_RU
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 3,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 4,
    }
    
    /// <summary>
    /// There are no comments for PaymSchedBy in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymSchedBy")]
    public enum PaymSchedBy
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountByPayment")]
        AmountByPayment = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NumOfPayment")]
        NumOfPayment = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Specified")]
        Specified = 3,
    }
    
    /// <summary>
    /// There are no comments for PaymSchedTaxDistribution in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymSchedTaxDistribution")]
    public enum PaymSchedTaxDistribution
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Proportional")]
        Proportional = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FirstRate")]
        FirstRate = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastRate")]
        LastRate = 2,
    }
    
    /// <summary>
    /// There are no comments for PaymSumBy in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymSumBy")]
    public enum PaymSumBy
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransDate")]
        TransDate = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Week")]
        Week = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 3,
    }
    
    /// <summary>
    /// There are no comments for PaymentDueDateUpdatePolicy in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentDueDateUpdatePolicy")]
    public enum PaymentDueDateUpdatePolicy
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoUpdate")]
        NoUpdate = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Next")]
        Next = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Previous")]
        Previous = 2,
    }
    
    /// <summary>
    /// There are no comments for PaymentFormatCodeType_W in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentFormatCodeType_W")]
    public enum PaymentFormatCodeType_W
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceLevel")]
        ServiceLevel = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LocalInstrument")]
        LocalInstrument = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CategoryPurpose")]
        CategoryPurpose = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChargeBearer")]
        ChargeBearer = 3,
    }
    
    /// <summary>
    /// There are no comments for PaymentStub in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentStub")]
    public enum PaymentStub
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FIK")]
        FIK = 1,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BBS")]
        BBS = 2,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ESR_blue_PTT")]
        ESR_blue_PTT = 3,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ESR_red_bank")]
        ESR_red_bank = 4,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FIK762")]
        FIK762 = 5,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ESR_orange")]
        ESR_orange = 6,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BelSMS101")]
        BelSMS101 = 7,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BelSMS102")]
        BelSMS102 = 8,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Finnish")]
        Finnish = 9,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FIK751")]
        FIK751 = 10,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FIK752")]
        FIK752 = 11,
    }
    
    /// <summary>
    /// There are no comments for PaymentType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentType")]
    public enum PaymentType
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Check")]
        Check = 3,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicPayment")]
        ElectronicPayment = 6,
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PromissoryNote")]
        PromissoryNote = 9,
    }
}
