namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PlafondStatus_IT in the schema.
    /// </summary>
    [OriginalNameAttribute("PlafondStatus_IT")]
    public enum PlafondStatus_IT
    {
        
        /// <summary>
        /// There are no comments for PlafondStatus_IT.Open in the schema.
        /// </summary>
        [OriginalNameAttribute("Open")]
        Open = 0,
        
        /// <summary>
        /// There are no comments for PlafondStatus_IT.Closed in the schema.
        /// </summary>
        [OriginalNameAttribute("Closed")]
        Closed = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PlafondType_IT in the schema.
    /// </summary>
    [OriginalNameAttribute("PlafondType_IT")]
    public enum PlafondType_IT
    {
        
        /// <summary>
        /// There are no comments for PlafondType_IT.Fixed in the schema.
        /// </summary>
        [OriginalNameAttribute("Fixed")]
        Fixed = 0,
        
        /// <summary>
        /// There are no comments for PlafondType_IT.Mobile in the schema.
        /// </summary>
        [OriginalNameAttribute("Mobile")]
        Mobile = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PmfBurdenType in the schema.
    /// </summary>
    [OriginalNameAttribute("PmfBurdenType")]
    public enum PmfBurdenType
    {
        
        /// <summary>
        /// There are no comments for PmfBurdenType.None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for PmfBurdenType.Percent in the schema.
        /// </summary>
        [OriginalNameAttribute("Percent")]
        Percent = 1,
        
        /// <summary>
        /// There are no comments for PmfBurdenType.PerSeries in the schema.
        /// </summary>
        [OriginalNameAttribute("PerSeries")]
        PerSeries = 2,
        
        /// <summary>
        /// There are no comments for PmfBurdenType.PerQuantity in the schema.
        /// </summary>
        [OriginalNameAttribute("PerQuantity")]
        PerQuantity = 3,
        
        /// <summary>
        /// There are no comments for PmfBurdenType.Recycled in the schema.
        /// </summary>
        [OriginalNameAttribute("Recycled")]
        Recycled = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PmfCoByRoundUp in the schema.
    /// </summary>
    [OriginalNameAttribute("PmfCoByRoundUp")]
    public enum PmfCoByRoundUp
    {
        
        /// <summary>
        /// There are no comments for PmfCoByRoundUp.No in the schema.
        /// </summary>
        [OriginalNameAttribute("No")]
        No = 0,
        
        /// <summary>
        /// There are no comments for PmfCoByRoundUp.Qty in the schema.
        /// </summary>
        [OriginalNameAttribute("Qty")]
        Qty = 1,
        
        /// <summary>
        /// There are no comments for PmfCoByRoundUp.MeasureConfig in the schema.
        /// </summary>
        [OriginalNameAttribute("MeasureConfig")]
        MeasureConfig = 2,
        
        /// <summary>
        /// There are no comments for PmfCoByRoundUp.Consumption in the schema.
        /// </summary>
        [OriginalNameAttribute("Consumption")]
        Consumption = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PmfCostAllocationMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("PmfCostAllocationMethod")]
    public enum PmfCostAllocationMethod
    {
        
        /// <summary>
        /// There are no comments for PmfCostAllocationMethod.None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for PmfCostAllocationMethod.Manual in the schema.
        /// </summary>
        [OriginalNameAttribute("Manual")]
        Manual = 1,
        
        /// <summary>
        /// There are no comments for PmfCostAllocationMethod.DEL_ProRata in the schema.
        /// </summary>
        [OriginalNameAttribute("DEL_ProRata")]
        DEL_ProRata = 2,
        
        /// <summary>
        /// There are no comments for PmfCostAllocationMethod.TCA in the schema.
        /// </summary>
        [OriginalNameAttribute("TCA")]
        TCA = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PostDatedCheckStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("PostDatedCheckStatus")]
    public enum PostDatedCheckStatus
    {
        
        /// <summary>
        /// There are no comments for PostDatedCheckStatus.None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for PostDatedCheckStatus.Open in the schema.
        /// </summary>
        [OriginalNameAttribute("Open")]
        Open = 1,
        
        /// <summary>
        /// There are no comments for PostDatedCheckStatus.Posted in the schema.
        /// </summary>
        [OriginalNameAttribute("Posted")]
        Posted = 2,
        
        /// <summary>
        /// There are no comments for PostDatedCheckStatus.Cancelled in the schema.
        /// </summary>
        [OriginalNameAttribute("Cancelled")]
        Cancelled = 3,
        
        /// <summary>
        /// There are no comments for PostDatedCheckStatus.TransferredToAP in the schema.
        /// </summary>
        [OriginalNameAttribute("TransferredToAP")]
        TransferredToAP = 4,
        
        /// <summary>
        /// There are no comments for PostDatedCheckStatus.Replaced in the schema.
        /// </summary>
        [OriginalNameAttribute("Replaced")]
        Replaced = 5,
        
        /// <summary>
        /// There are no comments for PostDatedCheckStatus.OnHold in the schema.
        /// </summary>
        [OriginalNameAttribute("OnHold")]
        OnHold = 6,
        
        /// <summary>
        /// There are no comments for PostDatedCheckStatus.Paid in the schema.
        /// </summary>
        [OriginalNameAttribute("Paid")]
        Paid = 7,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Posting_BR in the schema.
    /// </summary>
    [OriginalNameAttribute("Posting_BR")]
    public enum Posting_BR
    {
        
        /// <summary>
        /// There are no comments for Posting_BR.None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 2,
        
        /// <summary>
        /// There are no comments for Posting_BR.Vendor in the schema.
        /// </summary>
        [OriginalNameAttribute("Vendor")]
        Vendor = 0,
        
        /// <summary>
        /// There are no comments for Posting_BR.Bank in the schema.
        /// </summary>
        [OriginalNameAttribute("Bank")]
        Bank = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PowerBIControlSize in the schema.
    /// </summary>
    [OriginalNameAttribute("PowerBIControlSize")]
    public enum PowerBIControlSize
    {
        
        /// <summary>
        /// There are no comments for PowerBIControlSize.Small in the schema.
        /// </summary>
        [OriginalNameAttribute("Small")]
        Small = 0,
        
        /// <summary>
        /// There are no comments for PowerBIControlSize.Medium in the schema.
        /// </summary>
        [OriginalNameAttribute("Medium")]
        Medium = 1,
        
        /// <summary>
        /// There are no comments for PowerBIControlSize.Large in the schema.
        /// </summary>
        [OriginalNameAttribute("Large")]
        Large = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PrePrintLevel in the schema.
    /// </summary>
    [OriginalNameAttribute("PrePrintLevel")]
    public enum PrePrintLevel
    {
        
        /// <summary>
        /// There are no comments for PrePrintLevel.BlankPaper in the schema.
        /// </summary>
        [OriginalNameAttribute("BlankPaper")]
        BlankPaper = 0,
        
        /// <summary>
        /// There are no comments for PrePrintLevel.SemiPrePrinted in the schema.
        /// </summary>
        [OriginalNameAttribute("SemiPrePrinted")]
        SemiPrePrinted = 1,
        
        /// <summary>
        /// There are no comments for PrePrintLevel.PrePrinted in the schema.
        /// </summary>
        [OriginalNameAttribute("PrePrinted")]
        PrePrinted = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PreferredCalendar in the schema.
    /// </summary>
    [OriginalNameAttribute("PreferredCalendar")]
    public enum PreferredCalendar
    {
        
        /// <summary>
        /// There are no comments for PreferredCalendar.Gregorian in the schema.
        /// </summary>
        [OriginalNameAttribute("Gregorian")]
        Gregorian = 0,
        
        /// <summary>
        /// There are no comments for PreferredCalendar.Hijri in the schema.
        /// </summary>
        [OriginalNameAttribute("Hijri")]
        Hijri = 1,
        
        /// <summary>
        /// There are no comments for PreferredCalendar.UmAlQura in the schema.
        /// </summary>
        [OriginalNameAttribute("UmAlQura")]
        UmAlQura = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PriceAmount in the schema.
    /// </summary>
    [OriginalNameAttribute("PriceAmount")]
    public enum PriceAmount
    {
        
        /// <summary>
        /// There are no comments for PriceAmount.Price in the schema.
        /// </summary>
        [OriginalNameAttribute("Price")]
        Price = 0,
        
        /// <summary>
        /// There are no comments for PriceAmount.LedgerUpdate in the schema.
        /// </summary>
        [OriginalNameAttribute("LedgerUpdate")]
        LedgerUpdate = 1,
        
        /// <summary>
        /// There are no comments for PriceAmount.LineAmount in the schema.
        /// </summary>
        [OriginalNameAttribute("LineAmount")]
        LineAmount = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PriceDiscProductCodeType in the schema.
    /// </summary>
    [OriginalNameAttribute("PriceDiscProductCodeType")]
    public enum PriceDiscProductCodeType
    {
        
        /// <summary>
        /// There are no comments for PriceDiscProductCodeType.Table in the schema.
        /// </summary>
        [OriginalNameAttribute("Table")]
        Table = 0,
        
        /// <summary>
        /// There are no comments for PriceDiscProductCodeType.GroupId in the schema.
        /// </summary>
        [OriginalNameAttribute("GroupId")]
        GroupId = 1,
        
        /// <summary>
        /// There are no comments for PriceDiscProductCodeType.All in the schema.
        /// </summary>
        [OriginalNameAttribute("All")]
        All = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PriceType in the schema.
    /// </summary>
    [OriginalNameAttribute("PriceType")]
    public enum PriceType
    {
        
        /// <summary>
        /// There are no comments for PriceType.PricePurch in the schema.
        /// </summary>
        [OriginalNameAttribute("PricePurch")]
        PricePurch = 0,
        
        /// <summary>
        /// There are no comments for PriceType.LineDiscPurch in the schema.
        /// </summary>
        [OriginalNameAttribute("LineDiscPurch")]
        LineDiscPurch = 1,
        
        /// <summary>
        /// There are no comments for PriceType.MultiLineDiscPurch in the schema.
        /// </summary>
        [OriginalNameAttribute("MultiLineDiscPurch")]
        MultiLineDiscPurch = 2,
        
        /// <summary>
        /// There are no comments for PriceType.EndDiscPurch in the schema.
        /// </summary>
        [OriginalNameAttribute("EndDiscPurch")]
        EndDiscPurch = 3,
        
        /// <summary>
        /// There are no comments for PriceType.PriceSales in the schema.
        /// </summary>
        [OriginalNameAttribute("PriceSales")]
        PriceSales = 4,
        
        /// <summary>
        /// There are no comments for PriceType.LineDiscSales in the schema.
        /// </summary>
        [OriginalNameAttribute("LineDiscSales")]
        LineDiscSales = 5,
        
        /// <summary>
        /// There are no comments for PriceType.MultiLineDiscSales in the schema.
        /// </summary>
        [OriginalNameAttribute("MultiLineDiscSales")]
        MultiLineDiscSales = 6,
        
        /// <summary>
        /// There are no comments for PriceType.EndDiscSales in the schema.
        /// </summary>
        [OriginalNameAttribute("EndDiscSales")]
        EndDiscSales = 7,
        
        /// <summary>
        /// There are no comments for PriceType.MCRPostageDisc in the schema.
        /// </summary>
        [OriginalNameAttribute("MCRPostageDisc")]
        MCRPostageDisc = 8,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PriceType_IN in the schema.
    /// </summary>
    [OriginalNameAttribute("PriceType_IN")]
    public enum PriceType_IN
    {
        
        /// <summary>
        /// There are no comments for PriceType_IN.CostPrice in the schema.
        /// </summary>
        [OriginalNameAttribute("CostPrice")]
        CostPrice = 0,
        
        /// <summary>
        /// There are no comments for PriceType_IN.TransferPrice in the schema.
        /// </summary>
        [OriginalNameAttribute("TransferPrice")]
        TransferPrice = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PrimaryMethod_BR in the schema.
    /// </summary>
    [OriginalNameAttribute("PrimaryMethod_BR")]
    public enum PrimaryMethod_BR
    {
        
        /// <summary>
        /// There are no comments for PrimaryMethod_BR.Blank in the schema.
        /// </summary>
        [OriginalNameAttribute("Blank")]
        Blank = 0,
        
        /// <summary>
        /// There are no comments for PrimaryMethod_BR.Duplicate in the schema.
        /// </summary>
        [OriginalNameAttribute("Duplicate")]
        Duplicate = 1,
        
        /// <summary>
        /// There are no comments for PrimaryMethod_BR.Check in the schema.
        /// </summary>
        [OriginalNameAttribute("Check")]
        Check = 2,
        
        /// <summary>
        /// There are no comments for PrimaryMethod_BR.Promissory in the schema.
        /// </summary>
        [OriginalNameAttribute("Promissory")]
        Promissory = 3,
        
        /// <summary>
        /// There are no comments for PrimaryMethod_BR.Receipt in the schema.
        /// </summary>
        [OriginalNameAttribute("Receipt")]
        Receipt = 5,
        
        /// <summary>
        /// There are no comments for PrimaryMethod_BR.Other in the schema.
        /// </summary>
        [OriginalNameAttribute("Other")]
        Other = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PrimoMedioUltimo in the schema.
    /// </summary>
    [OriginalNameAttribute("PrimoMedioUltimo")]
    public enum PrimoMedioUltimo
    {
        
        /// <summary>
        /// There are no comments for PrimoMedioUltimo.Primo in the schema.
        /// </summary>
        [OriginalNameAttribute("Primo")]
        Primo = 0,
        
        /// <summary>
        /// There are no comments for PrimoMedioUltimo.Medio in the schema.
        /// </summary>
        [OriginalNameAttribute("Medio")]
        Medio = 1,
        
        /// <summary>
        /// There are no comments for PrimoMedioUltimo.Ultimo in the schema.
        /// </summary>
        [OriginalNameAttribute("Ultimo")]
        Ultimo = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PrlArrearOffsetType in the schema.
    /// </summary>
    [OriginalNameAttribute("PrlArrearOffsetType")]
    public enum PrlArrearOffsetType
    {
        
        /// <summary>
        /// There are no comments for PrlArrearOffsetType.Recovery in the schema.
        /// </summary>
        [OriginalNameAttribute("Recovery")]
        Recovery = 0,
        
        /// <summary>
        /// There are no comments for PrlArrearOffsetType.Adjustment in the schema.
        /// </summary>
        [OriginalNameAttribute("Adjustment")]
        Adjustment = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PrlTaxPayType in the schema.
    /// </summary>
    [OriginalNameAttribute("PrlTaxPayType")]
    public enum PrlTaxPayType
    {
        
        /// <summary>
        /// There are no comments for PrlTaxPayType.Regular in the schema.
        /// </summary>
        [OriginalNameAttribute("Regular")]
        Regular = 1,
        
        /// <summary>
        /// There are no comments for PrlTaxPayType.Supplemental in the schema.
        /// </summary>
        [OriginalNameAttribute("Supplemental")]
        Supplemental = 2,
        
        /// <summary>
        /// There are no comments for PrlTaxPayType.Combined in the schema.
        /// </summary>
        [OriginalNameAttribute("Combined")]
        Combined = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProdBackStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("ProdBackStatus")]
    public enum ProdBackStatus
    {
        
        /// <summary>
        /// There are no comments for ProdBackStatus.None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for ProdBackStatus.Release in the schema.
        /// </summary>
        [OriginalNameAttribute("Release")]
        Release = 1,
        
        /// <summary>
        /// There are no comments for ProdBackStatus.Route in the schema.
        /// </summary>
        [OriginalNameAttribute("Route")]
        Route = 2,
        
        /// <summary>
        /// There are no comments for ProdBackStatus.Receipt in the schema.
        /// </summary>
        [OriginalNameAttribute("Receipt")]
        Receipt = 3,
        
        /// <summary>
        /// There are no comments for ProdBackStatus.Completed in the schema.
        /// </summary>
        [OriginalNameAttribute("Completed")]
        Completed = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProdByProdCosting_RU in the schema.
    /// </summary>
    [OriginalNameAttribute("ProdByProdCosting_RU")]
    public enum ProdByProdCosting_RU
    {
        
        /// <summary>
        /// There are no comments for ProdByProdCosting_RU.FixedPrice in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedPrice")]
        FixedPrice = 0,
        
        /// <summary>
        /// There are no comments for ProdByProdCosting_RU.Calculated in the schema.
        /// </summary>
        [OriginalNameAttribute("Calculated")]
        Calculated = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProdErrorCause in the schema.
    /// </summary>
    [OriginalNameAttribute("ProdErrorCause")]
    public enum ProdErrorCause
    {
        
        /// <summary>
        /// There are no comments for ProdErrorCause.None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for ProdErrorCause.Material in the schema.
        /// </summary>
        [OriginalNameAttribute("Material")]
        Material = 1,
        
        /// <summary>
        /// There are no comments for ProdErrorCause.Machine in the schema.
        /// </summary>
        [OriginalNameAttribute("Machine")]
        Machine = 2,
        
        /// <summary>
        /// There are no comments for ProdErrorCause.OperatingStaff in the schema.
        /// </summary>
        [OriginalNameAttribute("OperatingStaff")]
        OperatingStaff = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProdFlushingPrincipBOM in the schema.
    /// </summary>
    [OriginalNameAttribute("ProdFlushingPrincipBOM")]
    public enum ProdFlushingPrincipBOM
    {
        
        /// <summary>
        /// There are no comments for ProdFlushingPrincipBOM.Blank in the schema.
        /// </summary>
        [OriginalNameAttribute("Blank")]
        Blank = 0,
        
        /// <summary>
        /// There are no comments for ProdFlushingPrincipBOM.Start in the schema.
        /// </summary>
        [OriginalNameAttribute("Start")]
        Start = 2,
        
        /// <summary>
        /// There are no comments for ProdFlushingPrincipBOM.Finish in the schema.
        /// </summary>
        [OriginalNameAttribute("Finish")]
        Finish = 3,
        
        /// <summary>
        /// There are no comments for ProdFlushingPrincipBOM.Manual in the schema.
        /// </summary>
        [OriginalNameAttribute("Manual")]
        Manual = 1,
        
        /// <summary>
        /// There are no comments for ProdFlushingPrincipBOM.Picked in the schema.
        /// </summary>
        [OriginalNameAttribute("Picked")]
        Picked = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProdFlushingPrincipItem in the schema.
    /// </summary>
    [OriginalNameAttribute("ProdFlushingPrincipItem")]
    public enum ProdFlushingPrincipItem
    {
        
        /// <summary>
        /// There are no comments for ProdFlushingPrincipItem.Start in the schema.
        /// </summary>
        [OriginalNameAttribute("Start")]
        Start = 0,
        
        /// <summary>
        /// There are no comments for ProdFlushingPrincipItem.Finish in the schema.
        /// </summary>
        [OriginalNameAttribute("Finish")]
        Finish = 2,
        
        /// <summary>
        /// There are no comments for ProdFlushingPrincipItem.Manual in the schema.
        /// </summary>
        [OriginalNameAttribute("Manual")]
        Manual = 1,
        
        /// <summary>
        /// There are no comments for ProdFlushingPrincipItem.Picked in the schema.
        /// </summary>
        [OriginalNameAttribute("Picked")]
        Picked = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProdJobStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("ProdJobStatus")]
    public enum ProdJobStatus
    {
        
        /// <summary>
        /// There are no comments for ProdJobStatus.Coming in the schema.
        /// </summary>
        [OriginalNameAttribute("Coming")]
        Coming = 0,
        
        /// <summary>
        /// There are no comments for ProdJobStatus.Waiting in the schema.
        /// </summary>
        [OriginalNameAttribute("Waiting")]
        Waiting = 1,
        
        /// <summary>
        /// There are no comments for ProdJobStatus.Stopped in the schema.
        /// </summary>
        [OriginalNameAttribute("Stopped")]
        Stopped = 2,
        
        /// <summary>
        /// There are no comments for ProdJobStatus.Started in the schema.
        /// </summary>
        [OriginalNameAttribute("Started")]
        Started = 3,
        
        /// <summary>
        /// There are no comments for ProdJobStatus.Completed in the schema.
        /// </summary>
        [OriginalNameAttribute("Completed")]
        Completed = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProdJournalType in the schema.
    /// </summary>
    [OriginalNameAttribute("ProdJournalType")]
    public enum ProdJournalType
    {
        
        /// <summary>
        /// There are no comments for ProdJournalType.Picklist in the schema.
        /// </summary>
        [OriginalNameAttribute("Picklist")]
        Picklist = 0,
        
        /// <summary>
        /// There are no comments for ProdJournalType.ReportFinished in the schema.
        /// </summary>
        [OriginalNameAttribute("ReportFinished")]
        ReportFinished = 1,
        
        /// <summary>
        /// There are no comments for ProdJournalType.RouteCard in the schema.
        /// </summary>
        [OriginalNameAttribute("RouteCard")]
        RouteCard = 2,
        
        /// <summary>
        /// There are no comments for ProdJournalType.JobCard in the schema.
        /// </summary>
        [OriginalNameAttribute("JobCard")]
        JobCard = 3,
        
        /// <summary>
        /// There are no comments for ProdJournalType.DEL_PmfCoByProduct in the schema.
        /// </summary>
        [OriginalNameAttribute("DEL_PmfCoByProduct")]
        DEL_PmfCoByProduct = 4,
        
        /// <summary>
        /// There are no comments for ProdJournalType.ReleaseFromProduction_RU in the schema.
        /// </summary>
        [OriginalNameAttribute("ReleaseFromProduction_RU")]
        ReleaseFromProduction_RU = 100,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProdPostingType in the schema.
    /// </summary>
    [OriginalNameAttribute("ProdPostingType")]
    public enum ProdPostingType
    {
        
        /// <summary>
        /// There are no comments for ProdPostingType.ItemWrkCtr in the schema.
        /// </summary>
        [OriginalNameAttribute("ItemWrkCtr")]
        ItemWrkCtr = 0,
        
        /// <summary>
        /// There are no comments for ProdPostingType.ItemCategory in the schema.
        /// </summary>
        [OriginalNameAttribute("ItemCategory")]
        ItemCategory = 1,
        
        /// <summary>
        /// There are no comments for ProdPostingType.ProdGroup in the schema.
        /// </summary>
        [OriginalNameAttribute("ProdGroup")]
        ProdGroup = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProdReleaseCalcPrinciple_RU in the schema.
    /// </summary>
    [OriginalNameAttribute("ProdReleaseCalcPrinciple_RU")]
    public enum ProdReleaseCalcPrinciple_RU
    {
        
        /// <summary>
        /// There are no comments for ProdReleaseCalcPrinciple_RU.FixedPrice in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedPrice")]
        FixedPrice = 0,
        
        /// <summary>
        /// There are no comments for ProdReleaseCalcPrinciple_RU.Calculated in the schema.
        /// </summary>
        [OriginalNameAttribute("Calculated")]
        Calculated = 1,
        
        /// <summary>
        /// There are no comments for ProdReleaseCalcPrinciple_RU.ByProduct in the schema.
        /// </summary>
        [OriginalNameAttribute("ByProduct")]
        ByProduct = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProdReservation in the schema.
    /// </summary>
    [OriginalNameAttribute("ProdReservation")]
    public enum ProdReservation
    {
        
        /// <summary>
        /// There are no comments for ProdReservation.None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for ProdReservation.Estimation in the schema.
        /// </summary>
        [OriginalNameAttribute("Estimation")]
        Estimation = 1,
        
        /// <summary>
        /// There are no comments for ProdReservation.Scheduling in the schema.
        /// </summary>
        [OriginalNameAttribute("Scheduling")]
        Scheduling = 2,
        
        /// <summary>
        /// There are no comments for ProdReservation.Start in the schema.
        /// </summary>
        [OriginalNameAttribute("Start")]
        Start = 3,
        
        /// <summary>
        /// There are no comments for ProdReservation.Release in the schema.
        /// </summary>
        [OriginalNameAttribute("Release")]
        Release = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProdSchedStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("ProdSchedStatus")]
    public enum ProdSchedStatus
    {
        
        /// <summary>
        /// There are no comments for ProdSchedStatus.None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for ProdSchedStatus.OperationScheduled in the schema.
        /// </summary>
        [OriginalNameAttribute("OperationScheduled")]
        OperationScheduled = 1,
        
        /// <summary>
        /// There are no comments for ProdSchedStatus.JobScheduled in the schema.
        /// </summary>
        [OriginalNameAttribute("JobScheduled")]
        JobScheduled = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProdStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("ProdStatus")]
    public enum ProdStatus
    {
        
        /// <summary>
        /// There are no comments for ProdStatus.Created in the schema.
        /// </summary>
        [OriginalNameAttribute("Created")]
        Created = 0,
        
        /// <summary>
        /// There are no comments for ProdStatus.CostEstimated in the schema.
        /// </summary>
        [OriginalNameAttribute("CostEstimated")]
        CostEstimated = 1,
        
        /// <summary>
        /// There are no comments for ProdStatus.Scheduled in the schema.
        /// </summary>
        [OriginalNameAttribute("Scheduled")]
        Scheduled = 2,
        
        /// <summary>
        /// There are no comments for ProdStatus.Released in the schema.
        /// </summary>
        [OriginalNameAttribute("Released")]
        Released = 3,
        
        /// <summary>
        /// There are no comments for ProdStatus.StartedUp in the schema.
        /// </summary>
        [OriginalNameAttribute("StartedUp")]
        StartedUp = 4,
        
        /// <summary>
        /// There are no comments for ProdStatus.ReportedFinished in the schema.
        /// </summary>
        [OriginalNameAttribute("ReportedFinished")]
        ReportedFinished = 5,
        
        /// <summary>
        /// There are no comments for ProdStatus.Completed in the schema.
        /// </summary>
        [OriginalNameAttribute("Completed")]
        Completed = 7,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProdWHSReleasePolicy in the schema.
    /// </summary>
    [OriginalNameAttribute("ProdWHSReleasePolicy")]
    public enum ProdWHSReleasePolicy
    {
        
        /// <summary>
        /// There are no comments for ProdWHSReleasePolicy.AllowPartialReservation in the schema.
        /// </summary>
        [OriginalNameAttribute("AllowPartialReservation")]
        AllowPartialReservation = 0,
        
        /// <summary>
        /// There are no comments for ProdWHSReleasePolicy.RequireFullReservation in the schema.
        /// </summary>
        [OriginalNameAttribute("RequireFullReservation")]
        RequireFullReservation = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjAccountType in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjAccountType")]
    public enum ProjAccountType
    {
        
        /// <summary>
        /// There are no comments for ProjAccountType.StatusAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("StatusAccount")]
        StatusAccount = 0,
        
        /// <summary>
        /// There are no comments for ProjAccountType.OnAccountAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("OnAccountAccount")]
        OnAccountAccount = 1,
        
        /// <summary>
        /// There are no comments for ProjAccountType.CostAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("CostAccount")]
        CostAccount = 2,
        
        /// <summary>
        /// There are no comments for ProjAccountType.OffsetAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("OffsetAccount")]
        OffsetAccount = 3,
        
        /// <summary>
        /// There are no comments for ProjAccountType.ExchRateDiff in the schema.
        /// </summary>
        [OriginalNameAttribute("ExchRateDiff")]
        ExchRateDiff = 4,
        
        /// <summary>
        /// There are no comments for ProjAccountType.PayrollAllocation in the schema.
        /// </summary>
        [OriginalNameAttribute("PayrollAllocation")]
        PayrollAllocation = 5,
        
        /// <summary>
        /// There are no comments for ProjAccountType.RevenueAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("RevenueAccount")]
        RevenueAccount = 6,
        
        /// <summary>
        /// There are no comments for ProjAccountType.SalesValue in the schema.
        /// </summary>
        [OriginalNameAttribute("SalesValue")]
        SalesValue = 7,
        
        /// <summary>
        /// There are no comments for ProjAccountType.SalesOffsetAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("SalesOffsetAccount")]
        SalesOffsetAccount = 8,
        
        /// <summary>
        /// There are no comments for ProjAccountType.OffsetAccountItem in the schema.
        /// </summary>
        [OriginalNameAttribute("OffsetAccountItem")]
        OffsetAccountItem = 9,
        
        /// <summary>
        /// There are no comments for ProjAccountType.StatusAccountItem in the schema.
        /// </summary>
        [OriginalNameAttribute("StatusAccountItem")]
        StatusAccountItem = 10,
        
        /// <summary>
        /// There are no comments for ProjAccountType.AccruedTurnoverProd in the schema.
        /// </summary>
        [OriginalNameAttribute("AccruedTurnoverProd")]
        AccruedTurnoverProd = 11,
        
        /// <summary>
        /// There are no comments for ProjAccountType.WIPProduction in the schema.
        /// </summary>
        [OriginalNameAttribute("WIPProduction")]
        WIPProduction = 12,
        
        /// <summary>
        /// There are no comments for ProjAccountType.AccruedTurnoverProfit in the schema.
        /// </summary>
        [OriginalNameAttribute("AccruedTurnoverProfit")]
        AccruedTurnoverProfit = 13,
        
        /// <summary>
        /// There are no comments for ProjAccountType.WIPProfit in the schema.
        /// </summary>
        [OriginalNameAttribute("WIPProfit")]
        WIPProfit = 14,
        
        /// <summary>
        /// There are no comments for ProjAccountType.AccruedCost in the schema.
        /// </summary>
        [OriginalNameAttribute("AccruedCost")]
        AccruedCost = 15,
        
        /// <summary>
        /// There are no comments for ProjAccountType.WIPCostAccruals in the schema.
        /// </summary>
        [OriginalNameAttribute("WIPCostAccruals")]
        WIPCostAccruals = 16,
        
        /// <summary>
        /// There are no comments for ProjAccountType.AccruedRevenueOnAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("AccruedRevenueOnAccount")]
        AccruedRevenueOnAccount = 17,
        
        /// <summary>
        /// There are no comments for ProjAccountType.WIPInvoicedOnAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("WIPInvoicedOnAccount")]
        WIPInvoicedOnAccount = 18,
        
        /// <summary>
        /// There are no comments for ProjAccountType.AccruedRevenueSubscription in the schema.
        /// </summary>
        [OriginalNameAttribute("AccruedRevenueSubscription")]
        AccruedRevenueSubscription = 19,
        
        /// <summary>
        /// There are no comments for ProjAccountType.WIPSubscription in the schema.
        /// </summary>
        [OriginalNameAttribute("WIPSubscription")]
        WIPSubscription = 20,
        
        /// <summary>
        /// There are no comments for ProjAccountType.WELRATIXWriteOffCap in the schema.
        /// </summary>
        [OriginalNameAttribute("WELRATIXWriteOffCap")]
        WELRATIXWriteOffCap = 55,
        
        /// <summary>
        /// There are no comments for ProjAccountType.IntercompanyCost in the schema.
        /// </summary>
        [OriginalNameAttribute("IntercompanyCost")]
        IntercompanyCost = 56,
        
        /// <summary>
        /// There are no comments for ProjAccountType.IntercompanyRevenue in the schema.
        /// </summary>
        [OriginalNameAttribute("IntercompanyRevenue")]
        IntercompanyRevenue = 57,
        
        /// <summary>
        /// There are no comments for ProjAccountType.DebitNote_BR in the schema.
        /// </summary>
        [OriginalNameAttribute("DebitNote_BR")]
        DebitNote_BR = 58,
        
        /// <summary>
        /// There are no comments for ProjAccountType.InvoiceCancelRevenueAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("InvoiceCancelRevenueAccount")]
        InvoiceCancelRevenueAccount = 59,
        
        /// <summary>
        /// There are no comments for ProjAccountType.RevRecDeferredRevenue in the schema.
        /// </summary>
        [OriginalNameAttribute("RevRecDeferredRevenue")]
        RevRecDeferredRevenue = 21,
        
        /// <summary>
        /// There are no comments for ProjAccountType.RevRecDeferredCost in the schema.
        /// </summary>
        [OriginalNameAttribute("RevRecDeferredCost")]
        RevRecDeferredCost = 22,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjAdvancedJournalStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjAdvancedJournalStatus")]
    public enum ProjAdvancedJournalStatus
    {
        
        /// <summary>
        /// There are no comments for ProjAdvancedJournalStatus.Draft in the schema.
        /// </summary>
        [OriginalNameAttribute("Draft")]
        Draft = 0,
        
        /// <summary>
        /// There are no comments for ProjAdvancedJournalStatus.Posted in the schema.
        /// </summary>
        [OriginalNameAttribute("Posted")]
        Posted = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjAllTrxType in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjAllTrxType")]
    public enum ProjAllTrxType
    {
        
        /// <summary>
        /// There are no comments for ProjAllTrxType.All in the schema.
        /// </summary>
        [OriginalNameAttribute("All")]
        All = 0,
        
        /// <summary>
        /// There are no comments for ProjAllTrxType.Hours in the schema.
        /// </summary>
        [OriginalNameAttribute("Hours")]
        Hours = 1,
        
        /// <summary>
        /// There are no comments for ProjAllTrxType.Expenses in the schema.
        /// </summary>
        [OriginalNameAttribute("Expenses")]
        Expenses = 2,
        
        /// <summary>
        /// There are no comments for ProjAllTrxType.Items in the schema.
        /// </summary>
        [OriginalNameAttribute("Items")]
        Items = 3,
        
        /// <summary>
        /// There are no comments for ProjAllTrxType.Fees in the schema.
        /// </summary>
        [OriginalNameAttribute("Fees")]
        Fees = 4,
        
        /// <summary>
        /// There are no comments for ProjAllTrxType.Revenues in the schema.
        /// </summary>
        [OriginalNameAttribute("Revenues")]
        Revenues = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjAutoManual in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjAutoManual")]
    public enum ProjAutoManual
    {
        
        /// <summary>
        /// There are no comments for ProjAutoManual.Auto in the schema.
        /// </summary>
        [OriginalNameAttribute("Auto")]
        Auto = 0,
        
        /// <summary>
        /// There are no comments for ProjAutoManual.Manual in the schema.
        /// </summary>
        [OriginalNameAttribute("Manual")]
        Manual = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjBillingType in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjBillingType")]
    public enum ProjBillingType
    {
        
        /// <summary>
        /// There are no comments for ProjBillingType.NotSpecified in the schema.
        /// </summary>
        [OriginalNameAttribute("NotSpecified")]
        NotSpecified = 0,
        
        /// <summary>
        /// There are no comments for ProjBillingType.Chargeable in the schema.
        /// </summary>
        [OriginalNameAttribute("Chargeable")]
        Chargeable = 1,
        
        /// <summary>
        /// There are no comments for ProjBillingType.NonChargeable in the schema.
        /// </summary>
        [OriginalNameAttribute("NonChargeable")]
        NonChargeable = 2,
        
        /// <summary>
        /// There are no comments for ProjBillingType.Complimentary in the schema.
        /// </summary>
        [OriginalNameAttribute("Complimentary")]
        Complimentary = 3,
        
        /// <summary>
        /// There are no comments for ProjBillingType.NotAvailable in the schema.
        /// </summary>
        [OriginalNameAttribute("NotAvailable")]
        NotAvailable = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjBudgetInterval in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjBudgetInterval")]
    public enum ProjBudgetInterval
    {
        
        /// <summary>
        /// There are no comments for ProjBudgetInterval.ProjectToDate in the schema.
        /// </summary>
        [OriginalNameAttribute("ProjectToDate")]
        ProjectToDate = 1,
        
        /// <summary>
        /// There are no comments for ProjBudgetInterval.YearToDate in the schema.
        /// </summary>
        [OriginalNameAttribute("YearToDate")]
        YearToDate = 2,
        
        /// <summary>
        /// There are no comments for ProjBudgetInterval.TotalYear in the schema.
        /// </summary>
        [OriginalNameAttribute("TotalYear")]
        TotalYear = 3,
        
        /// <summary>
        /// There are no comments for ProjBudgetInterval.CurrentPeriod in the schema.
        /// </summary>
        [OriginalNameAttribute("CurrentPeriod")]
        CurrentPeriod = 4,
        
        /// <summary>
        /// There are no comments for ProjBudgetInterval.TotalBudget in the schema.
        /// </summary>
        [OriginalNameAttribute("TotalBudget")]
        TotalBudget = 0,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjBudgetManagement in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjBudgetManagement")]
    public enum ProjBudgetManagement
    {
        
        /// <summary>
        /// There are no comments for ProjBudgetManagement.None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for ProjBudgetManagement.Independent in the schema.
        /// </summary>
        [OriginalNameAttribute("Independent")]
        Independent = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjBudgetOverrunOption in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjBudgetOverrunOption")]
    public enum ProjBudgetOverrunOption
    {
        
        /// <summary>
        /// There are no comments for ProjBudgetOverrunOption.DisallowOverruns in the schema.
        /// </summary>
        [OriginalNameAttribute("DisallowOverruns")]
        DisallowOverruns = 2,
        
        /// <summary>
        /// There are no comments for ProjBudgetOverrunOption.WarnOfOverruns in the schema.
        /// </summary>
        [OriginalNameAttribute("WarnOfOverruns")]
        WarnOfOverruns = 1,
        
        /// <summary>
        /// There are no comments for ProjBudgetOverrunOption.AllowOverruns in the schema.
        /// </summary>
        [OriginalNameAttribute("AllowOverruns")]
        AllowOverruns = 0,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjBudgetType in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjBudgetType")]
    public enum ProjBudgetType
    {
        
        /// <summary>
        /// There are no comments for ProjBudgetType.None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for ProjBudgetType.OriginalBudget in the schema.
        /// </summary>
        [OriginalNameAttribute("OriginalBudget")]
        OriginalBudget = 1,
        
        /// <summary>
        /// There are no comments for ProjBudgetType.RemainingBudget in the schema.
        /// </summary>
        [OriginalNameAttribute("RemainingBudget")]
        RemainingBudget = 2,
        
        /// <summary>
        /// There are no comments for ProjBudgetType.CarryForward in the schema.
        /// </summary>
        [OriginalNameAttribute("CarryForward")]
        CarryForward = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjBudgetaryControlOn in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjBudgetaryControlOn")]
    public enum ProjBudgetaryControlOn
    {
        
        /// <summary>
        /// There are no comments for ProjBudgetaryControlOn.RevenuesAndCosts in the schema.
        /// </summary>
        [OriginalNameAttribute("RevenuesAndCosts")]
        RevenuesAndCosts = 0,
        
        /// <summary>
        /// There are no comments for ProjBudgetaryControlOn.CostsOnly in the schema.
        /// </summary>
        [OriginalNameAttribute("CostsOnly")]
        CostsOnly = 1,
        
        /// <summary>
        /// There are no comments for ProjBudgetaryControlOn.RevenuesOnly in the schema.
        /// </summary>
        [OriginalNameAttribute("RevenuesOnly")]
        RevenuesOnly = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjCDSTransType in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjCDSTransType")]
    public enum ProjCDSTransType
    {
        
        /// <summary>
        /// There are no comments for ProjCDSTransType.Cost in the schema.
        /// </summary>
        [OriginalNameAttribute("Cost")]
        Cost = 0,
        
        /// <summary>
        /// There are no comments for ProjCDSTransType.Sales in the schema.
        /// </summary>
        [OriginalNameAttribute("Sales")]
        Sales = 1,
        
        /// <summary>
        /// There are no comments for ProjCDSTransType.Tax in the schema.
        /// </summary>
        [OriginalNameAttribute("Tax")]
        Tax = 2,
        
        /// <summary>
        /// There are no comments for ProjCDSTransType.BilledSales in the schema.
        /// </summary>
        [OriginalNameAttribute("BilledSales")]
        BilledSales = 3,
        
        /// <summary>
        /// There are no comments for ProjCDSTransType.InterOrgSales in the schema.
        /// </summary>
        [OriginalNameAttribute("InterOrgSales")]
        InterOrgSales = 4,
        
        /// <summary>
        /// There are no comments for ProjCDSTransType.ResourcingUnitCost in the schema.
        /// </summary>
        [OriginalNameAttribute("ResourcingUnitCost")]
        ResourcingUnitCost = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjCategoryEmplOption in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjCategoryEmplOption")]
    public enum ProjCategoryEmplOption
    {
        
        /// <summary>
        /// There are no comments for ProjCategoryEmplOption.Mandatory in the schema.
        /// </summary>
        [OriginalNameAttribute("Mandatory")]
        Mandatory = 0,
        
        /// <summary>
        /// There are no comments for ProjCategoryEmplOption.Optional in the schema.
        /// </summary>
        [OriginalNameAttribute("Optional")]
        Optional = 1,
        
        /// <summary>
        /// There are no comments for ProjCategoryEmplOption.Never in the schema.
        /// </summary>
        [OriginalNameAttribute("Never")]
        Never = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjCategoryType in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjCategoryType")]
    public enum ProjCategoryType
    {
        
        /// <summary>
        /// There are no comments for ProjCategoryType.None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for ProjCategoryType.Revenue in the schema.
        /// </summary>
        [OriginalNameAttribute("Revenue")]
        Revenue = 1,
        
        /// <summary>
        /// There are no comments for ProjCategoryType.Hour in the schema.
        /// </summary>
        [OriginalNameAttribute("Hour")]
        Hour = 2,
        
        /// <summary>
        /// There are no comments for ProjCategoryType.Cost in the schema.
        /// </summary>
        [OriginalNameAttribute("Cost")]
        Cost = 3,
        
        /// <summary>
        /// There are no comments for ProjCategoryType.Item in the schema.
        /// </summary>
        [OriginalNameAttribute("Item")]
        Item = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjCompletePrincip in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjCompletePrincip")]
    public enum ProjCompletePrincip
    {
        
        /// <summary>
        /// There are no comments for ProjCompletePrincip.None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for ProjCompletePrincip.CompletedContract in the schema.
        /// </summary>
        [OriginalNameAttribute("CompletedContract")]
        CompletedContract = 1,
        
        /// <summary>
        /// There are no comments for ProjCompletePrincip.CompletedPercentage in the schema.
        /// </summary>
        [OriginalNameAttribute("CompletedPercentage")]
        CompletedPercentage = 2,
        
        /// <summary>
        /// There are no comments for ProjCompletePrincip.NoWIP in the schema.
        /// </summary>
        [OriginalNameAttribute("NoWIP")]
        NoWIP = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjContractBillingMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjContractBillingMethod")]
    public enum ProjContractBillingMethod
    {
        
        /// <summary>
        /// There are no comments for ProjContractBillingMethod.FixedPrice in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedPrice")]
        FixedPrice = 0,
        
        /// <summary>
        /// There are no comments for ProjContractBillingMethod.TimeMaterial in the schema.
        /// </summary>
        [OriginalNameAttribute("TimeMaterial")]
        TimeMaterial = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjControlPeriodCostGroupCTCMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjControlPeriodCostGroupCTCMethod")]
    public enum ProjControlPeriodCostGroupCTCMethod
    {
        
        /// <summary>
        /// There are no comments for ProjControlPeriodCostGroupCTCMethod.RemainingEstimate in the schema.
        /// </summary>
        [OriginalNameAttribute("RemainingEstimate")]
        RemainingEstimate = 0,
        
        /// <summary>
        /// There are no comments for ProjControlPeriodCostGroupCTCMethod.TotalEstimate in the schema.
        /// </summary>
        [OriginalNameAttribute("TotalEstimate")]
        TotalEstimate = 1,
        
        /// <summary>
        /// There are no comments for ProjControlPeriodCostGroupCTCMethod.TotalEstimateActual in the schema.
        /// </summary>
        [OriginalNameAttribute("TotalEstimateActual")]
        TotalEstimateActual = 2,
        
        /// <summary>
        /// There are no comments for ProjControlPeriodCostGroupCTCMethod.TotBudgetMinusActual in the schema.
        /// </summary>
        [OriginalNameAttribute("TotBudgetMinusActual")]
        TotBudgetMinusActual = 3,
        
        /// <summary>
        /// There are no comments for ProjControlPeriodCostGroupCTCMethod.WorkProgressPercentage in the schema.
        /// </summary>
        [OriginalNameAttribute("WorkProgressPercentage")]
        WorkProgressPercentage = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjCostControlMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjCostControlMethod")]
    public enum ProjCostControlMethod
    {
        
        /// <summary>
        /// There are no comments for ProjCostControlMethod.RemainingBudget in the schema.
        /// </summary>
        [OriginalNameAttribute("RemainingBudget")]
        RemainingBudget = 0,
        
        /// <summary>
        /// There are no comments for ProjCostControlMethod.TotalBudget in the schema.
        /// </summary>
        [OriginalNameAttribute("TotalBudget")]
        TotalBudget = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjCostSales in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjCostSales")]
    public enum ProjCostSales
    {
        
        /// <summary>
        /// There are no comments for ProjCostSales.None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for ProjCostSales.Cost in the schema.
        /// </summary>
        [OriginalNameAttribute("Cost")]
        Cost = 1,
        
        /// <summary>
        /// There are no comments for ProjCostSales.Sales in the schema.
        /// </summary>
        [OriginalNameAttribute("Sales")]
        Sales = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjCostType in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjCostType")]
    public enum ProjCostType
    {
        
        /// <summary>
        /// There are no comments for ProjCostType.Hour in the schema.
        /// </summary>
        [OriginalNameAttribute("Hour")]
        Hour = 0,
        
        /// <summary>
        /// There are no comments for ProjCostType.Cost in the schema.
        /// </summary>
        [OriginalNameAttribute("Cost")]
        Cost = 1,
        
        /// <summary>
        /// There are no comments for ProjCostType.Item in the schema.
        /// </summary>
        [OriginalNameAttribute("Item")]
        Item = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjDefaultInvoiceLayout in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjDefaultInvoiceLayout")]
    public enum ProjDefaultInvoiceLayout
    {
        
        /// <summary>
        /// There are no comments for ProjDefaultInvoiceLayout.Detail in the schema.
        /// </summary>
        [OriginalNameAttribute("Detail")]
        Detail = 0,
        
        /// <summary>
        /// There are no comments for ProjDefaultInvoiceLayout.Summary in the schema.
        /// </summary>
        [OriginalNameAttribute("Summary")]
        Summary = 1,
        
        /// <summary>
        /// There are no comments for ProjDefaultInvoiceLayout.SummaryByCategory in the schema.
        /// </summary>
        [OriginalNameAttribute("SummaryByCategory")]
        SummaryByCategory = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjExpPolicyPerUnit in the schema.
    /// </summary>
    [OriginalNameAttribute("ProjExpPolicyPerUnit")]
    public enum ProjExpPolicyPerUnit
    {
        
        /// <summary>
        /// There are no comments for ProjExpPolicyPerUnit.Expense in the schema.
        /// </summary>
        [OriginalNameAttribute("Expense")]
        Expense = 0,
        
        /// <summary>
        /// There are no comments for ProjExpPolicyPerUnit.Day in the schema.
        /// </summary>
        [OriginalNameAttribute("Day")]
        Day = 1,
        
        /// <summary>
        /// There are no comments for ProjExpPolicyPerUnit.Report in the schema.
        /// </summary>
        [OriginalNameAttribute("Report")]
        Report = 2,
    }
}
