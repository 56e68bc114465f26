#pragma warning disable 1591

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using global::Microsoft.OData.Client;
    using global::Microsoft.OData.Edm;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InflationAdjJournalStatus_MX in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InflationAdjJournalStatus_MX")]
    public enum InflationAdjJournalStatus_MX
    {
        /// <summary>
        /// Open is 0, so a new field or default(InflationAdjJournalStatus_MX) reads as Open until a
        /// payload or assignment sets it. The string "Open" in the attribute is what the OData
        /// client matches on the wire.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,
        /// <summary>
        /// Posted = 1 and Reversed = 2 follow. A cast such as (InflationAdjJournalStatus_MX)3 still
        /// compiles and gives a value with no name, whose ToString() returns "3".
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reversed")]
        Reversed = 2,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.IntegrationActivityMessageStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("IntegrationActivityMessageStatus")]
    public enum IntegrationActivityMessageStatus
    {
        /// <summary>
        /// The ten members cover 0 through 9 without gaps, and each value follows its declared
        /// position, not any sequence the names suggest. For example, PreProcessing = 9 sits above
        /// Processed = 5, so comparing with &lt; or &gt; ranks by number only.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Enqueued")]
        Enqueued = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Dequeued")]
        Dequeued = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Downloaded")]
        Downloaded = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acked")]
        Acked = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Processing")]
        Processing = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Processed")]
        Processed = 5,
        /// <summary>
        /// ProcessedWithErrors, PostProcessingError and PreProcessingError are 6, 7 and 8. The type
        /// has no Flags attribute and these numbers are not bit masks, so a test for any of them
        /// has to list each member.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcessedWithErrors")]
        ProcessedWithErrors = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostProcessingError")]
        PostProcessingError = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreProcessingError")]
        PreProcessingError = 8,
        /// <summary>
        /// PreProcessing holds 9, the highest value here, so Enum.GetValues, which sorts by value,
        /// also returns it last.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreProcessing")]
        PreProcessing = 9,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InternationalTradeModality_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InternationalTradeModality_BR")]
    public enum InternationalTradeModality_BR
    {
        /// <summary>
        /// CIF is 0, so an unset InternationalTradeModality_BR defaults to CIF. The upper-case
        /// attribute strings are the exact text the client compares against payload values.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CIF")]
        CIF = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FOB")]
        FOB = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatAmountCalcMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatAmountCalcMethod")]
    public enum IntrastatAmountCalcMethod
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceAmount")]
        InvoiceAmount = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BaseAmount")]
        BaseAmount = 1,
        /// <summary>
        /// Empty is an ordinary member with value 2, not the default.
        /// default(IntrastatAmountCalcMethod) is 0, which is InvoiceAmount, so Empty has to be
        /// assigned explicitly.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 2,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatCalcMethod_HU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatCalcMethod_HU")]
    public enum IntrastatCalcMethod_HU
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingDate")]
        ShippingDate = 0,
        /// <summary>
        /// FulfillmentOfContract is 1. With only two members, any integer other than 0 or 1 cast to
        /// IntrastatCalcMethod_HU gives an unnamed value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FulfillmentOfContract")]
        FulfillmentOfContract = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatDirection in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatDirection")]
    public enum IntrastatDirection
    {
        /// <summary>
        /// Import = 0 makes Import the value of any IntrastatDirection that was never assigned.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Import")]
        Import = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Export")]
        Export = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatItemType_IT in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatItemType_IT")]
    public enum IntrastatItemType_IT
    {
        /// <summary>
        /// Goods = 0 is the default, so an item type that no payload has set reads as Goods.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Goods")]
        Goods = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Services")]
        Services = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatOrderType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatOrderType")]
    public enum IntrastatOrderType
    {
        /// <summary>
        /// Order, Correction and Return take 0 to 2. Enum.TryParse on "Correction" yields 1, and
        /// that parse is case-sensitive unless the ignoreCase overload is used.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Order")]
        Order = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Correction")]
        Correction = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Return")]
        Return = 2,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatPaymentMethod_IT in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatPaymentMethod_IT")]
    public enum IntrastatPaymentMethod_IT
    {
        /// <summary>
        /// Other is 0, so an unset IntrastatPaymentMethod_IT reads as Other rather than as
        /// BillOfExchange or PromissoryNote.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillOfExchange")]
        BillOfExchange = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PromissoryNote")]
        PromissoryNote = 2,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatServicesDelivery_IT in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatServicesDelivery_IT")]
    public enum IntrastatServicesDelivery_IT
    {
        /// <summary>
        /// None = 0 gives this type an explicit empty member that also serves as its default value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SingleDelivery")]
        SingleDelivery = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultipleDeliveries")]
        MultipleDeliveries = 2,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatWeightRounding in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatWeightRounding")]
    public enum IntrastatWeightRounding
    {
        /// <summary>
        /// NormalRounding is the default at 0. The three members are mutually exclusive choices,
        /// not combinable flags.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NormalRounding")]
        NormalRounding = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoRounding")]
        NoRounding = 1,
        /// <summary>
        /// RoundingUpToOneKg = 2 is the highest value. The enum only selects a mode and performs no
        /// rounding itself.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RoundingUpToOneKg")]
        RoundingUpToOneKg = 2,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventBatchMergeDateCalculationMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventBatchMergeDateCalculationMethod")]
    public enum InventBatchMergeDateCalculationMethod
    {
        /// <summary>
        /// Manual = 0 is the default. InventFiscalLIFONormalValueCalc below also has a Manual
        /// member, but there it is 1, so the same name carries different numbers in the two types.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Earliest")]
        Earliest = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Latest")]
        Latest = 2,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventCountingGroup_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventCountingGroup_BR")]
    public enum InventCountingGroup_BR
    {
        /// <summary>
        /// Values are declared out of order (2, 1, 3) and no member has 0.
        /// default(InventCountingGroup_BR) is therefore 0, which Enum.IsDefined reports as
        /// undefined and ToString() prints as "0".
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OwnStockInOtherPower")]
        OwnStockInOtherPower = 2,
        /// <summary>
        /// OwnStock = 1 is the lowest named value, so Enum.GetValues lists it first even though it
        /// is declared second.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OwnStock")]
        OwnStock = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherStock")]
        OtherStock = 3,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventCountingReasonCodeType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventCountingReasonCodeType")]
    public enum InventCountingReasonCodeType
    {
        /// <summary>
        /// Optional = 0 is the default, so a reason code type that was never assigned reads as
        /// Optional.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Optional")]
        Optional = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Mandatory")]
        Mandatory = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventCountingStatusRegistrationPolicy in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventCountingStatusRegistrationPolicy")]
    public enum InventCountingStatusRegistrationPolicy
    {
        /// <summary>
        /// EnableCountingStatusRegistration is 0, so the default of this policy type is the
        /// enabling member, not the disabling one.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EnableCountingStatusRegistration")]
        EnableCountingStatusRegistration = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisableCountingStatusRegistration")]
        DisableCountingStatusRegistration = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventFiscalLIFOJournalType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventFiscalLIFOJournalType")]
    public enum InventFiscalLIFOJournalType
    {
        /// <summary>
        /// InternalReport = 0 is the default, and FinalReport = 1 is the only other named value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InternalReport")]
        InternalReport = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinalReport")]
        FinalReport = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventFiscalLIFONormalValueCalc in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventFiscalLIFONormalValueCalc")]
    public enum InventFiscalLIFONormalValueCalc
    {
        /// <summary>
        /// Never = 0 is the default, followed by Manual = 1 and Automatic = 2. A cast between enum
        /// types copies only the integer: casting Manual (1) to
        /// InventBatchMergeDateCalculationMethod yields Earliest, so convert by name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Automatic")]
        Automatic = 2,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventJournalVoucherChange in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventJournalVoucherChange")]
    public enum InventJournalVoucherChange
    {
        /// <summary>
        /// DateChange = 0 is the default; DateItemChange = 1 is the other named value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DateChange")]
        DateChange = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DateItemChange")]
        DateItemChange = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventLocationType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventLocationType")]
    public enum InventLocationType
    {
        /// <summary>
        /// Standard, Quarantine and Transit take 0 to 2, and then the numbering jumps, leaving 3
        /// through 100 unnamed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarantine")]
        Quarantine = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transit")]
        Transit = 2,
        /// <summary>
        /// GoodsInRoute_RU is 101, so a range check such as value &lt;= Transit excludes it. A loop
        /// from 0 to the highest value would pass 98 unnamed integers (3 to 100); Enum.GetValues
        /// returns only the four named members.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GoodsInRoute_RU")]
        GoodsInRoute_RU = 101,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventProdComBranchType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventProdComBranchType")]
    public enum InventProdComBranchType
    {
        /// <summary>
        /// Company = 0 is the default branch type; Warehouse = 1 is the other.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Company")]
        Company = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        Warehouse = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventProfileTypeAll_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventProfileTypeAll_RU")]
    public enum InventProfileTypeAll_RU
    {
        /// <summary>
        /// Profile = 1 and Type = 2 are declared before All, but All holds 0. As a result,
        /// default(InventProfileTypeAll_RU) is All, and Enum.GetValues returns All, Profile, Type
        /// in that order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Profile")]
        Profile = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Type")]
        Type = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventProfileType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventProfileType_RU")]
    public enum InventProfileType_RU
    {
        /// <summary>
        /// NotSpecified = 0 is the default. The named values are 0, 1, 41, 43 and 44, which leaves
        /// 2 to 40 and 42 unnamed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSpecified")]
        NotSpecified = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("General")]
        General = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CommissionAgent")]
        CommissionAgent = 41,
        /// <summary>
        /// CommissionAgent = 41 and CommissionPrincipalAgent = 43 differ by 2, so
        /// (InventProfileType_RU)42 is a legal cast that matches no name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CommissionPrincipalAgent")]
        CommissionPrincipalAgent = 43,
        /// <summary>
        /// Bailee = 44 is the highest value in this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bailee")]
        Bailee = 44,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventRefType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventRefType")]
    public enum InventRefType
    {
        /// <summary>
        /// None = 0 is the default, so an InventRefType that was never set reads as None. The
        /// members run 0 to 8 with no gaps.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Sales = 1 and Purch = 2 here, whereas InventTransType has Sales = 0 and Purch = 3.
        /// Casting between the two types therefore changes meaning:
        /// (InventTransType)InventRefType.Sales is 1, which InventTransType does not name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purch")]
        Purch = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Production")]
        Production = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdLine")]
        ProdLine = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventJournal")]
        InventJournal = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CRMQuotation")]
        CRMQuotation = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventTransfer")]
        InventTransfer = 7,
        /// <summary>
        /// FixedAsset = 8 is the last and highest value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAsset")]
        FixedAsset = 8,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventSiteGateEntryStatus_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventSiteGateEntryStatus_IN")]
    public enum InventSiteGateEntryStatus_IN
    {
        /// <summary>
        /// The six statuses run 0 to 5 in declared order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("VehicleEntered")]
        VehicleEntered = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Measured")]
        Measured = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TareCheck")]
        TareCheck = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("VehicleExit")]
        VehicleExit = 4,
        /// <summary>
        /// Canceled = 5 is the highest value, so a check such as status &gt;= VehicleExit also
        /// matches Canceled.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 5,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventSiteGateEntryType_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventSiteGateEntryType_IN")]
    public enum InventSiteGateEntryType_IN
    {
        /// <summary>
        /// Inward = 0 is the default entry type; Outward = 1 is the only other value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inward")]
        Inward = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Outward")]
        Outward = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventSiteGateRefDocType_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventSiteGateRefDocType_IN")]
    public enum InventSiteGateRefDocType_IN
    {
        /// <summary>
        /// Others is 0 and therefore the default reference document type. The remaining ten members
        /// count 1 through 10 in declared order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Others")]
        Others = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        PurchaseOrder = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturnOrder")]
        PurchaseReturnOrder = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrder")]
        SalesOrder = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesReturnOrder")]
        SalesReturnOrder = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("StockTransferIn")]
        StockTransferIn = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("StockTransferOut")]
        StockTransferOut = 6,
        /// <summary>
        /// SubContract = 7 and SubContractReturn = 8, like the gate-pass pair at 9 and 10, are just
        /// adjacent integers. The type itself records no link between a member and its Return
        /// counterpart.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubContract")]
        SubContract = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubContractReturn")]
        SubContractReturn = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnableGatePass")]
        ReturnableGatePass = 9,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnableGatePassReturn")]
        ReturnableGatePassReturn = 10,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventSiteGateType_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventSiteGateType_IN")]
    public enum InventSiteGateType_IN
    {
        /// <summary>
        /// In = 0 is the default gate type; Out = 1 is the other.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("In")]
        In = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Out")]
        Out = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventTestOutcomeStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventTestOutcomeStatus")]
    public enum InventTestOutcomeStatus
    {
        /// <summary>
        /// Fail is 0, so an InventTestOutcomeStatus that no payload or code has set reads as Fail
        /// rather than Pass.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fail")]
        Fail = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pass")]
        Pass = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventTransType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventTransType")]
    public enum InventTransType
    {
        /// <summary>
        /// Sales is 0 and no member has 1, so (InventTransType)1 is a legal value with no name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Production")]
        Production = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purch")]
        Purch = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventTransaction")]
        InventTransaction = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventLossProfit")]
        InventLossProfit = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventTransfer")]
        InventTransfer = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SummedUp")]
        SummedUp = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdLine")]
        ProdLine = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BOMLine")]
        BOMLine = 9,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BOMMain")]
        BOMMain = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WMSOrder")]
        WMSOrder = 11,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 12,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventCounting")]
        InventCounting = 13,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WMSTransport")]
        WMSTransport = 14,
        /// <summary>
        /// QuarantineOrder = 15 is followed by Asset = 20, leaving 16 to 19 unnamed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuarantineOrder")]
        QuarantineOrder = 15,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Asset")]
        Asset = 20,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferOrderShip")]
        TransferOrderShip = 21,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferOrderReceive")]
        TransferOrderReceive = 22,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferOrderScrap")]
        TransferOrderScrap = 23,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesQuotation")]
        SalesQuotation = 24,
        [global::Microsoft.OData.Client.OriginalNameAttribute("QualityOrder")]
        QualityOrder = 25,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blocking")]
        Blocking = 26,
        /// <summary>
        /// The KanbanJob members take 27 to 31 consecutively, and KanbanEmptied continues at 32.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KanbanJobProcess")]
        KanbanJobProcess = 27,
        [global::Microsoft.OData.Client.OriginalNameAttribute("KanbanJobTransferReceipt")]
        KanbanJobTransferReceipt = 28,
        [global::Microsoft.OData.Client.OriginalNameAttribute("KanbanJobTransferIssue")]
        KanbanJobTransferIssue = 29,
        [global::Microsoft.OData.Client.OriginalNameAttribute("KanbanJobPickingList")]
        KanbanJobPickingList = 30,
        [global::Microsoft.OData.Client.OriginalNameAttribute("KanbanJobWIP")]
        KanbanJobWIP = 31,
        [global::Microsoft.OData.Client.OriginalNameAttribute("KanbanEmptied")]
        KanbanEmptied = 32,
        /// <summary>
        /// From PmfProdCoBy on, the values are declared out of numeric order: 100, 101, 102, 150,
        /// 103, 201, 202, 203, then 33 and 34. Enum.GetValues sorts by value, so it returns
        /// ConsignmentReplenishmentOrder (33) and InventOwnershipChange (34) right after
        /// KanbanEmptied (32), and Statement (150) after Assembling_JP (103).
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PmfProdCoBy")]
        PmfProdCoBy = 100,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdRelease_RU")]
        ProdRelease_RU = 101,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssets_RU")]
        FixedAssets_RU = 102,
        /// <summary>
        /// Statement = 150 is declared before Assembling_JP = 103. Each value comes from its
        /// explicit number, not its position, so reordering these lines changes nothing, but
        /// editing a number changes what casts and stored integers mean.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Statement")]
        Statement = 150,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Assembling_JP")]
        Assembling_JP = 103,
        /// <summary>
        /// WHSWork, WHSQuarantine and WHSContainer take 201 to 203, the three highest values in
        /// this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WHSWork")]
        WHSWork = 201,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WHSQuarantine")]
        WHSQuarantine = 202,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WHSContainer")]
        WHSContainer = 203,
        /// <summary>
        /// ConsignmentReplenishmentOrder = 33 and InventOwnershipChange = 34 continue the sequence
        /// that ended at KanbanEmptied = 32, although they are declared last.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrder")]
        ConsignmentReplenishmentOrder = 33,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventOwnershipChange")]
        InventOwnershipChange = 34,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventTransferRemainStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventTransferRemainStatus")]
    public enum InventTransferRemainStatus
    {
        /// <summary>
        /// None = 0 is the default remain status; Receiving = 1 and Shipping = 2 are the others.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Receiving")]
        Receiving = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Shipping")]
        Shipping = 2,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventTransferStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventTransferStatus")]
    public enum InventTransferStatus
    {
        /// <summary>
        /// Created = 0, Shipped = 1 and Received = 2 rise in declared order, so a numeric test such
        /// as status &gt;= Shipped holds for both Shipped and Received.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Shipped")]
        Shipped = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received = 2,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventValueReportResourceType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventValueReportResourceType")]
    public enum InventValueReportResourceType
    {
        /// <summary>
        /// Undefined = 0 is the default, so a resource type that no payload set reads as Undefined
        /// rather than Material.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Undefined")]
        Undefined = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Material")]
        Material = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Labor")]
        Labor = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Indirect")]
        Indirect = 3,
        /// <summary>
        /// DirectOutsourcing = 4 is the highest of five contiguous values, 0 to 4.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DirectOutsourcing")]
        DirectOutsourcing = 4,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InvestorType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InvestorType")]
    public enum InvestorType
    {
        /// <summary>
        /// None = 0 is the default investor type, ahead of Owner = 1 and Broker = 2.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Owner")]
        Owner = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Broker")]
        Broker = 2,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InvoiceComplementaryType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceComplementaryType_BR")]
    public enum InvoiceComplementaryType_BR
    {
        /// <summary>
        /// Blank = 0 and Price = 1 are followed by Tax = 4. Values 2 and 3 have no name, so
        /// (InvoiceComplementaryType_BR)2 prints "2" and Enum.IsDefined rejects it.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
        Price = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax = 4,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InvoiceMatchPostingOption in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceMatchPostingOption")]
    public enum InvoiceMatchPostingOption
    {
        /// <summary>
        /// AllowWithWarning = 0 is the default posting option, so RequireApproval applies only when
        /// it is assigned.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowWithWarning")]
        AllowWithWarning = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequireApproval")]
        RequireApproval = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InvoiceOrderAccount in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceOrderAccount")]
    public enum InvoiceOrderAccount
    {
        /// <summary>
        /// InvoiceAccount = 0 is the default; OrderAccount = 1 is the other choice.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccount")]
        InvoiceAccount = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderAccount")]
        OrderAccount = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InvoicePolicyViolationStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InvoicePolicyViolationStatus")]
    public enum InvoicePolicyViolationStatus
    {
        /// <summary>
        /// Warning = 0, so an unset violation status reads as Warning rather than Reject.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reject")]
        Reject = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InvoiceRecordType_IS in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceRecordType_IS")]
    public enum InvoiceRecordType_IS
    {
        /// <summary>
        /// LS = 0 and LA = 1. The client matches payload strings against these two-letter attribute
        /// values.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LS")]
        LS = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LA")]
        LA = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InvoiceType_MY in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceType_MY")]
    public enum InvoiceType_MY
    {
        /// <summary>
        /// Invoice = 0 is the default, and the four members count 0 to 3 in declared order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("GST")]
        GST = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfBilled")]
        SelfBilled = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceInvoice")]
        ServiceInvoice = 3,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ItemCust in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ItemCust")]
    public enum ItemCust
    {
        /// <summary>
        /// Item = 0 and Cust = 1. ItemVend below also uses 0 for Item and 1 for Vend, so a cast
        /// between these two types turns Cust into Vend.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cust")]
        Cust = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ItemNumAlternative in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ItemNumAlternative")]
    public enum ItemNumAlternative
    {
        /// <summary>
        /// Never = 0 is the default, followed by InventWhen0 = 1 and Always = 2.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventWhen0")]
        InventWhen0 = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 2,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ItemReservation in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ItemReservation")]
    public enum ItemReservation
    {
        /// <summary>
        /// None = 0 is the default reservation mode, ahead of Automatic = 1 and Explosion = 2.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Automatic")]
        Automatic = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Explosion")]
        Explosion = 2,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ItemType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ItemType")]
    public enum ItemType
    {
        /// <summary>
        /// Item = 0 and Service = 2 sit among members prefixed DEL_ at 1, 3 and 100. Those remain
        /// defined members, so Enum.IsDefined accepts 1, 3 and 100, and Enum.GetValues includes
        /// them.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_BOM")]
        DEL_BOM = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Service")]
        Service = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_Formula")]
        DEL_Formula = 3,
        /// <summary>
        /// DEL_Asset_RU = 100 is the highest value, leaving 4 to 99 unnamed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_Asset_RU")]
        DEL_Asset_RU = 100,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ItemVend in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ItemVend")]
    public enum ItemVend
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vend")]
        Vend = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.JmgAbsenceMethodEnum in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("JmgAbsenceMethodEnum")]
    public enum JmgAbsenceMethodEnum
    {
        /// <summary>
        /// Hours = 0 is the default absence method; Qty = 1 is the other.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hours")]
        Hours = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Qty")]
        Qty = 1,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.JmgDaysTotalWorkflowStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("JmgDaysTotalWorkflowStatus")]
    public enum JmgDaysTotalWorkflowStatus
    {
        /// <summary>
        /// None = 0 is separate from NotSubmitted = 1, so an unset JmgDaysTotalWorkflowStatus reads
        /// as None, not NotSubmitted.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSubmitted")]
        NotSubmitted = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 2,
        /// <summary>
        /// Completed = 3 is the highest value. The values rise in the declared order None,
        /// NotSubmitted, Submitted, Completed, so numeric comparison follows that order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 3,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.JmgJobPayTypeEnum in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("JmgJobPayTypeEnum")]
    public enum JmgJobPayTypeEnum
    {
        /// <summary>
        /// Empty = 0 is the default pay type, with Hours and PieceRate following at 1 and 2.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 0,
        /// <summary>
        /// Hours is 1 here, while JmgAbsenceMethodEnum.Hours is 0. Casting
        /// JmgAbsenceMethodEnum.Hours to this type therefore gives Empty, so convert between the
        /// two by name, not by number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hours")]
        Hours = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PieceRate")]
        PieceRate = 2,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.JmgJobTypeEnum in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("JmgJobTypeEnum")]
    public enum JmgJobTypeEnum
    {
        /// <summary>
        /// Normal = 0 is the default. Bundle1 to Bundle4 take 1 to 4, so (JmgJobTypeEnum)n names
        /// BundleN for n from 1 to 4, and 0 stays Normal.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bundle1")]
        Bundle1 = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bundle2")]
        Bundle2 = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bundle3")]
        Bundle3 = 3,
        /// <summary>
        /// Bundle4 = 4 is the last member, and (JmgJobTypeEnum)5 is a legal value with no name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bundle4")]
        Bundle4 = 4,
    }
}
#pragma warning restore 1591
