namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxType_MX in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxType_MX")]
    public enum TaxType_MX
    {
        
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [OriginalNameAttribute("Blank")]
        Blank = 0,
        
        /// <summary>
        /// There are no comments for ISR in the schema.
        /// </summary>
        [OriginalNameAttribute("ISR")]
        ISR = 1,
        
        /// <summary>
        /// There are no comments for IVA in the schema.
        /// </summary>
        [OriginalNameAttribute("IVA")]
        IVA = 2,
        
        /// <summary>
        /// There are no comments for IEPS in the schema.
        /// </summary>
        [OriginalNameAttribute("IEPS")]
        IEPS = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxType_SG in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxType_SG")]
    public enum TaxType_SG
    {
        
        /// <summary>
        /// There are no comments for Standard in the schema.
        /// </summary>
        [OriginalNameAttribute("Standard")]
        Standard = 0,
        
        /// <summary>
        /// There are no comments for Zero in the schema.
        /// </summary>
        [OriginalNameAttribute("Zero")]
        Zero = 1,
        
        /// <summary>
        /// There are no comments for Exempt in the schema.
        /// </summary>
        [OriginalNameAttribute("Exempt")]
        Exempt = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxType_TH in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxType_TH")]
    public enum TaxType_TH
    {
        
        /// <summary>
        /// There are no comments for Normal in the schema.
        /// </summary>
        [OriginalNameAttribute("Normal")]
        Normal = 0,
        
        /// <summary>
        /// There are no comments for AverageUnrealized in the schema.
        /// </summary>
        [OriginalNameAttribute("AverageUnrealized")]
        AverageUnrealized = 1,
        
        /// <summary>
        /// There are no comments for AverageRealized in the schema.
        /// </summary>
        [OriginalNameAttribute("AverageRealized")]
        AverageRealized = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxType_W in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxType_W")]
    public enum TaxType_W
    {
        
        /// <summary>
        /// There are no comments for Other in the schema.
        /// </summary>
        [OriginalNameAttribute("Other")]
        Other = 0,
        
        /// <summary>
        /// There are no comments for VAT in the schema.
        /// </summary>
        [OriginalNameAttribute("VAT")]
        VAT = 1,
        
        /// <summary>
        /// There are no comments for Excise in the schema.
        /// </summary>
        [OriginalNameAttribute("Excise")]
        Excise = 3,
        
        /// <summary>
        /// There are no comments for VATReduced in the schema.
        /// </summary>
        [OriginalNameAttribute("VATReduced")]
        VATReduced = 4,
        
        /// <summary>
        /// There are no comments for VATZero in the schema.
        /// </summary>
        [OriginalNameAttribute("VATZero")]
        VATZero = 5,
        
        /// <summary>
        /// There are no comments for AssessedTax in the schema.
        /// </summary>
        [OriginalNameAttribute("AssessedTax")]
        AssessedTax = 6,
        
        /// <summary>
        /// There are no comments for TransportTax in the schema.
        /// </summary>
        [OriginalNameAttribute("TransportTax")]
        TransportTax = 7,
        
        /// <summary>
        /// There are no comments for LandTax in the schema.
        /// </summary>
        [OriginalNameAttribute("LandTax")]
        LandTax = 8,
        
        /// <summary>
        /// There are no comments for CustomDuty_RU in the schema.
        /// </summary>
        [OriginalNameAttribute("CustomDuty_RU")]
        CustomDuty_RU = 9,
        
        /// <summary>
        /// There are no comments for CustomCharge_RU in the schema.
        /// </summary>
        [OriginalNameAttribute("CustomCharge_RU")]
        CustomCharge_RU = 10,
        
        /// <summary>
        /// There are no comments for RPayIncomeTax in the schema.
        /// </summary>
        [OriginalNameAttribute("RPayIncomeTax")]
        RPayIncomeTax = 30,
        
        /// <summary>
        /// There are no comments for ProfitTax in the schema.
        /// </summary>
        [OriginalNameAttribute("ProfitTax")]
        ProfitTax = 11,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxUnrealizedDocuPrintLocation in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxUnrealizedDocuPrintLocation")]
    public enum TaxUnrealizedDocuPrintLocation
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Header in the schema.
        /// </summary>
        [OriginalNameAttribute("Header")]
        Header = 1,
        
        /// <summary>
        /// There are no comments for Footer in the schema.
        /// </summary>
        [OriginalNameAttribute("Footer")]
        Footer = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxUnrealizedDocuProdType in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxUnrealizedDocuProdType")]
    public enum TaxUnrealizedDocuProdType
    {
        
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [OriginalNameAttribute("All")]
        All = 0,
        
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [OriginalNameAttribute("Item")]
        Item = 1,
        
        /// <summary>
        /// There are no comments for Service in the schema.
        /// </summary>
        [OriginalNameAttribute("Service")]
        Service = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxVATNumCountryRegionType in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxVATNumCountryRegionType")]
    public enum TaxVATNumCountryRegionType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for DomesticEU in the schema.
        /// </summary>
        [OriginalNameAttribute("DomesticEU")]
        DomesticEU = 1,
        
        /// <summary>
        /// There are no comments for EU in the schema.
        /// </summary>
        [OriginalNameAttribute("EU")]
        EU = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxWithholdACType_IN in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxWithholdACType_IN")]
    public enum TaxWithholdACType_IN
    {
        
        /// <summary>
        /// There are no comments for Vend in the schema.
        /// </summary>
        [OriginalNameAttribute("Vend")]
        Vend = 0,
        
        /// <summary>
        /// There are no comments for Cust in the schema.
        /// </summary>
        [OriginalNameAttribute("Cust")]
        Cust = 1,
        
        /// <summary>
        /// There are no comments for Ledger in the schema.
        /// </summary>
        [OriginalNameAttribute("Ledger")]
        Ledger = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxWithholdBaseType in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxWithholdBaseType")]
    public enum TaxWithholdBaseType
    {
        
        /// <summary>
        /// There are no comments for PctPerNet in the schema.
        /// </summary>
        [OriginalNameAttribute("PctPerNet")]
        PctPerNet = 0,
        
        /// <summary>
        /// There are no comments for PctPerGross in the schema.
        /// </summary>
        [OriginalNameAttribute("PctPerGross")]
        PctPerGross = 1,
        
        /// <summary>
        /// There are no comments for PctGrsAmtMonth in the schema.
        /// </summary>
        [OriginalNameAttribute("PctGrsAmtMonth")]
        PctGrsAmtMonth = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxWithholdCodeType_IN in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxWithholdCodeType_IN")]
    public enum TaxWithholdCodeType_IN
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for TDS in the schema.
        /// </summary>
        [OriginalNameAttribute("TDS")]
        TDS = 1,
        
        /// <summary>
        /// There are no comments for TCS in the schema.
        /// </summary>
        [OriginalNameAttribute("TCS")]
        TCS = 2,
        
        /// <summary>
        /// There are no comments for DEL_FBT in the schema.
        /// </summary>
        [OriginalNameAttribute("DEL_FBT")]
        DEL_FBT = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxWithholdComponentStatus_IN in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxWithholdComponentStatus_IN")]
    public enum TaxWithholdComponentStatus_IN
    {
        
        /// <summary>
        /// There are no comments for Resident in the schema.
        /// </summary>
        [OriginalNameAttribute("Resident")]
        Resident = 0,
        
        /// <summary>
        /// There are no comments for NonResident in the schema.
        /// </summary>
        [OriginalNameAttribute("NonResident")]
        NonResident = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxWithholdReportLayout_TH in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxWithholdReportLayout_TH")]
    public enum TaxWithholdReportLayout_TH
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 101,
        
        /// <summary>
        /// There are no comments for ThaiPND2 in the schema.
        /// </summary>
        [OriginalNameAttribute("ThaiPND2")]
        ThaiPND2 = 102,
        
        /// <summary>
        /// There are no comments for ThaiPND3 in the schema.
        /// </summary>
        [OriginalNameAttribute("ThaiPND3")]
        ThaiPND3 = 103,
        
        /// <summary>
        /// There are no comments for ThaiPND53 in the schema.
        /// </summary>
        [OriginalNameAttribute("ThaiPND53")]
        ThaiPND53 = 153,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxWithholdReportingCode_IN in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxWithholdReportingCode_IN")]
    public enum TaxWithholdReportingCode_IN
    {
        
        /// <summary>
        /// There are no comments for TDS in the schema.
        /// </summary>
        [OriginalNameAttribute("TDS")]
        TDS = 0,
        
        /// <summary>
        /// There are no comments for TCS in the schema.
        /// </summary>
        [OriginalNameAttribute("TCS")]
        TCS = 1,
        
        /// <summary>
        /// There are no comments for Surcharge in the schema.
        /// </summary>
        [OriginalNameAttribute("Surcharge")]
        Surcharge = 2,
        
        /// <summary>
        /// There are no comments for PECess in the schema.
        /// </summary>
        [OriginalNameAttribute("PECess")]
        PECess = 3,
        
        /// <summary>
        /// There are no comments for SHECess in the schema.
        /// </summary>
        [OriginalNameAttribute("SHECess")]
        SHECess = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxWithholdTaxApplicability_IN in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxWithholdTaxApplicability_IN")]
    public enum TaxWithholdTaxApplicability_IN
    {
        
        /// <summary>
        /// There are no comments for ITAct in the schema.
        /// </summary>
        [OriginalNameAttribute("ITAct")]
        ITAct = 0,
        
        /// <summary>
        /// There are no comments for DTAA in the schema.
        /// </summary>
        [OriginalNameAttribute("DTAA")]
        DTAA = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxWithholdType_BR in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxWithholdType_BR")]
    public enum TaxWithholdType_BR
    {
        
        /// <summary>
        /// There are no comments for Unknown in the schema.
        /// </summary>
        [OriginalNameAttribute("Unknown")]
        Unknown = 0,
        
        /// <summary>
        /// There are no comments for PIS in the schema.
        /// </summary>
        [OriginalNameAttribute("PIS")]
        PIS = 1,
        
        /// <summary>
        /// There are no comments for COFINS in the schema.
        /// </summary>
        [OriginalNameAttribute("COFINS")]
        COFINS = 2,
        
        /// <summary>
        /// There are no comments for CSLL in the schema.
        /// </summary>
        [OriginalNameAttribute("CSLL")]
        CSLL = 3,
        
        /// <summary>
        /// There are no comments for PCC in the schema.
        /// </summary>
        [OriginalNameAttribute("PCC")]
        PCC = 4,
        
        /// <summary>
        /// There are no comments for IR in the schema.
        /// </summary>
        [OriginalNameAttribute("IR")]
        IR = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxWithholdType_IN in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxWithholdType_IN")]
    public enum TaxWithholdType_IN
    {
        
        /// <summary>
        /// There are no comments for TDS in the schema.
        /// </summary>
        [OriginalNameAttribute("TDS")]
        TDS = 0,
        
        /// <summary>
        /// There are no comments for TCS in the schema.
        /// </summary>
        [OriginalNameAttribute("TCS")]
        TCS = 1,
        
        /// <summary>
        /// There are no comments for DEL_FBT in the schema.
        /// </summary>
        [OriginalNameAttribute("DEL_FBT")]
        DEL_FBT = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxWithholdVendorType_TH in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxWithholdVendorType_TH")]
    public enum TaxWithholdVendorType_TH
    {
        
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [OriginalNameAttribute("Blank")]
        Blank = 3,
        
        /// <summary>
        /// There are no comments for Domestic in the schema.
        /// </summary>
        [OriginalNameAttribute("Domestic")]
        Domestic = 0,
        
        /// <summary>
        /// There are no comments for Foreign in the schema.
        /// </summary>
        [OriginalNameAttribute("Foreign")]
        Foreign = 1,
        
        /// <summary>
        /// There are no comments for Individual in the schema.
        /// </summary>
        [OriginalNameAttribute("Individual")]
        Individual = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxWriteSelection in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxWriteSelection")]
    public enum TaxWriteSelection
    {
        
        /// <summary>
        /// There are no comments for PrintCode in the schema.
        /// </summary>
        [OriginalNameAttribute("PrintCode")]
        PrintCode = 0,
        
        /// <summary>
        /// There are no comments for TaxRate in the schema.
        /// </summary>
        [OriginalNameAttribute("TaxRate")]
        TaxRate = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxYearlyComCalculation_IT in the schema.
    /// </summary>
    [OriginalNameAttribute("TaxYearlyComCalculation_IT")]
    public enum TaxYearlyComCalculation_IT
    {
        
        /// <summary>
        /// There are no comments for Manual in the schema.
        /// </summary>
        [OriginalNameAttribute("Manual")]
        Manual = 0,
        
        /// <summary>
        /// There are no comments for Tax in the schema.
        /// </summary>
        [OriginalNameAttribute("Tax")]
        Tax = 1,
        
        /// <summary>
        /// There are no comments for Total in the schema.
        /// </summary>
        [OriginalNameAttribute("Total")]
        Total = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TradeBLWICustVend in the schema.
    /// </summary>
    [OriginalNameAttribute("TradeBLWICustVend")]
    public enum TradeBLWICustVend
    {
        
        /// <summary>
        /// There are no comments for Customer in the schema.
        /// </summary>
        [OriginalNameAttribute("Customer")]
        Customer = 0,
        
        /// <summary>
        /// There are no comments for Vendor in the schema.
        /// </summary>
        [OriginalNameAttribute("Vendor")]
        Vendor = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TradeBLWIPurposeCodeCheck in the schema.
    /// </summary>
    [OriginalNameAttribute("TradeBLWIPurposeCodeCheck")]
    public enum TradeBLWIPurposeCodeCheck
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Warning in the schema.
        /// </summary>
        [OriginalNameAttribute("Warning")]
        Warning = 1,
        
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [OriginalNameAttribute("Error")]
        Error = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TradeLineDlvType in the schema.
    /// </summary>
    [OriginalNameAttribute("TradeLineDlvType")]
    public enum TradeLineDlvType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for DropShip in the schema.
        /// </summary>
        [OriginalNameAttribute("DropShip")]
        DropShip = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TradeWorkflowState in the schema.
    /// </summary>
    [OriginalNameAttribute("TradeWorkflowState")]
    public enum TradeWorkflowState
    {
        
        /// <summary>
        /// There are no comments for NotSubmitted in the schema.
        /// </summary>
        [OriginalNameAttribute("NotSubmitted")]
        NotSubmitted = 0,
        
        /// <summary>
        /// There are no comments for Submitted in the schema.
        /// </summary>
        [OriginalNameAttribute("Submitted")]
        Submitted = 1,
        
        /// <summary>
        /// There are no comments for PendingApproval in the schema.
        /// </summary>
        [OriginalNameAttribute("PendingApproval")]
        PendingApproval = 2,
        
        /// <summary>
        /// There are no comments for PendingCompletion in the schema.
        /// </summary>
        [OriginalNameAttribute("PendingCompletion")]
        PendingCompletion = 3,
        
        /// <summary>
        /// There are no comments for Returned in the schema.
        /// </summary>
        [OriginalNameAttribute("Returned")]
        Returned = 4,
        
        /// <summary>
        /// There are no comments for ChangeRequest in the schema.
        /// </summary>
        [OriginalNameAttribute("ChangeRequest")]
        ChangeRequest = 5,
        
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        [OriginalNameAttribute("Completed")]
        Completed = 6,
        
        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [OriginalNameAttribute("Approved")]
        Approved = 7,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransBudget in the schema.
    /// </summary>
    [OriginalNameAttribute("TransBudget")]
    public enum TransBudget
    {
        
        /// <summary>
        /// There are no comments for Trans in the schema.
        /// </summary>
        [OriginalNameAttribute("Trans")]
        Trans = 0,
        
        /// <summary>
        /// There are no comments for Budget in the schema.
        /// </summary>
        [OriginalNameAttribute("Budget")]
        Budget = 1,
    }
}
