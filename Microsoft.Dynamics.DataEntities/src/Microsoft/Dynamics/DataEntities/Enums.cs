/*
 * Declares the enumerations that OData client code in Microsoft.Dynamics.DataEntities uses for
 * enum-valued entity properties. Each one is a set of named int constants with no methods or
 * state. Every enum and every member carries Microsoft.OData.Client.OriginalNameAttribute, which
 * tells the OData client library the name the service model uses, so values cross the wire as
 * member names. The numbers matter only inside C#, for casts, storage, comparisons and switch
 * statements. Several enums declare members out of numeric order or skip numbers, and several
 * pairs reuse a member name under different numbers, so conversions between these types should go
 * through names rather than numeric casts.
 */
namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Members here are not declared in numeric order. WHSWarehouseOrder = 1 sits near the end, 33,
    /// 34, 17 and 16 follow values above 200, and Statement = 150 comes before Assembling_JP = 103.
    /// Enum.GetValues and Enum.GetNames return members sorted by value, so a loop over them yields
    /// Sales (0), WHSWarehouseOrder (1), Production (2) and so on, not the order read here. Every
    /// number is used once, so each defined number maps to exactly one name.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventTransType")]
    public enum InventTransType
    {
        /// <summary>
        /// Sales holds 0, which is also default(InventTransType), so a field or property of this
        /// type that is never assigned reads as Sales and cannot be told apart from an explicit
        /// Sales.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 0,
        
        /// <summary>
        /// The attribute string, here equal to the identifier it tags, is the name the OData client
        /// matches against the service. Renaming the C# member while keeping the string leaves the
        /// wire name unchanged, while editing the string changes what is sent and accepted.
        /// Production starts at 2 because 1 belongs to WHSWarehouseOrder further down.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Production")]
        Production = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Purch")]
        Purch = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventTransaction")]
        InventTransaction = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventLossProfit")]
        InventLossProfit = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventTransfer")]
        InventTransfer = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SummedUp")]
        SummedUp = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ProdLine")]
        ProdLine = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BOMLine")]
        BOMLine = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BOMMain")]
        BOMMain = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("WMSOrder")]
        WMSOrder = 11,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 12,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventCounting")]
        InventCounting = 13,
        
        [Microsoft.OData.Client.OriginalNameAttribute("WMSTransport")]
        WMSTransport = 14,
        
        [Microsoft.OData.Client.OriginalNameAttribute("QuarantineOrder")]
        QuarantineOrder = 15,
        
        /// <summary>
        /// Asset jumps from 15 to 20, and 18 and 19 are not declared anywhere in this enum. So
        /// (InventTransType)18 is outside the defined set: Enum.IsDefined returns false for it and
        /// ToString() gives "18".
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Asset")]
        Asset = 20,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderShip")]
        TransferOrderShip = 21,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderReceive")]
        TransferOrderReceive = 22,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderScrap")]
        TransferOrderScrap = 23,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotation")]
        SalesQuotation = 24,
        
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrder")]
        QualityOrder = 25,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Blocking")]
        Blocking = 26,
        
        [Microsoft.OData.Client.OriginalNameAttribute("KanbanJobProcess")]
        KanbanJobProcess = 27,
        
        [Microsoft.OData.Client.OriginalNameAttribute("KanbanJobTransferReceipt")]
        KanbanJobTransferReceipt = 28,
        
        [Microsoft.OData.Client.OriginalNameAttribute("KanbanJobTransferIssue")]
        KanbanJobTransferIssue = 29,
        
        [Microsoft.OData.Client.OriginalNameAttribute("KanbanJobPickingList")]
        KanbanJobPickingList = 30,
        
        [Microsoft.OData.Client.OriginalNameAttribute("KanbanJobWIP")]
        KanbanJobWIP = 31,
        
        [Microsoft.OData.Client.OriginalNameAttribute("KanbanEmptied")]
        KanbanEmptied = 32,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PmfProdCoBy")]
        PmfProdCoBy = 100,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ProdRelease_RU")]
        ProdRelease_RU = 101,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssets_RU")]
        FixedAssets_RU = 102,
        
        /// <summary>
        /// Statement = 150 is declared between 102 and 103. C# accepts two members with the same
        /// number without error, and Enum.ToString on such a number may return either name, so any
        /// new member needs its number checked against the whole list, not just its neighbours.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Statement")]
        Statement = 150,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Assembling_JP")]
        Assembling_JP = 103,
        
        [Microsoft.OData.Client.OriginalNameAttribute("WHSWork")]
        WHSWork = 201,
        
        [Microsoft.OData.Client.OriginalNameAttribute("WHSQuarantine")]
        WHSQuarantine = 202,
        
        [Microsoft.OData.Client.OriginalNameAttribute("WHSContainer")]
        WHSContainer = 203,
        
        /// <summary>
        /// 33 and 34 extend the 20 to 32 run even though they are declared after the values above
        /// 200; sorted by value they come right after KanbanEmptied (32).
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrder")]
        ConsignmentReplenishmentOrder = 33,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventOwnershipChange")]
        InventOwnershipChange = 34,
        
        [Microsoft.OData.Client.OriginalNameAttribute("WHSOrderCommittedReservation")]
        WHSOrderCommittedReservation = 204,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventTransArchive")]
        InventTransArchive = 205,
        
        /// <summary>
        /// 17 fills the slot after 16, which is itself declared last. Sorted by value, this member
        /// falls between WHSWarehouseInventoryAdjustment (16) and Asset (20), and 18 and 19 stay
        /// unused.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WHSInventTransArchiveOnlyAffectsLocationAndBelow")]
        WHSInventTransArchiveOnlyAffectsLocationAndBelow = 17,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ITMGIT")]
        ITMGIT = 110,
        
        /// <summary>
        /// 1 is the second-smallest number, so value-ordered listings place WHSWarehouseOrder
        /// directly after Sales even though it is declared near the end.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WHSWarehouseOrder")]
        WHSWarehouseOrder = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("WHSWarehouseReceipt")]
        WHSWarehouseReceipt = 206,
        
        [Microsoft.OData.Client.OriginalNameAttribute("WHSWarehouseOrderReservation")]
        WHSWarehouseOrderReservation = 207,
        
        /// <summary>
        /// 16 is declared last, yet it sorts between QuarantineOrder (15) and the value 17 above.
        /// Appending a member after this line does not put it last when values are sorted.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WHSWarehouseInventoryAdjustment")]
        WHSWarehouseInventoryAdjustment = 16,
    }
    
    /// <summary>
    /// The three values run 0 to 2 without gaps, and None = 0 is the value an unassigned property
    /// of this type holds.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventTransferRemainStatus")]
    public enum InventTransferRemainStatus
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Receiving")]
        Receiving = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Shipping")]
        Shipping = 2,
    }
    
    /// <summary>
    /// Values rise 0, 1, 2 in the order declared, so any numeric comparison on this type, such as
    /// status &gt;= Shipped, follows this sequence. Inserting or renumbering a member changes such
    /// results even when the names stay the same.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventTransferStatus")]
    public enum InventTransferStatus
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Shipped")]
        Shipped = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received = 2,
    }
    
    /// <summary>
    /// Undefined = 0 is the default, so an unassigned property reads as Undefined rather than as
    /// one of the four resource kinds numbered 1 to 4.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventValueReportResourceType")]
    public enum InventValueReportResourceType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Undefined")]
        Undefined = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Material")]
        Material = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Labor")]
        Labor = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Indirect")]
        Indirect = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DirectOutsourcing")]
        DirectOutsourcing = 4,
    }
    
    /// <summary>
    /// None = 0 is the default; Owner and Broker take 1 and 2.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InvestorType")]
    public enum InvestorType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Owner")]
        Owner = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Broker")]
        Broker = 2,
    }
    
    /// <summary>
    /// Numbers 2 and 3 are skipped: Blank is 0, Price 1 and Tax 4. A cast such as
    /// (InvoiceComplementaryType_BR)3 compiles and yields a value with no name, for which
    /// Enum.IsDefined is false and ToString() returns "3".
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InvoiceComplementaryType_BR")]
    public enum InvoiceComplementaryType_BR
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Price")]
        Price = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax = 4,
    }
    
    /// <summary>
    /// There are two values only. AllowWithWarning = 0 is the default, so an unassigned property
    /// reads as AllowWithWarning rather than RequireApproval.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InvoiceMatchPostingOption")]
    public enum InvoiceMatchPostingOption
    {
        [Microsoft.OData.Client.OriginalNameAttribute("AllowWithWarning")]
        AllowWithWarning = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RequireApproval")]
        RequireApproval = 1,
    }
    
    /// <summary>
    /// InvoiceAccount = 0 is the default and OrderAccount = 1 the only other defined value.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InvoiceOrderAccount")]
    public enum InvoiceOrderAccount
    {
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccount")]
        InvoiceAccount = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OrderAccount")]
        OrderAccount = 1,
    }
    
    /// <summary>
    /// Warning = 0 is the default; Reject = 1 is the only other defined value.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InvoicePolicyViolationStatus")]
    public enum InvoicePolicyViolationStatus
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Reject")]
        Reject = 1,
    }
    
    /// <summary>
    /// LS = 0 is the default and LA = 1 the only other defined value.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InvoiceRecordType_IS")]
    public enum InvoiceRecordType_IS
    {
        [Microsoft.OData.Client.OriginalNameAttribute("LS")]
        LS = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LA")]
        LA = 1,
    }
    
    /// <summary>
    /// Four contiguous values run 0 to 3, with Invoice = 0 as the default.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InvoiceType_MY")]
    public enum InvoiceType_MY
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("GST")]
        GST = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SelfBilled")]
        SelfBilled = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceInvoice")]
        ServiceInvoice = 3,
    }
    
    /// <summary>
    /// ItemCust and ItemVend both have Item = 0 and both put their second member at 1. They are
    /// distinct types, so moving a value between them needs an explicit cast, which maps Cust to
    /// Vend by number alone.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemCust")]
    public enum ItemCust
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Cust")]
        Cust = 1,
    }
    
    /// <summary>
    /// Values run 0 to 2 in declared order; Never = 0 is the default.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemNumAlternative")]
    public enum ItemNumAlternative
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InventWhen0")]
        InventWhen0 = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 2,
    }
    
    /// <summary>
    /// None = 0 is the default; Automatic is 1 and Explosion 2.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemReservation")]
    public enum ItemReservation
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Automatic")]
        Automatic = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Explosion")]
        Explosion = 2,
    }
    
    /// <summary>
    /// Values 0 to 3 are followed by 100, so 4 through 99 name nothing; (ItemType)4 is not defined
    /// and prints as "4". Item = 0 is the default.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemType")]
    public enum ItemType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DEL_BOM")]
        DEL_BOM = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Service")]
        Service = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DEL_Formula")]
        DEL_Formula = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DEL_Asset_RU")]
        DEL_Asset_RU = 100,
    }
    
    [Microsoft.OData.Client.OriginalNameAttribute("ItemVend")]
    public enum ItemVend
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Vend")]
        Vend = 1,
    }
    
    /// <summary>
    /// Hours is 0 here but 1 in JmgJobPayTypeEnum, so a numeric cast between the two misreads
    /// values. JmgAbsenceMethodEnum.Hours (0) becomes JmgJobPayTypeEnum.Empty, and Qty (1) becomes
    /// JmgJobPayTypeEnum.Hours.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JmgAbsenceMethodEnum")]
    public enum JmgAbsenceMethodEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Hours")]
        Hours = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Qty")]
        Qty = 1,
    }
    
    /// <summary>
    /// Monday is 0 and Sunday 6 here, unlike System.DayOfWeek, where Sunday is 0 and Monday 1.
    /// Casting a DayOfWeek straight to this type shifts the day: DayOfWeek.Monday (1) becomes
    /// Tuesday. Mapping needs (dow + 6) % 7, which turns Sunday (0) into 6, Monday (1) into 0 and
    /// Saturday (6) into 5. Special = 7 has no DayOfWeek counterpart.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JmgDayIdEnum")]
    public enum JmgDayIdEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Monday")]
        Monday = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Tuesday")]
        Tuesday = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Wednesday")]
        Wednesday = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Thursday")]
        Thursday = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Friday")]
        Friday = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Saturday")]
        Saturday = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Sunday")]
        Sunday = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Special")]
        Special = 7,
    }
    
    /// <summary>
    /// This enum has the same names and numbers as JmgJournalRegWorkflowStatus below, None = 0
    /// through Completed = 3, so a numeric cast between the two keeps the meaning by name.
    /// Renumbering one without the other breaks that match.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JmgDaysTotalWorkflowStatus")]
    public enum JmgDaysTotalWorkflowStatus
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("NotSubmitted")]
        NotSubmitted = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 3,
    }
    
    /// <summary>
    /// Empty = 0 is the default. Compare Hours = 1 here with Hours = 0 in JmgAbsenceMethodEnum
    /// before converting between them.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JmgJobPayTypeEnum")]
    public enum JmgJobPayTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Hours")]
        Hours = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PieceRate")]
        PieceRate = 2,
    }
    
    /// <summary>
    /// Normal = 0 is the default, and each BundleN holds the number N, from 1 to 4.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JmgJobTypeEnum")]
    public enum JmgJobTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Bundle1")]
        Bundle1 = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Bundle2")]
        Bundle2 = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Bundle3")]
        Bundle3 = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Bundle4")]
        Bundle4 = 4,
    }
    
    /// <summary>
    /// Seventeen contiguous values run 0 to 16 in declared order, with Empty = 0 as the default.
    /// Any int from 0 to 16 cast to this type is defined, and anything outside that range is not.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JmgJourRegTypeEnum")]
    public enum JmgJourRegTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Absence")]
        Absence = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SignIn")]
        SignIn = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("StartTeam")]
        StartTeam = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BreakReg")]
        BreakReg = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("IndActivity")]
        IndActivity = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MrpQueueBefore")]
        MrpQueueBefore = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MrpSetup")]
        MrpSetup = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MrpProcess")]
        MrpProcess = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MrpOverlap")]
        MrpOverlap = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MrpTransport")]
        MrpTransport = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MrpQueueAfter")]
        MrpQueueAfter = 11,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PrjProject")]
        PrjProject = 12,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PrjActivity")]
        PrjActivity = 13,
        
        [Microsoft.OData.Client.OriginalNameAttribute("StopTeam")]
        StopTeam = 14,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SignOut")]
        SignOut = 15,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SwitchCode")]
        SwitchCode = 16,
    }
    
    /// <summary>
    /// This enum mirrors JmgDaysTotalWorkflowStatus member for member, None = 0 through Completed =
    /// 3.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JmgJournalRegWorkflowStatus")]
    public enum JmgJournalRegWorkflowStatus
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("NotSubmitted")]
        NotSubmitted = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 3,
    }
    
    /// <summary>
    /// Ten contiguous values run 0 to 9; WorkTime = 0 is the default.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JmgPaySpecTypeEnum")]
    public enum JmgPaySpecTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("WorkTime")]
        WorkTime = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OverTime")]
        OverTime = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Break")]
        Break = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FlexAdd")]
        FlexAdd = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FlexSub")]
        FlexSub = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AddOn")]
        AddOn = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Absence")]
        Absence = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AddOnManual")]
        AddOnManual = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PieceRate")]
        PieceRate = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Adjust")]
        Adjust = 9,
    }
    
    /// <summary>
    /// Prev is 2 here but 1 in JmgProfileStartCodeBlankPrev below, while Blank is 0 in both. A
    /// numeric cast from JmgProfileStartCodeBlankPrev.Prev (1) yields Next here, not Prev.
    /// Converting by name, for example Enum.Parse(typeof(JmgProfileStartCode), value.ToString()),
    /// keeps Prev as Prev.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JmgProfileStartCode")]
    public enum JmgProfileStartCode
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Next")]
        Next = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Prev")]
        Prev = 2,
    }
    
    /// <summary>
    /// This enum holds only Blank and Prev, numbered 0 and 1. Next from JmgProfileStartCode has no
    /// counterpart, so converting it by name makes Enum.Parse throw, and converting it by number
    /// (1) gives Prev.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JmgProfileStartCodeBlankPrev")]
    public enum JmgProfileStartCodeBlankPrev
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Prev")]
        Prev = 1,
    }
    
    /// <summary>
    /// RoundUp = 0 is the default, so an unassigned property means RoundUp, not Normal, which is 3.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JmgRoundTypeEnum")]
    public enum JmgRoundTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("RoundUp")]
        RoundUp = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RoundDown")]
        RoundDown = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Minimum")]
        Minimum = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 3,
    }
    
    /// <summary>
    /// Work is 0 here and in JmgStampTypeSpecEnum, but the other members do not line up. Cast to
    /// JmgStampTypeSpecEnum, Break (2) becomes AbsIllegal, Error (4) becomes AbsIllegalFlex even
    /// though the spec type keeps Error at 11, and OnCall (5) becomes AbsNotSpec.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JmgStampTypeEnum")]
    public enum JmgStampTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Work")]
        Work = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Absence")]
        Absence = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Break")]
        Break = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("EventCode")]
        EventCode = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OnCall")]
        OnCall = 5,
    }
    
    /// <summary>
    /// Fourteen contiguous values run 0 to 13, with Work = 0 as the default. Error, SignIn and
    /// SignOut sit at 11 to 13 here, which differs from Error = 4 in JmgStampTypeEnum and from
    /// SignIn = 2 and SignOut = 15 in JmgJourRegTypeEnum.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JmgStampTypeSpecEnum")]
    public enum JmgStampTypeSpecEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Work")]
        Work = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AbsLegal")]
        AbsLegal = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AbsIllegal")]
        AbsIllegal = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AbsLegalFlex")]
        AbsLegalFlex = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AbsIllegalFlex")]
        AbsIllegalFlex = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AbsNotSpec")]
        AbsNotSpec = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BreakNoPayFlow")]
        BreakNoPayFlow = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BreakPayFlow")]
        BreakPayFlow = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BreakDropOne")]
        BreakDropOne = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BreakDropAll")]
        BreakDropAll = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FlexNoWork")]
        FlexNoWork = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 11,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SignIn")]
        SignIn = 12,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SignOut")]
        SignOut = 13,
    }
    
    /// <summary>
    /// Entering = 0 is the default; Post = 1 is the only other defined value.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JournalVoucherDraw")]
    public enum JournalVoucherDraw
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Entering")]
        Entering = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Post")]
        Post = 1,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(JournalizingDefinitionSignId), which is 0, matches neither
    /// member. Until Balancing or SameSign is assigned, an unassigned property holds a nameless
    /// value: Enum.IsDefined is false for it and ToString() returns "0".
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JournalizingDefinitionSignId")]
    public enum JournalizingDefinitionSignId
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Balancing")]
        Balancing = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SameSign")]
        SameSign = 2,
    }
    
    /// <summary>
    /// Nine contiguous values run 0 to 8, with Text = 0 as the default.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KMQuestionAnswerInputType")]
    public enum KMQuestionAnswerInputType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Text")]
        Text = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Int")]
        Int = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Real")]
        Real = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        Date = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Time")]
        Time = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Note")]
        Note = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CheckBox")]
        CheckBox = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RadioButton")]
        RadioButton = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ComboBox")]
        ComboBox = 8,
    }
    
    /// <summary>
    /// Each FormulaN holds the number N, 0 to 4. Formula0 is therefore the default, and
    /// (KittingBOMFormula)n is defined for n from 0 to 4 only.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KittingBOMFormula")]
    public enum KittingBOMFormula
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Formula0")]
        Formula0 = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Formula1")]
        Formula1 = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Formula2")]
        Formula2 = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Formula3")]
        Formula3 = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Formula4")]
        Formula4 = 4,
    }
    
    /// <summary>
    /// NoCheck is 0 here but 2 in KittingCheckPickingListRegistration, while Shipment is 1 in both.
    /// A numeric cast from this type sends NoCheck to PickingRoute and Work (2) to NoCheck, so only
    /// Shipment keeps its name through the cast.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KittingCheckLoad")]
    public enum KittingCheckLoad
    {
        [Microsoft.OData.Client.OriginalNameAttribute("NoCheck")]
        NoCheck = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Shipment")]
        Shipment = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Work")]
        Work = 2,
    }
    
    /// <summary>
    /// PickingRoute = 0 is the default here, whereas the default of KittingCheckLoad is NoCheck.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KittingCheckPickingListRegistration")]
    public enum KittingCheckPickingListRegistration
    {
        [Microsoft.OData.Client.OriginalNameAttribute("PickingRoute")]
        PickingRoute = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Shipment")]
        Shipment = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("NoCheck")]
        NoCheck = 2,
    }
    
    /// <summary>
    /// Both = 0 is the default, so an unassigned property selects Both rather than Parts or Kit.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KittingKitReportMode")]
    public enum KittingKitReportMode
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Both")]
        Both = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Parts")]
        Parts = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Kit")]
        Kit = 2,
    }
    
    /// <summary>
    /// None = 0 is the default; Normal is 1 and Dynamic 2.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KittingKitType")]
    public enum KittingKitType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Dynamic")]
        Dynamic = 2,
    }
    
    /// <summary>
    /// The numbers come in two runs, 0 to 7 and 20 to 23, so 8 through 19 are undefined:
    /// (KittingReportType)8 prints as "8" and Enum.IsDefined returns false for it. Value-ordered
    /// listings put PurchPurchaseOrder directly after ProjInvoice.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KittingReportType")]
    public enum KittingReportType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SalesConfirm")]
        SalesConfirm = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PickList")]
        PickList = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Packaging")]
        Packaging = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Quotation")]
        Quotation = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("QuoteConfirm")]
        QuoteConfirm = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ProjInvoice")]
        ProjInvoice = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchPurchaseOrder")]
        PurchPurchaseOrder = 20,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchReceiptsList")]
        PurchReceiptsList = 21,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchPackingSlip")]
        PurchPackingSlip = 22,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchInvoice")]
        PurchInvoice = 23,
    }
    
    /// <summary>
    /// None = 0 is the default; Scheduled is 1 and Unscheduled 2.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LeaveTypeCategory")]
    public enum LeaveTypeCategory
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Scheduled")]
        Scheduled = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Unscheduled")]
        Unscheduled = 2,
    }
    
    /// <summary>
    /// Even = 0 is the default; Scale = 1 is the only other defined value.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccrualEvenScale")]
    public enum LedgerAccrualEvenScale
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Even")]
        Even = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Scale")]
        Scale = 1,
    }
    
    /// <summary>
    /// Three contiguous values run 0 to 2. Calendar = 0 is the default, so an unassigned property
    /// reads as Calendar.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccrualPeriod")]
    public enum LedgerAccrualPeriod
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Calendar")]
        Calendar = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Fiscal")]
        Fiscal = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationKey")]
        AllocationKey = 2,
    }
}
