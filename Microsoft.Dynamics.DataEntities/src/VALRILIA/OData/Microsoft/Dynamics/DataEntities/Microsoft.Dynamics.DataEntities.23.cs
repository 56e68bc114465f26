namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetType")]
    public enum AssetType
    {
        
        /// <summary>
        /// There are no comments for Tangible in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tangible")]
        Tangible = 0,
        
        /// <summary>
        /// There are no comments for Intangible in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Intangible")]
        Intangible = 1,
        
        /// <summary>
        /// There are no comments for Financial in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Financial")]
        Financial = 2,
        
        /// <summary>
        /// There are no comments for LandBuilding in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LandBuilding")]
        LandBuilding = 3,
        
        /// <summary>
        /// There are no comments for Goodwill in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Goodwill")]
        Goodwill = 4,
        
        /// <summary>
        /// There are no comments for Deferred_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Deferred_JP")]
        Deferred_JP = 20,
        
        /// <summary>
        /// There are no comments for Other in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 5,
        
        /// <summary>
        /// There are no comments for Vehicle_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vehicle_RU")]
        Vehicle_RU = 30,
        
        /// <summary>
        /// There are no comments for Land_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Land_RU")]
        Land_RU = 31,
        
        /// <summary>
        /// There are no comments for Cloths_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cloths_RU")]
        Cloths_RU = 32,
        
        /// <summary>
        /// There are no comments for Rigging_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rigging_RU")]
        Rigging_RU = 33,
        
        /// <summary>
        /// There are no comments for LowCostAssets_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LowCostAssets_RU")]
        LowCostAssets_RU = 34,
    }
    
    /// <summary>
    /// There are no comments for AssetType_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetType_JP")]
    public enum AssetType_JP
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Structure in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Structure")]
        Structure = 1,
        
        /// <summary>
        /// There are no comments for Machine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Machine")]
        Machine = 2,
        
        /// <summary>
        /// There are no comments for Ship in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ship")]
        Ship = 3,
        
        /// <summary>
        /// There are no comments for Airplane in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Airplane")]
        Airplane = 4,
        
        /// <summary>
        /// There are no comments for Vehicles in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vehicles")]
        Vehicles = 5,
        
        /// <summary>
        /// There are no comments for OfficeHardware in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OfficeHardware")]
        OfficeHardware = 6,
    }
    
    /// <summary>
    /// There are no comments for BOMCalcExplosionMode in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BOMCalcExplosionMode")]
    public enum BOMCalcExplosionMode
    {
        
        /// <summary>
        /// There are no comments for MultiLevel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultiLevel")]
        MultiLevel = 0,
        
        /// <summary>
        /// There are no comments for MakeToOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MakeToOrder")]
        MakeToOrder = 1,
        
        /// <summary>
        /// There are no comments for SingleLevel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SingleLevel")]
        SingleLevel = 2,
        
        /// <summary>
        /// There are no comments for AccordingBOMLineType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccordingBOMLineType")]
        AccordingBOMLineType = 3,
    }
    
    /// <summary>
    /// There are no comments for BOMCalcFallBack in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BOMCalcFallBack")]
    public enum BOMCalcFallBack
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for CurrentActive in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrentActive")]
        CurrentActive = 1,
        
        /// <summary>
        /// There are no comments for Simulated in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Simulated")]
        Simulated = 2,
    }
    
    /// <summary>
    /// There are no comments for BOMConsumpType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BOMConsumpType")]
    public enum BOMConsumpType
    {
        
        /// <summary>
        /// There are no comments for Variable in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Variable")]
        Variable = 0,
        
        /// <summary>
        /// There are no comments for Constant in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Constant")]
        Constant = 1,
    }
    
    /// <summary>
    /// There are no comments for BOMCostPriceModel in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BOMCostPriceModel")]
    public enum BOMCostPriceModel
    {
        
        /// <summary>
        /// There are no comments for BOMCalcGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BOMCalcGroup")]
        BOMCalcGroup = 0,
        
        /// <summary>
        /// There are no comments for ItemCostPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemCostPrice")]
        ItemCostPrice = 1,
    }
    
    /// <summary>
    /// There are no comments for BOMFormula in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BOMFormula")]
    public enum BOMFormula
    {
        
        /// <summary>
        /// There are no comments for Formula0 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Formula0")]
        Formula0 = 0,
        
        /// <summary>
        /// There are no comments for Formula1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Formula1")]
        Formula1 = 1,
        
        /// <summary>
        /// There are no comments for Formula2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Formula2")]
        Formula2 = 2,
        
        /// <summary>
        /// There are no comments for Formula3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Formula3")]
        Formula3 = 3,
        
        /// <summary>
        /// There are no comments for Formula4 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Formula4")]
        Formula4 = 4,
        
        /// <summary>
        /// There are no comments for Formula5 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Formula5")]
        Formula5 = 5,
    }
    
    /// <summary>
    /// There are no comments for BOMRoundUp in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BOMRoundUp")]
    public enum BOMRoundUp
    {
        
        /// <summary>
        /// There are no comments for No in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 0,
        
        /// <summary>
        /// There are no comments for Qty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Qty")]
        Qty = 1,
        
        /// <summary>
        /// There are no comments for MeasureConfig in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MeasureConfig")]
        MeasureConfig = 2,
        
        /// <summary>
        /// There are no comments for Consumption in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Consumption")]
        Consumption = 3,
    }
    
    /// <summary>
    /// There are no comments for BOMType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BOMType")]
    public enum BOMType
    {
        
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 0,
        
        /// <summary>
        /// There are no comments for Phantom in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Phantom")]
        Phantom = 1,
        
        /// <summary>
        /// There are no comments for PeggedSupply in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PeggedSupply")]
        PeggedSupply = 2,
        
        /// <summary>
        /// There are no comments for Vendor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 3,
    }
    
    /// <summary>
    /// There are no comments for BankAccountHoldStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankAccountHoldStatus")]
    public enum BankAccountHoldStatus
    {
        
        /// <summary>
        /// There are no comments for ActiveForAllTransactions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActiveForAllTransactions")]
        ActiveForAllTransactions = 0,
        
        /// <summary>
        /// There are no comments for InactiveForNewTransactions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InactiveForNewTransactions")]
        InactiveForNewTransactions = 1,
        
        /// <summary>
        /// There are no comments for InactiveForAllTransactions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InactiveForAllTransactions")]
        InactiveForAllTransactions = 2,
    }
    
    /// <summary>
    /// There are no comments for BankAccountNameKanaValidation_JBA_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankAccountNameKanaValidation_JBA_JP")]
    public enum BankAccountNameKanaValidation_JBA_JP
    {
        
        /// <summary>
        /// There are no comments for NotValidate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotValidate")]
        NotValidate = 1,
        
        /// <summary>
        /// There are no comments for ValidateMasterData in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidateMasterData")]
        ValidateMasterData = 0,
        
        /// <summary>
        /// There are no comments for ValidateMasterDataAndPaymentFile in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidateMasterDataAndPaymentFile")]
        ValidateMasterDataAndPaymentFile = 2,
    }
    
    /// <summary>
    /// There are no comments for BankAccountType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankAccountType")]
    public enum BankAccountType
    {
        
        /// <summary>
        /// There are no comments for CheckingAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CheckingAccount")]
        CheckingAccount = 0,
        
        /// <summary>
        /// There are no comments for SavingsAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SavingsAccount")]
        SavingsAccount = 1,
        
        /// <summary>
        /// There are no comments for BankGirot in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankGirot")]
        BankGirot = 2,
        
        /// <summary>
        /// There are no comments for PlusGirot in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PlusGirot")]
        PlusGirot = 3,
        
        /// <summary>
        /// There are no comments for Payroll in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payroll")]
        Payroll = 4,
    }
    
    /// <summary>
    /// There are no comments for BankBillOfExchangeFormType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankBillOfExchangeFormType")]
    public enum BankBillOfExchangeFormType
    {
        
        /// <summary>
        /// There are no comments for ESStyle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ESStyle")]
        ESStyle = 0,
        
        /// <summary>
        /// There are no comments for BEStyle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BEStyle")]
        BEStyle = 1,
        
        /// <summary>
        /// There are no comments for ITStyle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ITStyle")]
        ITStyle = 2,
    }
    
    /// <summary>
    /// There are no comments for BankBillOfExchangeNumMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankBillOfExchangeNumMethod")]
    public enum BankBillOfExchangeNumMethod
    {
        
        /// <summary>
        /// There are no comments for Free in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Free")]
        Free = 0,
        
        /// <summary>
        /// There are no comments for Fixed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fixed")]
        Fixed = 1,
    }
    
    /// <summary>
    /// There are no comments for BankClientBalanceType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankClientBalanceType_RU")]
    public enum BankClientBalanceType_RU
    {
        
        /// <summary>
        /// There are no comments for OpeningBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpeningBalance")]
        OpeningBalance = 0,
        
        /// <summary>
        /// There are no comments for InboundPaymentTurnover in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InboundPaymentTurnover")]
        InboundPaymentTurnover = 1,
        
        /// <summary>
        /// There are no comments for OutboundPaymentTurnover in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OutboundPaymentTurnover")]
        OutboundPaymentTurnover = 2,
        
        /// <summary>
        /// There are no comments for ClosingBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClosingBalance")]
        ClosingBalance = 3,
    }
    
    /// <summary>
    /// There are no comments for BankClientDocumentTypeCategory_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankClientDocumentTypeCategory_RU")]
    public enum BankClientDocumentTypeCategory_RU
    {
        
        /// <summary>
        /// There are no comments for PaymentDocument in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentDocument")]
        PaymentDocument = 0,
        
        /// <summary>
        /// There are no comments for MemorialOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MemorialOrder")]
        MemorialOrder = 1,
        
        /// <summary>
        /// There are no comments for CurrencyTransferOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyTransferOrder")]
        CurrencyTransferOrder = 2,
        
        /// <summary>
        /// There are no comments for CurrencySell in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencySell")]
        CurrencySell = 3,
        
        /// <summary>
        /// There are no comments for CurrencyPurchase in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyPurchase")]
        CurrencyPurchase = 4,
    }
    
    /// <summary>
    /// There are no comments for BankClientPaymentDirection_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankClientPaymentDirection_RU")]
    public enum BankClientPaymentDirection_RU
    {
        
        /// <summary>
        /// There are no comments for Incoming in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Incoming")]
        Incoming = 0,
        
        /// <summary>
        /// There are no comments for Outgoing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Outgoing")]
        Outgoing = 1,
    }
    
    /// <summary>
    /// There are no comments for BankCodaLedgerJournalACType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankCodaLedgerJournalACType")]
    public enum BankCodaLedgerJournalACType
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
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 4,
    }
    
    /// <summary>
    /// There are no comments for BankCodaSettlementType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankCodaSettlementType")]
    public enum BankCodaSettlementType
    {
        
        /// <summary>
        /// There are no comments for NotSettled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSettled")]
        NotSettled = 0,
        
        /// <summary>
        /// There are no comments for Settled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Settled")]
        Settled = 1,
        
        /// <summary>
        /// There are no comments for PartialySettled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartialySettled")]
        PartialySettled = 2,
    }
    
    /// <summary>
    /// There are no comments for BankCodaTransType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankCodaTransType")]
    public enum BankCodaTransType
    {
        
        /// <summary>
        /// There are no comments for Standard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        
        /// <summary>
        /// There are no comments for Coda in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Coda")]
        Coda = 1,
    }
    
    /// <summary>
    /// There are no comments for BankCodaTransactionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankCodaTransactionType")]
    public enum BankCodaTransactionType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Movement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Movement")]
        Movement = 1,
        
        /// <summary>
        /// There are no comments for Free in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Free")]
        Free = 2,
        
        /// <summary>
        /// There are no comments for Info in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Info")]
        Info = 3,
        
        /// <summary>
        /// There are no comments for BeginBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BeginBalance")]
        BeginBalance = 4,
        
        /// <summary>
        /// There are no comments for EndBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EndBalance")]
        EndBalance = 5,
        
        /// <summary>
        /// There are no comments for Control in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Control")]
        Control = 6,
    }
    
    /// <summary>
    /// There are no comments for BankDocumentType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankDocumentType")]
    public enum BankDocumentType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for LetterOfCredit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LetterOfCredit")]
        LetterOfCredit = 1,
        
        /// <summary>
        /// There are no comments for ImportCollection in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ImportCollection")]
        ImportCollection = 2,
        
        /// <summary>
        /// There are no comments for LetterOfGuarantee in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LetterOfGuarantee")]
        LetterOfGuarantee = 3,
    }
    
    /// <summary>
    /// There are no comments for BankLGAmountCalcType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankLGAmountCalcType")]
    public enum BankLGAmountCalcType
    {
        
        /// <summary>
        /// There are no comments for Percentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Percentage")]
        Percentage = 0,
        
        /// <summary>
        /// There are no comments for FixedValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedValue")]
        FixedValue = 1,
    }
    
    /// <summary>
    /// There are no comments for BankLGDocumentType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankLGDocumentType")]
    public enum BankLGDocumentType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for LetterOfGuarantee in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LetterOfGuarantee")]
        LetterOfGuarantee = 3,
    }
    
    /// <summary>
    /// There are no comments for BankModuloCheck_NO in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankModuloCheck_NO")]
    public enum BankModuloCheck_NO
    {
        
        /// <summary>
        /// There are no comments for Modulo10 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Modulo10")]
        Modulo10 = 0,
        
        /// <summary>
        /// There are no comments for Modulo11 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Modulo11")]
        Modulo11 = 1,
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 2,
    }
    
    /// <summary>
    /// There are no comments for BankPromissoryNoteFormType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankPromissoryNoteFormType")]
    public enum BankPromissoryNoteFormType
    {
        
        /// <summary>
        /// There are no comments for ESStyle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ESStyle")]
        ESStyle = 0,
        
        /// <summary>
        /// There are no comments for BEStyle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BEStyle")]
        BEStyle = 1,
        
        /// <summary>
        /// There are no comments for ITStyle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ITStyle")]
        ITStyle = 2,
        
        /// <summary>
        /// There are no comments for FRStyle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FRStyle")]
        FRStyle = 3,
        
        /// <summary>
        /// There are no comments for MXStyle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MXStyle")]
        MXStyle = 4,
    }
    
    /// <summary>
    /// There are no comments for BankPromissoryNoteNumMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankPromissoryNoteNumMethod")]
    public enum BankPromissoryNoteNumMethod
    {
        
        /// <summary>
        /// There are no comments for Free in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Free")]
        Free = 0,
        
        /// <summary>
        /// There are no comments for Fixed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fixed")]
        Fixed = 1,
    }
    
    /// <summary>
    /// There are no comments for BankReconciliationMatchOperatorType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankReconciliationMatchOperatorType")]
    public enum BankReconciliationMatchOperatorType
    {
        
        /// <summary>
        /// There are no comments for Equals in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Equals")]
        Equals = 0,
        
        /// <summary>
        /// There are no comments for NotEqual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotEqual")]
        NotEqual = 1,
        
        /// <summary>
        /// There are no comments for GreaterThan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterThan")]
        GreaterThan = 2,
        
        /// <summary>
        /// There are no comments for GreaterThanOrEquals in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterThanOrEquals")]
        GreaterThanOrEquals = 3,
        
        /// <summary>
        /// There are no comments for LessThan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LessThan")]
        LessThan = 4,
        
        /// <summary>
        /// There are no comments for LessThanOrEquals in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LessThanOrEquals")]
        LessThanOrEquals = 5,
        
        /// <summary>
        /// There are no comments for Contains in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Contains")]
        Contains = 6,
        
        /// <summary>
        /// There are no comments for BeginWith in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BeginWith")]
        BeginWith = 7,
        
        /// <summary>
        /// There are no comments for EndWith in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EndWith")]
        EndWith = 8,
    }
    
    /// <summary>
    /// There are no comments for BankTransType_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankTransType_JP")]
    public enum BankTransType_JP
    {
        
        /// <summary>
        /// There are no comments for OrdinarySavings in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrdinarySavings")]
        OrdinarySavings = 1,
        
        /// <summary>
        /// There are no comments for Checking in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Checking")]
        Checking = 2,
        
        /// <summary>
        /// There are no comments for Others in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Others")]
        Others = 9,
    }
    
    /// <summary>
    /// There are no comments for BankTransactionTypes in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankTransactionTypes")]
    public enum BankTransactionTypes
    {
        
        /// <summary>
        /// There are no comments for Paymentjournal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Paymentjournal")]
        Paymentjournal = 4,
        
        /// <summary>
        /// There are no comments for PromisoryNotes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PromisoryNotes")]
        PromisoryNotes = 19,
        
        /// <summary>
        /// There are no comments for RemitPromissoryNotes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemitPromissoryNotes")]
        RemitPromissoryNotes = 22,
        
        /// <summary>
        /// There are no comments for SettlePromissoryNotes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SettlePromissoryNotes")]
        SettlePromissoryNotes = 24,
        
        /// <summary>
        /// There are no comments for RedrawPromissoryNotes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RedrawPromissoryNotes")]
        RedrawPromissoryNotes = 21,
        
        /// <summary>
        /// There are no comments for AccountsReceivableSettlement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountsReceivableSettlement")]
        AccountsReceivableSettlement = 25,
        
        /// <summary>
        /// There are no comments for PayrollDisbursementJournal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayrollDisbursementJournal")]
        PayrollDisbursementJournal = 130,
    }
    
    /// <summary>
    /// There are no comments for BankType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankType_RU")]
    public enum BankType_RU
    {
        
        /// <summary>
        /// There are no comments for Main in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Main")]
        Main = 0,
        
        /// <summary>
        /// There are no comments for Branch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Branch")]
        Branch = 1,
        
        /// <summary>
        /// There are no comments for Foreign in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Foreign")]
        Foreign = 2,
    }
    
    /// <summary>
    /// There are no comments for BarcodeType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BarcodeType")]
    public enum BarcodeType
    {
        
        /// <summary>
        /// There are no comments for NoBarcode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoBarcode")]
        NoBarcode = 0,
        
        /// <summary>
        /// There are no comments for EAN128 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EAN128")]
        EAN128 = 1,
        
        /// <summary>
        /// There are no comments for Code39 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Code39")]
        Code39 = 2,
        
        /// <summary>
        /// There are no comments for Interleaved2of5 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Interleaved2of5")]
        Interleaved2of5 = 3,
        
        /// <summary>
        /// There are no comments for Code128 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Code128")]
        Code128 = 4,
        
        /// <summary>
        /// There are no comments for UPCA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UPCA")]
        UPCA = 5,
        
        /// <summary>
        /// There are no comments for UPCE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UPCE")]
        UPCE = 6,
        
        /// <summary>
        /// There are no comments for EAN13 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EAN13")]
        EAN13 = 7,
        
        /// <summary>
        /// There are no comments for EAN8 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EAN8")]
        EAN8 = 8,
        
        /// <summary>
        /// There are no comments for PDF417 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PDF417")]
        PDF417 = 101,
        
        /// <summary>
        /// There are no comments for Maxicode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Maxicode")]
        Maxicode = 102,
    }
    
    /// <summary>
    /// There are no comments for BatchLogLevel in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BatchLogLevel")]
    public enum BatchLogLevel
    {
        
        /// <summary>
        /// There are no comments for Always in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 0,
        
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 1,
        
        /// <summary>
        /// There are no comments for Never in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 2,
    }
    
    /// <summary>
    /// There are no comments for BatchStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BatchStatus")]
    public enum BatchStatus
    {
        
        /// <summary>
        /// There are no comments for Hold in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hold")]
        Hold = 0,
        
        /// <summary>
        /// There are no comments for Waiting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Waiting")]
        Waiting = 1,
        
        /// <summary>
        /// There are no comments for Executing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Executing")]
        Executing = 2,
        
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 3,
        
        /// <summary>
        /// There are no comments for Finished in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Finished")]
        Finished = 4,
        
        /// <summary>
        /// There are no comments for Ready in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ready")]
        Ready = 5,
        
        /// <summary>
        /// There are no comments for NotRun in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotRun")]
        NotRun = 6,
        
        /// <summary>
        /// There are no comments for Cancelling in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelling")]
        Cancelling = 7,
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 8,
        
        /// <summary>
        /// There are no comments for Scheduled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scheduled")]
        Scheduled = 9,
    }
    
    /// <summary>
    /// There are no comments for BegBalProjTransTypeCost in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BegBalProjTransTypeCost")]
    public enum BegBalProjTransTypeCost
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Hour in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hour")]
        Hour = 1,
        
        /// <summary>
        /// There are no comments for Cost in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost")]
        Cost = 2,
        
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 3,
    }
    
    /// <summary>
    /// There are no comments for BillingCodeBillingClassAll in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BillingCodeBillingClassAll")]
    public enum BillingCodeBillingClassAll
    {
        
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 2,
        
        /// <summary>
        /// There are no comments for BillingClassification in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillingClassification")]
        BillingClassification = 1,
        
        /// <summary>
        /// There are no comments for BillingCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillingCode")]
        BillingCode = 0,
    }
    
    /// <summary>
    /// There are no comments for BudgetAllocateMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetAllocateMethod")]
    public enum BudgetAllocateMethod
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Period in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Period")]
        Period = 1,
        
        /// <summary>
        /// There are no comments for Key in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Key")]
        Key = 2,
    }
    
    /// <summary>
    /// There are no comments for BudgetAnalysisPeriod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetAnalysisPeriod")]
    public enum BudgetAnalysisPeriod
    {
        
        /// <summary>
        /// There are no comments for BudgetCycle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetCycle")]
        BudgetCycle = 0,
        
        /// <summary>
        /// There are no comments for FiscalPeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriod")]
        FiscalPeriod = 1,
    }
    
    /// <summary>
    /// There are no comments for BudgetCheckOverbudgetOption in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetCheckOverbudgetOption")]
    public enum BudgetCheckOverbudgetOption
    {
        
        /// <summary>
        /// There are no comments for PreventProcessing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreventProcessing")]
        PreventProcessing = 0,
        
        /// <summary>
        /// There are no comments for AllowProcessing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowProcessing")]
        AllowProcessing = 1,
        
        /// <summary>
        /// There are no comments for PreventProcessingAtThreshold in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreventProcessingAtThreshold")]
        PreventProcessingAtThreshold = 2,
    }
    
    /// <summary>
    /// There are no comments for BudgetCheckResult in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetCheckResult")]
    public enum BudgetCheckResult
    {
        
        /// <summary>
        /// There are no comments for NoCheck in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoCheck")]
        NoCheck = 1,
        
        /// <summary>
        /// There are no comments for Passed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Passed")]
        Passed = 2,
        
        /// <summary>
        /// There are no comments for PassedWithWarnings in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PassedWithWarnings")]
        PassedWithWarnings = 3,
        
        /// <summary>
        /// There are no comments for Failed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Failed")]
        Failed = 4,
    }
    
    /// <summary>
    /// There are no comments for BudgetCheckRevenueBalanceInterval in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetCheckRevenueBalanceInterval")]
    public enum BudgetCheckRevenueBalanceInterval
    {
        
        /// <summary>
        /// There are no comments for FiscalPeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriod")]
        FiscalPeriod = 0,
        
        /// <summary>
        /// There are no comments for FiscalYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalYear")]
        FiscalYear = 1,
        
        /// <summary>
        /// There are no comments for FiscalYearToDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalYearToDate")]
        FiscalYearToDate = 2,
    }
    
    /// <summary>
    /// There are no comments for BudgetCheckRevenueBalanceOption in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetCheckRevenueBalanceOption")]
    public enum BudgetCheckRevenueBalanceOption
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Warn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warn")]
        Warn = 1,
        
        /// <summary>
        /// There are no comments for PreventUpdate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreventUpdate")]
        PreventUpdate = 2,
    }
    
    /// <summary>
    /// There are no comments for BudgetClass in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetClass")]
    public enum BudgetClass
    {
        
        /// <summary>
        /// There are no comments for Expense in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense = 0,
        
        /// <summary>
        /// There are no comments for Revenue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Revenue")]
        Revenue = 1,
    }
    
    /// <summary>
    /// There are no comments for BudgetControlConfigurationStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlConfigurationStatus")]
    public enum BudgetControlConfigurationStatus
    {
        
        /// <summary>
        /// There are no comments for Draft in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 0,
        
        /// <summary>
        /// There are no comments for Active in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 1,
    }
    
    /// <summary>
    /// There are no comments for BudgetControlSourceIntegrator in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlSourceIntegrator")]
    public enum BudgetControlSourceIntegrator
    {
        
        /// <summary>
        /// There are no comments for BudgetTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetTransaction")]
        BudgetTransaction = 1,
        
        /// <summary>
        /// There are no comments for PurchaseOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        PurchaseOrder = 2,
        
        /// <summary>
        /// There are no comments for TravelRequisition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TravelRequisition")]
        TravelRequisition = 3,
        
        /// <summary>
        /// There are no comments for ExpenseReport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseReport")]
        ExpenseReport = 4,
        
        /// <summary>
        /// There are no comments for PurchaseRequisition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisition")]
        PurchaseRequisition = 5,
        
        /// <summary>
        /// There are no comments for AllocationJournal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllocationJournal")]
        AllocationJournal = 6,
        
        /// <summary>
        /// There are no comments for DailyJournal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DailyJournal")]
        DailyJournal = 7,
        
        /// <summary>
        /// There are no comments for FixedAssetJournal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetJournal")]
        FixedAssetJournal = 8,
        
        /// <summary>
        /// There are no comments for ProjectExpenseJournal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectExpenseJournal")]
        ProjectExpenseJournal = 9,
        
        /// <summary>
        /// There are no comments for LedgerEntry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerEntry")]
        LedgerEntry = 10,
        
        /// <summary>
        /// There are no comments for VendorInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorInvoice")]
        VendorInvoice = 11,
        
        /// <summary>
        /// There are no comments for AdvancedLedgerEntry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdvancedLedgerEntry")]
        AdvancedLedgerEntry = 101,
        
        /// <summary>
        /// There are no comments for PurchCommitment_GARVARO in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchCommitment_GARVARO")]
        PurchCommitment_GARVARO = 102,
        
        /// <summary>
        /// There are no comments for EmplAdvReport_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmplAdvReport_RU")]
        EmplAdvReport_RU = 103,
        
        /// <summary>
        /// There are no comments for Payroll in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payroll")]
        Payroll = 12,
        
        /// <summary>
        /// There are no comments for BudgetReservation_GARVARO in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetReservation_GARVARO")]
        BudgetReservation_GARVARO = 0,
    }
    
    /// <summary>
    /// There are no comments for BudgetCycleLengthOption in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetCycleLengthOption")]
    public enum BudgetCycleLengthOption
    {
        
        /// <summary>
        /// There are no comments for SpecifyPeriods in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecifyPeriods")]
        SpecifyPeriods = 0,
        
        /// <summary>
        /// There are no comments for MapToFiscalYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MapToFiscalYear")]
        MapToFiscalYear = 1,
    }
    
    /// <summary>
    /// There are no comments for BudgetGroupCheckOverbudgetOption in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetGroupCheckOverbudgetOption")]
    public enum BudgetGroupCheckOverbudgetOption
    {
        
        /// <summary>
        /// There are no comments for PerformBudgetGroupCheck in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerformBudgetGroupCheck")]
        PerformBudgetGroupCheck = 0,
        
        /// <summary>
        /// There are no comments for PreventBudgetGroupCheck in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreventBudgetGroupCheck")]
        PreventBudgetGroupCheck = 1,
    }
}
