namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetParameter in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId")]
    [Microsoft.OData.Client.EntitySet("AssetParameters")]
    [Microsoft.OData.Client.OriginalName("AssetParameter")]
    public class AssetParameter : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new AssetParameter object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="assetGroupDepreciationThreshold">Initial value of AssetGroupDepreciationThreshold.</param>
        /// <param name="iCMSCreditInstallments">Initial value of ICMSCreditInstallments.</param>
        /// <param name="maxAcquisitionValueToAvailFullDepreciation">Initial value of MaxAcquisitionValueToAvailFullDepreciation.</param>
        /// <param name="minWorkingDaysForNonSeasonalIndustries">Initial value of MinWorkingDaysForNonSeasonalIndustries.</param>
        /// <param name="acceleratedDepreciationRateFactor">Initial value of AcceleratedDepreciationRateFactor.</param>
        /// <param name="impairmentWarningPeriod">Initial value of ImpairmentWarningPeriod.</param>
        /// <param name="maxBooksInDepreciationProposalJournal">Initial value of MaxBooksInDepreciationProposalJournal.</param>
        /// <param name="maxBooksInAcquisitionProposalJournal">Initial value of MaxBooksInAcquisitionProposalJournal.</param>
        /// <param name="capitalizationThreshold">Initial value of CapitalizationThreshold.</param>
        /// <param name="minimumDepreciationAmountReportingCurrency">Initial value of MinimumDepreciationAmountReportingCurrency.</param>
        /// <param name="minimumDepreciationAmount">Initial value of MinimumDepreciationAmount.</param>
        /// <param name="maxBooksInSumDepreciationProposalJournal">Initial value of MaxBooksInSumDepreciationProposalJournal.</param>
        /// <param name="minWorkingDaysForSeasonalIndustries">Initial value of MinWorkingDaysForSeasonalIndustries.</param>
        /// <param name="depreciationThresholdPercentage">Initial value of DepreciationThresholdPercentage.</param>
        /// <param name="acceleratedDepreciationRateThreshold">Initial value of AcceleratedDepreciationRateThreshold.</param>
        public static AssetParameter CreateAssetParameter(string dataAreaId, int assetGroupDepreciationThreshold, int iCMSCreditInstallments, decimal maxAcquisitionValueToAvailFullDepreciation, int minWorkingDaysForNonSeasonalIndustries, decimal acceleratedDepreciationRateFactor, int impairmentWarningPeriod, int maxBooksInDepreciationProposalJournal, int maxBooksInAcquisitionProposalJournal, decimal capitalizationThreshold, decimal minimumDepreciationAmountReportingCurrency, decimal minimumDepreciationAmount, int maxBooksInSumDepreciationProposalJournal, int minWorkingDaysForSeasonalIndustries, decimal depreciationThresholdPercentage, decimal acceleratedDepreciationRateThreshold)
        {
            AssetParameter assetParameter = new AssetParameter();
            assetParameter.DataAreaId = dataAreaId;
            assetParameter.AssetGroupDepreciationThreshold = assetGroupDepreciationThreshold;
            assetParameter.ICMSCreditInstallments = iCMSCreditInstallments;
            assetParameter.MaxAcquisitionValueToAvailFullDepreciation = maxAcquisitionValueToAvailFullDepreciation;
            assetParameter.MinWorkingDaysForNonSeasonalIndustries = minWorkingDaysForNonSeasonalIndustries;
            assetParameter.AcceleratedDepreciationRateFactor = acceleratedDepreciationRateFactor;
            assetParameter.ImpairmentWarningPeriod = impairmentWarningPeriod;
            assetParameter.MaxBooksInDepreciationProposalJournal = maxBooksInDepreciationProposalJournal;
            assetParameter.MaxBooksInAcquisitionProposalJournal = maxBooksInAcquisitionProposalJournal;
            assetParameter.CapitalizationThreshold = capitalizationThreshold;
            assetParameter.MinimumDepreciationAmountReportingCurrency = minimumDepreciationAmountReportingCurrency;
            assetParameter.MinimumDepreciationAmount = minimumDepreciationAmount;
            assetParameter.MaxBooksInSumDepreciationProposalJournal = maxBooksInSumDepreciationProposalJournal;
            assetParameter.MinWorkingDaysForSeasonalIndustries = minWorkingDaysForSeasonalIndustries;
            assetParameter.DepreciationThresholdPercentage = depreciationThresholdPercentage;
            assetParameter.AcceleratedDepreciationRateThreshold = acceleratedDepreciationRateThreshold;
            return assetParameter;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetGroupDepreciationThreshold in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AssetGroupDepreciationThreshold")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AssetGroupDepreciationThreshold is required.")]
        public virtual int AssetGroupDepreciationThreshold
        {
            get
            {
                return this._AssetGroupDepreciationThreshold;
            }
            set
            {
                this._AssetGroupDepreciationThreshold = value;
                this.OnPropertyChanged("AssetGroupDepreciationThreshold");
            }
        }
        /// <summary>
        /// There are no comments for Property AssemblingReservationType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AssemblingReservationType")]
        public virtual AssetAssemblingReservation? AssemblingReservationType
        {
            get
            {
                return this._AssemblingReservationType;
            }
            set
            {
                this._AssemblingReservationType = value;
                this.OnPropertyChanged("AssemblingReservationType");
            }
        }
        /// <summary>
        /// There are no comments for Property AllowTheDepreciationMethodToBeManuallyChanged in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AllowTheDepreciationMethodToBeManuallyChanged")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AllowTheDepreciationMethodToBeManuallyChanged
        {
            get
            {
                return this._AllowTheDepreciationMethodToBeManuallyChanged;
            }
            set
            {
                this._AllowTheDepreciationMethodToBeManuallyChanged = value;
                this.OnPropertyChanged("AllowTheDepreciationMethodToBeManuallyChanged");
            }
        }
        /// <summary>
        /// There are no comments for Property AllowAcquisitionFromPurchasing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AllowAcquisitionFromPurchasing")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AllowAcquisitionFromPurchasing
        {
            get
            {
                return this._AllowAcquisitionFromPurchasing;
            }
            set
            {
                this._AllowAcquisitionFromPurchasing = value;
                this.OnPropertyChanged("AllowAcquisitionFromPurchasing");
            }
        }
        /// <summary>
        /// There are no comments for Property AccountForUntransferredReservesDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AccountForUntransferredReservesDisplayValue")]
        public virtual string AccountForUntransferredReservesDisplayValue
        {
            get
            {
                return this._AccountForUntransferredReservesDisplayValue;
            }
            set
            {
                this._AccountForUntransferredReservesDisplayValue = value;
                this.OnPropertyChanged("AccountForUntransferredReservesDisplayValue");
            }
        }
        /// <summary>
        /// There are no comments for Property TransferFromReserve in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("TransferFromReserve")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? TransferFromReserve
        {
            get
            {
                return this._TransferFromReserve;
            }
            set
            {
                this._TransferFromReserve = value;
                this.OnPropertyChanged("TransferFromReserve");
            }
        }
        /// <summary>
        /// There are no comments for Property ICMSCreditInstallments in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ICMSCreditInstallments")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ICMSCreditInstallments is required.")]
        public virtual int ICMSCreditInstallments
        {
            get
            {
                return this._ICMSCreditInstallments;
            }
            set
            {
                this._ICMSCreditInstallments = value;
                this.OnPropertyChanged("ICMSCreditInstallments");
            }
        }
        /// <summary>
        /// There are no comments for Property ProvisionForReserve in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ProvisionForReserve")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ProvisionForReserve
        {
            get
            {
                return this._ProvisionForReserve;
            }
            set
            {
                this._ProvisionForReserve = value;
                this.OnPropertyChanged("ProvisionForReserve");
            }
        }
        /// <summary>
        /// There are no comments for Property MaxAcquisitionValueToAvailFullDepreciation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("MaxAcquisitionValueToAvailFullDepreciation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxAcquisitionValueToAvailFullDepreciation is required.")]
        public virtual decimal MaxAcquisitionValueToAvailFullDepreciation
        {
            get
            {
                return this._MaxAcquisitionValueToAvailFullDepreciation;
            }
            set
            {
                this._MaxAcquisitionValueToAvailFullDepreciation = value;
                this.OnPropertyChanged("MaxAcquisitionValueToAvailFullDepreciation");
            }
        }
        /// <summary>
        /// There are no comments for Property RestrictAssetAcquisitionPostingToUserGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("RestrictAssetAcquisitionPostingToUserGroupId")]
        public virtual string RestrictAssetAcquisitionPostingToUserGroupId
        {
            get
            {
                return this._RestrictAssetAcquisitionPostingToUserGroupId;
            }
            set
            {
                this._RestrictAssetAcquisitionPostingToUserGroupId = value;
                this.OnPropertyChanged("RestrictAssetAcquisitionPostingToUserGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property DeductCashDiscount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DeductCashDiscount")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? DeductCashDiscount
        {
            get
            {
                return this._DeductCashDiscount;
            }
            set
            {
                this._DeductCashDiscount = value;
                this.OnPropertyChanged("DeductCashDiscount");
            }
        }
        /// <summary>
        /// There are no comments for Property MinWorkingDaysForNonSeasonalIndustries in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("MinWorkingDaysForNonSeasonalIndustries")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MinWorkingDaysForNonSeasonalIndustries is required.")]
        public virtual int MinWorkingDaysForNonSeasonalIndustries
        {
            get
            {
                return this._MinWorkingDaysForNonSeasonalIndustries;
            }
            set
            {
                this._MinWorkingDaysForNonSeasonalIndustries = value;
                this.OnPropertyChanged("MinWorkingDaysForNonSeasonalIndustries");
            }
        }
        /// <summary>
        /// There are no comments for Property CheckMaximumPercentageForReducingBalance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CheckMaximumPercentageForReducingBalance")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CheckMaximumPercentageForReducingBalance
        {
            get
            {
                return this._CheckMaximumPercentageForReducingBalance;
            }
            set
            {
                this._CheckMaximumPercentageForReducingBalance = value;
                this.OnPropertyChanged("CheckMaximumPercentageForReducingBalance");
            }
        }
        /// <summary>
        /// There are no comments for Property PostingProfileId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PostingProfileId")]
        public virtual string PostingProfileId
        {
            get
            {
                return this._PostingProfileId;
            }
            set
            {
                this._PostingProfileId = value;
                this.OnPropertyChanged("PostingProfileId");
            }
        }
        /// <summary>
        /// There are no comments for Property AutoNumberAssets in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AutoNumberAssets")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AutoNumberAssets
        {
            get
            {
                return this._AutoNumberAssets;
            }
            set
            {
                this._AutoNumberAssets = value;
                this.OnPropertyChanged("AutoNumberAssets");
            }
        }
        /// <summary>
        /// There are no comments for Property Depreciation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Depreciation")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? Depreciation
        {
            get
            {
                return this._Depreciation;
            }
            set
            {
                this._Depreciation = value;
                this.OnPropertyChanged("Depreciation");
            }
        }
        /// <summary>
        /// There are no comments for Property DerogatoryDecrease in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DerogatoryDecrease")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? DerogatoryDecrease
        {
            get
            {
                return this._DerogatoryDecrease;
            }
            set
            {
                this._DerogatoryDecrease = value;
                this.OnPropertyChanged("DerogatoryDecrease");
            }
        }
        /// <summary>
        /// There are no comments for Property IsCompaniesActDepreciation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IsCompaniesActDepreciation")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsCompaniesActDepreciation
        {
            get
            {
                return this._IsCompaniesActDepreciation;
            }
            set
            {
                this._IsCompaniesActDepreciation = value;
                this.OnPropertyChanged("IsCompaniesActDepreciation");
            }
        }
        /// <summary>
        /// There are no comments for Property CreateAssetDuringReceiptOrInvoicePosting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CreateAssetDuringReceiptOrInvoicePosting")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CreateAssetDuringReceiptOrInvoicePosting
        {
            get
            {
                return this._CreateAssetDuringReceiptOrInvoicePosting;
            }
            set
            {
                this._CreateAssetDuringReceiptOrInvoicePosting = value;
                this.OnPropertyChanged("CreateAssetDuringReceiptOrInvoicePosting");
            }
        }
        /// <summary>
        /// There are no comments for Property AcquisitionAdjustment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AcquisitionAdjustment")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AcquisitionAdjustment
        {
            get
            {
                return this._AcquisitionAdjustment;
            }
            set
            {
                this._AcquisitionAdjustment = value;
                this.OnPropertyChanged("AcquisitionAdjustment");
            }
        }
        /// <summary>
        /// There are no comments for Property AcceleratedDepreciationRateFactor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AcceleratedDepreciationRateFactor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AcceleratedDepreciationRateFactor is required.")]
        public virtual decimal AcceleratedDepreciationRateFactor
        {
            get
            {
                return this._AcceleratedDepreciationRateFactor;
            }
            set
            {
                this._AcceleratedDepreciationRateFactor = value;
                this.OnPropertyChanged("AcceleratedDepreciationRateFactor");
            }
        }
        /// <summary>
        /// There are no comments for Property DisposalScrap in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DisposalScrap")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? DisposalScrap
        {
            get
            {
                return this._DisposalScrap;
            }
            set
            {
                this._DisposalScrap = value;
                this.OnPropertyChanged("DisposalScrap");
            }
        }
        /// <summary>
        /// There are no comments for Property RequireReasonsForAssetChanges in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("RequireReasonsForAssetChanges")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? RequireReasonsForAssetChanges
        {
            get
            {
                return this._RequireReasonsForAssetChanges;
            }
            set
            {
                this._RequireReasonsForAssetChanges = value;
                this.OnPropertyChanged("RequireReasonsForAssetChanges");
            }
        }
        /// <summary>
        /// There are no comments for Property Acquisition in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Acquisition")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? Acquisition
        {
            get
            {
                return this._Acquisition;
            }
            set
            {
                this._Acquisition = value;
                this.OnPropertyChanged("Acquisition");
            }
        }
        /// <summary>
        /// There are no comments for Property AllowLocationTransfer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AllowLocationTransfer")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AllowLocationTransfer
        {
            get
            {
                return this._AllowLocationTransfer;
            }
            set
            {
                this._AllowLocationTransfer = value;
                this.OnPropertyChanged("AllowLocationTransfer");
            }
        }
        /// <summary>
        /// There are no comments for Property DepreciationAdjustment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DepreciationAdjustment")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? DepreciationAdjustment
        {
            get
            {
                return this._DepreciationAdjustment;
            }
            set
            {
                this._DepreciationAdjustment = value;
                this.OnPropertyChanged("DepreciationAdjustment");
            }
        }
        /// <summary>
        /// There are no comments for Property CreateDepreciationAdjustmentsWithDisposal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CreateDepreciationAdjustmentsWithDisposal")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CreateDepreciationAdjustmentsWithDisposal
        {
            get
            {
                return this._CreateDepreciationAdjustmentsWithDisposal;
            }
            set
            {
                this._CreateDepreciationAdjustmentsWithDisposal = value;
                this.OnPropertyChanged("CreateDepreciationAdjustmentsWithDisposal");
            }
        }
        /// <summary>
        /// There are no comments for Property WriteUpAdjustment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("WriteUpAdjustment")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WriteUpAdjustment
        {
            get
            {
                return this._WriteUpAdjustment;
            }
            set
            {
                this._WriteUpAdjustment = value;
                this.OnPropertyChanged("WriteUpAdjustment");
            }
        }
        /// <summary>
        /// There are no comments for Property ImpairmentWarningPeriod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ImpairmentWarningPeriod")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ImpairmentWarningPeriod is required.")]
        public virtual int ImpairmentWarningPeriod
        {
            get
            {
                return this._ImpairmentWarningPeriod;
            }
            set
            {
                this._ImpairmentWarningPeriod = value;
                this.OnPropertyChanged("ImpairmentWarningPeriod");
            }
        }
        /// <summary>
        /// There are no comments for Property MaxBooksInDepreciationProposalJournal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("MaxBooksInDepreciationProposalJournal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxBooksInDepreciationProposalJournal is required.")]
        public virtual int MaxBooksInDepreciationProposalJournal
        {
            get
            {
                return this._MaxBooksInDepreciationProposalJournal;
            }
            set
            {
                this._MaxBooksInDepreciationProposalJournal = value;
                this.OnPropertyChanged("MaxBooksInDepreciationProposalJournal");
            }
        }
        /// <summary>
        /// There are no comments for Property MaxBooksInAcquisitionProposalJournal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("MaxBooksInAcquisitionProposalJournal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxBooksInAcquisitionProposalJournal is required.")]
        public virtual int MaxBooksInAcquisitionProposalJournal
        {
            get
            {
                return this._MaxBooksInAcquisitionProposalJournal;
            }
            set
            {
                this._MaxBooksInAcquisitionProposalJournal = value;
                this.OnPropertyChanged("MaxBooksInAcquisitionProposalJournal");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetSaleBasis in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AssetSaleBasis")]
        public virtual AssetSaleBasis_IN? AssetSaleBasis
        {
            get
            {
                return this._AssetSaleBasis;
            }
            set
            {
                this._AssetSaleBasis = value;
                this.OnPropertyChanged("AssetSaleBasis");
            }
        }
        /// <summary>
        /// There are no comments for Property IsIncomeTaxActDepreciation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IsIncomeTaxActDepreciation")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsIncomeTaxActDepreciation
        {
            get
            {
                return this._IsIncomeTaxActDepreciation;
            }
            set
            {
                this._IsIncomeTaxActDepreciation = value;
                this.OnPropertyChanged("IsIncomeTaxActDepreciation");
            }
        }
        /// <summary>
        /// There are no comments for Property AllowMultipleAcquisitions in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AllowMultipleAcquisitions")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AllowMultipleAcquisitions
        {
            get
            {
                return this._AllowMultipleAcquisitions;
            }
            set
            {
                this._AllowMultipleAcquisitions = value;
                this.OnPropertyChanged("AllowMultipleAcquisitions");
            }
        }
        /// <summary>
        /// There are no comments for Property CapitalizationThreshold in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CapitalizationThreshold")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CapitalizationThreshold is required.")]
        public virtual decimal CapitalizationThreshold
        {
            get
            {
                return this._CapitalizationThreshold;
            }
            set
            {
                this._CapitalizationThreshold = value;
                this.OnPropertyChanged("CapitalizationThreshold");
            }
        }
        /// <summary>
        /// There are no comments for Property ExtraOrdinaryDepreciation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ExtraOrdinaryDepreciation")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ExtraOrdinaryDepreciation
        {
            get
            {
                return this._ExtraOrdinaryDepreciation;
            }
            set
            {
                this._ExtraOrdinaryDepreciation = value;
                this.OnPropertyChanged("ExtraOrdinaryDepreciation");
            }
        }
        /// <summary>
        /// There are no comments for Property DepreciationCatchUpInterval in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DepreciationCatchUpInterval")]
        public virtual AssetDepreciationCatchUpInterval_JP? DepreciationCatchUpInterval
        {
            get
            {
                return this._DepreciationCatchUpInterval;
            }
            set
            {
                this._DepreciationCatchUpInterval = value;
                this.OnPropertyChanged("DepreciationCatchUpInterval");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultValueModelId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DefaultValueModelId")]
        public virtual string DefaultValueModelId
        {
            get
            {
                return this._DefaultValueModelId;
            }
            set
            {
                this._DefaultValueModelId = value;
                this.OnPropertyChanged("DefaultValueModelId");
            }
        }
        /// <summary>
        /// There are no comments for Property InventoryAssembleAndDisassemble in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("InventoryAssembleAndDisassemble")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? InventoryAssembleAndDisassemble
        {
            get
            {
                return this._InventoryAssembleAndDisassemble;
            }
            set
            {
                this._InventoryAssembleAndDisassemble = value;
                this.OnPropertyChanged("InventoryAssembleAndDisassemble");
            }
        }
        /// <summary>
        /// There are no comments for Property DerogatoryIncrease in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DerogatoryIncrease")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? DerogatoryIncrease
        {
            get
            {
                return this._DerogatoryIncrease;
            }
            set
            {
                this._DerogatoryIncrease = value;
                this.OnPropertyChanged("DerogatoryIncrease");
            }
        }
        /// <summary>
        /// There are no comments for Property InventoryJournalId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("InventoryJournalId")]
        public virtual string InventoryJournalId
        {
            get
            {
                return this._InventoryJournalId;
            }
            set
            {
                this._InventoryJournalId = value;
                this.OnPropertyChanged("InventoryJournalId");
            }
        }
        /// <summary>
        /// There are no comments for Property CheckForAssetCreationDuringLineEntry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CheckForAssetCreationDuringLineEntry")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CheckForAssetCreationDuringLineEntry
        {
            get
            {
                return this._CheckForAssetCreationDuringLineEntry;
            }
            set
            {
                this._CheckForAssetCreationDuringLineEntry = value;
                this.OnPropertyChanged("CheckForAssetCreationDuringLineEntry");
            }
        }
        /// <summary>
        /// There are no comments for Property IsDepreciationPolicyEnabled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IsDepreciationPolicyEnabled")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsDepreciationPolicyEnabled
        {
            get
            {
                return this._IsDepreciationPolicyEnabled;
            }
            set
            {
                this._IsDepreciationPolicyEnabled = value;
                this.OnPropertyChanged("IsDepreciationPolicyEnabled");
            }
        }
        /// <summary>
        /// There are no comments for Property MinimumDepreciationAmountReportingCurrency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("MinimumDepreciationAmountReportingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MinimumDepreciationAmountReportingCurrency is required.")]
        public virtual decimal MinimumDepreciationAmountReportingCurrency
        {
            get
            {
                return this._MinimumDepreciationAmountReportingCurrency;
            }
            set
            {
                this._MinimumDepreciationAmountReportingCurrency = value;
                this.OnPropertyChanged("MinimumDepreciationAmountReportingCurrency");
            }
        }
        /// <summary>
        /// There are no comments for Property MinimumDepreciationAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("MinimumDepreciationAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MinimumDepreciationAmount is required.")]
        public virtual decimal MinimumDepreciationAmount
        {
            get
            {
                return this._MinimumDepreciationAmount;
            }
            set
            {
                this._MinimumDepreciationAmount = value;
                this.OnPropertyChanged("MinimumDepreciationAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property AcceleratedDepreciationCalculationMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AcceleratedDepreciationCalculationMethod")]
        public virtual AssetAcceleratedDepCalcMethod_JP? AcceleratedDepreciationCalculationMethod
        {
            get
            {
                return this._AcceleratedDepreciationCalculationMethod;
            }
            set
            {
                this._AcceleratedDepreciationCalculationMethod = value;
                this.OnPropertyChanged("AcceleratedDepreciationCalculationMethod");
            }
        }
        /// <summary>
        /// There are no comments for Property UseSpecialDepreciationBalance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("UseSpecialDepreciationBalance")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? UseSpecialDepreciationBalance
        {
            get
            {
                return this._UseSpecialDepreciationBalance;
            }
            set
            {
                this._UseSpecialDepreciationBalance = value;
                this.OnPropertyChanged("UseSpecialDepreciationBalance");
            }
        }
        /// <summary>
        /// There are no comments for Property Revaluation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Revaluation")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? Revaluation
        {
            get
            {
                return this._Revaluation;
            }
            set
            {
                this._Revaluation = value;
                this.OnPropertyChanged("Revaluation");
            }
        }
        /// <summary>
        /// There are no comments for Property CalculateProratedDepreciation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("CalculateProratedDepreciation")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CalculateProratedDepreciation
        {
            get
            {
                return this._CalculateProratedDepreciation;
            }
            set
            {
                this._CalculateProratedDepreciation = value;
                this.OnPropertyChanged("CalculateProratedDepreciation");
            }
        }
        /// <summary>
        /// There are no comments for Property AccountingStandard in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AccountingStandard")]
        public virtual AssetAccountingStandard_JP? AccountingStandard
        {
            get
            {
                return this._AccountingStandard;
            }
            set
            {
                this._AccountingStandard = value;
                this.OnPropertyChanged("AccountingStandard");
            }
        }
        /// <summary>
        /// There are no comments for Property MaxBooksInSumDepreciationProposalJournal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("MaxBooksInSumDepreciationProposalJournal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxBooksInSumDepreciationProposalJournal is required.")]
        public virtual int MaxBooksInSumDepreciationProposalJournal
        {
            get
            {
                return this._MaxBooksInSumDepreciationProposalJournal;
            }
            set
            {
                this._MaxBooksInSumDepreciationProposalJournal = value;
                this.OnPropertyChanged("MaxBooksInSumDepreciationProposalJournal");
            }
        }
        /// <summary>
        /// There are no comments for Property ConsiderCapitalizationThreshold in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ConsiderCapitalizationThreshold")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ConsiderCapitalizationThreshold
        {
            get
            {
                return this._ConsiderCapitalizationThreshold;
            }
            set
            {
                this._ConsiderCapitalizationThreshold = value;
                this.OnPropertyChanged("ConsiderCapitalizationThreshold");
            }
        }
        /// <summary>
        /// There are no comments for Property BarCodeEqualsFixedAssetNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("BarCodeEqualsFixedAssetNumber")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? BarCodeEqualsFixedAssetNumber
        {
            get
            {
                return this._BarCodeEqualsFixedAssetNumber;
            }
            set
            {
                this._BarCodeEqualsFixedAssetNumber = value;
                this.OnPropertyChanged("BarCodeEqualsFixedAssetNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property AreDepreciationMethodsEnabled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AreDepreciationMethodsEnabled")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AreDepreciationMethodsEnabled
        {
            get
            {
                return this._AreDepreciationMethodsEnabled;
            }
            set
            {
                this._AreDepreciationMethodsEnabled = value;
                this.OnPropertyChanged("AreDepreciationMethodsEnabled");
            }
        }
        /// <summary>
        /// There are no comments for Property WriteDownAdjustment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("WriteDownAdjustment")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WriteDownAdjustment
        {
            get
            {
                return this._WriteDownAdjustment;
            }
            set
            {
                this._WriteDownAdjustment = value;
                this.OnPropertyChanged("WriteDownAdjustment");
            }
        }
        /// <summary>
        /// There are no comments for Property MinWorkingDaysForSeasonalIndustries in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("MinWorkingDaysForSeasonalIndustries")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MinWorkingDaysForSeasonalIndustries is required.")]
        public virtual int MinWorkingDaysForSeasonalIndustries
        {
            get
            {
                return this._MinWorkingDaysForSeasonalIndustries;
            }
            set
            {
                this._MinWorkingDaysForSeasonalIndustries = value;
                this.OnPropertyChanged("MinWorkingDaysForSeasonalIndustries");
            }
        }
        /// <summary>
        /// There are no comments for Property DisposalSale in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DisposalSale")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? DisposalSale
        {
            get
            {
                return this._DisposalSale;
            }
            set
            {
                this._DisposalSale = value;
                this.OnPropertyChanged("DisposalSale");
            }
        }
        /// <summary>
        /// There are no comments for Property DepreciationThresholdPercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DepreciationThresholdPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DepreciationThresholdPercentage is required.")]
        public virtual decimal DepreciationThresholdPercentage
        {
            get
            {
                return this._DepreciationThresholdPercentage;
            }
            set
            {
                this._DepreciationThresholdPercentage = value;
                this.OnPropertyChanged("DepreciationThresholdPercentage");
            }
        }
        /// <summary>
        /// There are no comments for Property UseCatchUpMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("UseCatchUpMethod")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? UseCatchUpMethod
        {
            get
            {
                return this._UseCatchUpMethod;
            }
            set
            {
                this._UseCatchUpMethod = value;
                this.OnPropertyChanged("UseCatchUpMethod");
            }
        }
        /// <summary>
        /// There are no comments for Property AcceleratedDepreciationRateThreshold in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AcceleratedDepreciationRateThreshold")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AcceleratedDepreciationRateThreshold is required.")]
        public virtual decimal AcceleratedDepreciationRateThreshold
        {
            get
            {
                return this._AcceleratedDepreciationRateThreshold;
            }
            set
            {
                this._AcceleratedDepreciationRateThreshold = value;
                this.OnPropertyChanged("AcceleratedDepreciationRateThreshold");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for AssetParameterProposalJournalNameParameters in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AssetParameterProposalJournalNameParameters")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetParametersProposalJournalName> AssetParameterProposalJournalNameParameters
        {
            get
            {
                return this._AssetParameterProposalJournalNameParameters;
            }
            set
            {
                this._AssetParameterProposalJournalNameParameters = value;
                this.OnPropertyChanged("AssetParameterProposalJournalNameParameters");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetParmeterDefaultValueModel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AssetParmeterDefaultValueModel")]
        public virtual Microsoft.Dynamics.DataEntities.ValueModelSetup AssetParmeterDefaultValueModel
        {
            get
            {
                return this._AssetParmeterDefaultValueModel;
            }
            set
            {
                this._AssetParmeterDefaultValueModel = value;
                this.OnPropertyChanged("AssetParmeterDefaultValueModel");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FixedAssetPostingProfile in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FixedAssetPostingProfile")]
        public virtual Microsoft.Dynamics.DataEntities.FixedAssetPostingProfile FixedAssetPostingProfile
        {
            get
            {
                return this._FixedAssetPostingProfile;
            }
            set
            {
                this._FixedAssetPostingProfile = value;
                this.OnPropertyChanged("FixedAssetPostingProfile");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionCombination in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        #endregion
        #region ICollection Navigation Properties
        /// <summary>
        /// The collection property for AssetParameterProposalJournalNameParameters.
        /// </summary>
        private Microsoft.OData.Client.DataServiceCollection<AssetParametersProposalJournalName> _AssetParameterProposalJournalNameParameters = new Microsoft.OData.Client.DataServiceCollection<AssetParametersProposalJournalName>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property AssetGroupDepreciationThreshold in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AssetGroupDepreciationThreshold;
        /// <summary>
        /// There are no comments for Property AssemblingReservationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetAssemblingReservation? _AssemblingReservationType;
        /// <summary>
        /// There are no comments for Property AllowTheDepreciationMethodToBeManuallyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AllowTheDepreciationMethodToBeManuallyChanged;
        /// <summary>
        /// There are no comments for Property AllowAcquisitionFromPurchasing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AllowAcquisitionFromPurchasing;
        /// <summary>
        /// There are no comments for Property AccountForUntransferredReservesDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountForUntransferredReservesDisplayValue;
        /// <summary>
        /// There are no comments for Property TransferFromReserve in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _TransferFromReserve;
        /// <summary>
        /// There are no comments for Property ICMSCreditInstallments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ICMSCreditInstallments;
        /// <summary>
        /// There are no comments for Property ProvisionForReserve in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ProvisionForReserve;
        /// <summary>
        /// There are no comments for Property MaxAcquisitionValueToAvailFullDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxAcquisitionValueToAvailFullDepreciation;
        /// <summary>
        /// There are no comments for Property RestrictAssetAcquisitionPostingToUserGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RestrictAssetAcquisitionPostingToUserGroupId;
        /// <summary>
        /// There are no comments for Property DeductCashDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _DeductCashDiscount;
        /// <summary>
        /// There are no comments for Property MinWorkingDaysForNonSeasonalIndustries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MinWorkingDaysForNonSeasonalIndustries;
        /// <summary>
        /// There are no comments for Property CheckMaximumPercentageForReducingBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _CheckMaximumPercentageForReducingBalance;
        /// <summary>
        /// There are no comments for Property PostingProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfileId;
        /// <summary>
        /// There are no comments for Property AutoNumberAssets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AutoNumberAssets;
        /// <summary>
        /// There are no comments for Property Depreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _Depreciation;
        /// <summary>
        /// There are no comments for Property DerogatoryDecrease in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _DerogatoryDecrease;
        /// <summary>
        /// There are no comments for Property IsCompaniesActDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsCompaniesActDepreciation;
        /// <summary>
        /// There are no comments for Property CreateAssetDuringReceiptOrInvoicePosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _CreateAssetDuringReceiptOrInvoicePosting;
        /// <summary>
        /// There are no comments for Property AcquisitionAdjustment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AcquisitionAdjustment;
        /// <summary>
        /// There are no comments for Property AcceleratedDepreciationRateFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AcceleratedDepreciationRateFactor;
        /// <summary>
        /// There are no comments for Property DisposalScrap in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _DisposalScrap;
        /// <summary>
        /// There are no comments for Property RequireReasonsForAssetChanges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _RequireReasonsForAssetChanges;
        /// <summary>
        /// There are no comments for Property Acquisition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _Acquisition;
        /// <summary>
        /// There are no comments for Property AllowLocationTransfer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AllowLocationTransfer;
        /// <summary>
        /// There are no comments for Property DepreciationAdjustment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _DepreciationAdjustment;
        /// <summary>
        /// There are no comments for Property CreateDepreciationAdjustmentsWithDisposal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _CreateDepreciationAdjustmentsWithDisposal;
        /// <summary>
        /// There are no comments for Property WriteUpAdjustment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WriteUpAdjustment;
        /// <summary>
        /// There are no comments for Property ImpairmentWarningPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ImpairmentWarningPeriod;
        /// <summary>
        /// There are no comments for Property MaxBooksInDepreciationProposalJournal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxBooksInDepreciationProposalJournal;
        /// <summary>
        /// There are no comments for Property MaxBooksInAcquisitionProposalJournal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxBooksInAcquisitionProposalJournal;
        /// <summary>
        /// There are no comments for Property AssetSaleBasis in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetSaleBasis_IN? _AssetSaleBasis;
        /// <summary>
        /// There are no comments for Property IsIncomeTaxActDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsIncomeTaxActDepreciation;
        /// <summary>
        /// There are no comments for Property AllowMultipleAcquisitions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AllowMultipleAcquisitions;
        /// <summary>
        /// There are no comments for Property CapitalizationThreshold in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CapitalizationThreshold;
        /// <summary>
        /// There are no comments for Property ExtraOrdinaryDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ExtraOrdinaryDepreciation;
        /// <summary>
        /// There are no comments for Property DepreciationCatchUpInterval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetDepreciationCatchUpInterval_JP? _DepreciationCatchUpInterval;
        /// <summary>
        /// There are no comments for Property DefaultValueModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultValueModelId;
        /// <summary>
        /// There are no comments for Property InventoryAssembleAndDisassemble in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _InventoryAssembleAndDisassemble;
        /// <summary>
        /// There are no comments for Property DerogatoryIncrease in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _DerogatoryIncrease;
        /// <summary>
        /// There are no comments for Property InventoryJournalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryJournalId;
        /// <summary>
        /// There are no comments for Property CheckForAssetCreationDuringLineEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _CheckForAssetCreationDuringLineEntry;
        /// <summary>
        /// There are no comments for Property IsDepreciationPolicyEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsDepreciationPolicyEnabled;
        /// <summary>
        /// There are no comments for Property MinimumDepreciationAmountReportingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumDepreciationAmountReportingCurrency;
        /// <summary>
        /// There are no comments for Property MinimumDepreciationAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumDepreciationAmount;
        /// <summary>
        /// There are no comments for Property AcceleratedDepreciationCalculationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetAcceleratedDepCalcMethod_JP? _AcceleratedDepreciationCalculationMethod;
        /// <summary>
        /// There are no comments for Property UseSpecialDepreciationBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _UseSpecialDepreciationBalance;
        /// <summary>
        /// There are no comments for Property Revaluation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _Revaluation;
        /// <summary>
        /// There are no comments for Property CalculateProratedDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _CalculateProratedDepreciation;
        /// <summary>
        /// There are no comments for Property AccountingStandard in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetAccountingStandard_JP? _AccountingStandard;
        /// <summary>
        /// There are no comments for Property MaxBooksInSumDepreciationProposalJournal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxBooksInSumDepreciationProposalJournal;
        /// <summary>
        /// There are no comments for Property ConsiderCapitalizationThreshold in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ConsiderCapitalizationThreshold;
        /// <summary>
        /// There are no comments for Property BarCodeEqualsFixedAssetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _BarCodeEqualsFixedAssetNumber;
        /// <summary>
        /// There are no comments for Property AreDepreciationMethodsEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AreDepreciationMethodsEnabled;
        /// <summary>
        /// There are no comments for Property WriteDownAdjustment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WriteDownAdjustment;
        /// <summary>
        /// There are no comments for Property MinWorkingDaysForSeasonalIndustries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MinWorkingDaysForSeasonalIndustries;
        /// <summary>
        /// There are no comments for Property DisposalSale in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _DisposalSale;
        /// <summary>
        /// There are no comments for Property DepreciationThresholdPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DepreciationThresholdPercentage;
        /// <summary>
        /// There are no comments for Property UseCatchUpMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _UseCatchUpMethod;
        /// <summary>
        /// There are no comments for Property AcceleratedDepreciationRateThreshold in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AcceleratedDepreciationRateThreshold;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetParmeterDefaultValueModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ValueModelSetup _AssetParmeterDefaultValueModel;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FixedAssetPostingProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.FixedAssetPostingProfile _FixedAssetPostingProfile;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombination _DimensionCombination;
        /// <summary>
        /// Event raised when a property is changed on a component
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">name of the property that changed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
           {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
           }
        }
    }
}
