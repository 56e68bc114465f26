namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetImpairmentCGUGroupStatus_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetImpairmentCGUGroupStatus_JP")]
    public enum AssetImpairmentCGUGroupStatus_JP {
        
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
        
        /// <summary>
        /// There are no comments for Disabled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disabled")]
        Disabled = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetImpairmentLevel_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetImpairmentLevel_JP")]
    public enum AssetImpairmentLevel_JP {
        
        /// <summary>
        /// There are no comments for Level1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Level1")]
        Level1 = 0,
        
        /// <summary>
        /// There are no comments for Level2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Level2")]
        Level2 = 1,
        
        /// <summary>
        /// There are no comments for Level3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Level3")]
        Level3 = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetImpairmentSharedAssetAllocBasis_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetImpairmentSharedAssetAllocBasis_JP")]
    public enum AssetImpairmentSharedAssetAllocBasis_JP {
        
        /// <summary>
        /// There are no comments for NBVSubNetSellPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NBVSubNetSellPrice")]
        NBVSubNetSellPrice = 0,
        
        /// <summary>
        /// There are no comments for NBV in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NBV")]
        NBV = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetImpairmentSharedAssetPriority_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetImpairmentSharedAssetPriority_JP")]
    public enum AssetImpairmentSharedAssetPriority_JP {
        
        /// <summary>
        /// There are no comments for SameWithOrdinaryAsset in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SameWithOrdinaryAsset")]
        SameWithOrdinaryAsset = 0,
        
        /// <summary>
        /// There are no comments for HigherThanOrdinaryAsset in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HigherThanOrdinaryAsset")]
        HigherThanOrdinaryAsset = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetImpairmentSharedAssetType_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetImpairmentSharedAssetType_JP")]
    public enum AssetImpairmentSharedAssetType_JP {
        
        /// <summary>
        /// There are no comments for SharedAsset in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SharedAsset")]
        SharedAsset = 0,
        
        /// <summary>
        /// There are no comments for Goodwill in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Goodwill")]
        Goodwill = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetImpairmentSharedAssetsMethod_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetImpairmentSharedAssetsMethod_JP")]
    public enum AssetImpairmentSharedAssetsMethod_JP {
        
        /// <summary>
        /// There are no comments for Method1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Method1")]
        Method1 = 1,
        
        /// <summary>
        /// There are no comments for Method2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Method2")]
        Method2 = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetIntervalRelation in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetIntervalRelation")]
    public enum AssetIntervalRelation {
        
        /// <summary>
        /// There are no comments for AssetId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetId")]
        AssetId = 0,
        
        /// <summary>
        /// There are no comments for AssetGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetGroupId")]
        AssetGroupId = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetLimitForAccumulatedDepType_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetLimitForAccumulatedDepType_JP")]
    public enum AssetLimitForAccumulatedDepType_JP {
        
        /// <summary>
        /// There are no comments for AcquisitionCost95 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionCost95")]
        AcquisitionCost95 = 0,
        
        /// <summary>
        /// There are no comments for AcquisitionCost in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionCost")]
        AcquisitionCost = 1,
        
        /// <summary>
        /// There are no comments for AcquisitionCostMinus1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionCostMinus1")]
        AcquisitionCostMinus1 = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetPostType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetPostType")]
    public enum AssetPostType {
        
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
        
        /// <summary>
        /// There are no comments for Negative in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Negative")]
        Negative = 1,
        
        /// <summary>
        /// There are no comments for Positive in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Positive")]
        Positive = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetPostValue in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetPostValue")]
    public enum AssetPostValue {
        
        /// <summary>
        /// There are no comments for DepPriorYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepPriorYears")]
        DepPriorYears = 0,
        
        /// <summary>
        /// There are no comments for DepThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepThisYear")]
        DepThisYear = 1,
        
        /// <summary>
        /// There are no comments for Acquisition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquisition")]
        Acquisition = 2,
        
        /// <summary>
        /// There are no comments for NBV in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NBV")]
        NBV = 3,
        
        /// <summary>
        /// There are no comments for SaleValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SaleValue")]
        SaleValue = 4,
        
        /// <summary>
        /// There are no comments for AcqAdjThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqAdjThisYear")]
        AcqAdjThisYear = 5,
        
        /// <summary>
        /// There are no comments for AcqAdjPriorYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqAdjPriorYears")]
        AcqAdjPriorYears = 6,
        
        /// <summary>
        /// There are no comments for AcqThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqThisYear")]
        AcqThisYear = 7,
        
        /// <summary>
        /// There are no comments for AcqPriorYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqPriorYears")]
        AcqPriorYears = 8,
        
        /// <summary>
        /// There are no comments for DepAdjThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepAdjThisYear")]
        DepAdjThisYear = 9,
        
        /// <summary>
        /// There are no comments for DepAdjPriorYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepAdjPriorYears")]
        DepAdjPriorYears = 10,
        
        /// <summary>
        /// There are no comments for RevalueThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevalueThisYear")]
        RevalueThisYear = 11,
        
        /// <summary>
        /// There are no comments for RevaluePriorYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevaluePriorYear")]
        RevaluePriorYear = 12,
        
        /// <summary>
        /// There are no comments for WriteUpAdjPriorYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteUpAdjPriorYear")]
        WriteUpAdjPriorYear = 13,
        
        /// <summary>
        /// There are no comments for WriteUpAdjThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteUpAdjThisYear")]
        WriteUpAdjThisYear = 14,
        
        /// <summary>
        /// There are no comments for WriteDownAdjPriorYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteDownAdjPriorYear")]
        WriteDownAdjPriorYear = 15,
        
        /// <summary>
        /// There are no comments for WriteDownAdjThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteDownAdjThisYear")]
        WriteDownAdjThisYear = 16,
        
        /// <summary>
        /// There are no comments for CapitalReserve in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalReserve")]
        CapitalReserve = 17,
        
        /// <summary>
        /// There are no comments for CapitalReserveTransfer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalReserveTransfer")]
        CapitalReserveTransfer = 18,
        
        /// <summary>
        /// There are no comments for ExtraDepPriorYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraDepPriorYears")]
        ExtraDepPriorYears = 19,
        
        /// <summary>
        /// There are no comments for ExtraDepThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraDepThisYear")]
        ExtraDepThisYear = 20,
        
        /// <summary>
        /// There are no comments for DerogatoryIncreaseAllYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryIncreaseAllYears")]
        DerogatoryIncreaseAllYears = 21,
        
        /// <summary>
        /// There are no comments for DerogatoryDecreaseAllYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryDecreaseAllYears")]
        DerogatoryDecreaseAllYears = 22,
        
        /// <summary>
        /// There are no comments for BonusDepreciation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BonusDepreciation")]
        BonusDepreciation = 30,
        
        /// <summary>
        /// There are no comments for DepNotCostPriorYears_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepNotCostPriorYears_PL")]
        DepNotCostPriorYears_PL = 100,
        
        /// <summary>
        /// There are no comments for DepNotCostThisYear_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepNotCostThisYear_PL")]
        DepNotCostThisYear_PL = 101,
        
        /// <summary>
        /// There are no comments for AccDeprPriorYears_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccDeprPriorYears_PL")]
        AccDeprPriorYears_PL = 102,
        
        /// <summary>
        /// There are no comments for AccDeprThisYear_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccDeprThisYear_PL")]
        AccDeprThisYear_PL = 103,
        
        /// <summary>
        /// There are no comments for PostOffAccDPriorYears_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostOffAccDPriorYears_PL")]
        PostOffAccDPriorYears_PL = 104,
        
        /// <summary>
        /// There are no comments for PostOffAccDThisYear_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostOffAccDThisYear_PL")]
        PostOffAccDThisYear_PL = 105,
        
        /// <summary>
        /// There are no comments for PreAcquisition_CZ in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreAcquisition_CZ")]
        PreAcquisition_CZ = 106,
        
        /// <summary>
        /// There are no comments for Gain_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Gain_RU")]
        Gain_RU = 107,
        
        /// <summary>
        /// There are no comments for BalanceAcquisition_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BalanceAcquisition_RU")]
        BalanceAcquisition_RU = 108,
        
        /// <summary>
        /// There are no comments for BalanceDepreciation_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BalanceDepreciation_RU")]
        BalanceDepreciation_RU = 109,
        
        /// <summary>
        /// There are no comments for DepreciationBonusRecovery_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationBonusRecovery_RU")]
        DepreciationBonusRecovery_RU = 110,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetPropertyType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetPropertyType")]
    public enum AssetPropertyType {
        
        /// <summary>
        /// There are no comments for FixedAsset in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAsset")]
        FixedAsset = 0,
        
        /// <summary>
        /// There are no comments for ContinuingProperty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ContinuingProperty")]
        ContinuingProperty = 1,
        
        /// <summary>
        /// There are no comments for Other in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetReductionEntryConvention_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetReductionEntryConvention_JP")]
    public enum AssetReductionEntryConvention_JP {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for FullMonth in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FullMonth")]
        FullMonth = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetReductionEntryMethod_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetReductionEntryMethod_JP")]
    public enum AssetReductionEntryMethod_JP {
        
        /// <summary>
        /// There are no comments for DirectOff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DirectOff")]
        DirectOff = 0,
        
        /// <summary>
        /// There are no comments for Reserve in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reserve")]
        Reserve = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetReductionEntryRepayType_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetReductionEntryRepayType_JP")]
    public enum AssetReductionEntryRepayType_JP {
        
        /// <summary>
        /// There are no comments for Completely in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completely")]
        Completely = 0,
        
        /// <summary>
        /// There are no comments for Proportional in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Proportional")]
        Proportional = 1,
        
        /// <summary>
        /// There are no comments for NotRequired in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotRequired")]
        NotRequired = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetReductionEntryStartFrom_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetReductionEntryStartFrom_JP")]
    public enum AssetReductionEntryStartFrom_JP {
        
        /// <summary>
        /// There are no comments for Acquisition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquisition")]
        Acquisition = 0,
        
        /// <summary>
        /// There are no comments for ReductionEntry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntry")]
        ReductionEntry = 1,
        
        /// <summary>
        /// There are no comments for Depreciation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Depreciation")]
        Depreciation = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetRetirementPostingFrequency_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetRetirementPostingFrequency_JP")]
    public enum AssetRetirementPostingFrequency_JP {
        
        /// <summary>
        /// There are no comments for Yearly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yearly")]
        Yearly = 0,
        
        /// <summary>
        /// There are no comments for Quarterly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
        Quarterly = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetSaleBasis_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetSaleBasis_IN")]
    public enum AssetSaleBasis_IN {
        
        /// <summary>
        /// There are no comments for FIFO in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FIFO")]
        FIFO = 0,
        
        /// <summary>
        /// There are no comments for LIFO in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LIFO")]
        LIFO = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetSoldScrap in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetSoldScrap")]
    public enum AssetSoldScrap {
        
        /// <summary>
        /// There are no comments for Sold in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sold")]
        Sold = 0,
        
        /// <summary>
        /// There are no comments for Scrap in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scrap")]
        Scrap = 1,
        
        /// <summary>
        /// There are no comments for Lend_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lend_RU")]
        Lend_RU = 10,
        
        /// <summary>
        /// There are no comments for Disposal_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disposal_RU")]
        Disposal_RU = 11,
        
        /// <summary>
        /// There are no comments for LendReturn_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LendReturn_RU")]
        LendReturn_RU = 12,
        
        /// <summary>
        /// There are no comments for CompanyIssue_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyIssue_RU")]
        CompanyIssue_RU = 13,
        
        /// <summary>
        /// There are no comments for CompanyReceipt_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyReceipt_RU")]
        CompanyReceipt_RU = 14,
        
        /// <summary>
        /// There are no comments for PartialTakeDown_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartialTakeDown_RU")]
        PartialTakeDown_RU = 15,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetSortValue in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetSortValue")]
    public enum AssetSortValue {
        
        /// <summary>
        /// There are no comments for Sorting1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sorting1")]
        Sorting1 = 0,
        
        /// <summary>
        /// There are no comments for Sorting2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sorting2")]
        Sorting2 = 1,
        
        /// <summary>
        /// There are no comments for Sorting3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sorting3")]
        Sorting3 = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetSourceDirection_CN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetSourceDirection_CN")]
    public enum AssetSourceDirection_CN {
        
        /// <summary>
        /// There are no comments for In in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("In")]
        In = 0,
        
        /// <summary>
        /// There are no comments for Out in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Out")]
        Out = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetSpecialDepAccountingMethod_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetSpecialDepAccountingMethod_JP")]
    public enum AssetSpecialDepAccountingMethod_JP {
        
        /// <summary>
        /// There are no comments for DirectOff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DirectOff")]
        DirectOff = 0,
        
        /// <summary>
        /// There are no comments for Reserve in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reserve")]
        Reserve = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetSpecialDepAllocationConvention_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetSpecialDepAllocationConvention_JP")]
    public enum AssetSpecialDepAllocationConvention_JP {
        
        /// <summary>
        /// There are no comments for FollowingFiscalYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FollowingFiscalYear")]
        FollowingFiscalYear = 0,
        
        /// <summary>
        /// There are no comments for FollowingFiscalPeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FollowingFiscalPeriod")]
        FollowingFiscalPeriod = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetStatus")]
    public enum AssetStatus {
        
        /// <summary>
        /// There are no comments for NoAcquisition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoAcquisition")]
        NoAcquisition = 0,
        
        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 1,
        
        /// <summary>
        /// There are no comments for Suspended in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Suspended")]
        Suspended = 2,
        
        /// <summary>
        /// There are no comments for Closed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 3,
        
        /// <summary>
        /// There are no comments for Sold in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sold")]
        Sold = 4,
        
        /// <summary>
        /// There are no comments for Scrapped in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scrapped")]
        Scrapped = 5,
        
        /// <summary>
        /// There are no comments for TransferredToLowValuePool in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferredToLowValuePool")]
        TransferredToLowValuePool = 6,
        
        /// <summary>
        /// There are no comments for Acquired_CZ in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquired_CZ")]
        Acquired_CZ = 100,
        
        /// <summary>
        /// There are no comments for Lended_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lended_RU")]
        Lended_RU = 101,
        
        /// <summary>
        /// There are no comments for Disposed_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disposed_RU")]
        Disposed_RU = 102,
        
        /// <summary>
        /// There are no comments for PurchInvoice_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchInvoice_RU")]
        PurchInvoice_RU = 103,
        
        /// <summary>
        /// There are no comments for OrderedForSale_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderedForSale_RU")]
        OrderedForSale_RU = 104,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetTransType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetTransType")]
    public enum AssetTransType {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Acquisition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquisition")]
        Acquisition = 1,
        
        /// <summary>
        /// There are no comments for AcquisitionAdj in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionAdj")]
        AcquisitionAdj = 2,
        
        /// <summary>
        /// There are no comments for Depreciation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Depreciation")]
        Depreciation = 3,
        
        /// <summary>
        /// There are no comments for DepreciationAdj in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationAdj")]
        DepreciationAdj = 4,
        
        /// <summary>
        /// There are no comments for Revaluation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Revaluation")]
        Revaluation = 5,
        
        /// <summary>
        /// There are no comments for WriteUpAdj in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteUpAdj")]
        WriteUpAdj = 6,
        
        /// <summary>
        /// There are no comments for WriteDownAdj in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteDownAdj")]
        WriteDownAdj = 7,
        
        /// <summary>
        /// There are no comments for DisposalSale in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisposalSale")]
        DisposalSale = 8,
        
        /// <summary>
        /// There are no comments for DisposalScrap in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisposalScrap")]
        DisposalScrap = 9,
        
        /// <summary>
        /// There are no comments for NetBookValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetBookValue")]
        NetBookValue = 10,
        
        /// <summary>
        /// There are no comments for ProfitLoss in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProfitLoss")]
        ProfitLoss = 11,
        
        /// <summary>
        /// There are no comments for AcqPriorYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqPriorYears")]
        AcqPriorYears = 12,
        
        /// <summary>
        /// There are no comments for AcqThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqThisYear")]
        AcqThisYear = 13,
        
        /// <summary>
        /// There are no comments for AcqAdjPriorYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqAdjPriorYears")]
        AcqAdjPriorYears = 14,
        
        /// <summary>
        /// There are no comments for AcqAdjThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqAdjThisYear")]
        AcqAdjThisYear = 15,
        
        /// <summary>
        /// There are no comments for DepPriorYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepPriorYears")]
        DepPriorYears = 16,
        
        /// <summary>
        /// There are no comments for DepThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepThisYear")]
        DepThisYear = 17,
        
        /// <summary>
        /// There are no comments for DepAdjPriorYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepAdjPriorYears")]
        DepAdjPriorYears = 18,
        
        /// <summary>
        /// There are no comments for DepAdjThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepAdjThisYear")]
        DepAdjThisYear = 19,
        
        /// <summary>
        /// There are no comments for RevaluePriorYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevaluePriorYears")]
        RevaluePriorYears = 20,
        
        /// <summary>
        /// There are no comments for RevalueThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevalueThisYear")]
        RevalueThisYear = 21,
        
        /// <summary>
        /// There are no comments for WriteUpAdjPriorYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteUpAdjPriorYears")]
        WriteUpAdjPriorYears = 22,
        
        /// <summary>
        /// There are no comments for WriteUpAdjThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteUpAdjThisYear")]
        WriteUpAdjThisYear = 23,
        
        /// <summary>
        /// There are no comments for WriteDownAdjPriorYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteDownAdjPriorYears")]
        WriteDownAdjPriorYears = 24,
        
        /// <summary>
        /// There are no comments for WriteDownAdjThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteDownAdjThisYear")]
        WriteDownAdjThisYear = 25,
        
        /// <summary>
        /// There are no comments for CapitalReserve in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalReserve")]
        CapitalReserve = 26,
        
        /// <summary>
        /// There are no comments for CapitalReserveTransfer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalReserveTransfer")]
        CapitalReserveTransfer = 27,
        
        /// <summary>
        /// There are no comments for ExtraordinaryDepreciation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraordinaryDepreciation")]
        ExtraordinaryDepreciation = 28,
        
        /// <summary>
        /// There are no comments for ExtraDepPriorYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraDepPriorYears")]
        ExtraDepPriorYears = 29,
        
        /// <summary>
        /// There are no comments for ExtraDepThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraDepThisYear")]
        ExtraDepThisYear = 30,
        
        /// <summary>
        /// There are no comments for BonusDepreciation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BonusDepreciation")]
        BonusDepreciation = 32,
        
        /// <summary>
        /// There are no comments for BonusDepPriorYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BonusDepPriorYears")]
        BonusDepPriorYears = 33,
        
        /// <summary>
        /// There are no comments for BonusDepThisYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BonusDepThisYear")]
        BonusDepThisYear = 34,
        
        /// <summary>
        /// There are no comments for DerogatoryIncrease in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryIncrease")]
        DerogatoryIncrease = 35,
        
        /// <summary>
        /// There are no comments for DerogatoryDecrease in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryDecrease")]
        DerogatoryDecrease = 36,
        
        /// <summary>
        /// There are no comments for DerogatoryIncreaseAllYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryIncreaseAllYears")]
        DerogatoryIncreaseAllYears = 37,
        
        /// <summary>
        /// There are no comments for DerogatoryDecreaseAllYears in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryDecreaseAllYears")]
        DerogatoryDecreaseAllYears = 38,
        
        /// <summary>
        /// There are no comments for AssetTransfer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetTransfer")]
        AssetTransfer = 39,
        
        /// <summary>
        /// There are no comments for PreAcquisition_CZ in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreAcquisition_CZ")]
        PreAcquisition_CZ = 100,
        
        /// <summary>
        /// There are no comments for DepreciationNotCost_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationNotCost_PL")]
        DepreciationNotCost_PL = 102,
        
        /// <summary>
        /// There are no comments for DepNotCostPriorYears_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepNotCostPriorYears_PL")]
        DepNotCostPriorYears_PL = 103,
        
        /// <summary>
        /// There are no comments for DeprNotCostThisYear_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeprNotCostThisYear_PL")]
        DeprNotCostThisYear_PL = 104,
        
        /// <summary>
        /// There are no comments for AccumulatedDepreciation_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccumulatedDepreciation_PL")]
        AccumulatedDepreciation_PL = 105,
        
        /// <summary>
        /// There are no comments for PostOffAccDepreciation_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostOffAccDepreciation_PL")]
        PostOffAccDepreciation_PL = 106,
        
        /// <summary>
        /// There are no comments for PostOffAccDeprPriorYears_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostOffAccDeprPriorYears_PL")]
        PostOffAccDeprPriorYears_PL = 107,
        
        /// <summary>
        /// There are no comments for PostOffAccDeprThisYear_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostOffAccDeprThisYear_PL")]
        PostOffAccDeprThisYear_PL = 108,
        
        /// <summary>
        /// There are no comments for AccDepreciationPriorYears_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccDepreciationPriorYears_PL")]
        AccDepreciationPriorYears_PL = 109,
        
        /// <summary>
        /// There are no comments for AccDepreciationThisYear_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccDepreciationThisYear_PL")]
        AccDepreciationThisYear_PL = 110,
        
        /// <summary>
        /// There are no comments for DEL_Movement_LV in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_Movement_LV")]
        DEL_Movement_LV = 101,
        
        /// <summary>
        /// There are no comments for AssetRetirementObligationInterest_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetRetirementObligationInterest_JP")]
        AssetRetirementObligationInterest_JP = 113,
        
        /// <summary>
        /// There are no comments for ReductionEntryReserve_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryReserve_JP")]
        ReductionEntryReserve_JP = 120,
        
        /// <summary>
        /// There are no comments for ReductionEntryReserveAllocation_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryReserveAllocation_JP")]
        ReductionEntryReserveAllocation_JP = 121,
        
        /// <summary>
        /// There are no comments for ReductionEntryRepayment_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryRepayment_JP")]
        ReductionEntryRepayment_JP = 122,
        
        /// <summary>
        /// There are no comments for SpecialDepReserve_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialDepReserve_JP")]
        SpecialDepReserve_JP = 123,
        
        /// <summary>
        /// There are no comments for SpecialDepReserveAllocation_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialDepReserveAllocation_JP")]
        SpecialDepReserveAllocation_JP = 124,
        
        /// <summary>
        /// There are no comments for AdditionalDepReserve_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdditionalDepReserve_JP")]
        AdditionalDepReserve_JP = 125,
        
        /// <summary>
        /// There are no comments for AdditionalDepReserveAllocation_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdditionalDepReserveAllocation_JP")]
        AdditionalDepReserveAllocation_JP = 126,
        
        /// <summary>
        /// There are no comments for ReductionEntryRepaymentSubsidy_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryRepaymentSubsidy_JP")]
        ReductionEntryRepaymentSubsidy_JP = 127,
        
        /// <summary>
        /// There are no comments for ReductionEntryRepaymentProportional_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryRepaymentProportional_JP")]
        ReductionEntryRepaymentProportional_JP = 128,
        
        /// <summary>
        /// There are no comments for MajorRepairs_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MajorRepairs_RU")]
        MajorRepairs_RU = 131,
        
        /// <summary>
        /// There are no comments for PartialTakeDown_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartialTakeDown_RU")]
        PartialTakeDown_RU = 132,
        
        /// <summary>
        /// There are no comments for Disposal_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disposal_RU")]
        Disposal_RU = 133,
        
        /// <summary>
        /// There are no comments for Lending_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lending_RU")]
        Lending_RU = 134,
        
        /// <summary>
        /// There are no comments for LendingRet_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LendingRet_RU")]
        LendingRet_RU = 135,
        
        /// <summary>
        /// There are no comments for CompanyIssue_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyIssue_RU")]
        CompanyIssue_RU = 136,
        
        /// <summary>
        /// There are no comments for CompanyReceipt_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyReceipt_RU")]
        CompanyReceipt_RU = 137,
        
        /// <summary>
        /// There are no comments for Other_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other_RU")]
        Other_RU = 138,
        
        /// <summary>
        /// There are no comments for CurrencyWriteUpAdj_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyWriteUpAdj_RU")]
        CurrencyWriteUpAdj_RU = 139,
        
        /// <summary>
        /// There are no comments for CurrencyWriteDownAdj_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyWriteDownAdj_RU")]
        CurrencyWriteDownAdj_RU = 140,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetTransTypeJournal in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetTransTypeJournal")]
    public enum AssetTransTypeJournal {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Acquisition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquisition")]
        Acquisition = 1,
        
        /// <summary>
        /// There are no comments for AcquisitionAdj in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionAdj")]
        AcquisitionAdj = 2,
        
        /// <summary>
        /// There are no comments for Depreciation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Depreciation")]
        Depreciation = 3,
        
        /// <summary>
        /// There are no comments for DepreciationAdj in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationAdj")]
        DepreciationAdj = 4,
        
        /// <summary>
        /// There are no comments for Revaluation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Revaluation")]
        Revaluation = 5,
        
        /// <summary>
        /// There are no comments for WriteUpAdj in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteUpAdj")]
        WriteUpAdj = 6,
        
        /// <summary>
        /// There are no comments for WriteDownAdj in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteDownAdj")]
        WriteDownAdj = 7,
        
        /// <summary>
        /// There are no comments for DisposalSale in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisposalSale")]
        DisposalSale = 8,
        
        /// <summary>
        /// There are no comments for DisposalScrap in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisposalScrap")]
        DisposalScrap = 9,
        
        /// <summary>
        /// There are no comments for CapitalReserve in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalReserve")]
        CapitalReserve = 10,
        
        /// <summary>
        /// There are no comments for CapitalReserveTransfer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalReserveTransfer")]
        CapitalReserveTransfer = 11,
        
        /// <summary>
        /// There are no comments for ExtraordinaryDepreciation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraordinaryDepreciation")]
        ExtraordinaryDepreciation = 12,
        
        /// <summary>
        /// There are no comments for DerogatoryIncrease in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryIncrease")]
        DerogatoryIncrease = 13,
        
        /// <summary>
        /// There are no comments for DerogatoryDecrease in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryDecrease")]
        DerogatoryDecrease = 14,
        
        /// <summary>
        /// There are no comments for BonusDepreciation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BonusDepreciation")]
        BonusDepreciation = 15,
        
        /// <summary>
        /// There are no comments for Preacquisition_CZ in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Preacquisition_CZ")]
        Preacquisition_CZ = 100,
        
        /// <summary>
        /// There are no comments for NotCostAllocatedPart_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotCostAllocatedPart_PL")]
        NotCostAllocatedPart_PL = 102,
        
        /// <summary>
        /// There are no comments for AccumulatedDepreciation_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccumulatedDepreciation_PL")]
        AccumulatedDepreciation_PL = 103,
        
        /// <summary>
        /// There are no comments for PostingOffAccDepreciation_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostingOffAccDepreciation_PL")]
        PostingOffAccDepreciation_PL = 104,
        
        /// <summary>
        /// There are no comments for ExpensedRetirmentObligation_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpensedRetirmentObligation_JP")]
        ExpensedRetirmentObligation_JP = 105,
        
        /// <summary>
        /// There are no comments for ReductionEntryRepaymentSubsidy_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryRepaymentSubsidy_JP")]
        ReductionEntryRepaymentSubsidy_JP = 106,
        
        /// <summary>
        /// There are no comments for ReductionEntryRepayment_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryRepayment_JP")]
        ReductionEntryRepayment_JP = 107,
        
        /// <summary>
        /// There are no comments for ReductionEntryRepaymentProportional_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryRepaymentProportional_JP")]
        ReductionEntryRepaymentProportional_JP = 108,
        
        /// <summary>
        /// There are no comments for MajorRepairs_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MajorRepairs_RU")]
        MajorRepairs_RU = 111,
        
        /// <summary>
        /// There are no comments for PartialTakeDown_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartialTakeDown_RU")]
        PartialTakeDown_RU = 112,
        
        /// <summary>
        /// There are no comments for Disposal_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disposal_RU")]
        Disposal_RU = 113,
        
        /// <summary>
        /// There are no comments for Lending_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lending_RU")]
        Lending_RU = 114,
        
        /// <summary>
        /// There are no comments for LendingRet_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LendingRet_RU")]
        LendingRet_RU = 115,
        
        /// <summary>
        /// There are no comments for CompanyIssue_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyIssue_RU")]
        CompanyIssue_RU = 116,
        
        /// <summary>
        /// There are no comments for CompanyReceipt_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyReceipt_RU")]
        CompanyReceipt_RU = 117,
        
        /// <summary>
        /// There are no comments for Other_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other_RU")]
        Other_RU = 118,
        
        /// <summary>
        /// There are no comments for CurrencyWriteUpAdj_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyWriteUpAdj_RU")]
        CurrencyWriteUpAdj_RU = 119,
        
        /// <summary>
        /// There are no comments for CurrencyWriteDownAdj_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyWriteDownAdj_RU")]
        CurrencyWriteDownAdj_RU = 120,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetTransTypePurch in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetTransTypePurch")]
    public enum AssetTransTypePurch {
        
        /// <summary>
        /// There are no comments for Acquisition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquisition")]
        Acquisition = 0,
        
        /// <summary>
        /// There are no comments for AcquisitionAdj in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionAdj")]
        AcquisitionAdj = 1,
    }
}
