namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    #region Enums
    
    /// <summary>
    /// There are no comments for PayrollUSState in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PayrollUSState")]
    public enum PayrollUSState
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.AL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AL")]
        AL = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.AK in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AK")]
        AK = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.AZ in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AZ")]
        AZ = 4,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.AR in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AR")]
        AR = 5,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.CA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CA")]
        CA = 6,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.CO in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CO")]
        CO = 8,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.CT in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CT")]
        CT = 9,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.DE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DE")]
        DE = 10,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.DC in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DC")]
        DC = 11,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.FL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FL")]
        FL = 12,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.GA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GA")]
        GA = 13,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.HI in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HI")]
        HI = 15,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.ID in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ID")]
        ID = 16,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.IL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IL")]
        IL = 17,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.IN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IN")]
        IN = 18,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.IA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IA")]
        IA = 19,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.KS in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KS")]
        KS = 20,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.KY in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KY")]
        KY = 21,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.LA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LA")]
        LA = 22,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.ME in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ME")]
        ME = 23,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.MD in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MD")]
        MD = 24,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.MA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MA")]
        MA = 25,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.MI in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MI")]
        MI = 26,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.MN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MN")]
        MN = 27,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.MS in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MS")]
        MS = 28,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.MO in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MO")]
        MO = 29,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.MT in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MT")]
        MT = 30,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.NE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NE")]
        NE = 31,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.NV in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NV")]
        NV = 32,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.NH in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NH")]
        NH = 33,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.NJ in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NJ")]
        NJ = 34,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.NM in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NM")]
        NM = 35,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.NY in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NY")]
        NY = 36,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.NC in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NC")]
        NC = 37,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.ND in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ND")]
        ND = 38,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.OH in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OH")]
        OH = 39,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.OK in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OK")]
        OK = 40,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.OR in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OR")]
        OR = 41,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.PA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PA")]
        PA = 42,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.RI in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RI")]
        RI = 44,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.SC in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SC")]
        SC = 45,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.SD in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SD")]
        SD = 46,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.TN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TN")]
        TN = 47,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.TX in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TX")]
        TX = 48,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.UT in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UT")]
        UT = 49,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.VT in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VT")]
        VT = 50,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.VA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VA")]
        VA = 51,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.WA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WA")]
        WA = 53,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.WV in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WV")]
        WV = 54,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.WI in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WI")]
        WI = 55,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.WY in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WY")]
        WY = 56,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.AS in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AS")]
        AS = 60,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.GU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GU")]
        GU = 66,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.MP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MP")]
        MP = 69,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.PR in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PR")]
        PR = 72,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollUSState.VI in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VI")]
        VI = 78,
    }
    
    /// <summary>
    /// There are no comments for PayrollWorkerAccrualDateMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PayrollWorkerAccrualDateMethod")]
    public enum PayrollWorkerAccrualDateMethod
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollWorkerAccrualDateMethod.EmployeeStartDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmployeeStartDate")]
        EmployeeStartDate = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollWorkerAccrualDateMethod.AnnualPlanStartDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AnnualPlanStartDate")]
        AnnualPlanStartDate = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollWorkerAccrualDateMethod.Seniority in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Seniority")]
        Seniority = 3,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollWorkerAccrualDateMethod.Custom in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Custom")]
        Custom = 2,
    }
    
    /// <summary>
    /// There are no comments for PdsBatchAttribToleranceAction in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PdsBatchAttribToleranceAction")]
    public enum PdsBatchAttribToleranceAction
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsBatchAttribToleranceAction.Warning in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsBatchAttribToleranceAction.NotAllowed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotAllowed")]
        NotAllowed = 1,
    }
    
    /// <summary>
    /// There are no comments for PdsBatchAttribType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PdsBatchAttribType")]
    public enum PdsBatchAttribType
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsBatchAttribType.String in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("String")]
        String = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsBatchAttribType.Integer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Integer")]
        Integer = 4,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsBatchAttribType.Realnumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Realnumber")]
        Realnumber = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsBatchAttribType.Enumerate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Enumerate")]
        Enumerate = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsBatchAttribType.Date in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Date")]
        Date = 5,
    }
    
    /// <summary>
    /// There are no comments for PdsCumulationPeriod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PdsCumulationPeriod")]
    public enum PdsCumulationPeriod
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsCumulationPeriod.Invoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsCumulationPeriod.Week in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Week")]
        Week = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsCumulationPeriod.Month in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsCumulationPeriod.Year in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 4,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsCumulationPeriod.CustomizedPeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomizedPeriod")]
        CustomizedPeriod = 5,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsCumulationPeriod.Lifetime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lifetime")]
        Lifetime = 6,
    }
    
    /// <summary>
    /// There are no comments for PdsPaymtType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PdsPaymtType")]
    public enum PdsPaymtType
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsPaymtType.Cheque in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cheque")]
        Cheque = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsPaymtType.CustomerDeduction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerDeduction")]
        CustomerDeduction = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsPaymtType.TradeSpending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TradeSpending")]
        TradeSpending = 3,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsPaymtType.Freight in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Freight")]
        Freight = 4,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsPaymtType.InvoiceCustomerDeduction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceCustomerDeduction")]
        InvoiceCustomerDeduction = 5,
    }
    
    /// <summary>
    /// There are no comments for PdsRebateAmtType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PdsRebateAmtType")]
    public enum PdsRebateAmtType
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateAmtType.AmountPerUnit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountPerUnit")]
        AmountPerUnit = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateAmtType.FixedAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAmount")]
        FixedAmount = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateAmtType.Percentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Percentage")]
        Percentage = 2,
    }
    
    /// <summary>
    /// There are no comments for PdsRebateCalcDateType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PdsRebateCalcDateType")]
    public enum PdsRebateCalcDateType
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateCalcDateType.CreatedDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreatedDate")]
        CreatedDate = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateCalcDateType.RequestedReceiptDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequestedReceiptDate")]
        RequestedReceiptDate = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateCalcDateType.RequestedShipDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequestedShipDate")]
        RequestedShipDate = 2,
    }
    
    /// <summary>
    /// There are no comments for PdsRebateLineBreakType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PdsRebateLineBreakType")]
    public enum PdsRebateLineBreakType
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateLineBreakType.Quantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        Quantity = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateLineBreakType.Amount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        Amount = 1,
    }
    
    /// <summary>
    /// There are no comments for PdsRebateStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PdsRebateStatus")]
    public enum PdsRebateStatus
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateStatus.ToCalculate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ToCalculate")]
        ToCalculate = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateStatus.Calculated in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Calculated")]
        Calculated = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateStatus.Approved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateStatus.Processed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Processed")]
        Processed = 5,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateStatus.MarkForCredit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MarkForCredit")]
        MarkForCredit = 6,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateStatus.Free in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Free")]
        Free = 8,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateStatus.Canceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 9,
    }
    
    /// <summary>
    /// There are no comments for PdsRebateTakenFrom in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PdsRebateTakenFrom")]
    public enum PdsRebateTakenFrom
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateTakenFrom.Gross in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Gross")]
        Gross = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateTakenFrom.Net in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Net")]
        Net = 1,
    }
    
    /// <summary>
    /// There are no comments for PdsRebateUOMOption in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PdsRebateUOMOption")]
    public enum PdsRebateUOMOption
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateUOMOption.Convert in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Convert")]
        Convert = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsRebateUOMOption.ExactMatch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExactMatch")]
        ExactMatch = 1,
    }
    
    /// <summary>
    /// There are no comments for PdsUnitType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PdsUnitType")]
    public enum PdsUnitType
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsUnitType.InventoryUnit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryUnit")]
        InventoryUnit = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsUnitType.CWUnit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CWUnit")]
        CWUnit = 2,
    }
    
    /// <summary>
    /// There are no comments for PdsVendorCheckItem in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PdsVendorCheckItem")]
    public enum PdsVendorCheckItem
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsVendorCheckItem.NoCheck in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoCheck")]
        NoCheck = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsVendorCheckItem.WarningOnly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WarningOnly")]
        WarningOnly = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PdsVendorCheckItem.NotAllowed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotAllowed")]
        NotAllowed = 2,
    }
    
    /// <summary>
    /// There are no comments for PerDayWeekMthQtYr in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PerDayWeekMthQtYr")]
    public enum PerDayWeekMthQtYr
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PerDayWeekMthQtYr.Period in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Period")]
        Period = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PerDayWeekMthQtYr.Day in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Day")]
        Day = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PerDayWeekMthQtYr.Week in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Week")]
        Week = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PerDayWeekMthQtYr.Month in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 3,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PerDayWeekMthQtYr.Quarter in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        Quarter = 4,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PerDayWeekMthQtYr.Year in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 5,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PerDayWeekMthQtYr.Unlimited in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unlimited")]
        Unlimited = 6,
    }
    
    /// <summary>
    /// There are no comments for PercentAmount in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PercentAmount")]
    public enum PercentAmount
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PercentAmount.Percent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        Percent = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PercentAmount.Amount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        Amount = 1,
    }
    
    /// <summary>
    /// There are no comments for PeriodFrequency_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodFrequency_RU")]
    public enum PeriodFrequency_RU
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodFrequency_RU.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodFrequency_RU.Month in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodFrequency_RU.Quarter in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        Quarter = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodFrequency_RU.HalfYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HalfYear")]
        HalfYear = 3,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodFrequency_RU.Year in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 4,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodFrequency_RU.Accumulated in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Accumulated")]
        Accumulated = 5,
    }
    
    /// <summary>
    /// There are no comments for PeriodOfReporting in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodOfReporting")]
    public enum PeriodOfReporting
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodOfReporting.Month in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodOfReporting.Quarter in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        Quarter = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodOfReporting.Year in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 2,
    }
    
    /// <summary>
    /// There are no comments for PeriodUnit in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodUnit")]
    public enum PeriodUnit
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodUnit.Day in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Day")]
        Day = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodUnit.Month in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodUnit.Year in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 2,
    }
    
    /// <summary>
    /// There are no comments for PeriodUnitCalc in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodUnitCalc")]
    public enum PeriodUnitCalc
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodUnitCalc.Day in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Day")]
        Day = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodUnitCalc.Month in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodUnitCalc.Year in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodUnitCalc.Period in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Period")]
        Period = 3,
    }
    
    /// <summary>
    /// There are no comments for PlExchDiffCalcType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PlExchDiffCalcType")]
    public enum PlExchDiffCalcType
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlExchDiffCalcType.FIFO in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FIFO")]
        FIFO = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlExchDiffCalcType.LIFO in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LIFO")]
        LIFO = 1,
    }
    
    /// <summary>
    /// There are no comments for PlFiscalDocState in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PlFiscalDocState")]
    public enum PlFiscalDocState
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlFiscalDocState.Invoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlFiscalDocState.FiscalDocument in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalDocument")]
        FiscalDocument = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlFiscalDocState.PrintedFiscalDocument in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintedFiscalDocument")]
        PrintedFiscalDocument = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlFiscalDocState.Changed2Invoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Changed2Invoice")]
        Changed2Invoice = 3,
    }
    
    /// <summary>
    /// There are no comments for PlFiscalPosnetPrinterType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PlFiscalPosnetPrinterType")]
    public enum PlFiscalPosnetPrinterType
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlFiscalPosnetPrinterType.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlFiscalPosnetPrinterType.OldSoft in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OldSoft")]
        OldSoft = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlFiscalPosnetPrinterType.NewSoft in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NewSoft")]
        NewSoft = 2,
    }
    
    /// <summary>
    /// There are no comments for PlFiscalPrinterType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PlFiscalPrinterType")]
    public enum PlFiscalPrinterType
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlFiscalPrinterType.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlFiscalPrinterType.Posnet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posnet")]
        Posnet = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlFiscalPrinterType.Elzab in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Elzab")]
        Elzab = 2,
    }
    
    /// <summary>
    /// There are no comments for PlSADPostingRule in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PlSADPostingRule")]
    public enum PlSADPostingRule
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlSADPostingRule.Item in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlSADPostingRule.Costs in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Costs")]
        Costs = 1,
    }
    
    /// <summary>
    /// There are no comments for PlTaxDueCalcFrom in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PlTaxDueCalcFrom")]
    public enum PlTaxDueCalcFrom
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlTaxDueCalcFrom.TransDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransDate")]
        TransDate = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlTaxDueCalcFrom.VatDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VatDate")]
        VatDate = 1,
    }
    
    /// <summary>
    /// There are no comments for PlTaxDueDate in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PlTaxDueDate")]
    public enum PlTaxDueDate
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlTaxDueDate.VatDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VatDate")]
        VatDate = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlTaxDueDate.VatDateNotLaterThan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VatDateNotLaterThan")]
        VatDateNotLaterThan = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlTaxDueDate.OnPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnPayment")]
        OnPayment = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PlTaxDueDate.OnPaymentNotLaterThan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnPaymentNotLaterThan")]
        OnPaymentNotLaterThan = 3,
    }
    
    /// <summary>
    /// There are no comments for PmfBurdenType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PmfBurdenType")]
    public enum PmfBurdenType
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PmfBurdenType.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PmfBurdenType.Percent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        Percent = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PmfBurdenType.PerSeries in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerSeries")]
        PerSeries = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PmfBurdenType.PerQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerQuantity")]
        PerQuantity = 3,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PmfBurdenType.Recycled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Recycled")]
        Recycled = 4,
    }
    
    /// <summary>
    /// There are no comments for PmfCoByRoundUp in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PmfCoByRoundUp")]
    public enum PmfCoByRoundUp
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PmfCoByRoundUp.No in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PmfCoByRoundUp.Qty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Qty")]
        Qty = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PmfCoByRoundUp.MeasureConfig in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MeasureConfig")]
        MeasureConfig = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PmfCoByRoundUp.Consumption in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Consumption")]
        Consumption = 3,
    }
    
    /// <summary>
    /// There are no comments for PmfCostAllocationMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PmfCostAllocationMethod")]
    public enum PmfCostAllocationMethod
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PmfCostAllocationMethod.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PmfCostAllocationMethod.Manual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PmfCostAllocationMethod.DEL_ProRata in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_ProRata")]
        DEL_ProRata = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PmfCostAllocationMethod.TCA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TCA")]
        TCA = 4,
    }
    
    /// <summary>
    /// There are no comments for PostDatedCheckStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PostDatedCheckStatus")]
    public enum PostDatedCheckStatus
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PostDatedCheckStatus.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PostDatedCheckStatus.Open in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PostDatedCheckStatus.Posted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PostDatedCheckStatus.Cancelled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 3,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PostDatedCheckStatus.TransferredToAP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferredToAP")]
        TransferredToAP = 4,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PostDatedCheckStatus.Replaced in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Replaced")]
        Replaced = 5,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PostDatedCheckStatus.OnHold in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnHold")]
        OnHold = 6,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PostDatedCheckStatus.Paid in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Paid")]
        Paid = 7,
    }
    
    /// <summary>
    /// There are no comments for Posting_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("Posting_BR")]
    public enum Posting_BR
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Posting_BR.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Posting_BR.Vendor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Posting_BR.Bank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bank")]
        Bank = 1,
    }
    
    /// <summary>
    /// There are no comments for PowerBIControlSize in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PowerBIControlSize")]
    public enum PowerBIControlSize
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PowerBIControlSize.Small in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Small")]
        Small = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PowerBIControlSize.Medium in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Medium")]
        Medium = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PowerBIControlSize.Large in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Large")]
        Large = 2,
    }
    
    /// <summary>
    /// There are no comments for PrePrintLevel in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PrePrintLevel")]
    public enum PrePrintLevel
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrePrintLevel.BlankPaper in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BlankPaper")]
        BlankPaper = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrePrintLevel.SemiPrePrinted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SemiPrePrinted")]
        SemiPrePrinted = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrePrintLevel.PrePrinted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrePrinted")]
        PrePrinted = 2,
    }
    
    /// <summary>
    /// There are no comments for PreferredCalendar in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PreferredCalendar")]
    public enum PreferredCalendar
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PreferredCalendar.Gregorian in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Gregorian")]
        Gregorian = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PreferredCalendar.Hijri in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hijri")]
        Hijri = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PreferredCalendar.UmAlQura in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UmAlQura")]
        UmAlQura = 2,
    }
    
    /// <summary>
    /// There are no comments for PriceAmount in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PriceAmount")]
    public enum PriceAmount
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceAmount.Price in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
        Price = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceAmount.LedgerUpdate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerUpdate")]
        LedgerUpdate = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceAmount.LineAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineAmount")]
        LineAmount = 2,
    }
    
    /// <summary>
    /// There are no comments for PriceDiscProductCodeType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PriceDiscProductCodeType")]
    public enum PriceDiscProductCodeType
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceDiscProductCodeType.Table in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceDiscProductCodeType.GroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        GroupId = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceDiscProductCodeType.All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 2,
    }
    
    /// <summary>
    /// There are no comments for PriceType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PriceType")]
    public enum PriceType
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceType.PricePurch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PricePurch")]
        PricePurch = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceType.LineDiscPurch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscPurch")]
        LineDiscPurch = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceType.MultiLineDiscPurch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultiLineDiscPurch")]
        MultiLineDiscPurch = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceType.EndDiscPurch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EndDiscPurch")]
        EndDiscPurch = 3,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceType.PriceSales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PriceSales")]
        PriceSales = 4,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceType.LineDiscSales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscSales")]
        LineDiscSales = 5,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceType.MultiLineDiscSales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultiLineDiscSales")]
        MultiLineDiscSales = 6,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceType.EndDiscSales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EndDiscSales")]
        EndDiscSales = 7,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PriceType.MCRPostageDisc in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MCRPostageDisc")]
        MCRPostageDisc = 8,
    }
    
    /// <summary>
    /// There are no comments for PrimaryMethod_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryMethod_BR")]
    public enum PrimaryMethod_BR
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrimaryMethod_BR.Blank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrimaryMethod_BR.Duplicate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Duplicate")]
        Duplicate = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrimaryMethod_BR.Check in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Check")]
        Check = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrimaryMethod_BR.Promissory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Promissory")]
        Promissory = 3,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrimaryMethod_BR.Receipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Receipt")]
        Receipt = 5,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrimaryMethod_BR.Other in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 4,
    }
    
    /// <summary>
    /// There are no comments for PrimoMedioUltimo in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PrimoMedioUltimo")]
    public enum PrimoMedioUltimo
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrimoMedioUltimo.Primo in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Primo")]
        Primo = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrimoMedioUltimo.Medio in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Medio")]
        Medio = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrimoMedioUltimo.Ultimo in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ultimo")]
        Ultimo = 2,
    }
    
    /// <summary>
    /// There are no comments for PrlArrearOffsetType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PrlArrearOffsetType")]
    public enum PrlArrearOffsetType
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrlArrearOffsetType.Recovery in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Recovery")]
        Recovery = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrlArrearOffsetType.Adjustment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Adjustment")]
        Adjustment = 1,
    }
    
    /// <summary>
    /// There are no comments for PrlTaxPayType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PrlTaxPayType")]
    public enum PrlTaxPayType
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrlTaxPayType.Regular in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Regular")]
        Regular = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrlTaxPayType.Supplemental in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Supplemental")]
        Supplemental = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrlTaxPayType.Combined in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Combined")]
        Combined = 3,
    }
    
    /// <summary>
    /// There are no comments for ProdBackStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProdBackStatus")]
    public enum ProdBackStatus
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdBackStatus.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdBackStatus.Release in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Release")]
        Release = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdBackStatus.Route in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Route")]
        Route = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdBackStatus.Receipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Receipt")]
        Receipt = 3,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdBackStatus.Completed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 5,
    }
    
    /// <summary>
    /// There are no comments for ProdByProdCosting_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProdByProdCosting_RU")]
    public enum ProdByProdCosting_RU
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdByProdCosting_RU.FixedPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedPrice")]
        FixedPrice = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdByProdCosting_RU.Calculated in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Calculated")]
        Calculated = 1,
    }
    
    /// <summary>
    /// There are no comments for ProdErrorCause in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProdErrorCause")]
    public enum ProdErrorCause
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdErrorCause.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdErrorCause.Material in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Material")]
        Material = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdErrorCause.Machine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Machine")]
        Machine = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdErrorCause.OperatingStaff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperatingStaff")]
        OperatingStaff = 3,
    }
    
    /// <summary>
    /// There are no comments for ProdFlushingPrincipBOM in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProdFlushingPrincipBOM")]
    public enum ProdFlushingPrincipBOM
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdFlushingPrincipBOM.Blank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdFlushingPrincipBOM.Start in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Start")]
        Start = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdFlushingPrincipBOM.Finish in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Finish")]
        Finish = 3,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdFlushingPrincipBOM.Manual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProdFlushingPrincipBOM.Picked in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Picked")]
        Picked = 4,
    }
    #endregion
}
