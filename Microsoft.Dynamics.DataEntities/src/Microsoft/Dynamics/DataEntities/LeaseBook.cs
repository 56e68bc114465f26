namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for DataEntities.LeaseBook in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LeaseId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LeaseId"})]
    [Microsoft.OData.Client.EntitySetAttribute("LeaseBooks")]
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseBook")]
    public class LeaseBook : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LeaseId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MileageLimit;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LeaseIncentives;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OverrideReason;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAssetNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InterestPeriodsRemaining;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYesCombo> _TransferOfOwnership;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ImplicitRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PresentValueOverFairValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OveruseFee;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UndiscountedPaymentsRemaining;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BookType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LocationOpeningDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LeaseModificationDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LeaseDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxCoverage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _FinancingAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentCommonAreaMaintenance;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IndexChangeToApply;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetLeaseLeasingConvention> _LeasingConvention;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DismantlingCosts;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MonthsBetweenRevaluations;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetLeaseType> _LeaseType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IncidentalCost;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeliveryDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PresentValuePaymentsRemaining;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IndexRateType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SecurityDepositReminderDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _FixedExchangeRateReporting;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastDepreciationDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RentableArea;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CommencementDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpirationDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAssetBookId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _UnpostedDepreciationJournals;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IndexRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastDatePaymentJournal;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LeasePaymentsRemaining;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _City;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeferredRentCarryover;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CurrentMileage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRateReporting;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentOfIndexChangeToApply;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MasterLeaseId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _SecurityDepositRefundable;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CurrentOperationsTax> _PostingLayer;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RevaluationDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DepreciationPeriodsRemaining;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LimitOnRateIncrease;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _UnpostedLeasePayments;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LeaseGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _UniqueAsset;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZipCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PaymentContractModified;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpectedTerminationDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LeaseStartDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankContractNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetLeaseCompoundingInterval> _CompoundingInterval;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CurrentLiabilityBalance;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ManuallyRevalue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FinancialCommercialTerms;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CurrentAssetBalance;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _UnpostedInterestJournals;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimunLimitsOfLiability;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetLeaseAccountingFramework> _LeaseClassification;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _BorrowingRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateEntryToPost;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastDateInterestJournal;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetLeaseAccountingFramework> _AccountingFramework;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LeasePrepayments;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FairValueOfAsset;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitOfMeasure;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetLeaseAnnuityType> _AnnuityType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ContractSignatureDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _LowValueLease;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ShortTermLease;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LeaseTermOverUsefulLife;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AllowDecreases;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AssetUsefulLife;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _HoldoverFee;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InitialDirectCost;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ResidualValueGuarantee;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostPerMile;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Street;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetLeaseType> _PreviousLeaseType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _County;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LatePayment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SecurityDeposit;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LocationNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LeaseTermMonths;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetLeaseLeaseStatus> _LeaseStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _FixedExchangeRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionDefaultDisplayValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ParentLease _LeaseId_MasterLeaseId;
        /// <summary>
        /// Create a new LeaseBook object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="leaseId">Initial value of LeaseId.</param>
        /// <param name="mileageLimit">Initial value of MileageLimit.</param>
        /// <param name="leaseIncentives">Initial value of LeaseIncentives.</param>
        /// <param name="interestPeriodsRemaining">Initial value of InterestPeriodsRemaining.</param>
        /// <param name="implicitRate">Initial value of ImplicitRate.</param>
        /// <param name="presentValueOverFairValue">Initial value of PresentValueOverFairValue.</param>
        /// <param name="overuseFee">Initial value of OveruseFee.</param>
        /// <param name="undiscountedPaymentsRemaining">Initial value of UndiscountedPaymentsRemaining.</param>
        /// <param name="locationOpeningDate">Initial value of LocationOpeningDate.</param>
        /// <param name="leaseModificationDate">Initial value of LeaseModificationDate.</param>
        /// <param name="maxCoverage">Initial value of MaxCoverage.</param>
        /// <param name="financingAmount">Initial value of FinancingAmount.</param>
        /// <param name="percentCommonAreaMaintenance">Initial value of PercentCommonAreaMaintenance.</param>
        /// <param name="indexChangeToApply">Initial value of IndexChangeToApply.</param>
        /// <param name="dismantlingCosts">Initial value of DismantlingCosts.</param>
        /// <param name="monthsBetweenRevaluations">Initial value of MonthsBetweenRevaluations.</param>
        /// <param name="exchangeRate">Initial value of ExchangeRate.</param>
        /// <param name="incidentalCost">Initial value of IncidentalCost.</param>
        /// <param name="deliveryDate">Initial value of DeliveryDate.</param>
        /// <param name="presentValuePaymentsRemaining">Initial value of PresentValuePaymentsRemaining.</param>
        /// <param name="securityDepositReminderDate">Initial value of SecurityDepositReminderDate.</param>
        /// <param name="lastDepreciationDate">Initial value of LastDepreciationDate.</param>
        /// <param name="rentableArea">Initial value of RentableArea.</param>
        /// <param name="commencementDate">Initial value of CommencementDate.</param>
        /// <param name="expirationDate">Initial value of ExpirationDate.</param>
        /// <param name="unpostedDepreciationJournals">Initial value of UnpostedDepreciationJournals.</param>
        /// <param name="indexRate">Initial value of IndexRate.</param>
        /// <param name="lastDatePaymentJournal">Initial value of LastDatePaymentJournal.</param>
        /// <param name="leasePaymentsRemaining">Initial value of LeasePaymentsRemaining.</param>
        /// <param name="deferredRentCarryover">Initial value of DeferredRentCarryover.</param>
        /// <param name="currentMileage">Initial value of CurrentMileage.</param>
        /// <param name="exchangeRateReporting">Initial value of ExchangeRateReporting.</param>
        /// <param name="percentOfIndexChangeToApply">Initial value of PercentOfIndexChangeToApply.</param>
        /// <param name="revaluationDate">Initial value of RevaluationDate.</param>
        /// <param name="depreciationPeriodsRemaining">Initial value of DepreciationPeriodsRemaining.</param>
        /// <param name="limitOnRateIncrease">Initial value of LimitOnRateIncrease.</param>
        /// <param name="unpostedLeasePayments">Initial value of UnpostedLeasePayments.</param>
        /// <param name="expectedTerminationDate">Initial value of ExpectedTerminationDate.</param>
        /// <param name="leaseStartDate">Initial value of LeaseStartDate.</param>
        /// <param name="currentLiabilityBalance">Initial value of CurrentLiabilityBalance.</param>
        /// <param name="currentAssetBalance">Initial value of CurrentAssetBalance.</param>
        /// <param name="unpostedInterestJournals">Initial value of UnpostedInterestJournals.</param>
        /// <param name="minimunLimitsOfLiability">Initial value of MinimunLimitsOfLiability.</param>
        /// <param name="borrowingRate">Initial value of BorrowingRate.</param>
        /// <param name="dateEntryToPost">Initial value of DateEntryToPost.</param>
        /// <param name="lastDateInterestJournal">Initial value of LastDateInterestJournal.</param>
        /// <param name="leasePrepayments">Initial value of LeasePrepayments.</param>
        /// <param name="fairValueOfAsset">Initial value of FairValueOfAsset.</param>
        /// <param name="contractSignatureDate">Initial value of ContractSignatureDate.</param>
        /// <param name="leaseTermOverUsefulLife">Initial value of LeaseTermOverUsefulLife.</param>
        /// <param name="assetUsefulLife">Initial value of AssetUsefulLife.</param>
        /// <param name="holdoverFee">Initial value of HoldoverFee.</param>
        /// <param name="initialDirectCost">Initial value of InitialDirectCost.</param>
        /// <param name="residualValueGuarantee">Initial value of ResidualValueGuarantee.</param>
        /// <param name="costPerMile">Initial value of CostPerMile.</param>
        /// <param name="latePayment">Initial value of LatePayment.</param>
        /// <param name="securityDeposit">Initial value of SecurityDeposit.</param>
        /// <param name="leaseTermMonths">Initial value of LeaseTermMonths.</param>
        /// <param name="leaseId_MasterLeaseId">Initial value of LeaseId_MasterLeaseId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LeaseBook CreateLeaseBook(string dataAreaId, string leaseId, decimal mileageLimit, decimal leaseIncentives, int interestPeriodsRemaining, decimal implicitRate, decimal presentValueOverFairValue, decimal overuseFee, decimal undiscountedPaymentsRemaining, System.DateTimeOffset locationOpeningDate, System.DateTimeOffset leaseModificationDate, decimal maxCoverage, int financingAmount, decimal percentCommonAreaMaintenance, decimal indexChangeToApply, decimal dismantlingCosts, int monthsBetweenRevaluations, decimal exchangeRate, decimal incidentalCost, System.DateTimeOffset deliveryDate, decimal presentValuePaymentsRemaining, System.DateTimeOffset securityDepositReminderDate, System.DateTimeOffset lastDepreciationDate, decimal rentableArea, System.DateTimeOffset commencementDate, System.DateTimeOffset expirationDate, int unpostedDepreciationJournals, decimal indexRate, System.DateTimeOffset lastDatePaymentJournal, int leasePaymentsRemaining, decimal deferredRentCarryover, decimal currentMileage, decimal exchangeRateReporting, decimal percentOfIndexChangeToApply, System.DateTimeOffset revaluationDate, int depreciationPeriodsRemaining, decimal limitOnRateIncrease, int unpostedLeasePayments, System.DateTimeOffset expectedTerminationDate, System.DateTimeOffset leaseStartDate, decimal currentLiabilityBalance, decimal currentAssetBalance, int unpostedInterestJournals, decimal minimunLimitsOfLiability, decimal borrowingRate, System.DateTimeOffset dateEntryToPost, System.DateTimeOffset lastDateInterestJournal, decimal leasePrepayments, decimal fairValueOfAsset, System.DateTimeOffset contractSignatureDate, decimal leaseTermOverUsefulLife, int assetUsefulLife, decimal holdoverFee, decimal initialDirectCost, decimal residualValueGuarantee, decimal costPerMile, decimal latePayment, decimal securityDeposit, int leaseTermMonths, ParentLease leaseId_MasterLeaseId) {
            LeaseBook leaseBook = new LeaseBook();
            leaseBook.DataAreaId = dataAreaId;
            leaseBook.LeaseId = leaseId;
            leaseBook.MileageLimit = mileageLimit;
            leaseBook.LeaseIncentives = leaseIncentives;
            leaseBook.InterestPeriodsRemaining = interestPeriodsRemaining;
            leaseBook.ImplicitRate = implicitRate;
            leaseBook.PresentValueOverFairValue = presentValueOverFairValue;
            leaseBook.OveruseFee = overuseFee;
            leaseBook.UndiscountedPaymentsRemaining = undiscountedPaymentsRemaining;
            leaseBook.LocationOpeningDate = locationOpeningDate;
            leaseBook.LeaseModificationDate = leaseModificationDate;
            leaseBook.MaxCoverage = maxCoverage;
            leaseBook.FinancingAmount = financingAmount;
            leaseBook.PercentCommonAreaMaintenance = percentCommonAreaMaintenance;
            leaseBook.IndexChangeToApply = indexChangeToApply;
            leaseBook.DismantlingCosts = dismantlingCosts;
            leaseBook.MonthsBetweenRevaluations = monthsBetweenRevaluations;
            leaseBook.ExchangeRate = exchangeRate;
            leaseBook.IncidentalCost = incidentalCost;
            leaseBook.DeliveryDate = deliveryDate;
            leaseBook.PresentValuePaymentsRemaining = presentValuePaymentsRemaining;
            leaseBook.SecurityDepositReminderDate = securityDepositReminderDate;
            leaseBook.LastDepreciationDate = lastDepreciationDate;
            leaseBook.RentableArea = rentableArea;
            leaseBook.CommencementDate = commencementDate;
            leaseBook.ExpirationDate = expirationDate;
            leaseBook.UnpostedDepreciationJournals = unpostedDepreciationJournals;
            leaseBook.IndexRate = indexRate;
            leaseBook.LastDatePaymentJournal = lastDatePaymentJournal;
            leaseBook.LeasePaymentsRemaining = leasePaymentsRemaining;
            leaseBook.DeferredRentCarryover = deferredRentCarryover;
            leaseBook.CurrentMileage = currentMileage;
            leaseBook.ExchangeRateReporting = exchangeRateReporting;
            leaseBook.PercentOfIndexChangeToApply = percentOfIndexChangeToApply;
            leaseBook.RevaluationDate = revaluationDate;
            leaseBook.DepreciationPeriodsRemaining = depreciationPeriodsRemaining;
            leaseBook.LimitOnRateIncrease = limitOnRateIncrease;
            leaseBook.UnpostedLeasePayments = unpostedLeasePayments;
            leaseBook.ExpectedTerminationDate = expectedTerminationDate;
            leaseBook.LeaseStartDate = leaseStartDate;
            leaseBook.CurrentLiabilityBalance = currentLiabilityBalance;
            leaseBook.CurrentAssetBalance = currentAssetBalance;
            leaseBook.UnpostedInterestJournals = unpostedInterestJournals;
            leaseBook.MinimunLimitsOfLiability = minimunLimitsOfLiability;
            leaseBook.BorrowingRate = borrowingRate;
            leaseBook.DateEntryToPost = dateEntryToPost;
            leaseBook.LastDateInterestJournal = lastDateInterestJournal;
            leaseBook.LeasePrepayments = leasePrepayments;
            leaseBook.FairValueOfAsset = fairValueOfAsset;
            leaseBook.ContractSignatureDate = contractSignatureDate;
            leaseBook.LeaseTermOverUsefulLife = leaseTermOverUsefulLife;
            leaseBook.AssetUsefulLife = assetUsefulLife;
            leaseBook.HoldoverFee = holdoverFee;
            leaseBook.InitialDirectCost = initialDirectCost;
            leaseBook.ResidualValueGuarantee = residualValueGuarantee;
            leaseBook.CostPerMile = costPerMile;
            leaseBook.LatePayment = latePayment;
            leaseBook.SecurityDeposit = securityDeposit;
            leaseBook.LeaseTermMonths = leaseTermMonths;
            if ((leaseId_MasterLeaseId == null)){
                throw new System.ArgumentNullException("leaseId_MasterLeaseId");
            }
            leaseBook.LeaseId_MasterLeaseId = leaseId_MasterLeaseId;
            return leaseBook;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LeaseId is required.")]
        public virtual string LeaseId {
            get {
                return this._LeaseId;
            }
            set {
                this._LeaseId = value;
                this.OnPropertyChanged("LeaseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MileageLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MileageLimit is required.")]
        public virtual decimal MileageLimit {
            get {
                return this._MileageLimit;
            }
            set {
                this._MileageLimit = value;
                this.OnPropertyChanged("MileageLimit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseIncentives")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LeaseIncentives is required.")]
        public virtual decimal LeaseIncentives {
            get {
                return this._LeaseIncentives;
            }
            set {
                this._LeaseIncentives = value;
                this.OnPropertyChanged("LeaseIncentives");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OverrideReason")]
        public virtual string OverrideReason {
            get {
                return this._OverrideReason;
            }
            set {
                this._OverrideReason = value;
                this.OnPropertyChanged("OverrideReason");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetNumber")]
        public virtual string FixedAssetNumber {
            get {
                return this._FixedAssetNumber;
            }
            set {
                this._FixedAssetNumber = value;
                this.OnPropertyChanged("FixedAssetNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestPeriodsRemaining")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InterestPeriodsRemaining is required.")]
        public virtual int InterestPeriodsRemaining {
            get {
                return this._InterestPeriodsRemaining;
            }
            set {
                this._InterestPeriodsRemaining = value;
                this.OnPropertyChanged("InterestPeriodsRemaining");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOfOwnership")]
        public virtual System.Nullable<NoYesCombo> TransferOfOwnership {
            get {
                return this._TransferOfOwnership;
            }
            set {
                this._TransferOfOwnership = value;
                this.OnPropertyChanged("TransferOfOwnership");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImplicitRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ImplicitRate is required.")]
        public virtual decimal ImplicitRate {
            get {
                return this._ImplicitRate;
            }
            set {
                this._ImplicitRate = value;
                this.OnPropertyChanged("ImplicitRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PresentValueOverFairValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PresentValueOverFairValue is required.")]
        public virtual decimal PresentValueOverFairValue {
            get {
                return this._PresentValueOverFairValue;
            }
            set {
                this._PresentValueOverFairValue = value;
                this.OnPropertyChanged("PresentValueOverFairValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OveruseFee")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OveruseFee is required.")]
        public virtual decimal OveruseFee {
            get {
                return this._OveruseFee;
            }
            set {
                this._OveruseFee = value;
                this.OnPropertyChanged("OveruseFee");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UndiscountedPaymentsRemaining")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UndiscountedPaymentsRemaining is required.")]
        public virtual decimal UndiscountedPaymentsRemaining {
            get {
                return this._UndiscountedPaymentsRemaining;
            }
            set {
                this._UndiscountedPaymentsRemaining = value;
                this.OnPropertyChanged("UndiscountedPaymentsRemaining");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BookType")]
        public virtual string BookType {
            get {
                return this._BookType;
            }
            set {
                this._BookType = value;
                this.OnPropertyChanged("BookType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationOpeningDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LocationOpeningDate is required.")]
        public virtual System.DateTimeOffset LocationOpeningDate {
            get {
                return this._LocationOpeningDate;
            }
            set {
                this._LocationOpeningDate = value;
                this.OnPropertyChanged("LocationOpeningDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseModificationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LeaseModificationDate is required.")]
        public virtual System.DateTimeOffset LeaseModificationDate {
            get {
                return this._LeaseModificationDate;
            }
            set {
                this._LeaseModificationDate = value;
                this.OnPropertyChanged("LeaseModificationDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseDescription")]
        public virtual string LeaseDescription {
            get {
                return this._LeaseDescription;
            }
            set {
                this._LeaseDescription = value;
                this.OnPropertyChanged("LeaseDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxCoverage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxCoverage is required.")]
        public virtual decimal MaxCoverage {
            get {
                return this._MaxCoverage;
            }
            set {
                this._MaxCoverage = value;
                this.OnPropertyChanged("MaxCoverage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancingAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FinancingAmount is required.")]
        public virtual int FinancingAmount {
            get {
                return this._FinancingAmount;
            }
            set {
                this._FinancingAmount = value;
                this.OnPropertyChanged("FinancingAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentCommonAreaMaintenance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PercentCommonAreaMaintenance is required.")]
        public virtual decimal PercentCommonAreaMaintenance {
            get {
                return this._PercentCommonAreaMaintenance;
            }
            set {
                this._PercentCommonAreaMaintenance = value;
                this.OnPropertyChanged("PercentCommonAreaMaintenance");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndexChangeToApply")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IndexChangeToApply is required.")]
        public virtual decimal IndexChangeToApply {
            get {
                return this._IndexChangeToApply;
            }
            set {
                this._IndexChangeToApply = value;
                this.OnPropertyChanged("IndexChangeToApply");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeasingConvention")]
        public virtual System.Nullable<AssetLeaseLeasingConvention> LeasingConvention {
            get {
                return this._LeasingConvention;
            }
            set {
                this._LeasingConvention = value;
                this.OnPropertyChanged("LeasingConvention");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DismantlingCosts")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DismantlingCosts is required.")]
        public virtual decimal DismantlingCosts {
            get {
                return this._DismantlingCosts;
            }
            set {
                this._DismantlingCosts = value;
                this.OnPropertyChanged("DismantlingCosts");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MonthsBetweenRevaluations")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MonthsBetweenRevaluations is required.")]
        public virtual int MonthsBetweenRevaluations {
            get {
                return this._MonthsBetweenRevaluations;
            }
            set {
                this._MonthsBetweenRevaluations = value;
                this.OnPropertyChanged("MonthsBetweenRevaluations");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchangeRate is required.")]
        public virtual decimal ExchangeRate {
            get {
                return this._ExchangeRate;
            }
            set {
                this._ExchangeRate = value;
                this.OnPropertyChanged("ExchangeRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseType")]
        public virtual System.Nullable<AssetLeaseType> LeaseType {
            get {
                return this._LeaseType;
            }
            set {
                this._LeaseType = value;
                this.OnPropertyChanged("LeaseType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncidentalCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IncidentalCost is required.")]
        public virtual decimal IncidentalCost {
            get {
                return this._IncidentalCost;
            }
            set {
                this._IncidentalCost = value;
                this.OnPropertyChanged("IncidentalCost");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryDate is required.")]
        public virtual System.DateTimeOffset DeliveryDate {
            get {
                return this._DeliveryDate;
            }
            set {
                this._DeliveryDate = value;
                this.OnPropertyChanged("DeliveryDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PresentValuePaymentsRemaining")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PresentValuePaymentsRemaining is required.")]
        public virtual decimal PresentValuePaymentsRemaining {
            get {
                return this._PresentValuePaymentsRemaining;
            }
            set {
                this._PresentValuePaymentsRemaining = value;
                this.OnPropertyChanged("PresentValuePaymentsRemaining");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndexRateType")]
        public virtual string IndexRateType {
            get {
                return this._IndexRateType;
            }
            set {
                this._IndexRateType = value;
                this.OnPropertyChanged("IndexRateType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecurityDepositReminderDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SecurityDepositReminderDate is required.")]
        public virtual System.DateTimeOffset SecurityDepositReminderDate {
            get {
                return this._SecurityDepositReminderDate;
            }
            set {
                this._SecurityDepositReminderDate = value;
                this.OnPropertyChanged("SecurityDepositReminderDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedExchangeRateReporting")]
        public virtual System.Nullable<NoYes> FixedExchangeRateReporting {
            get {
                return this._FixedExchangeRateReporting;
            }
            set {
                this._FixedExchangeRateReporting = value;
                this.OnPropertyChanged("FixedExchangeRateReporting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastDepreciationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LastDepreciationDate is required.")]
        public virtual System.DateTimeOffset LastDepreciationDate {
            get {
                return this._LastDepreciationDate;
            }
            set {
                this._LastDepreciationDate = value;
                this.OnPropertyChanged("LastDepreciationDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RentableArea")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RentableArea is required.")]
        public virtual decimal RentableArea {
            get {
                return this._RentableArea;
            }
            set {
                this._RentableArea = value;
                this.OnPropertyChanged("RentableArea");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommencementDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CommencementDate is required.")]
        public virtual System.DateTimeOffset CommencementDate {
            get {
                return this._CommencementDate;
            }
            set {
                this._CommencementDate = value;
                this.OnPropertyChanged("CommencementDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpirationDate is required.")]
        public virtual System.DateTimeOffset ExpirationDate {
            get {
                return this._ExpirationDate;
            }
            set {
                this._ExpirationDate = value;
                this.OnPropertyChanged("ExpirationDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetBookId")]
        public virtual string FixedAssetBookId {
            get {
                return this._FixedAssetBookId;
            }
            set {
                this._FixedAssetBookId = value;
                this.OnPropertyChanged("FixedAssetBookId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnpostedDepreciationJournals")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnpostedDepreciationJournals is required.")]
        public virtual int UnpostedDepreciationJournals {
            get {
                return this._UnpostedDepreciationJournals;
            }
            set {
                this._UnpostedDepreciationJournals = value;
                this.OnPropertyChanged("UnpostedDepreciationJournals");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndexRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IndexRate is required.")]
        public virtual decimal IndexRate {
            get {
                return this._IndexRate;
            }
            set {
                this._IndexRate = value;
                this.OnPropertyChanged("IndexRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastDatePaymentJournal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LastDatePaymentJournal is required.")]
        public virtual System.DateTimeOffset LastDatePaymentJournal {
            get {
                return this._LastDatePaymentJournal;
            }
            set {
                this._LastDatePaymentJournal = value;
                this.OnPropertyChanged("LastDatePaymentJournal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeasePaymentsRemaining")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LeasePaymentsRemaining is required.")]
        public virtual int LeasePaymentsRemaining {
            get {
                return this._LeasePaymentsRemaining;
            }
            set {
                this._LeasePaymentsRemaining = value;
                this.OnPropertyChanged("LeasePaymentsRemaining");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("City")]
        public virtual string City {
            get {
                return this._City;
            }
            set {
                this._City = value;
                this.OnPropertyChanged("City");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferredRentCarryover")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeferredRentCarryover is required.")]
        public virtual decimal DeferredRentCarryover {
            get {
                return this._DeferredRentCarryover;
            }
            set {
                this._DeferredRentCarryover = value;
                this.OnPropertyChanged("DeferredRentCarryover");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentMileage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CurrentMileage is required.")]
        public virtual decimal CurrentMileage {
            get {
                return this._CurrentMileage;
            }
            set {
                this._CurrentMileage = value;
                this.OnPropertyChanged("CurrentMileage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateReporting")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchangeRateReporting is required.")]
        public virtual decimal ExchangeRateReporting {
            get {
                return this._ExchangeRateReporting;
            }
            set {
                this._ExchangeRateReporting = value;
                this.OnPropertyChanged("ExchangeRateReporting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentOfIndexChangeToApply")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PercentOfIndexChangeToApply is required.")]
        public virtual decimal PercentOfIndexChangeToApply {
            get {
                return this._PercentOfIndexChangeToApply;
            }
            set {
                this._PercentOfIndexChangeToApply = value;
                this.OnPropertyChanged("PercentOfIndexChangeToApply");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MasterLeaseId")]
        public virtual string MasterLeaseId {
            get {
                return this._MasterLeaseId;
            }
            set {
                this._MasterLeaseId = value;
                this.OnPropertyChanged("MasterLeaseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecurityDepositRefundable")]
        public virtual System.Nullable<NoYes> SecurityDepositRefundable {
            get {
                return this._SecurityDepositRefundable;
            }
            set {
                this._SecurityDepositRefundable = value;
                this.OnPropertyChanged("SecurityDepositRefundable");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingLayer")]
        public virtual System.Nullable<CurrentOperationsTax> PostingLayer {
            get {
                return this._PostingLayer;
            }
            set {
                this._PostingLayer = value;
                this.OnPropertyChanged("PostingLayer");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevaluationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RevaluationDate is required.")]
        public virtual System.DateTimeOffset RevaluationDate {
            get {
                return this._RevaluationDate;
            }
            set {
                this._RevaluationDate = value;
                this.OnPropertyChanged("RevaluationDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationPeriodsRemaining")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DepreciationPeriodsRemaining is required.")]
        public virtual int DepreciationPeriodsRemaining {
            get {
                return this._DepreciationPeriodsRemaining;
            }
            set {
                this._DepreciationPeriodsRemaining = value;
                this.OnPropertyChanged("DepreciationPeriodsRemaining");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LimitOnRateIncrease")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LimitOnRateIncrease is required.")]
        public virtual decimal LimitOnRateIncrease {
            get {
                return this._LimitOnRateIncrease;
            }
            set {
                this._LimitOnRateIncrease = value;
                this.OnPropertyChanged("LimitOnRateIncrease");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnpostedLeasePayments")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnpostedLeasePayments is required.")]
        public virtual int UnpostedLeasePayments {
            get {
                return this._UnpostedLeasePayments;
            }
            set {
                this._UnpostedLeasePayments = value;
                this.OnPropertyChanged("UnpostedLeasePayments");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseGroup")]
        public virtual string LeaseGroup {
            get {
                return this._LeaseGroup;
            }
            set {
                this._LeaseGroup = value;
                this.OnPropertyChanged("LeaseGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UniqueAsset")]
        public virtual System.Nullable<NoYes> UniqueAsset {
            get {
                return this._UniqueAsset;
            }
            set {
                this._UniqueAsset = value;
                this.OnPropertyChanged("UniqueAsset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
        public virtual string ZipCode {
            get {
                return this._ZipCode;
            }
            set {
                this._ZipCode = value;
                this.OnPropertyChanged("ZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentContractModified")]
        public virtual System.Nullable<NoYes> PaymentContractModified {
            get {
                return this._PaymentContractModified;
            }
            set {
                this._PaymentContractModified = value;
                this.OnPropertyChanged("PaymentContractModified");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedTerminationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedTerminationDate is required.")]
        public virtual System.DateTimeOffset ExpectedTerminationDate {
            get {
                return this._ExpectedTerminationDate;
            }
            set {
                this._ExpectedTerminationDate = value;
                this.OnPropertyChanged("ExpectedTerminationDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LeaseStartDate is required.")]
        public virtual System.DateTimeOffset LeaseStartDate {
            get {
                return this._LeaseStartDate;
            }
            set {
                this._LeaseStartDate = value;
                this.OnPropertyChanged("LeaseStartDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankContractNumber")]
        public virtual string BankContractNumber {
            get {
                return this._BankContractNumber;
            }
            set {
                this._BankContractNumber = value;
                this.OnPropertyChanged("BankContractNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompoundingInterval")]
        public virtual System.Nullable<AssetLeaseCompoundingInterval> CompoundingInterval {
            get {
                return this._CompoundingInterval;
            }
            set {
                this._CompoundingInterval = value;
                this.OnPropertyChanged("CompoundingInterval");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentLiabilityBalance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CurrentLiabilityBalance is required.")]
        public virtual decimal CurrentLiabilityBalance {
            get {
                return this._CurrentLiabilityBalance;
            }
            set {
                this._CurrentLiabilityBalance = value;
                this.OnPropertyChanged("CurrentLiabilityBalance");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManuallyRevalue")]
        public virtual System.Nullable<NoYes> ManuallyRevalue {
            get {
                return this._ManuallyRevalue;
            }
            set {
                this._ManuallyRevalue = value;
                this.OnPropertyChanged("ManuallyRevalue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialCommercialTerms")]
        public virtual string FinancialCommercialTerms {
            get {
                return this._FinancialCommercialTerms;
            }
            set {
                this._FinancialCommercialTerms = value;
                this.OnPropertyChanged("FinancialCommercialTerms");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentAssetBalance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CurrentAssetBalance is required.")]
        public virtual decimal CurrentAssetBalance {
            get {
                return this._CurrentAssetBalance;
            }
            set {
                this._CurrentAssetBalance = value;
                this.OnPropertyChanged("CurrentAssetBalance");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnpostedInterestJournals")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnpostedInterestJournals is required.")]
        public virtual int UnpostedInterestJournals {
            get {
                return this._UnpostedInterestJournals;
            }
            set {
                this._UnpostedInterestJournals = value;
                this.OnPropertyChanged("UnpostedInterestJournals");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimunLimitsOfLiability")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimunLimitsOfLiability is required.")]
        public virtual decimal MinimunLimitsOfLiability {
            get {
                return this._MinimunLimitsOfLiability;
            }
            set {
                this._MinimunLimitsOfLiability = value;
                this.OnPropertyChanged("MinimunLimitsOfLiability");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseClassification")]
        public virtual System.Nullable<AssetLeaseAccountingFramework> LeaseClassification {
            get {
                return this._LeaseClassification;
            }
            set {
                this._LeaseClassification = value;
                this.OnPropertyChanged("LeaseClassification");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BorrowingRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BorrowingRate is required.")]
        public virtual decimal BorrowingRate {
            get {
                return this._BorrowingRate;
            }
            set {
                this._BorrowingRate = value;
                this.OnPropertyChanged("BorrowingRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateEntryToPost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DateEntryToPost is required.")]
        public virtual System.DateTimeOffset DateEntryToPost {
            get {
                return this._DateEntryToPost;
            }
            set {
                this._DateEntryToPost = value;
                this.OnPropertyChanged("DateEntryToPost");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastDateInterestJournal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LastDateInterestJournal is required.")]
        public virtual System.DateTimeOffset LastDateInterestJournal {
            get {
                return this._LastDateInterestJournal;
            }
            set {
                this._LastDateInterestJournal = value;
                this.OnPropertyChanged("LastDateInterestJournal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingFramework")]
        public virtual System.Nullable<AssetLeaseAccountingFramework> AccountingFramework {
            get {
                return this._AccountingFramework;
            }
            set {
                this._AccountingFramework = value;
                this.OnPropertyChanged("AccountingFramework");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeasePrepayments")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LeasePrepayments is required.")]
        public virtual decimal LeasePrepayments {
            get {
                return this._LeasePrepayments;
            }
            set {
                this._LeasePrepayments = value;
                this.OnPropertyChanged("LeasePrepayments");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        public virtual string Company {
            get {
                return this._Company;
            }
            set {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionID")]
        public virtual string CountryRegionID {
            get {
                return this._CountryRegionID;
            }
            set {
                this._CountryRegionID = value;
                this.OnPropertyChanged("CountryRegionID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FairValueOfAsset")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FairValueOfAsset is required.")]
        public virtual decimal FairValueOfAsset {
            get {
                return this._FairValueOfAsset;
            }
            set {
                this._FairValueOfAsset = value;
                this.OnPropertyChanged("FairValueOfAsset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasure")]
        public virtual string UnitOfMeasure {
            get {
                return this._UnitOfMeasure;
            }
            set {
                this._UnitOfMeasure = value;
                this.OnPropertyChanged("UnitOfMeasure");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnnuityType")]
        public virtual System.Nullable<AssetLeaseAnnuityType> AnnuityType {
            get {
                return this._AnnuityType;
            }
            set {
                this._AnnuityType = value;
                this.OnPropertyChanged("AnnuityType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccount")]
        public virtual string VendorAccount {
            get {
                return this._VendorAccount;
            }
            set {
                this._VendorAccount = value;
                this.OnPropertyChanged("VendorAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractSignatureDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ContractSignatureDate is required.")]
        public virtual System.DateTimeOffset ContractSignatureDate {
            get {
                return this._ContractSignatureDate;
            }
            set {
                this._ContractSignatureDate = value;
                this.OnPropertyChanged("ContractSignatureDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LowValueLease")]
        public virtual System.Nullable<NoYes> LowValueLease {
            get {
                return this._LowValueLease;
            }
            set {
                this._LowValueLease = value;
                this.OnPropertyChanged("LowValueLease");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShortTermLease")]
        public virtual System.Nullable<NoYes> ShortTermLease {
            get {
                return this._ShortTermLease;
            }
            set {
                this._ShortTermLease = value;
                this.OnPropertyChanged("ShortTermLease");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseTermOverUsefulLife")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LeaseTermOverUsefulLife is required.")]
        public virtual decimal LeaseTermOverUsefulLife {
            get {
                return this._LeaseTermOverUsefulLife;
            }
            set {
                this._LeaseTermOverUsefulLife = value;
                this.OnPropertyChanged("LeaseTermOverUsefulLife");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowDecreases")]
        public virtual System.Nullable<NoYes> AllowDecreases {
            get {
                return this._AllowDecreases;
            }
            set {
                this._AllowDecreases = value;
                this.OnPropertyChanged("AllowDecreases");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetUsefulLife")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetUsefulLife is required.")]
        public virtual int AssetUsefulLife {
            get {
                return this._AssetUsefulLife;
            }
            set {
                this._AssetUsefulLife = value;
                this.OnPropertyChanged("AssetUsefulLife");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HoldoverFee")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="HoldoverFee is required.")]
        public virtual decimal HoldoverFee {
            get {
                return this._HoldoverFee;
            }
            set {
                this._HoldoverFee = value;
                this.OnPropertyChanged("HoldoverFee");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InitialDirectCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InitialDirectCost is required.")]
        public virtual decimal InitialDirectCost {
            get {
                return this._InitialDirectCost;
            }
            set {
                this._InitialDirectCost = value;
                this.OnPropertyChanged("InitialDirectCost");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResidualValueGuarantee")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResidualValueGuarantee is required.")]
        public virtual decimal ResidualValueGuarantee {
            get {
                return this._ResidualValueGuarantee;
            }
            set {
                this._ResidualValueGuarantee = value;
                this.OnPropertyChanged("ResidualValueGuarantee");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostPerMile")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostPerMile is required.")]
        public virtual decimal CostPerMile {
            get {
                return this._CostPerMile;
            }
            set {
                this._CostPerMile = value;
                this.OnPropertyChanged("CostPerMile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Street")]
        public virtual string Street {
            get {
                return this._Street;
            }
            set {
                this._Street = value;
                this.OnPropertyChanged("Street");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreviousLeaseType")]
        public virtual System.Nullable<AssetLeaseType> PreviousLeaseType {
            get {
                return this._PreviousLeaseType;
            }
            set {
                this._PreviousLeaseType = value;
                this.OnPropertyChanged("PreviousLeaseType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("County")]
        public virtual string County {
            get {
                return this._County;
            }
            set {
                this._County = value;
                this.OnPropertyChanged("County");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LatePayment")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LatePayment is required.")]
        public virtual decimal LatePayment {
            get {
                return this._LatePayment;
            }
            set {
                this._LatePayment = value;
                this.OnPropertyChanged("LatePayment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecurityDeposit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SecurityDeposit is required.")]
        public virtual decimal SecurityDeposit {
            get {
                return this._SecurityDeposit;
            }
            set {
                this._SecurityDeposit = value;
                this.OnPropertyChanged("SecurityDeposit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationNumber")]
        public virtual string LocationNumber {
            get {
                return this._LocationNumber;
            }
            set {
                this._LocationNumber = value;
                this.OnPropertyChanged("LocationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseTermMonths")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LeaseTermMonths is required.")]
        public virtual int LeaseTermMonths {
            get {
                return this._LeaseTermMonths;
            }
            set {
                this._LeaseTermMonths = value;
                this.OnPropertyChanged("LeaseTermMonths");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseStatus")]
        public virtual System.Nullable<AssetLeaseLeaseStatus> LeaseStatus {
            get {
                return this._LeaseStatus;
            }
            set {
                this._LeaseStatus = value;
                this.OnPropertyChanged("LeaseStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual string State {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedExchangeRate")]
        public virtual System.Nullable<NoYes> FixedExchangeRate {
            get {
                return this._FixedExchangeRate;
            }
            set {
                this._FixedExchangeRate = value;
                this.OnPropertyChanged("FixedExchangeRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionDefaultDisplayValue")]
        public virtual string DimensionDefaultDisplayValue {
            get {
                return this._DimensionDefaultDisplayValue;
            }
            set {
                this._DimensionDefaultDisplayValue = value;
                this.OnPropertyChanged("DimensionDefaultDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseId_MasterLeaseId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LeaseId_MasterLeaseId is required.")]
        public virtual ParentLease LeaseId_MasterLeaseId {
            get {
                return this._LeaseId_MasterLeaseId;
            }
            set {
                this._LeaseId_MasterLeaseId = value;
                this.OnPropertyChanged("LeaseId_MasterLeaseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)){
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
