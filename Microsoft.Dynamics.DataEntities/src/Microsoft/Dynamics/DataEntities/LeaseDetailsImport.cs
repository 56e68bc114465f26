namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("LeaseId", "ImportId")]
    [Microsoft.OData.Client.EntitySetAttribute("LeaseDetailsImportCollection")]
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseDetailsImport")]
    public class LeaseDetailsImport : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LeaseId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ImportId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SignatureDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MileageLimit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PenaltyForTerminatingLease;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LeaseIncentives;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _OptionForRenewal;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _NextMaintenance;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RateIncreaseCap;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetLeaseApprovalStatus? _ApprovalStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InterestPeriodsRemaining;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _BallonPaymentAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LogisticsLocationFKLocationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _Adjusted;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PresentValueOverFairValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetLeaseRateValue? _IsFixedPayment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OveruseFee;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommercialTerms;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYesCombo? _TransferOwnership;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UndiscountedPaymentsRemaining;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastMaintenance;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Responsible;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _CreateFixedAsset;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LeaseModificationDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _DeferredRentTreatment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LeaseDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxCoverage;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentCommonAreaMaintenance;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FairValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DismantlingCosts;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MonthsBtwRevaluation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MonthName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetLeaseImportProcessType? _ImportProcessType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetLeaseType? _LeaseType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Prepayments;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IncidentalCost;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PresentValuePaymentsRemaining;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeliveryDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CenterOpeningDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SecurityDepositReminderDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _FixedExchangeRateReporting;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastDepreciationDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.MonthsOfYear? _MonthsOfYear;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RentableArea;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IndexRatePercent;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CurrentPrincipalAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _YearName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MonthsOfUsefulLife;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CommencementDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MonthNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VariableComponent;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpirationDate;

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
        private decimal _DiscountRate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeferredRentCarryover;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CurrentMileage;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRateReporting;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _SecurityDepositRefundable;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LessorContactName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CurrentOperationsTax? _PostingLayer;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RevaluationDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DepreciationPeriodsRemaining;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _UnpostedLeasePayments;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LeaseGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _UniqueAsset;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZipCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetLeaseWorkflowStatus? _WorkflowStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _PaymentContractModified;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CentreNum;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpectedTerminationDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ExtensionPeriod;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LeaseStartDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionDefaultDisplay;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetLeaseCompoundingInterval? _CompoundingInterval;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CurrentLiabilityBalance;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PresentValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ManuallyRevalue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CurrentAssetBalance;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _YearsOfLease;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _UnpostedInterestJournals;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContractNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _OriginationDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IndexType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetLeasePaymentInterval? _PaymentInterval;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _BorrowingRate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateEntryToPost;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastDateInterestJournal;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYesCombo? _IntendToExtendLease;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetLeaseAccountingFramework? _AccountingFramework;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _YearOfUsefulLife;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FairValueOfAsset;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitOfMeasure;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerResponsibleFKPersonnelNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetLeaseAnnuityType? _AnnuityType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InterestRate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _OverrideLeaseType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LogisticsAddressCountryRegionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _LowValueLease;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ShortTermLease;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LeaseTermOverUsefulLife;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AllowDecreases;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PaymentAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _HoldoverFee;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinLiability;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InitialDirectCost;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ResidualValueGuarantee;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostPerMile;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Street;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetLeaseType? _PreviousLeaseType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _County;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LatePayment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BookTableBookType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYesCombo? _BalloonPayment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LessorReferenceNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SecurityDeposit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfPeriods;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExtensionPayment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LocationMemo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LeaseTermMonths;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetLeaseLeaseStatus? _LeaseStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PeriodsRemaining;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _FixedExchangeRate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.LeaseDetailsImport CreateLeaseDetailsImport(string leaseId, string importId, System.DateTimeOffset signatureDate, decimal mileageLimit, decimal penaltyForTerminatingLease, decimal leaseIncentives, System.DateTimeOffset nextMaintenance, decimal rateIncreaseCap, int interestPeriodsRemaining, decimal ballonPaymentAmount, decimal presentValueOverFairValue, decimal overuseFee, decimal undiscountedPaymentsRemaining, System.DateTimeOffset lastMaintenance, System.DateTimeOffset leaseModificationDate, decimal maxCoverage, decimal percentCommonAreaMaintenance, decimal fairValue, decimal dismantlingCosts, int monthsBtwRevaluation, decimal exchangeRate, decimal prepayments, decimal incidentalCost, decimal presentValuePaymentsRemaining, System.DateTimeOffset deliveryDate, System.DateTimeOffset centerOpeningDate, System.DateTimeOffset securityDepositReminderDate, System.DateTimeOffset lastDepreciationDate, decimal rentableArea, decimal indexRatePercent, decimal currentPrincipalAmount, int yearName, int monthsOfUsefulLife, System.DateTimeOffset commencementDate, int monthNumber, System.DateTimeOffset expirationDate, int unpostedDepreciationJournals, decimal indexRate, System.DateTimeOffset lastDatePaymentJournal, int leasePaymentsRemaining, decimal discountRate, decimal deferredRentCarryover, decimal currentMileage, decimal exchangeRateReporting, System.DateTimeOffset revaluationDate, int depreciationPeriodsRemaining, int unpostedLeasePayments, System.DateTimeOffset expectedTerminationDate, int extensionPeriod, System.DateTimeOffset leaseStartDate, decimal currentLiabilityBalance, decimal presentValue, decimal currentAssetBalance, decimal yearsOfLease, int unpostedInterestJournals, System.DateTimeOffset originationDate, decimal borrowingRate, System.DateTimeOffset dateEntryToPost, System.DateTimeOffset lastDateInterestJournal, decimal yearOfUsefulLife, decimal fairValueOfAsset, decimal interestRate, decimal leaseTermOverUsefulLife, decimal paymentAmount, decimal holdoverFee, decimal minLiability, decimal initialDirectCost, decimal residualValueGuarantee, decimal costPerMile, decimal latePayment, decimal securityDeposit, int numberOfPeriods, decimal extensionPayment, int leaseTermMonths, int periodsRemaining)
        {
            return new Microsoft.Dynamics.DataEntities.LeaseDetailsImport
            {
                LeaseId = leaseId,
                ImportId = importId,
                SignatureDate = signatureDate,
                MileageLimit = mileageLimit,
                PenaltyForTerminatingLease = penaltyForTerminatingLease,
                LeaseIncentives = leaseIncentives,
                NextMaintenance = nextMaintenance,
                RateIncreaseCap = rateIncreaseCap,
                InterestPeriodsRemaining = interestPeriodsRemaining,
                BallonPaymentAmount = ballonPaymentAmount,
                PresentValueOverFairValue = presentValueOverFairValue,
                OveruseFee = overuseFee,
                UndiscountedPaymentsRemaining = undiscountedPaymentsRemaining,
                LastMaintenance = lastMaintenance,
                LeaseModificationDate = leaseModificationDate,
                MaxCoverage = maxCoverage,
                PercentCommonAreaMaintenance = percentCommonAreaMaintenance,
                FairValue = fairValue,
                DismantlingCosts = dismantlingCosts,
                MonthsBtwRevaluation = monthsBtwRevaluation,
                ExchangeRate = exchangeRate,
                Prepayments = prepayments,
                IncidentalCost = incidentalCost,
                PresentValuePaymentsRemaining = presentValuePaymentsRemaining,
                DeliveryDate = deliveryDate,
                CenterOpeningDate = centerOpeningDate,
                SecurityDepositReminderDate = securityDepositReminderDate,
                LastDepreciationDate = lastDepreciationDate,
                RentableArea = rentableArea,
                IndexRatePercent = indexRatePercent,
                CurrentPrincipalAmount = currentPrincipalAmount,
                YearName = yearName,
                MonthsOfUsefulLife = monthsOfUsefulLife,
                CommencementDate = commencementDate,
                MonthNumber = monthNumber,
                ExpirationDate = expirationDate,
                UnpostedDepreciationJournals = unpostedDepreciationJournals,
                IndexRate = indexRate,
                LastDatePaymentJournal = lastDatePaymentJournal,
                LeasePaymentsRemaining = leasePaymentsRemaining,
                DiscountRate = discountRate,
                DeferredRentCarryover = deferredRentCarryover,
                CurrentMileage = currentMileage,
                ExchangeRateReporting = exchangeRateReporting,
                RevaluationDate = revaluationDate,
                DepreciationPeriodsRemaining = depreciationPeriodsRemaining,
                UnpostedLeasePayments = unpostedLeasePayments,
                ExpectedTerminationDate = expectedTerminationDate,
                ExtensionPeriod = extensionPeriod,
                LeaseStartDate = leaseStartDate,
                CurrentLiabilityBalance = currentLiabilityBalance,
                PresentValue = presentValue,
                CurrentAssetBalance = currentAssetBalance,
                YearsOfLease = yearsOfLease,
                UnpostedInterestJournals = unpostedInterestJournals,
                OriginationDate = originationDate,
                BorrowingRate = borrowingRate,
                DateEntryToPost = dateEntryToPost,
                LastDateInterestJournal = lastDateInterestJournal,
                YearOfUsefulLife = yearOfUsefulLife,
                FairValueOfAsset = fairValueOfAsset,
                InterestRate = interestRate,
                LeaseTermOverUsefulLife = leaseTermOverUsefulLife,
                PaymentAmount = paymentAmount,
                HoldoverFee = holdoverFee,
                MinLiability = minLiability,
                InitialDirectCost = initialDirectCost,
                ResidualValueGuarantee = residualValueGuarantee,
                CostPerMile = costPerMile,
                LatePayment = latePayment,
                SecurityDeposit = securityDeposit,
                NumberOfPeriods = numberOfPeriods,
                ExtensionPayment = extensionPayment,
                LeaseTermMonths = leaseTermMonths,
                PeriodsRemaining = periodsRemaining
            };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LeaseId is required.")]
        public virtual string LeaseId
        {
            get
            {
                return this._LeaseId;
            }
            set
            {
                this._LeaseId = value;
                this.OnPropertyChanged("LeaseId");
            }
        }

        /// <summary>
        /// There are no comments for ImportId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ImportId is required.")]
        public virtual string ImportId
        {
            get
            {
                return this._ImportId;
            }
            set
            {
                this._ImportId = value;
                this.OnPropertyChanged("ImportId");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.SignatureDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignatureDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SignatureDate is required.")]
        public virtual System.DateTimeOffset SignatureDate
        {
            get
            {
                return this._SignatureDate;
            }
            set
            {
                this._SignatureDate = value;
                this.OnPropertyChanged("SignatureDate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.MileageLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MileageLimit")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MileageLimit is required.")]
        public virtual decimal MileageLimit
        {
            get
            {
                return this._MileageLimit;
            }
            set
            {
                this._MileageLimit = value;
                this.OnPropertyChanged("MileageLimit");
            }
        }

        /// <summary>
        /// There are no comments for PenaltyForTerminatingLease in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PenaltyForTerminatingLease")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PenaltyForTerminatingLease is required.")]
        public virtual decimal PenaltyForTerminatingLease
        {
            get
            {
                return this._PenaltyForTerminatingLease;
            }
            set
            {
                this._PenaltyForTerminatingLease = value;
                this.OnPropertyChanged("PenaltyForTerminatingLease");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LeaseIncentives in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseIncentives")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LeaseIncentives is required.")]
        public virtual decimal LeaseIncentives
        {
            get
            {
                return this._LeaseIncentives;
            }
            set
            {
                this._LeaseIncentives = value;
                this.OnPropertyChanged("LeaseIncentives");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.OptionForRenewal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OptionForRenewal")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? OptionForRenewal
        {
            get
            {
                return this._OptionForRenewal;
            }
            set
            {
                this._OptionForRenewal = value;
                this.OnPropertyChanged("OptionForRenewal");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.NextMaintenance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NextMaintenance")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NextMaintenance is required.")]
        public virtual System.DateTimeOffset NextMaintenance
        {
            get
            {
                return this._NextMaintenance;
            }
            set
            {
                this._NextMaintenance = value;
                this.OnPropertyChanged("NextMaintenance");
            }
        }

        /// <summary>
        /// There are no comments for VendAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendAccount")]
        public virtual string VendAccount
        {
            get
            {
                return this._VendAccount;
            }
            set
            {
                this._VendAccount = value;
                this.OnPropertyChanged("VendAccount");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.RateIncreaseCap in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RateIncreaseCap")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RateIncreaseCap is required.")]
        public virtual decimal RateIncreaseCap
        {
            get
            {
                return this._RateIncreaseCap;
            }
            set
            {
                this._RateIncreaseCap = value;
                this.OnPropertyChanged("RateIncreaseCap");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.ApprovalStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovalStatus")]
        public virtual Microsoft.Dynamics.DataEntities.AssetLeaseApprovalStatus? ApprovalStatus
        {
            get
            {
                return this._ApprovalStatus;
            }
            set
            {
                this._ApprovalStatus = value;
                this.OnPropertyChanged("ApprovalStatus");
            }
        }

        /// <summary>
        /// There are no comments for InterestPeriodsRemaining in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestPeriodsRemaining")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InterestPeriodsRemaining is required.")]
        public virtual int InterestPeriodsRemaining
        {
            get
            {
                return this._InterestPeriodsRemaining;
            }
            set
            {
                this._InterestPeriodsRemaining = value;
                this.OnPropertyChanged("InterestPeriodsRemaining");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.BallonPaymentAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BallonPaymentAmount")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BallonPaymentAmount is required.")]
        public virtual decimal BallonPaymentAmount
        {
            get
            {
                return this._BallonPaymentAmount;
            }
            set
            {
                this._BallonPaymentAmount = value;
                this.OnPropertyChanged("BallonPaymentAmount");
            }
        }

        /// <summary>
        /// There are no comments for LogisticsLocationFKLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogisticsLocationFKLocationId")]
        public virtual string LogisticsLocationFKLocationId
        {
            get
            {
                return this._LogisticsLocationFKLocationId;
            }
            set
            {
                this._LogisticsLocationFKLocationId = value;
                this.OnPropertyChanged("LogisticsLocationFKLocationId");
            }
        }

        /// <summary>
        /// There are no comments for Adjusted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Adjusted")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? Adjusted
        {
            get
            {
                return this._Adjusted;
            }
            set
            {
                this._Adjusted = value;
                this.OnPropertyChanged("Adjusted");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.PresentValueOverFairValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PresentValueOverFairValue")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PresentValueOverFairValue is required.")]
        public virtual decimal PresentValueOverFairValue
        {
            get
            {
                return this._PresentValueOverFairValue;
            }
            set
            {
                this._PresentValueOverFairValue = value;
                this.OnPropertyChanged("PresentValueOverFairValue");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.IsFixedPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsFixedPayment")]
        public virtual Microsoft.Dynamics.DataEntities.AssetLeaseRateValue? IsFixedPayment
        {
            get
            {
                return this._IsFixedPayment;
            }
            set
            {
                this._IsFixedPayment = value;
                this.OnPropertyChanged("IsFixedPayment");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.OveruseFee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OveruseFee")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OveruseFee is required.")]
        public virtual decimal OveruseFee
        {
            get
            {
                return this._OveruseFee;
            }
            set
            {
                this._OveruseFee = value;
                this.OnPropertyChanged("OveruseFee");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.CommercialTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommercialTerms")]
        public virtual string CommercialTerms
        {
            get
            {
                return this._CommercialTerms;
            }
            set
            {
                this._CommercialTerms = value;
                this.OnPropertyChanged("CommercialTerms");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.TransferOwnership in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOwnership")]
        public virtual Microsoft.Dynamics.DataEntities.NoYesCombo? TransferOwnership
        {
            get
            {
                return this._TransferOwnership;
            }
            set
            {
                this._TransferOwnership = value;
                this.OnPropertyChanged("TransferOwnership");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.UndiscountedPaymentsRemaining in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UndiscountedPaymentsRemaining")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UndiscountedPaymentsRemaining is required.")]
        public virtual decimal UndiscountedPaymentsRemaining
        {
            get
            {
                return this._UndiscountedPaymentsRemaining;
            }
            set
            {
                this._UndiscountedPaymentsRemaining = value;
                this.OnPropertyChanged("UndiscountedPaymentsRemaining");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LastMaintenance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastMaintenance")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LastMaintenance is required.")]
        public virtual System.DateTimeOffset LastMaintenance
        {
            get
            {
                return this._LastMaintenance;
            }
            set
            {
                this._LastMaintenance = value;
                this.OnPropertyChanged("LastMaintenance");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.Responsible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Responsible")]
        public virtual string Responsible
        {
            get
            {
                return this._Responsible;
            }
            set
            {
                this._Responsible = value;
                this.OnPropertyChanged("Responsible");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.CreateFixedAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateFixedAsset")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CreateFixedAsset
        {
            get
            {
                return this._CreateFixedAsset;
            }
            set
            {
                this._CreateFixedAsset = value;
                this.OnPropertyChanged("CreateFixedAsset");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LeaseModificationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseModificationDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LeaseModificationDate is required.")]
        public virtual System.DateTimeOffset LeaseModificationDate
        {
            get
            {
                return this._LeaseModificationDate;
            }
            set
            {
                this._LeaseModificationDate = value;
                this.OnPropertyChanged("LeaseModificationDate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.DeferredRentTreatment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferredRentTreatment")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? DeferredRentTreatment
        {
            get
            {
                return this._DeferredRentTreatment;
            }
            set
            {
                this._DeferredRentTreatment = value;
                this.OnPropertyChanged("DeferredRentTreatment");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LeaseDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseDescription")]
        public virtual string LeaseDescription
        {
            get
            {
                return this._LeaseDescription;
            }
            set
            {
                this._LeaseDescription = value;
                this.OnPropertyChanged("LeaseDescription");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.MaxCoverage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxCoverage")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaxCoverage is required.")]
        public virtual decimal MaxCoverage
        {
            get
            {
                return this._MaxCoverage;
            }
            set
            {
                this._MaxCoverage = value;
                this.OnPropertyChanged("MaxCoverage");
            }
        }

        /// <summary>
        /// There are no comments for AssetId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetId")]
        public virtual string AssetId
        {
            get
            {
                return this._AssetId;
            }
            set
            {
                this._AssetId = value;
                this.OnPropertyChanged("AssetId");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.PercentCommonAreaMaintenance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentCommonAreaMaintenance")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PercentCommonAreaMaintenance is required.")]
        public virtual decimal PercentCommonAreaMaintenance
        {
            get
            {
                return this._PercentCommonAreaMaintenance;
            }
            set
            {
                this._PercentCommonAreaMaintenance = value;
                this.OnPropertyChanged("PercentCommonAreaMaintenance");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        public virtual string LegalEntity
        {
            get
            {
                return this._LegalEntity;
            }
            set
            {
                this._LegalEntity = value;
                this.OnPropertyChanged("LegalEntity");
            }
        }

        /// <summary>
        /// There are no comments for FairValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FairValue")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FairValue is required.")]
        public virtual decimal FairValue
        {
            get
            {
                return this._FairValue;
            }
            set
            {
                this._FairValue = value;
                this.OnPropertyChanged("FairValue");
            }
        }

        /// <summary>
        /// There are no comments for DismantlingCosts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DismantlingCosts")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DismantlingCosts is required.")]
        public virtual decimal DismantlingCosts
        {
            get
            {
                return this._DismantlingCosts;
            }
            set
            {
                this._DismantlingCosts = value;
                this.OnPropertyChanged("DismantlingCosts");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.MonthsBtwRevaluation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MonthsBtwRevaluation")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MonthsBtwRevaluation is required.")]
        public virtual int MonthsBtwRevaluation
        {
            get
            {
                return this._MonthsBtwRevaluation;
            }
            set
            {
                this._MonthsBtwRevaluation = value;
                this.OnPropertyChanged("MonthsBtwRevaluation");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.MonthName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MonthName")]
        public virtual string MonthName
        {
            get
            {
                return this._MonthName;
            }
            set
            {
                this._MonthName = value;
                this.OnPropertyChanged("MonthName");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.ImportProcessType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportProcessType")]
        public virtual Microsoft.Dynamics.DataEntities.AssetLeaseImportProcessType? ImportProcessType
        {
            get
            {
                return this._ImportProcessType;
            }
            set
            {
                this._ImportProcessType = value;
                this.OnPropertyChanged("ImportProcessType");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.ExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExchangeRate is required.")]
        public virtual decimal ExchangeRate
        {
            get
            {
                return this._ExchangeRate;
            }
            set
            {
                this._ExchangeRate = value;
                this.OnPropertyChanged("ExchangeRate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LeaseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseType")]
        public virtual Microsoft.Dynamics.DataEntities.AssetLeaseType? LeaseType
        {
            get
            {
                return this._LeaseType;
            }
            set
            {
                this._LeaseType = value;
                this.OnPropertyChanged("LeaseType");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.Prepayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prepayments")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Prepayments is required.")]
        public virtual decimal Prepayments
        {
            get
            {
                return this._Prepayments;
            }
            set
            {
                this._Prepayments = value;
                this.OnPropertyChanged("Prepayments");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.IncidentalCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncidentalCost")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IncidentalCost is required.")]
        public virtual decimal IncidentalCost
        {
            get
            {
                return this._IncidentalCost;
            }
            set
            {
                this._IncidentalCost = value;
                this.OnPropertyChanged("IncidentalCost");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.PresentValuePaymentsRemaining in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PresentValuePaymentsRemaining")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PresentValuePaymentsRemaining is required.")]
        public virtual decimal PresentValuePaymentsRemaining
        {
            get
            {
                return this._PresentValuePaymentsRemaining;
            }
            set
            {
                this._PresentValuePaymentsRemaining = value;
                this.OnPropertyChanged("PresentValuePaymentsRemaining");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.DeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DeliveryDate is required.")]
        public virtual System.DateTimeOffset DeliveryDate
        {
            get
            {
                return this._DeliveryDate;
            }
            set
            {
                this._DeliveryDate = value;
                this.OnPropertyChanged("DeliveryDate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.CenterOpeningDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CenterOpeningDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CenterOpeningDate is required.")]
        public virtual System.DateTimeOffset CenterOpeningDate
        {
            get
            {
                return this._CenterOpeningDate;
            }
            set
            {
                this._CenterOpeningDate = value;
                this.OnPropertyChanged("CenterOpeningDate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.SecurityDepositReminderDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecurityDepositReminderDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SecurityDepositReminderDate is required.")]
        public virtual System.DateTimeOffset SecurityDepositReminderDate
        {
            get
            {
                return this._SecurityDepositReminderDate;
            }
            set
            {
                this._SecurityDepositReminderDate = value;
                this.OnPropertyChanged("SecurityDepositReminderDate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.FixedExchangeRateReporting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedExchangeRateReporting")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? FixedExchangeRateReporting
        {
            get
            {
                return this._FixedExchangeRateReporting;
            }
            set
            {
                this._FixedExchangeRateReporting = value;
                this.OnPropertyChanged("FixedExchangeRateReporting");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LastDepreciationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastDepreciationDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LastDepreciationDate is required.")]
        public virtual System.DateTimeOffset LastDepreciationDate
        {
            get
            {
                return this._LastDepreciationDate;
            }
            set
            {
                this._LastDepreciationDate = value;
                this.OnPropertyChanged("LastDepreciationDate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.MonthsOfYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MonthsOfYear")]
        public virtual Microsoft.Dynamics.DataEntities.MonthsOfYear? MonthsOfYear
        {
            get
            {
                return this._MonthsOfYear;
            }
            set
            {
                this._MonthsOfYear = value;
                this.OnPropertyChanged("MonthsOfYear");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.RentableArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RentableArea")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RentableArea is required.")]
        public virtual decimal RentableArea
        {
            get
            {
                return this._RentableArea;
            }
            set
            {
                this._RentableArea = value;
                this.OnPropertyChanged("RentableArea");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.IndexRatePercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndexRatePercent")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IndexRatePercent is required.")]
        public virtual decimal IndexRatePercent
        {
            get
            {
                return this._IndexRatePercent;
            }
            set
            {
                this._IndexRatePercent = value;
                this.OnPropertyChanged("IndexRatePercent");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.CurrentPrincipalAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentPrincipalAmount")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CurrentPrincipalAmount is required.")]
        public virtual decimal CurrentPrincipalAmount
        {
            get
            {
                return this._CurrentPrincipalAmount;
            }
            set
            {
                this._CurrentPrincipalAmount = value;
                this.OnPropertyChanged("CurrentPrincipalAmount");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.YearName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YearName")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="YearName is required.")]
        public virtual int YearName
        {
            get
            {
                return this._YearName;
            }
            set
            {
                this._YearName = value;
                this.OnPropertyChanged("YearName");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.MonthsOfUsefulLife in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MonthsOfUsefulLife")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MonthsOfUsefulLife is required.")]
        public virtual int MonthsOfUsefulLife
        {
            get
            {
                return this._MonthsOfUsefulLife;
            }
            set
            {
                this._MonthsOfUsefulLife = value;
                this.OnPropertyChanged("MonthsOfUsefulLife");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.CommencementDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommencementDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CommencementDate is required.")]
        public virtual System.DateTimeOffset CommencementDate
        {
            get
            {
                return this._CommencementDate;
            }
            set
            {
                this._CommencementDate = value;
                this.OnPropertyChanged("CommencementDate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.MonthNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MonthNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MonthNumber is required.")]
        public virtual int MonthNumber
        {
            get
            {
                return this._MonthNumber;
            }
            set
            {
                this._MonthNumber = value;
                this.OnPropertyChanged("MonthNumber");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.VariableComponent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VariableComponent")]
        public virtual string VariableComponent
        {
            get
            {
                return this._VariableComponent;
            }
            set
            {
                this._VariableComponent = value;
                this.OnPropertyChanged("VariableComponent");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.ExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExpirationDate is required.")]
        public virtual System.DateTimeOffset ExpirationDate
        {
            get
            {
                return this._ExpirationDate;
            }
            set
            {
                this._ExpirationDate = value;
                this.OnPropertyChanged("ExpirationDate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.UnpostedDepreciationJournals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnpostedDepreciationJournals")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UnpostedDepreciationJournals is required.")]
        public virtual int UnpostedDepreciationJournals
        {
            get
            {
                return this._UnpostedDepreciationJournals;
            }
            set
            {
                this._UnpostedDepreciationJournals = value;
                this.OnPropertyChanged("UnpostedDepreciationJournals");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.IndexRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndexRate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IndexRate is required.")]
        public virtual decimal IndexRate
        {
            get
            {
                return this._IndexRate;
            }
            set
            {
                this._IndexRate = value;
                this.OnPropertyChanged("IndexRate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LastDatePaymentJournal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastDatePaymentJournal")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LastDatePaymentJournal is required.")]
        public virtual System.DateTimeOffset LastDatePaymentJournal
        {
            get
            {
                return this._LastDatePaymentJournal;
            }
            set
            {
                this._LastDatePaymentJournal = value;
                this.OnPropertyChanged("LastDatePaymentJournal");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LeasePaymentsRemaining in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeasePaymentsRemaining")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LeasePaymentsRemaining is required.")]
        public virtual int LeasePaymentsRemaining
        {
            get
            {
                return this._LeasePaymentsRemaining;
            }
            set
            {
                this._LeasePaymentsRemaining = value;
                this.OnPropertyChanged("LeasePaymentsRemaining");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.City in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("City")]
        public virtual string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this._City = value;
                this.OnPropertyChanged("City");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.DiscountRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountRate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DiscountRate is required.")]
        public virtual decimal DiscountRate
        {
            get
            {
                return this._DiscountRate;
            }
            set
            {
                this._DiscountRate = value;
                this.OnPropertyChanged("DiscountRate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.DeferredRentCarryover in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferredRentCarryover")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DeferredRentCarryover is required.")]
        public virtual decimal DeferredRentCarryover
        {
            get
            {
                return this._DeferredRentCarryover;
            }
            set
            {
                this._DeferredRentCarryover = value;
                this.OnPropertyChanged("DeferredRentCarryover");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.CurrentMileage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentMileage")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CurrentMileage is required.")]
        public virtual decimal CurrentMileage
        {
            get
            {
                return this._CurrentMileage;
            }
            set
            {
                this._CurrentMileage = value;
                this.OnPropertyChanged("CurrentMileage");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.ExchangeRateReporting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateReporting")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExchangeRateReporting is required.")]
        public virtual decimal ExchangeRateReporting
        {
            get
            {
                return this._ExchangeRateReporting;
            }
            set
            {
                this._ExchangeRateReporting = value;
                this.OnPropertyChanged("ExchangeRateReporting");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.SecurityDepositRefundable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecurityDepositRefundable")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? SecurityDepositRefundable
        {
            get
            {
                return this._SecurityDepositRefundable;
            }
            set
            {
                this._SecurityDepositRefundable = value;
                this.OnPropertyChanged("SecurityDepositRefundable");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LessorContactName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LessorContactName")]
        public virtual string LessorContactName
        {
            get
            {
                return this._LessorContactName;
            }
            set
            {
                this._LessorContactName = value;
                this.OnPropertyChanged("LessorContactName");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.PostingLayer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingLayer")]
        public virtual Microsoft.Dynamics.DataEntities.CurrentOperationsTax? PostingLayer
        {
            get
            {
                return this._PostingLayer;
            }
            set
            {
                this._PostingLayer = value;
                this.OnPropertyChanged("PostingLayer");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.RevaluationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevaluationDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RevaluationDate is required.")]
        public virtual System.DateTimeOffset RevaluationDate
        {
            get
            {
                return this._RevaluationDate;
            }
            set
            {
                this._RevaluationDate = value;
                this.OnPropertyChanged("RevaluationDate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.DepreciationPeriodsRemaining in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationPeriodsRemaining")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DepreciationPeriodsRemaining is required.")]
        public virtual int DepreciationPeriodsRemaining
        {
            get
            {
                return this._DepreciationPeriodsRemaining;
            }
            set
            {
                this._DepreciationPeriodsRemaining = value;
                this.OnPropertyChanged("DepreciationPeriodsRemaining");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.UnpostedLeasePayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnpostedLeasePayments")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UnpostedLeasePayments is required.")]
        public virtual int UnpostedLeasePayments
        {
            get
            {
                return this._UnpostedLeasePayments;
            }
            set
            {
                this._UnpostedLeasePayments = value;
                this.OnPropertyChanged("UnpostedLeasePayments");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LeaseGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseGroup")]
        public virtual string LeaseGroup
        {
            get
            {
                return this._LeaseGroup;
            }
            set
            {
                this._LeaseGroup = value;
                this.OnPropertyChanged("LeaseGroup");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.UniqueAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UniqueAsset")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? UniqueAsset
        {
            get
            {
                return this._UniqueAsset;
            }
            set
            {
                this._UniqueAsset = value;
                this.OnPropertyChanged("UniqueAsset");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.ZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
        public virtual string ZipCode
        {
            get
            {
                return this._ZipCode;
            }
            set
            {
                this._ZipCode = value;
                this.OnPropertyChanged("ZipCode");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.WorkflowStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowStatus")]
        public virtual Microsoft.Dynamics.DataEntities.AssetLeaseWorkflowStatus? WorkflowStatus
        {
            get
            {
                return this._WorkflowStatus;
            }
            set
            {
                this._WorkflowStatus = value;
                this.OnPropertyChanged("WorkflowStatus");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.PaymentContractModified in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentContractModified")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? PaymentContractModified
        {
            get
            {
                return this._PaymentContractModified;
            }
            set
            {
                this._PaymentContractModified = value;
                this.OnPropertyChanged("PaymentContractModified");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.CentreNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CentreNum")]
        public virtual string CentreNum
        {
            get
            {
                return this._CentreNum;
            }
            set
            {
                this._CentreNum = value;
                this.OnPropertyChanged("CentreNum");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.ExpectedTerminationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedTerminationDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExpectedTerminationDate is required.")]
        public virtual System.DateTimeOffset ExpectedTerminationDate
        {
            get
            {
                return this._ExpectedTerminationDate;
            }
            set
            {
                this._ExpectedTerminationDate = value;
                this.OnPropertyChanged("ExpectedTerminationDate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.ExtensionPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExtensionPeriod")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExtensionPeriod is required.")]
        public virtual int ExtensionPeriod
        {
            get
            {
                return this._ExtensionPeriod;
            }
            set
            {
                this._ExtensionPeriod = value;
                this.OnPropertyChanged("ExtensionPeriod");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LeaseStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseStartDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LeaseStartDate is required.")]
        public virtual System.DateTimeOffset LeaseStartDate
        {
            get
            {
                return this._LeaseStartDate;
            }
            set
            {
                this._LeaseStartDate = value;
                this.OnPropertyChanged("LeaseStartDate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.DimensionDefaultDisplay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionDefaultDisplay")]
        public virtual string DimensionDefaultDisplay
        {
            get
            {
                return this._DimensionDefaultDisplay;
            }
            set
            {
                this._DimensionDefaultDisplay = value;
                this.OnPropertyChanged("DimensionDefaultDisplay");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.CompoundingInterval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompoundingInterval")]
        public virtual Microsoft.Dynamics.DataEntities.AssetLeaseCompoundingInterval? CompoundingInterval
        {
            get
            {
                return this._CompoundingInterval;
            }
            set
            {
                this._CompoundingInterval = value;
                this.OnPropertyChanged("CompoundingInterval");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.CurrentLiabilityBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentLiabilityBalance")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CurrentLiabilityBalance is required.")]
        public virtual decimal CurrentLiabilityBalance
        {
            get
            {
                return this._CurrentLiabilityBalance;
            }
            set
            {
                this._CurrentLiabilityBalance = value;
                this.OnPropertyChanged("CurrentLiabilityBalance");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.PresentValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PresentValue")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PresentValue is required.")]
        public virtual decimal PresentValue
        {
            get
            {
                return this._PresentValue;
            }
            set
            {
                this._PresentValue = value;
                this.OnPropertyChanged("PresentValue");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.ManuallyRevalue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManuallyRevalue")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ManuallyRevalue
        {
            get
            {
                return this._ManuallyRevalue;
            }
            set
            {
                this._ManuallyRevalue = value;
                this.OnPropertyChanged("ManuallyRevalue");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.CurrentAssetBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentAssetBalance")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CurrentAssetBalance is required.")]
        public virtual decimal CurrentAssetBalance
        {
            get
            {
                return this._CurrentAssetBalance;
            }
            set
            {
                this._CurrentAssetBalance = value;
                this.OnPropertyChanged("CurrentAssetBalance");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.YearsOfLease in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YearsOfLease")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="YearsOfLease is required.")]
        public virtual decimal YearsOfLease
        {
            get
            {
                return this._YearsOfLease;
            }
            set
            {
                this._YearsOfLease = value;
                this.OnPropertyChanged("YearsOfLease");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.UnpostedInterestJournals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnpostedInterestJournals")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UnpostedInterestJournals is required.")]
        public virtual int UnpostedInterestJournals
        {
            get
            {
                return this._UnpostedInterestJournals;
            }
            set
            {
                this._UnpostedInterestJournals = value;
                this.OnPropertyChanged("UnpostedInterestJournals");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.ContractNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractNumber")]
        public virtual string ContractNumber
        {
            get
            {
                return this._ContractNumber;
            }
            set
            {
                this._ContractNumber = value;
                this.OnPropertyChanged("ContractNumber");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.OriginationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginationDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OriginationDate is required.")]
        public virtual System.DateTimeOffset OriginationDate
        {
            get
            {
                return this._OriginationDate;
            }
            set
            {
                this._OriginationDate = value;
                this.OnPropertyChanged("OriginationDate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.IndexType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndexType")]
        public virtual string IndexType
        {
            get
            {
                return this._IndexType;
            }
            set
            {
                this._IndexType = value;
                this.OnPropertyChanged("IndexType");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.PaymentInterval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentInterval")]
        public virtual Microsoft.Dynamics.DataEntities.AssetLeasePaymentInterval? PaymentInterval
        {
            get
            {
                return this._PaymentInterval;
            }
            set
            {
                this._PaymentInterval = value;
                this.OnPropertyChanged("PaymentInterval");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.BorrowingRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BorrowingRate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BorrowingRate is required.")]
        public virtual decimal BorrowingRate
        {
            get
            {
                return this._BorrowingRate;
            }
            set
            {
                this._BorrowingRate = value;
                this.OnPropertyChanged("BorrowingRate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.DateEntryToPost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateEntryToPost")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DateEntryToPost is required.")]
        public virtual System.DateTimeOffset DateEntryToPost
        {
            get
            {
                return this._DateEntryToPost;
            }
            set
            {
                this._DateEntryToPost = value;
                this.OnPropertyChanged("DateEntryToPost");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LastDateInterestJournal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastDateInterestJournal")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LastDateInterestJournal is required.")]
        public virtual System.DateTimeOffset LastDateInterestJournal
        {
            get
            {
                return this._LastDateInterestJournal;
            }
            set
            {
                this._LastDateInterestJournal = value;
                this.OnPropertyChanged("LastDateInterestJournal");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.IntendToExtendLease in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntendToExtendLease")]
        public virtual Microsoft.Dynamics.DataEntities.NoYesCombo? IntendToExtendLease
        {
            get
            {
                return this._IntendToExtendLease;
            }
            set
            {
                this._IntendToExtendLease = value;
                this.OnPropertyChanged("IntendToExtendLease");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.AccountingFramework in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingFramework")]
        public virtual Microsoft.Dynamics.DataEntities.AssetLeaseAccountingFramework? AccountingFramework
        {
            get
            {
                return this._AccountingFramework;
            }
            set
            {
                this._AccountingFramework = value;
                this.OnPropertyChanged("AccountingFramework");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.YearOfUsefulLife in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YearOfUsefulLife")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="YearOfUsefulLife is required.")]
        public virtual decimal YearOfUsefulLife
        {
            get
            {
                return this._YearOfUsefulLife;
            }
            set
            {
                this._YearOfUsefulLife = value;
                this.OnPropertyChanged("YearOfUsefulLife");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.FairValueOfAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FairValueOfAsset")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FairValueOfAsset is required.")]
        public virtual decimal FairValueOfAsset
        {
            get
            {
                return this._FairValueOfAsset;
            }
            set
            {
                this._FairValueOfAsset = value;
                this.OnPropertyChanged("FairValueOfAsset");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.UnitOfMeasure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasure")]
        public virtual string UnitOfMeasure
        {
            get
            {
                return this._UnitOfMeasure;
            }
            set
            {
                this._UnitOfMeasure = value;
                this.OnPropertyChanged("UnitOfMeasure");
            }
        }

        /// <summary>
        /// There are no comments for WorkerResponsibleFKPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerResponsibleFKPersonnelNumber")]
        public virtual string WorkerResponsibleFKPersonnelNumber
        {
            get
            {
                return this._WorkerResponsibleFKPersonnelNumber;
            }
            set
            {
                this._WorkerResponsibleFKPersonnelNumber = value;
                this.OnPropertyChanged("WorkerResponsibleFKPersonnelNumber");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.AnnuityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnnuityType")]
        public virtual Microsoft.Dynamics.DataEntities.AssetLeaseAnnuityType? AnnuityType
        {
            get
            {
                return this._AnnuityType;
            }
            set
            {
                this._AnnuityType = value;
                this.OnPropertyChanged("AnnuityType");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.InterestRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestRate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InterestRate is required.")]
        public virtual decimal InterestRate
        {
            get
            {
                return this._InterestRate;
            }
            set
            {
                this._InterestRate = value;
                this.OnPropertyChanged("InterestRate");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.CountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        public virtual string CountryRegionId
        {
            get
            {
                return this._CountryRegionId;
            }
            set
            {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.OverrideLeaseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OverrideLeaseType")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? OverrideLeaseType
        {
            get
            {
                return this._OverrideLeaseType;
            }
            set
            {
                this._OverrideLeaseType = value;
                this.OnPropertyChanged("OverrideLeaseType");
            }
        }

        /// <summary>
        /// There are no comments for LogisticsAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogisticsAddressCountryRegionId")]
        public virtual string LogisticsAddressCountryRegionId
        {
            get
            {
                return this._LogisticsAddressCountryRegionId;
            }
            set
            {
                this._LogisticsAddressCountryRegionId = value;
                this.OnPropertyChanged("LogisticsAddressCountryRegionId");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LowValueLease in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LowValueLease")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? LowValueLease
        {
            get
            {
                return this._LowValueLease;
            }
            set
            {
                this._LowValueLease = value;
                this.OnPropertyChanged("LowValueLease");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.ShortTermLease in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShortTermLease")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ShortTermLease
        {
            get
            {
                return this._ShortTermLease;
            }
            set
            {
                this._ShortTermLease = value;
                this.OnPropertyChanged("ShortTermLease");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LeaseTermOverUsefulLife in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseTermOverUsefulLife")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LeaseTermOverUsefulLife is required.")]
        public virtual decimal LeaseTermOverUsefulLife
        {
            get
            {
                return this._LeaseTermOverUsefulLife;
            }
            set
            {
                this._LeaseTermOverUsefulLife = value;
                this.OnPropertyChanged("LeaseTermOverUsefulLife");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.AllowDecreases in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowDecreases")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AllowDecreases
        {
            get
            {
                return this._AllowDecreases;
            }
            set
            {
                this._AllowDecreases = value;
                this.OnPropertyChanged("AllowDecreases");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.PaymentAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentAmount")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PaymentAmount is required.")]
        public virtual decimal PaymentAmount
        {
            get
            {
                return this._PaymentAmount;
            }
            set
            {
                this._PaymentAmount = value;
                this.OnPropertyChanged("PaymentAmount");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.HoldoverFee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HoldoverFee")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="HoldoverFee is required.")]
        public virtual decimal HoldoverFee
        {
            get
            {
                return this._HoldoverFee;
            }
            set
            {
                this._HoldoverFee = value;
                this.OnPropertyChanged("HoldoverFee");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.MinLiability in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinLiability")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MinLiability is required.")]
        public virtual decimal MinLiability
        {
            get
            {
                return this._MinLiability;
            }
            set
            {
                this._MinLiability = value;
                this.OnPropertyChanged("MinLiability");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.InitialDirectCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InitialDirectCost")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InitialDirectCost is required.")]
        public virtual decimal InitialDirectCost
        {
            get
            {
                return this._InitialDirectCost;
            }
            set
            {
                this._InitialDirectCost = value;
                this.OnPropertyChanged("InitialDirectCost");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.ResidualValueGuarantee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResidualValueGuarantee")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ResidualValueGuarantee is required.")]
        public virtual decimal ResidualValueGuarantee
        {
            get
            {
                return this._ResidualValueGuarantee;
            }
            set
            {
                this._ResidualValueGuarantee = value;
                this.OnPropertyChanged("ResidualValueGuarantee");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.CostPerMile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostPerMile")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostPerMile is required.")]
        public virtual decimal CostPerMile
        {
            get
            {
                return this._CostPerMile;
            }
            set
            {
                this._CostPerMile = value;
                this.OnPropertyChanged("CostPerMile");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.Street in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Street")]
        public virtual string Street
        {
            get
            {
                return this._Street;
            }
            set
            {
                this._Street = value;
                this.OnPropertyChanged("Street");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.PreviousLeaseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreviousLeaseType")]
        public virtual Microsoft.Dynamics.DataEntities.AssetLeaseType? PreviousLeaseType
        {
            get
            {
                return this._PreviousLeaseType;
            }
            set
            {
                this._PreviousLeaseType = value;
                this.OnPropertyChanged("PreviousLeaseType");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.County in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("County")]
        public virtual string County
        {
            get
            {
                return this._County;
            }
            set
            {
                this._County = value;
                this.OnPropertyChanged("County");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LatePayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LatePayment")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LatePayment is required.")]
        public virtual decimal LatePayment
        {
            get
            {
                return this._LatePayment;
            }
            set
            {
                this._LatePayment = value;
                this.OnPropertyChanged("LatePayment");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.BookTableBookType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BookTableBookType")]
        public virtual string BookTableBookType
        {
            get
            {
                return this._BookTableBookType;
            }
            set
            {
                this._BookTableBookType = value;
                this.OnPropertyChanged("BookTableBookType");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.BalloonPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BalloonPayment")]
        public virtual Microsoft.Dynamics.DataEntities.NoYesCombo? BalloonPayment
        {
            get
            {
                return this._BalloonPayment;
            }
            set
            {
                this._BalloonPayment = value;
                this.OnPropertyChanged("BalloonPayment");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LessorReferenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LessorReferenceNumber")]
        public virtual string LessorReferenceNumber
        {
            get
            {
                return this._LessorReferenceNumber;
            }
            set
            {
                this._LessorReferenceNumber = value;
                this.OnPropertyChanged("LessorReferenceNumber");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.SecurityDeposit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecurityDeposit")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SecurityDeposit is required.")]
        public virtual decimal SecurityDeposit
        {
            get
            {
                return this._SecurityDeposit;
            }
            set
            {
                this._SecurityDeposit = value;
                this.OnPropertyChanged("SecurityDeposit");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.NumberOfPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfPeriods")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumberOfPeriods is required.")]
        public virtual int NumberOfPeriods
        {
            get
            {
                return this._NumberOfPeriods;
            }
            set
            {
                this._NumberOfPeriods = value;
                this.OnPropertyChanged("NumberOfPeriods");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.ExtensionPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExtensionPayment")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExtensionPayment is required.")]
        public virtual decimal ExtensionPayment
        {
            get
            {
                return this._ExtensionPayment;
            }
            set
            {
                this._ExtensionPayment = value;
                this.OnPropertyChanged("ExtensionPayment");
            }
        }

        /// <summary>
        /// There are no comments for LocationMemo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationMemo")]
        public virtual string LocationMemo
        {
            get
            {
                return this._LocationMemo;
            }
            set
            {
                this._LocationMemo = value;
                this.OnPropertyChanged("LocationMemo");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LeaseTermMonths in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseTermMonths")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LeaseTermMonths is required.")]
        public virtual int LeaseTermMonths
        {
            get
            {
                return this._LeaseTermMonths;
            }
            set
            {
                this._LeaseTermMonths = value;
                this.OnPropertyChanged("LeaseTermMonths");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.LeaseStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseStatus")]
        public virtual Microsoft.Dynamics.DataEntities.AssetLeaseLeaseStatus? LeaseStatus
        {
            get
            {
                return this._LeaseStatus;
            }
            set
            {
                this._LeaseStatus = value;
                this.OnPropertyChanged("LeaseStatus");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual string State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.PeriodsRemaining in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodsRemaining")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PeriodsRemaining is required.")]
        public virtual int PeriodsRemaining
        {
            get
            {
                return this._PeriodsRemaining;
            }
            set
            {
                this._PeriodsRemaining = value;
                this.OnPropertyChanged("PeriodsRemaining");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport.FixedExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedExchangeRate")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? FixedExchangeRate
        {
            get
            {
                return this._FixedExchangeRate;
            }
            set
            {
                this._FixedExchangeRate = value;
                this.OnPropertyChanged("FixedExchangeRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
