/*
 * Declares enum types that give the OData client typed values for enumerations exposed by a data
 * service. Each type and each member carries an OriginalNameAttribute holding the name the service
 * uses, and the client reads that name when it maps between wire names and C# members. The enums
 * share no state and call nothing; they fix names and underlying integer values. Most members take
 * implicit values counting up from zero, but several types assign explicit numbers that leave gaps
 * or run out of order, so code that casts to or from int must go by the assigned values, not by
 * declaration position.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Every attribute string here matches its member name, and values run implicitly from Company
    /// = 0 to Others = 7. The service name is the attribute string, so editing that string changes
    /// what is sent and accepted, while the integer values only matter for local casts and storage.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NatureOfAssessee_IN")]
    public enum NatureOfAssessee_IN
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        Company,
        
        [Microsoft.OData.Client.OriginalNameAttribute("HUF")]
        HUF,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Firm")]
        Firm,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Individual")]
        Individual,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AOP")]
        AOP,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BOI")]
        BOI,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LocalAuthority")]
        LocalAuthority,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Others")]
        Others,
    }
    
    /// <summary>
    /// Net through COD take 0 to 5 implicitly, and CutOffDate is pinned to 7. No member has the
    /// value 6, so (NetCurrent)6 is still a legal value but prints as "6" and fails Enum.IsDefined.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NetCurrent")]
    public enum NetCurrent
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Net")]
        Net,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentMth")]
        CurrentMth,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentQuart")]
        CurrentQuart,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentYear")]
        CurrentYear,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentWeek")]
        CurrentWeek,
        
        [Microsoft.OData.Client.OriginalNameAttribute("COD")]
        COD,
        
        /// <summary>
        /// The explicit 7 keeps CutOffDate's value fixed if members above it change, but inserting
        /// a member before COD would still renumber every implicit member after the insertion
        /// point.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CutOffDate")]
        CutOffDate = 7,
    }
    
    /// <summary>
    /// BalanceSheet is 0, so a default-initialised NewVoucher field reads as BalanceSheet.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NewVoucher")]
    public enum NewVoucher
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("BalanceSheet")]
        BalanceSheet,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Manually")]
        Manually,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OneVoucher")]
        OneVoucher,
    }
    
    /// <summary>
    /// No = 0 and Yes = 1, so a default-initialised NoYes field reads as No.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NoYes")]
    public enum NoYes
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("No")]
        No,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Yes")]
        Yes,
    }
    
    /// <summary>
    /// Same names and values as NoYes but a separate type, so assigning one to the other needs an
    /// explicit cast. The cast keeps the meaning because No and Yes carry the same numbers in both.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NoYesCombo")]
    public enum NoYesCombo
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("No")]
        No,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Yes")]
        Yes,
    }
    
    /// <summary>
    /// No = 0, Yes = 1 and Error = 2. The first two line up with NoYes, so a NoYes cast to this
    /// type lands on the same answer, while Error has no counterpart there.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NoYesError")]
    public enum NoYesError
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("No")]
        No,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Yes")]
        Yes,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error,
    }
    
    /// <summary>
    /// None = 0, OneOf = 1 and All = 2, so the default value is None.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NoneOneOfAllSelected")]
    public enum NoneOneOfAllSelected
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OneOf")]
        OneOf,
        
        [Microsoft.OData.Client.OriginalNameAttribute("All")]
        All,
    }
    
    /// <summary>
    /// Six members numbered 0 to 5 in declaration order. Both LegalEntity (2) and OperatingUnit (4)
    /// also appear in OMInternalOrganizationType with different numbers, so only convert between
    /// the two types by name.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceType")]
    public enum NumberSequenceType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("DataArea")]
        DataArea,
        
        /// <summary>
        /// The attribute strings must match the service's member names character for character, so
        /// keep each one exactly as it stands when editing.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataAreaFiscalCalender")]
        DataAreaFiscalCalender,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        LegalEntity,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityFiscalCalender")]
        LegalEntityFiscalCalender,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnit")]
        OperatingUnit,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitType")]
        OperatingUnitType,
    }
    
    /// <summary>
    /// None = 0, LegalEntity = 1, OperatingUnit = 2 and Team = 3. For example, casting
    /// NumberSequenceType.LegalEntity (2) to this type gives OperatingUnit, not LegalEntity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OMInternalOrganizationType")]
    public enum OMInternalOrganizationType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        LegalEntity,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnit")]
        OperatingUnit,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Team")]
        Team,
    }
    
    /// <summary>
    /// None through OMAnyOU take 0 to 5, OMBranch, OMRentalLocation and OMRegion take 20 to 22, and
    /// RetailChannel takes 6. Values 7 to 19 are unnamed. Enum.GetValues returns members sorted by
    /// value, so RetailChannel comes before OMBranch even though it is declared last.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OMOperatingUnitType")]
    public enum OMOperatingUnitType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OMDepartment")]
        OMDepartment,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OMCostCenter")]
        OMCostCenter,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OMValueStream")]
        OMValueStream,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OMBusinessUnit")]
        OMBusinessUnit,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OMAnyOU")]
        OMAnyOU,
        
        /// <summary>
        /// The jump to 20 means each following implicit member would continue from here, so
        /// OMRentalLocation and OMRegion would be 21 and 22 even without their explicit values.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OMBranch")]
        OMBranch = 20,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OMRentalLocation")]
        OMRentalLocation = 21,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OMRegion")]
        OMRegion = 22,
        
        /// <summary>
        /// The explicit 6 is what keeps RetailChannel right after OMAnyOU numerically. Without it,
        /// RetailChannel would follow OMRegion and take 23.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannel")]
        RetailChannel = 6,
    }
    
    /// <summary>
    /// All = 0 and Table = 1, the reverse of OffTableAll_RU.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OffInvRelationType_AllTable_RU")]
    public enum OffInvRelationType_AllTable_RU
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("All")]
        All,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table,
    }
    
    /// <summary>
    /// Twenty members numbered implicitly from Director = 0 to TransRespCarrier = 19. Inserting or
    /// removing one in the middle renumbers every member after it, which changes any value already
    /// stored or cast as an int.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OffPosition_RU")]
    public enum OffPosition_RU
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Director")]
        Director,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Accountant")]
        Accountant,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Cashier")]
        Cashier,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Filler")]
        Filler,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Supplier")]
        Supplier,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Acceptor")]
        Acceptor,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Taker")]
        Taker,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Requester")]
        Requester,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Manager")]
        Manager,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Chairman")]
        Chairman,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Member")]
        Member,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InCharge")]
        InCharge,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Responsible")]
        Responsible,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AccountantJ")]
        AccountantJ,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Representative")]
        Representative,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Controller")]
        Controller,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TransResp")]
        TransResp,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TransRespCust")]
        TransRespCust,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TransRespVend")]
        TransRespVend,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TransRespCarrier")]
        TransRespCarrier,
    }
    
    /// <summary>
    /// General through CashBookPage take 0 to 3, and the rest are explicit. Values 4, 6, 33, 34 and
    /// 40 to 50 have no member.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OffReportType_RU")]
    public enum OffReportType_RU
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("General")]
        General,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CashSlip")]
        CashSlip,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AdvanceReport")]
        AdvanceReport,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CashBookPage")]
        CashBookPage,
        
        /// <summary>
        /// The explicit 5 leaves 4 unnamed, and the next explicit value 7 leaves 6 unnamed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoice")]
        SalesInvoice = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchInvoice")]
        PurchInvoice = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventTORG16")]
        InventTORG16 = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventTORG13")]
        InventTORG13 = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventM11")]
        InventM11 = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventINV19")]
        InventINV19 = 11,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ProdM8")]
        ProdM8 = 12,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoice4Paym")]
        SalesInvoice4Paym = 13,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CashCountStatement")]
        CashCountStatement = 14,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CustFacture")]
        CustFacture = 15,
        
        [Microsoft.OData.Client.OriginalNameAttribute("VendFacture")]
        VendFacture = 16,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceCreditNote")]
        SalesInvoiceCreditNote = 17,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchInvoiceCreditNote")]
        PurchInvoiceCreditNote = 18,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CustFactureCreditNote")]
        CustFactureCreditNote = 19,
        
        [Microsoft.OData.Client.OriginalNameAttribute("VendFactureCreditNote")]
        VendFactureCreditNote = 20,
        
        [Microsoft.OData.Client.OriginalNameAttribute("EmplAdvanceReportFacture")]
        EmplAdvanceReportFacture = 21,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchInvoice4Paym")]
        PurchInvoice4Paym = 22,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCorrectionFactureVend")]
        TaxCorrectionFactureVend = 23,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCorrectionFactureCust")]
        TaxCorrectionFactureCust = 24,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceM15")]
        SalesInvoiceM15 = 25,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchM4M7")]
        PurchM4M7 = 26,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RPayTaxList")]
        RPayTaxList = 27,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RTax25Inv17")]
        RTax25Inv17 = 28,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventINV3")]
        InventINV3 = 29,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RDeferrals")]
        RDeferrals = 30,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetsINV1")]
        RAssetsINV1 = 31,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetsINV1a")]
        RAssetsINV1a = 32,
        
        /// <summary>
        /// From here the explicit values run 36, 39, 38, 37, 35, not ascending. Enum.GetValues
        /// returns them sorted by value: InventINV6 35, RAssetMB8 36, CommissionAgentReport 37,
        /// TransferInvoiceM15 38, InventINV5 39.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetMB8")]
        RAssetMB8 = 36,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventINV5")]
        InventINV5 = 39,
        
        /// <summary>
        /// Because every member from here on has its own explicit value, reordering these
        /// declarations changes nothing numerically. Only changing the numbers does.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransferInvoiceM15")]
        TransferInvoiceM15 = 38,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionAgentReport")]
        CommissionAgentReport = 37,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventINV6")]
        InventINV6 = 35,
        
        /// <summary>
        /// 51 is the largest value in this enum, which leaves 40 to 50 without a named member.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RPayCivilContract")]
        RPayCivilContract = 51,
    }
    
    /// <summary>
    /// Table = 0 and All = 1, the opposite of OffInvRelationType_AllTable_RU. Casting between the
    /// two through int swaps the meaning, for example All (0) there becomes Table (0) here, so
    /// convert by name.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OffTableAll_RU")]
    public enum OffTableAll_RU
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table,
        
        [Microsoft.OData.Client.OriginalNameAttribute("All")]
        All,
    }
    
    /// <summary>
    /// B2C = 0 and B2B = 1, so the default value is B2C.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OnlineStoreCustomerType")]
    public enum OnlineStoreCustomerType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("B2C")]
        B2C,
        
        [Microsoft.OData.Client.OriginalNameAttribute("B2B")]
        B2B,
    }
    
    /// <summary>
    /// Current through Total take 0 to 7, and WarehouseCur_RU is pinned to 17, so 8 to 16 are
    /// unnamed.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OperationsTax")]
    public enum OperationsTax
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Current")]
        Current,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Operations")]
        Operations,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DminusS")]
        DminusS,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OnlyOperations")]
        OnlyOperations,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OnlyTax")]
        OnlyTax,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OperationsPlusTax")]
        OperationsPlusTax,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total,
        
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseCur_RU")]
        WarehouseCur_RU = 17,
    }
    
    /// <summary>
    /// Plus = 0, Minus = 1, Multiplication = 2 and Division = 3. The enum only names the operator;
    /// no arithmetic is done here.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Operator")]
    public enum Operator
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Plus")]
        Plus,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Minus")]
        Minus,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Multiplication")]
        Multiplication,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Division")]
        Division,
    }
    
    /// <summary>
    /// Our = 0, Your = 1 and Both = 2, so the default value is Our.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OurYourBoth")]
    public enum OurYourBoth
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Our")]
        Our,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Your")]
        Your,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Both")]
        Both,
    }
    
    /// <summary>
    /// DueDate = 0 and InvoiceDate = 1, so the default value is DueDate.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OverdueCalcType_W")]
    public enum OverdueCalcType_W
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        DueDate,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        InvoiceDate,
    }
    
    /// <summary>
    /// Values start at 1. Therefore default(OverdueJournalType_W), and any field of this type left
    /// unset, holds 0, which matches no member: ToString gives "0" and Enum.IsDefined returns
    /// false.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OverdueJournalType_W")]
    public enum OverdueJournalType_W
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("VendCITPITJournal")]
        VendCITPITJournal = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CustVATJournal")]
        CustVATJournal = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("VendVATJournal")]
        VendVATJournal = 3,
    }
    
    /// <summary>
    /// NotAvailable = 0, Received = 1, Applied = 2 and Invalid = 3, so the default value is
    /// NotAvailable.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PANStatus_IN")]
    public enum PANStatus_IN
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("NotAvailable")]
        NotAvailable,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Applied")]
        Applied,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Invalid")]
        Invalid,
    }
    
    /// <summary>
    /// None = 0, Active = 1, Compensating = 2 and Filler = 3, so the default value is None.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PDSIngredientTypeEnum")]
    public enum PDSIngredientTypeEnum
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Compensating")]
        Compensating,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Filler")]
        Filler,
    }
    
    /// <summary>
    /// PurchProdReceipt = 0 and Quality = 1, so the default value is PurchProdReceipt.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PDSPotencyAttribRecordingEnum")]
    public enum PDSPotencyAttribRecordingEnum
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchProdReceipt")]
        PurchProdReceipt,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Quality")]
        Quality,
    }
    
    /// <summary>
    /// All eight values 0 to 7 are explicit, so declaration order does not affect them.
    /// AsLateAsPossible is declared first but holds 1, while AsSoonAsPossible holds 0 and is
    /// therefore the default value.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXConstraintType")]
    public enum WELRATIXConstraintType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("AsLateAsPossible")]
        AsLateAsPossible = 1,
        
        /// <summary>
        /// This 0 is what default(WELRATIXConstraintType) yields. Changing it changes the meaning
        /// of every unset field of this type.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AsSoonAsPossible")]
        AsSoonAsPossible = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FinishNoEarlierThan")]
        FinishNoEarlierThan = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FinishNoLaterThan")]
        FinishNoLaterThan = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MustFinishOn")]
        MustFinishOn = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MustStartOn")]
        MustStartOn = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("StartNoEarlierThan")]
        StartNoEarlierThan = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("StartNoLaterThan")]
        StartNoLaterThan = 7,
    }
    
    /// <summary>
    /// LumpSum = 0 through UOD = 4 in declaration order, so the default value is LumpSum.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXContractLineType")]
    public enum WELRATIXContractLineType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("LumpSum")]
        LumpSum,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Progress")]
        Progress,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TAndM")]
        TAndM,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Fee")]
        Fee,
        
        [Microsoft.OData.Client.OriginalNameAttribute("UOD")]
        UOD,
    }
    
    /// <summary>
    /// Standard = 0, MaxUnit = 1 and MaxTotal = 2, so the default value is Standard.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXExpenseProjValCategoryType")]
    public enum WELRATIXExpenseProjValCategoryType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MaxUnit")]
        MaxUnit,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MaxTotal")]
        MaxTotal,
    }
    
    /// <summary>
    /// DetailInvoice = 0, SummaryInvoice = 1, SummaryByCategory = 2 and ManageInvoice = 3.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXInvoiceFormats")]
    public enum WELRATIXInvoiceFormats
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("DetailInvoice")]
        DetailInvoice,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SummaryInvoice")]
        SummaryInvoice,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SummaryByCategory")]
        SummaryByCategory,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ManageInvoice")]
        ManageInvoice,
    }
    
    /// <summary>
    /// Progress = 0, Cap = 2, Milestone = 3 and Schedule = 4. The value 1 has no member.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXInvoiceMethod")]
    public enum WELRATIXInvoiceMethod
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Progress")]
        Progress,
        
        /// <summary>
        /// The member is Cap but the attribute string is "cap", so the name exchanged with the
        /// service is "cap", not the C# member name.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("cap")]
        Cap = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Milestone")]
        Milestone = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Schedule")]
        Schedule = 4,
    }
    
    /// <summary>
    /// None = 0, Warning = 1 and Control = 2, so the default value is None.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PSAPReqControl")]
    public enum PSAPReqControl
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Control")]
        Control,
    }
}
