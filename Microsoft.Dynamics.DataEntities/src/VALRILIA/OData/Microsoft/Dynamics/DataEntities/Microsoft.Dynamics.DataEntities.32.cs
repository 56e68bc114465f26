namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransactionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
    public enum TransactionType
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransactionType.Purchase in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purchase")]
        Purchase = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransactionType.Sales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransferOrderAmountValueType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TransferOrderAmountValueType")]
    public enum TransferOrderAmountValueType
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransferOrderAmountValueType.Empty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransferOrderAmountValueType.InitialCostValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InitialCostValue")]
        InitialCostValue = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransferOrderAmountValueType.TotalCostValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalCostValue")]
        TotalCostValue = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransferOrderAmountValueType.Manual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAirlineServiceClassEnum in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvAirlineServiceClassEnum")]
    public enum TrvAirlineServiceClassEnum
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAirlineServiceClassEnum.EconomyClass in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EconomyClass")]
        EconomyClass = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAirlineServiceClassEnum.FirstClass in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FirstClass")]
        FirstClass = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAirlineServiceClassEnum.BusinessClass in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessClass")]
        BusinessClass = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAppStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvAppStatus")]
    public enum TrvAppStatus
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAppStatus.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAppStatus.Create in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Create")]
        Create = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAppStatus.Submitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAppStatus.Approved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAppStatus.Returned in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Returned")]
        Returned = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAppStatus.Ready in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ready")]
        Ready = 5,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAppStatus.Ledger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        Ledger = 6,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAppStatus.Cancelled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 8,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAppStatus.Pending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 9,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAppStatus.Matched in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Matched")]
        Matched = 10,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvCarRentalVehicleClassEnum in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvCarRentalVehicleClassEnum")]
    public enum TrvCarRentalVehicleClassEnum
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvCarRentalVehicleClassEnum.Compact in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Compact")]
        Compact = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvCarRentalVehicleClassEnum.Intermediate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Intermediate")]
        Intermediate = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvCarRentalVehicleClassEnum.Full in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Full")]
        Full = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvCostOwner in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvCostOwner")]
    public enum TrvCostOwner
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvCostOwner.Company in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Company")]
        Company = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvCostOwner.Employee in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvCostOwner.CustomerOther in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerOther")]
        CustomerOther = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvEvaluateExpensePolicies in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvEvaluateExpensePolicies")]
    public enum TrvEvaluateExpensePolicies
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvEvaluateExpensePolicies.OnLineSave in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnLineSave")]
        OnLineSave = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvEvaluateExpensePolicies.OnSubmit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnSubmit")]
        OnSubmit = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpLineType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvExpLineType")]
    public enum TrvExpLineType
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpLineType.Default in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Default")]
        Default = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpLineType.ItemizedHeader in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemizedHeader")]
        ItemizedHeader = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpLineType.ItemizedLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemizedLine")]
        ItemizedLine = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpSplitLineType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvExpSplitLineType")]
    public enum TrvExpSplitLineType
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpSplitLineType.NoSplit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoSplit")]
        NoSplit = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpSplitLineType.SplitHeader in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SplitHeader")]
        SplitHeader = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpSplitLineType.SplitLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SplitLine")]
        SplitLine = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvExpType")]
    public enum TrvExpType
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType.Empty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType.Expense in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType.Advance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Advance")]
        Advance = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType.Allowance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Allowance")]
        Allowance = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType.Transport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transport")]
        Transport = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType.Personal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Personal")]
        Personal = 5,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType.Airline in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Airline")]
        Airline = 6,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType.CarRental in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CarRental")]
        CarRental = 7,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType.Conference in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Conference")]
        Conference = 8,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType.Entertainment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Entertainment")]
        Entertainment = 9,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType.Hotel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hotel")]
        Hotel = 10,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType.Meals in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Meals")]
        Meals = 11,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType.Gift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Gift")]
        Gift = 12,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvFieldVisibility in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvFieldVisibility")]
    public enum TrvFieldVisibility
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvFieldVisibility.DoNotDisplay in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DoNotDisplay")]
        DoNotDisplay = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvFieldVisibility.Display in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Display")]
        Display = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvFieldVisibility.ReadOnly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReadOnly")]
        ReadOnly = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvFirstLastBoth in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvFirstLastBoth")]
    public enum TrvFirstLastBoth
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvFirstLastBoth.FirstDay in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FirstDay")]
        FirstDay = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvFirstLastBoth.LastDay in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastDay")]
        LastDay = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvFirstLastBoth.Both in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Both")]
        Both = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvFirstLastBoth.MiddleDay in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MiddleDay")]
        MiddleDay = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvMealReductionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvMealReductionType")]
    public enum TrvMealReductionType
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvMealReductionType.MealTypePerTrip in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MealTypePerTrip")]
        MealTypePerTrip = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvMealReductionType.MealTypePerday in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MealTypePerday")]
        MealTypePerday = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvMealReductionType.MealsPerDay in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MealsPerDay")]
        MealsPerDay = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvMileageRateType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvMileageRateType")]
    public enum TrvMileageRateType
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvMileageRateType.Mileage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Mileage")]
        Mileage = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvMileageRateType.Passenger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Passenger")]
        Passenger = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPaymentStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvPaymentStatus")]
    public enum TrvPaymentStatus
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPaymentStatus.NotStarted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotStarted")]
        NotStarted = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPaymentStatus.ExternalPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalPayment")]
        ExternalPayment = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPaymentStatus.Completed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPerDiemCalculation in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvPerDiemCalculation")]
    public enum TrvPerDiemCalculation
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPerDiemCalculation.CalendarDay in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CalendarDay")]
        CalendarDay = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPerDiemCalculation.CalendarDayNoTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CalendarDayNoTime")]
        CalendarDayNoTime = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPerDiemCalculation.FullDayHourPeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FullDayHourPeriod")]
        FullDayHourPeriod = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPerDiemRounding in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvPerDiemRounding")]
    public enum TrvPerDiemRounding
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPerDiemRounding.NormalRounding in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NormalRounding")]
        NormalRounding = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPerDiemRounding.RoundUp in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RoundUp")]
        RoundUp = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPersonalPaidBy in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvPersonalPaidBy")]
    public enum TrvPersonalPaidBy
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPersonalPaidBy.Employee in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPersonalPaidBy.Company in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Company")]
        Company = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPolicyViolationJustificationTypeEnum in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvPolicyViolationJustificationTypeEnum")]
    public enum TrvPolicyViolationJustificationTypeEnum
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPolicyViolationJustificationTypeEnum.TrvExpLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TrvExpLine")]
        TrvExpLine = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPolicyViolationJustificationTypeEnum.TrvExpHeader in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TrvExpHeader")]
        TrvExpHeader = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPolicyViolationJustificationTypeEnum.TrvReqLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TrvReqLine")]
        TrvReqLine = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPolicyViolationJustificationTypeEnum.TrvReqHeader in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TrvReqHeader")]
        TrvReqHeader = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPolicyViolationLevel in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvPolicyViolationLevel")]
    public enum TrvPolicyViolationLevel
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPolicyViolationLevel.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPolicyViolationLevel.Warning in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPolicyViolationLevel.Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPolicyViolationLevel.ApproveJustification in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApproveJustification")]
        ApproveJustification = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPolicyViolationLevel.SubmitJustification in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubmitJustification")]
        SubmitJustification = 5,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPolicyViolationLevel.SubmitApproveJustification in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubmitApproveJustification")]
        SubmitApproveJustification = 6,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPostMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvPostMethod")]
    public enum TrvPostMethod
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPostMethod.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPostMethod.Employee in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPostMethod.Ledger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        Ledger = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPostMethod.Bank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bank")]
        Bank = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPostMethod.Vendor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvRequisitionApprovalStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvRequisitionApprovalStatus")]
    public enum TrvRequisitionApprovalStatus
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvRequisitionApprovalStatus.Create in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Create")]
        Create = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvRequisitionApprovalStatus.Submitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvRequisitionApprovalStatus.Pending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvRequisitionApprovalStatus.Approved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvRequisitionApprovalStatus.Returned in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Returned")]
        Returned = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvRequisitionApprovalStatus.Cancelled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvRequisitionReconciliationStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvRequisitionReconciliationStatus")]
    public enum TrvRequisitionReconciliationStatus
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvRequisitionReconciliationStatus.Open in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvRequisitionReconciliationStatus.Closed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowAction in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvWorkflowAction")]
    public enum TrvWorkflowAction
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowAction.Submit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submit")]
        Submit = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowAction.Approve in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        Approve = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowAction.Return in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Return")]
        Return = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowAction.Cancel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        Cancel = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowAction.Resubmit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Resubmit")]
        Resubmit = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowAction.Delegate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Delegate")]
        Delegate = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowCashAdvanceStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrvWorkflowCashAdvanceStatus")]
    public enum TrvWorkflowCashAdvanceStatus
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowCashAdvanceStatus.Created in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowCashAdvanceStatus.Submitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowCashAdvanceStatus.Pending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowCashAdvanceStatus.Approved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowCashAdvanceStatus.Returned in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Returned")]
        Returned = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowCashAdvanceStatus.DEL_Ordered in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_Ordered")]
        DEL_Ordered = 5,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowCashAdvanceStatus.DEL_Ready in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_Ready")]
        DEL_Ready = 6,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowCashAdvanceStatus.Paid in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Paid")]
        Paid = 7,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfCTe_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TypeOfCTe_BR")]
    public enum TypeOfCTe_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfCTe_BR.Normal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfCTe_BR.AddOnValues in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddOnValues")]
        AddOnValues = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfCTe_BR.IssuedOnCancellation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IssuedOnCancellation")]
        IssuedOnCancellation = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfCTe_BR.Replacement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Replacement")]
        Replacement = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfCTe_BR.Blank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 250,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfCreditmaxCheck in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TypeOfCreditmaxCheck")]
    public enum TypeOfCreditmaxCheck
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfCreditmaxCheck.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfCreditmaxCheck.Balance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Balance")]
        Balance = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfCreditmaxCheck.BalanceDelivered in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BalanceDelivered")]
        BalanceDelivered = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfCreditmaxCheck.BalanceAll in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BalanceAll")]
        BalanceAll = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfDraft in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TypeOfDraft")]
    public enum TypeOfDraft
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfDraft.NoDraft in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoDraft")]
        NoDraft = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfDraft.NoAcceptance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoAcceptance")]
        NoAcceptance = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfDraft.Acceptance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acceptance")]
        Acceptance = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfDraft.Promissory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Promissory")]
        Promissory = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfDraft.BankAcceptance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankAcceptance")]
        BankAcceptance = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfIndustry_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TypeOfIndustry_IN")]
    public enum TypeOfIndustry_IN
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfIndustry_IN.NonSeasonal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonSeasonal")]
        NonSeasonal = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfIndustry_IN.Seasonal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Seasonal")]
        Seasonal = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfShift_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TypeOfShift_IN")]
    public enum TypeOfShift_IN
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfShift_IN.SingleShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SingleShift")]
        SingleShift = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfShift_IN.DoubleShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DoubleShift")]
        DoubleShift = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfShift_IN.TripleShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TripleShift")]
        TripleShift = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfShift_IN.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasureClass")]
    public enum UnitOfMeasureClass
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Quantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        Quantity = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Length in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Length")]
        Length = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Area in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Area")]
        Area = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.LiquidVolume in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LiquidVolume")]
        LiquidVolume = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.DryVolume in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DryVolume")]
        DryVolume = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Mass in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Mass")]
        Mass = 5,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Time in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Time")]
        Time = 6,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Monetary in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Monetary")]
        Monetary = 7,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Temperature in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Temperature")]
        Temperature = 8,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.InformationEntropy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InformationEntropy")]
        InformationEntropy = 9,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Luminance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Luminance")]
        Luminance = 10,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Speed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Speed")]
        Speed = 11,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Acceleration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acceleration")]
        Acceleration = 12,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Angle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Angle")]
        Angle = 13,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.SolidAngle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SolidAngle")]
        SolidAngle = 14,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Force in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Force")]
        Force = 15,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Pressure in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pressure")]
        Pressure = 16,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Torque in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Torque")]
        Torque = 17,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Energy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Energy")]
        Energy = 18,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Power in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Power")]
        Power = 19,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.AngularMomentum in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AngularMomentum")]
        AngularMomentum = 20,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Capacitance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Capacitance")]
        Capacitance = 21,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Density in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Density")]
        Density = 22,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.ElectricCurrent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectricCurrent")]
        ElectricCurrent = 23,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.MagneticField in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MagneticField")]
        MagneticField = 24,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.MagneticFlux in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MagneticFlux")]
        MagneticFlux = 25,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.ElectricCharge in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectricCharge")]
        ElectricCharge = 26,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.ElectricDipole in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectricDipole")]
        ElectricDipole = 27,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.ElectricPotential in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectricPotential")]
        ElectricPotential = 28,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.ElectricalResistance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectricalResistance")]
        ElectricalResistance = 29,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Inductance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inductance")]
        Inductance = 30,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.DynamicViscosity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DynamicViscosity")]
        DynamicViscosity = 31,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.KinematicViscosity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KinematicViscosity")]
        KinematicViscosity = 32,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Radioactivity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Radioactivity")]
        Radioactivity = 33,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureClass.Undefined in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Undefined")]
        Undefined = 34,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureConversionRounding in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasureConversionRounding")]
    public enum UnitOfMeasureConversionRounding
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureConversionRounding.Nearest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Nearest")]
        Nearest = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureConversionRounding.Up in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Up")]
        Up = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureConversionRounding.Down in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Down")]
        Down = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureSystemOfUnits in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasureSystemOfUnits")]
    public enum UnitOfMeasureSystemOfUnits
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureSystemOfUnits.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureSystemOfUnits.Metric in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Metric")]
        Metric = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureSystemOfUnits.US in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("US")]
        US = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Units in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("Units")]
    public enum Units
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Units.Mm in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("mm")]
        Mm = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Units.Cm in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("cm")]
        Cm = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Units.Pt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pt")]
        Pt = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Units.Char in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("char")]
        Char = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Units.Inch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inch")]
        Inch = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.UnknownNoYes in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("UnknownNoYes")]
    public enum UnknownNoYes
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnknownNoYes.Unknown in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnknownNoYes.No in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnknownNoYes.Yes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yes")]
        Yes = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.UnspecificSpecific in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("UnspecificSpecific")]
    public enum UnspecificSpecific
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnspecificSpecific.Unspecific in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unspecific")]
        Unspecific = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnspecificSpecific.Specific in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Specific")]
        Specific = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.UseCashDisc in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("UseCashDisc")]
    public enum UseCashDisc
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UseCashDisc.Normal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UseCashDisc.Always in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UseCashDisc.Never in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.UseFiscalInvoiceAccount in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("UseFiscalInvoiceAccount")]
    public enum UseFiscalInvoiceAccount
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UseFiscalInvoiceAccount.Never in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UseFiscalInvoiceAccount.Always in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UseFiscalInvoiceAccount.Ask in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ask")]
        Ask = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.UserAccountType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("UserAccountType")]
    public enum UserAccountType
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UserAccountType.ADUser in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ADUser")]
        ADUser = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UserAccountType.ADGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ADGroup")]
        ADGroup = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UserAccountType.ClaimsUser in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClaimsUser")]
        ClaimsUser = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UserAccountType.ClaimsGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClaimsGroup")]
        ClaimsGroup = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.UserExternalPartyEntityType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("UserExternalPartyEntityType")]
    public enum UserExternalPartyEntityType
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UserExternalPartyEntityType.Customer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UserExternalPartyEntityType.Vendor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UserExternalPartyEntityType.BusinessRelation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessRelation")]
        BusinessRelation = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UserExternalPartyEntityType.ProspectiveVendor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendor")]
        ProspectiveVendor = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UserExternalPartyEntityType.Worker in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        Worker = 4,
    }
}
