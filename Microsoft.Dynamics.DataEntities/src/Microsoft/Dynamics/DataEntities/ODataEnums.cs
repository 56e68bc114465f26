namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for FederalNonFederalIndicatorCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FederalNonFederalIndicatorCode")]
    public enum FederalNonFederalIndicatorCode
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Federal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Federal")]
        Federal = 1,
        
        /// <summary>
        /// There are no comments for NonFederal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NonFederal")]
        NonFederal = 2,
        
        /// <summary>
        /// There are no comments for NonFederalException in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NonFederalException")]
        NonFederalException = 3,
    }
    
    /// <summary>
    /// There are no comments for FiasOperationType_RU in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiasOperationType_RU")]
    public enum FiasOperationType_RU
    {
        
        /// <summary>
        /// There are no comments for DeleteOperation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeleteOperation")]
        DeleteOperation = 1,
        
        /// <summary>
        /// There are no comments for ResubordinationOperation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResubordinationOperation")]
        ResubordinationOperation = 2,
    }
    
    /// <summary>
    /// There are no comments for FieldControl in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FieldControl")]
    public enum FieldControl
    {
        
        /// <summary>
        /// There are no comments for Optional in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Optional")]
        Optional = 0,
        
        /// <summary>
        /// There are no comments for FillIn in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FillIn")]
        FillIn = 1,
        
        /// <summary>
        /// There are no comments for Table in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table = 2,
        
        /// <summary>
        /// There are no comments for List in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("List")]
        List = 3,
    }
    
    /// <summary>
    /// There are no comments for FillSalesDate_W in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FillSalesDate_W")]
    public enum FillSalesDate_W
    {
        
        /// <summary>
        /// There are no comments for Manually in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Manually")]
        Manually = 0,
        
        /// <summary>
        /// There are no comments for VATDueDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VATDueDate")]
        VATDueDate = 1,
        
        /// <summary>
        /// There are no comments for DocumentDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        DocumentDate = 2,
        
        /// <summary>
        /// There are no comments for PostingDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDate")]
        PostingDate = 3,
        
        /// <summary>
        /// There are no comments for LastDeliveryDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LastDeliveryDate")]
        LastDeliveryDate = 4,
    }
    
    /// <summary>
    /// There are no comments for FillVATDueDate_W in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FillVATDueDate_W")]
    public enum FillVATDueDate_W
    {
        
        /// <summary>
        /// There are no comments for Manually in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Manually")]
        Manually = 0,
        
        /// <summary>
        /// There are no comments for SalesDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesDate")]
        SalesDate = 1,
        
        /// <summary>
        /// There are no comments for DocumentDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        DocumentDate = 2,
        
        /// <summary>
        /// There are no comments for PostingDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDate")]
        PostingDate = 3,
        
        /// <summary>
        /// There are no comments for LastDeliveryDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LastDeliveryDate")]
        LastDeliveryDate = 4,
        
        /// <summary>
        /// There are no comments for Customized in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Customized")]
        Customized = 5,
    }
    
    /// <summary>
    /// There are no comments for FinancialReportingTranslationType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FinancialReportingTranslationType")]
    public enum FinancialReportingTranslationType
    {
        
        /// <summary>
        /// There are no comments for WeightedAverage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WeightedAverage")]
        WeightedAverage = 0,
        
        /// <summary>
        /// There are no comments for StandardAverage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StandardAverage")]
        StandardAverage = 1,
        
        /// <summary>
        /// There are no comments for Current in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Current")]
        Current = 2,
        
        /// <summary>
        /// There are no comments for TransactionDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        TransactionDate = 3,
    }
    
    /// <summary>
    /// There are no comments for FirstLast in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FirstLast")]
    public enum FirstLast
    {
        
        /// <summary>
        /// There are no comments for First in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("First")]
        First = 0,
        
        /// <summary>
        /// There are no comments for Last in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Last")]
        Last = 1,
    }
    
    /// <summary>
    /// There are no comments for FiscalDocDirection_BR in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocDirection_BR")]
    public enum FiscalDocDirection_BR
    {
        
        /// <summary>
        /// There are no comments for Incoming in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Incoming")]
        Incoming = 1,
        
        /// <summary>
        /// There are no comments for Outgoing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Outgoing")]
        Outgoing = 2,
    }
    
    /// <summary>
    /// There are no comments for FiscalDocumentSpecie_BR in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentSpecie_BR")]
    public enum FiscalDocumentSpecie_BR
    {
        
        /// <summary>
        /// There are no comments for NFF in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NFF")]
        NFF = 0,
        
        /// <summary>
        /// There are no comments for NF in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NF")]
        NF = 1,
        
        /// <summary>
        /// There are no comments for CTRC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CTRC")]
        CTRC = 2,
        
        /// <summary>
        /// There are no comments for CF in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CF")]
        CF = 3,
    }
    
    /// <summary>
    /// There are no comments for FiscalDocumentStatus_BR in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentStatus_BR")]
    public enum FiscalDocumentStatus_BR
    {
        
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 1,
        
        /// <summary>
        /// There are no comments for Cancelled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 2,
        
        /// <summary>
        /// There are no comments for Created in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 3,
        
        /// <summary>
        /// There are no comments for Denied in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Denied")]
        Denied = 4,
        
        /// <summary>
        /// There are no comments for Discarded in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Discarded")]
        Discarded = 5,
        
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 6,
        
        /// <summary>
        /// There are no comments for RejectedNoFix in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RejectedNoFix")]
        RejectedNoFix = 7,
        
        /// <summary>
        /// There are no comments for Reversed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Reversed")]
        Reversed = 8,
        
        /// <summary>
        /// There are no comments for CancelledBySubstitution in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CancelledBySubstitution")]
        CancelledBySubstitution = 9,
    }
    
    /// <summary>
    /// There are no comments for FiscalDocumentTextType_BR in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentTextType_BR")]
    public enum FiscalDocumentTextType_BR
    {
        
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        /// <summary>
        /// There are no comments for Suframa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Suframa")]
        Suframa = 1,
        
        /// <summary>
        /// There are no comments for ProcessReference in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessReference")]
        ProcessReference = 2,
        
        /// <summary>
        /// There are no comments for FiscalReference in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalReference")]
        FiscalReference = 3,
        
        /// <summary>
        /// There are no comments for CustVend in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustVend")]
        CustVend = 4,
        
        /// <summary>
        /// There are no comments for CFOP in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CFOP")]
        CFOP = 5,
        
        /// <summary>
        /// There are no comments for Inventory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Inventory")]
        Inventory = 6,
        
        /// <summary>
        /// There are no comments for UserDef in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UserDef")]
        UserDef = 7,
        
        /// <summary>
        /// There are no comments for DirectImport in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DirectImport")]
        DirectImport = 8,
    }
    
    /// <summary>
    /// There are no comments for FiscalPeriodMonth in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriodMonth")]
    public enum FiscalPeriodMonth
    {
        
        /// <summary>
        /// There are no comments for Month1 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month1")]
        Month1 = 0,
        
        /// <summary>
        /// There are no comments for Month2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month2")]
        Month2 = 1,
        
        /// <summary>
        /// There are no comments for Month3 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month3")]
        Month3 = 2,
        
        /// <summary>
        /// There are no comments for Month4 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month4")]
        Month4 = 3,
        
        /// <summary>
        /// There are no comments for Month5 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month5")]
        Month5 = 4,
        
        /// <summary>
        /// There are no comments for Month6 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month6")]
        Month6 = 5,
        
        /// <summary>
        /// There are no comments for Month7 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month7")]
        Month7 = 6,
        
        /// <summary>
        /// There are no comments for Month8 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month8")]
        Month8 = 7,
        
        /// <summary>
        /// There are no comments for Month9 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month9")]
        Month9 = 8,
        
        /// <summary>
        /// There are no comments for Month10 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month10")]
        Month10 = 9,
        
        /// <summary>
        /// There are no comments for Month11 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month11")]
        Month11 = 10,
        
        /// <summary>
        /// There are no comments for Month12 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month12")]
        Month12 = 11,
    }
    
    /// <summary>
    /// There are no comments for FiscalPeriodStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriodStatus")]
    public enum FiscalPeriodStatus
    {
        
        /// <summary>
        /// There are no comments for OnHold in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnHold")]
        OnHold = 0,
        
        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 1,
        
        /// <summary>
        /// There are no comments for Closed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 2,
    }
    
    /// <summary>
    /// There are no comments for FiscalPeriodType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriodType")]
    public enum FiscalPeriodType
    {
        
        /// <summary>
        /// There are no comments for Opening in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Opening")]
        Opening = 0,
        
        /// <summary>
        /// There are no comments for Operating in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Operating")]
        Operating = 1,
        
        /// <summary>
        /// There are no comments for Closing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Closing")]
        Closing = 2,
    }
    
    /// <summary>
    /// There are no comments for FiscalQuarter in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalQuarter")]
    public enum FiscalQuarter
    {
        
        /// <summary>
        /// There are no comments for Q1 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Q1")]
        Q1 = 0,
        
        /// <summary>
        /// There are no comments for Q2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Q2")]
        Q2 = 1,
        
        /// <summary>
        /// There are no comments for Q3 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Q3")]
        Q3 = 2,
        
        /// <summary>
        /// There are no comments for Q4 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Q4")]
        Q4 = 3,
    }
    
    /// <summary>
    /// There are no comments for FiscalYearStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalYearStatus")]
    public enum FiscalYearStatus
    {
        
        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,
        
        /// <summary>
        /// There are no comments for Close in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Close")]
        Close = 1,
    }
    
    /// <summary>
    /// There are no comments for ForwardBackwardPrinting in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ForwardBackwardPrinting")]
    public enum ForwardBackwardPrinting
    {
        
        /// <summary>
        /// There are no comments for Forward in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Forward")]
        Forward = 0,
        
        /// <summary>
        /// There are no comments for Backward in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Backward")]
        Backward = 1,
    }
    
    /// <summary>
    /// There are no comments for FreightSlipType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FreightSlipType")]
    public enum FreightSlipType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for UPS in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UPS")]
        UPS = 1,
    }
    
    /// <summary>
    /// There are no comments for FromWarehouseCode_IN in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FromWarehouseCode_IN")]
    public enum FromWarehouseCode_IN
    {
        
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 1,
        
        /// <summary>
        /// There are no comments for Table in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table = 2,
    }
    
    /// <summary>
    /// There are no comments for FundClassValue in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FundClassValue")]
    public enum FundClassValue
    {
        
        /// <summary>
        /// There are no comments for Governmental in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Governmental")]
        Governmental = 1,
        
        /// <summary>
        /// There are no comments for Proprietary in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Proprietary")]
        Proprietary = 2,
        
        /// <summary>
        /// There are no comments for Fiduciary in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Fiduciary")]
        Fiduciary = 3,
        
        /// <summary>
        /// There are no comments for Memo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Memo")]
        Memo = 4,
    }
    
    /// <summary>
    /// There are no comments for FundClassValueAll in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FundClassValueAll")]
    public enum FundClassValueAll
    {
        
        /// <summary>
        /// There are no comments for Governmental in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Governmental")]
        Governmental = 1,
        
        /// <summary>
        /// There are no comments for Proprietary in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Proprietary")]
        Proprietary = 2,
        
        /// <summary>
        /// There are no comments for Fiduciary in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Fiduciary")]
        Fiduciary = 3,
        
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 4,
        
        /// <summary>
        /// There are no comments for Memo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Memo")]
        Memo = 5,
    }
    
    /// <summary>
    /// There are no comments for GBTOrgType_CN in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GBTOrgType_CN")]
    public enum GBTOrgType_CN
    {
        
        /// <summary>
        /// There are no comments for Enterprise in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Enterprise")]
        Enterprise = 0,
        
        /// <summary>
        /// There are no comments for NonProfitUndertaking in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NonProfitUndertaking")]
        NonProfitUndertaking = 1,
    }
    
    /// <summary>
    /// There are no comments for GSTHSTTaxType_CA in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GSTHSTTaxType_CA")]
    public enum GSTHSTTaxType_CA
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Rebates111 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Rebates111")]
        Rebates111 = 1,
        
        /// <summary>
        /// There are no comments for TaxOnAcquisition205 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxOnAcquisition205")]
        TaxOnAcquisition205 = 2,
        
        /// <summary>
        /// There are no comments for SelfAssessment405 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SelfAssessment405")]
        SelfAssessment405 = 3,
    }
    
    /// <summary>
    /// There are no comments for GSTType_IN in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GSTType_IN")]
    public enum GSTType_IN
    {
        
        /// <summary>
        /// There are no comments for GSTIN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GSTIN")]
        GSTIN = 0,
        
        /// <summary>
        /// There are no comments for GDI in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GDI")]
        GDI = 1,
        
        /// <summary>
        /// There are no comments for UID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UID")]
        UID = 2,
    }
    
    /// <summary>
    /// There are no comments for GTAServiceCategory_IN in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GTAServiceCategory_IN")]
    public enum GTAServiceCategory_IN
    {
        
        /// <summary>
        /// There are no comments for Inward in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Inward")]
        Inward = 0,
        
        /// <summary>
        /// There are no comments for OutwardInterUnit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OutwardInterUnit")]
        OutwardInterUnit = 1,
        
        /// <summary>
        /// There are no comments for Others in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Others")]
        Others = 2,
    }
    
    /// <summary>
    /// There are no comments for Gender in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Gender")]
    public enum Gender
    {
        
        /// <summary>
        /// There are no comments for Unknown in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = 0,
        
        /// <summary>
        /// There are no comments for Male in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Male")]
        Male = 1,
        
        /// <summary>
        /// There are no comments for Female in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Female")]
        Female = 2,
        
        /// <summary>
        /// There are no comments for NonSpecific in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NonSpecific")]
        NonSpecific = 3,
    }
    
    /// <summary>
    /// There are no comments for GenderMaleFemale in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GenderMaleFemale")]
    public enum GenderMaleFemale
    {
        
        /// <summary>
        /// There are no comments for Male in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Male")]
        Male = 0,
        
        /// <summary>
        /// There are no comments for Female in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Female")]
        Female = 1,
    }
    
    /// <summary>
    /// There are no comments for GlobalisationCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GlobalisationCode")]
    public enum GlobalisationCode
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Global in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Global")]
        Global = 1,
        
        /// <summary>
        /// There are no comments for Details in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Details")]
        Details = 2,
    }
    
    /// <summary>
    /// There are no comments for Vallemex_enumNumberSequenceActionType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Vallemex_enumNumberSequenceActionType")]
    public enum Vallemex_enumNumberSequenceActionType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Early in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Early")]
        Early = 1,
        
        /// <summary>
        /// There are no comments for End in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("End")]
        End = 2,
    }
    
    /// <summary>
    /// There are no comments for Vallemex_enumNumberSequenceType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Vallemex_enumNumberSequenceType")]
    public enum Vallemex_enumNumberSequenceType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Monthly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
        Monthly = 1,
        
        /// <summary>
        /// There are no comments for Yearly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Yearly")]
        Yearly = 2,
    }
    
    /// <summary>
    /// There are no comments for Vallemex_enumTransportType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Vallemex_enumTransportType")]
    public enum Vallemex_enumTransportType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for SendByFlash in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SendByFlash")]
        SendByFlash = 1,
        
        /// <summary>
        /// There are no comments for NotSend in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotSend")]
        NotSend = 2,
        
        /// <summary>
        /// There are no comments for GetByCustomer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetByCustomer")]
        GetByCustomer = 3,
        
        /// <summary>
        /// There are no comments for SendByPRINOVIO in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SendByPRINOVIO")]
        SendByPRINOVIO = 4,
        
        /// <summary>
        /// There are no comments for SendByOther in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SendByOther")]
        SendByOther = 5,
        
        /// <summary>
        /// There are no comments for Cancel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        Cancel = 6,
    }
    
    /// <summary>
    /// There are no comments for HMIMAirType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HMIMAirType")]
    public enum HMIMAirType
    {
        
        /// <summary>
        /// There are no comments for NotSpecified in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotSpecified")]
        NotSpecified = 0,
        
        /// <summary>
        /// There are no comments for CargoOnly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CargoOnly")]
        CargoOnly = 1,
        
        /// <summary>
        /// There are no comments for PassengerCargo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PassengerCargo")]
        PassengerCargo = 2,
    }
    
    /// <summary>
    /// There are no comments for HMIMPrintCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HMIMPrintCode")]
    public enum HMIMPrintCode
    {
        
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        Code = 0,
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        Description = 1,
        
        /// <summary>
        /// There are no comments for CodeDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodeDescription")]
        CodeDescription = 2,
    }
    
    /// <summary>
    /// There are no comments for HMIMPrintField in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HMIMPrintField")]
    public enum HMIMPrintField
    {
        
        /// <summary>
        /// There are no comments for Identification in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Identification")]
        Identification = 0,
        
        /// <summary>
        /// There are no comments for Class in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Class")]
        Class = 1,
        
        /// <summary>
        /// There are no comments for PackGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PackGroup")]
        PackGroup = 2,
        
        /// <summary>
        /// There are no comments for TunnelCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TunnelCode")]
        TunnelCode = 3,
        
        /// <summary>
        /// There are no comments for ProperShipName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProperShipName")]
        ProperShipName = 4,
        
        /// <summary>
        /// There are no comments for TechnicalName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TechnicalName")]
        TechnicalName = 5,
        
        /// <summary>
        /// There are no comments for TransportCategory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransportCategory")]
        TransportCategory = 6,
        
        /// <summary>
        /// There are no comments for StowageCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StowageCode")]
        StowageCode = 7,
        
        /// <summary>
        /// There are no comments for FixedText in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedText")]
        FixedText = 8,
        
        /// <summary>
        /// There are no comments for LabelCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LabelCode")]
        LabelCode = 9,
        
        /// <summary>
        /// There are no comments for FieldSeparator in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FieldSeparator")]
        FieldSeparator = 10,
        
        /// <summary>
        /// There are no comments for Division in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Division")]
        Division = 11,
        
        /// <summary>
        /// There are no comments for AirPacking in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AirPacking")]
        AirPacking = 12,
        
        /// <summary>
        /// There are no comments for LimitedQty in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LimitedQty")]
        LimitedQty = 13,
        
        /// <summary>
        /// There are no comments for PackDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PackDescription")]
        PackDescription = 14,
    }
    
    /// <summary>
    /// There are no comments for HcmADAPhysicalRequirement in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmADAPhysicalRequirement")]
    public enum HcmADAPhysicalRequirement
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Sedentary in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Sedentary")]
        Sedentary = 1,
        
        /// <summary>
        /// There are no comments for Light in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Light")]
        Light = 2,
        
        /// <summary>
        /// There are no comments for Medium in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Medium")]
        Medium = 3,
        
        /// <summary>
        /// There are no comments for Heavy in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Heavy")]
        Heavy = 4,
        
        /// <summary>
        /// There are no comments for VeryHeavy in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VeryHeavy")]
        VeryHeavy = 5,
    }
    
    /// <summary>
    /// There are no comments for HcmADAVisualAcuity in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmADAVisualAcuity")]
    public enum HcmADAVisualAcuity
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Close in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Close")]
        Close = 1,
        
        /// <summary>
        /// There are no comments for Machines in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Machines")]
        Machines = 2,
        
        /// <summary>
        /// There are no comments for Equipment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Equipment")]
        Equipment = 3,
        
        /// <summary>
        /// There are no comments for Accuracy in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Accuracy")]
        Accuracy = 4,
    }
    
    /// <summary>
    /// There are no comments for HcmApplicantType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmApplicantType")]
    public enum HcmApplicantType
    {
        
        /// <summary>
        /// There are no comments for Employee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 0,
        
        /// <summary>
        /// There are no comments for Contractor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Contractor")]
        Contractor = 1,
        
        /// <summary>
        /// There are no comments for ExternalApplicant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalApplicant")]
        ExternalApplicant = 2,
    }
    
    /// <summary>
    /// There are no comments for HcmApprovalStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmApprovalStatus")]
    public enum HcmApprovalStatus
    {
        
        /// <summary>
        /// There are no comments for Draft in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 0,
        
        /// <summary>
        /// There are no comments for InReview in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InReview")]
        InReview = 1,
        
        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 2,
        
        /// <summary>
        /// There are no comments for Waiting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Waiting")]
        Waiting = 3,
        
        /// <summary>
        /// There are no comments for Cancelled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 4,
        
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 5,
        
        /// <summary>
        /// There are no comments for Processing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Processing")]
        Processing = 6,
        
        /// <summary>
        /// There are no comments for WorkFlowComplete in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WorkFlowComplete")]
        WorkFlowComplete = 7,
        
        /// <summary>
        /// There are no comments for Failed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Failed")]
        Failed = 8,
        
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 9,
        
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 10,
        
        /// <summary>
        /// There are no comments for Denied in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Denied")]
        Denied = 11,
        
        /// <summary>
        /// There are no comments for ChangeRequested in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeRequested")]
        ChangeRequested = 12,
        
        /// <summary>
        /// There are no comments for TaskInReview in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaskInReview")]
        TaskInReview = 13,
        
        /// <summary>
        /// There are no comments for TaskCompleted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaskCompleted")]
        TaskCompleted = 14,
        
        /// <summary>
        /// There are no comments for NoWorkflow in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NoWorkflow")]
        NoWorkflow = 15,
    }
    
    /// <summary>
    /// There are no comments for HcmBeneficiaryDesignation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmBeneficiaryDesignation")]
    public enum HcmBeneficiaryDesignation
    {
        
        /// <summary>
        /// There are no comments for NotDesignated in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotDesignated")]
        NotDesignated = 0,
        
        /// <summary>
        /// There are no comments for Primary in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Primary")]
        Primary = 1,
        
        /// <summary>
        /// There are no comments for Contingent in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Contingent")]
        Contingent = 2,
    }
    
    /// <summary>
    /// There are no comments for HcmBenefitConcurrentEnrollment in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmBenefitConcurrentEnrollment")]
    public enum HcmBenefitConcurrentEnrollment
    {
        
        /// <summary>
        /// There are no comments for MultiplePlansPerType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MultiplePlansPerType")]
        MultiplePlansPerType = 0,
        
        /// <summary>
        /// There are no comments for OnePlanPerType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnePlanPerType")]
        OnePlanPerType = 1,
    }
    
    /// <summary>
    /// There are no comments for HcmBenefitEligibilityType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmBenefitEligibilityType")]
    public enum HcmBenefitEligibilityType
    {
        
        /// <summary>
        /// There are no comments for OpenForAll in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenForAll")]
        OpenForAll = 0,
        
        /// <summary>
        /// There are no comments for RuleBased in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RuleBased")]
        RuleBased = 1,
        
        /// <summary>
        /// There are no comments for BypassEligibility in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BypassEligibility")]
        BypassEligibility = 2,
    }
    
    /// <summary>
    /// There are no comments for HcmBudgetCostElementType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmBudgetCostElementType")]
    public enum HcmBudgetCostElementType
    {
        
        /// <summary>
        /// There are no comments for Earning in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Earning")]
        Earning = 1,
        
        /// <summary>
        /// There are no comments for Benefit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Benefit")]
        Benefit = 2,
        
        /// <summary>
        /// There are no comments for Tax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax = 3,
        
        /// <summary>
        /// There are no comments for Other in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 0,
    }
    
    /// <summary>
    /// There are no comments for HcmBudgetPositionOverride in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmBudgetPositionOverride")]
    public enum HcmBudgetPositionOverride
    {
        
        /// <summary>
        /// There are no comments for AllowOverride in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowOverride")]
        AllowOverride = 0,
        
        /// <summary>
        /// There are no comments for DisallowOverride in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DisallowOverride")]
        DisallowOverride = 1,
    }
    
    /// <summary>
    /// There are no comments for HcmBudgetPurposeAllocationOption in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmBudgetPurposeAllocationOption")]
    public enum HcmBudgetPurposeAllocationOption
    {
        
        /// <summary>
        /// There are no comments for StartDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        StartDate = 0,
        
        /// <summary>
        /// There are no comments for Monthly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
        Monthly = 1,
        
        /// <summary>
        /// There are no comments for Quarterly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
        Quarterly = 2,
        
        /// <summary>
        /// There are no comments for Weekly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Weekly")]
        Weekly = 3,
        
        /// <summary>
        /// There are no comments for Biweekly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Biweekly")]
        Biweekly = 4,
    }
    
    /// <summary>
    /// There are no comments for HcmCompensationType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmCompensationType")]
    public enum HcmCompensationType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Grade in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Grade")]
        Grade = 1,
        
        /// <summary>
        /// There are no comments for Band in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Band")]
        Band = 2,
        
        /// <summary>
        /// There are no comments for Step in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Step")]
        Step = 3,
    }
    
    /// <summary>
    /// There are no comments for HcmCompletionStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmCompletionStatus")]
    public enum HcmCompletionStatus
    {
        
        /// <summary>
        /// There are no comments for NotCompleted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotCompleted")]
        NotCompleted = 0,
        
        /// <summary>
        /// There are no comments for Pass in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Pass")]
        Pass = 1,
        
        /// <summary>
        /// There are no comments for Fail in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Fail")]
        Fail = 2,
    }
    
    /// <summary>
    /// There are no comments for HcmDiscussionApproveStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmDiscussionApproveStatus")]
    public enum HcmDiscussionApproveStatus
    {
        
        /// <summary>
        /// There are no comments for NotStarted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotStarted")]
        NotStarted = 0,
        
        /// <summary>
        /// There are no comments for InProgress in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InProgress")]
        InProgress = 1,
        
        /// <summary>
        /// There are no comments for ReadyForReview in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReadyForReview")]
        ReadyForReview = 2,
        
        /// <summary>
        /// There are no comments for FinalReview in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinalReview")]
        FinalReview = 3,
        
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 4,
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 5,
        
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 6,
        
        /// <summary>
        /// There are no comments for Processing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Processing")]
        Processing = 7,
    }
    
    /// <summary>
    /// There are no comments for HcmDiscussionStartingStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmDiscussionStartingStatus")]
    public enum HcmDiscussionStartingStatus
    {
        
        /// <summary>
        /// There are no comments for NotStarted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotStarted")]
        NotStarted = 0,
        
        /// <summary>
        /// There are no comments for InProgress in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InProgress")]
        InProgress = 1,
        
        /// <summary>
        /// There are no comments for ReadyForReview in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReadyForReview")]
        ReadyForReview = 2,
        
        /// <summary>
        /// There are no comments for FinalReview in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinalReview")]
        FinalReview = 3,
    }
    
    /// <summary>
    /// There are no comments for HcmEmploymentStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmEmploymentStatus")]
    public enum HcmEmploymentStatus
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 1,
        
        /// <summary>
        /// There are no comments for FullTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FullTime")]
        FullTime = 2,
        
        /// <summary>
        /// There are no comments for PartTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PartTime")]
        PartTime = 3,
    }
    
    /// <summary>
    /// There are no comments for HcmEmploymentType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmEmploymentType")]
    public enum HcmEmploymentType
    {
        
        /// <summary>
        /// There are no comments for Employee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 0,
        
        /// <summary>
        /// There are no comments for Contractor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Contractor")]
        Contractor = 1,
    }
    
    /// <summary>
    /// There are no comments for HcmFMLAEligibilityPeriodType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmFMLAEligibilityPeriodType")]
    public enum HcmFMLAEligibilityPeriodType
    {
        
        /// <summary>
        /// There are no comments for Months in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Months")]
        Months = 0,
        
        /// <summary>
        /// There are no comments for Weeks in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Weeks")]
        Weeks = 1,
    }
}
