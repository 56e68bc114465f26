using Microsoft.OData.Client;
using Microsoft.Dynamics.DataEntities;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ParentLease in the schema.
    /// </summary>
    [Microsoft.OData.Client.Key("dataAreaId","LeaseId")]
    [EntitySet("ParentLeases")]
    [OriginalName("ParentLease")]
    public class ParentLease : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ParentLease object.
        /// </summary>
        /// 
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="leaseId">Initial value of LeaseId.</param>
        /// <param name="currentMileage">Initial value of CurrentMileage.</param>
        /// <param name="locationOpeningDate">Initial value of LocationOpeningDate.</param>
        /// <param name="residualValueGuarantee">Initial value of ResidualValueGuarantee.</param>
        /// <param name="monthsBetweenRevaluations">Initial value of MonthsBetweenRevaluations.</param>
        /// <param name="indexRate">Initial value of IndexRate.</param>
        /// <param name="limitOnRateIncrease">Initial value of LimitOnRateIncrease.</param>
        /// <param name="holdoverFee">Initial value of HoldoverFee.</param>
        /// <param name="fairValueOfAsset">Initial value of FairValueOfAsset.</param>
        /// <param name="latePayment">Initial value of LatePayment.</param>
        /// <param name="percentCommonAreaMaintenance">Initial value of PercentCommonAreaMaintenance.</param>
        /// <param name="borrowingRate">Initial value of BorrowingRate.</param>
        /// <param name="leasePrepayments">Initial value of LeasePrepayments.</param>
        /// <param name="implicitRate">Initial value of ImplicitRate.</param>
        /// <param name="contractSignatureDate">Initial value of ContractSignatureDate.</param>
        /// <param name="minimunLimitsOfLiability">Initial value of MinimunLimitsOfLiability.</param>
        /// <param name="indexChangeToApply">Initial value of IndexChangeToApply.</param>
        /// <param name="rentableArea">Initial value of RentableArea.</param>
        /// <param name="securityDepositReminderDate">Initial value of SecurityDepositReminderDate.</param>
        /// <param name="exchangeRateReporting">Initial value of ExchangeRateReporting.</param>
        /// <param name="mileageLimit">Initial value of MileageLimit.</param>
        /// <param name="incidentalCost">Initial value of IncidentalCost.</param>
        /// <param name="percentOfIndexChangeToApply">Initial value of PercentOfIndexChangeToApply.</param>
        /// <param name="securityDeposit">Initial value of SecurityDeposit.</param>
        /// <param name="overuseFee">Initial value of OveruseFee.</param>
        /// <param name="exchangeRate">Initial value of ExchangeRate.</param>
        /// <param name="financingAmount">Initial value of FinancingAmount.</param>
        /// <param name="assetUsefulLife">Initial value of AssetUsefulLife.</param>
        /// <param name="initialDirectCost">Initial value of InitialDirectCost.</param>
        /// <param name="dismantlingCosts">Initial value of DismantlingCosts.</param>
        /// <param name="revaluationDate">Initial value of RevaluationDate.</param>
        /// <param name="leaseStartDate">Initial value of LeaseStartDate.</param>
        /// <param name="maxCoverage">Initial value of MaxCoverage.</param>
        /// <param name="commencementDate">Initial value of CommencementDate.</param>
        /// <param name="leaseIncentives">Initial value of LeaseIncentives.</param>
        /// <param name="costPerMile">Initial value of CostPerMile.</param>
        /// <param name="deferredRentCarryover">Initial value of DeferredRentCarryover.</param>
        /// <param name="deliveryDate">Initial value of DeliveryDate.</param>
        /// <param name="expirationDate">Initial value of ExpirationDate.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ParentLease CreateParentLease(string dataAreaId, string leaseId, decimal currentMileage, global::System.DateTimeOffset locationOpeningDate, decimal residualValueGuarantee, int monthsBetweenRevaluations, decimal indexRate, decimal limitOnRateIncrease, decimal holdoverFee, decimal fairValueOfAsset, decimal latePayment, decimal percentCommonAreaMaintenance, decimal borrowingRate, decimal leasePrepayments, decimal implicitRate, global::System.DateTimeOffset contractSignatureDate, decimal minimunLimitsOfLiability, decimal indexChangeToApply, decimal rentableArea, global::System.DateTimeOffset securityDepositReminderDate, decimal exchangeRateReporting, decimal mileageLimit, decimal incidentalCost, decimal percentOfIndexChangeToApply, decimal securityDeposit, decimal overuseFee, decimal exchangeRate, int financingAmount, int assetUsefulLife, decimal initialDirectCost, decimal dismantlingCosts, global::System.DateTimeOffset revaluationDate, global::System.DateTimeOffset leaseStartDate, decimal maxCoverage, global::System.DateTimeOffset commencementDate, decimal leaseIncentives, decimal costPerMile, decimal deferredRentCarryover, global::System.DateTimeOffset deliveryDate, global::System.DateTimeOffset expirationDate)
        {
            ParentLease parentLease = new ParentLease();
            parentLease.DataAreaId = dataAreaId;
            parentLease.LeaseId = leaseId;
            parentLease.CurrentMileage = currentMileage;
            parentLease.LocationOpeningDate = locationOpeningDate;
            parentLease.ResidualValueGuarantee = residualValueGuarantee;
            parentLease.MonthsBetweenRevaluations = monthsBetweenRevaluations;
            parentLease.IndexRate = indexRate;
            parentLease.LimitOnRateIncrease = limitOnRateIncrease;
            parentLease.HoldoverFee = holdoverFee;
            parentLease.FairValueOfAsset = fairValueOfAsset;
            parentLease.LatePayment = latePayment;
            parentLease.PercentCommonAreaMaintenance = percentCommonAreaMaintenance;
            parentLease.BorrowingRate = borrowingRate;
            parentLease.LeasePrepayments = leasePrepayments;
            parentLease.ImplicitRate = implicitRate;
            parentLease.ContractSignatureDate = contractSignatureDate;
            parentLease.MinimunLimitsOfLiability = minimunLimitsOfLiability;
            parentLease.IndexChangeToApply = indexChangeToApply;
            parentLease.RentableArea = rentableArea;
            parentLease.SecurityDepositReminderDate = securityDepositReminderDate;
            parentLease.ExchangeRateReporting = exchangeRateReporting;
            parentLease.MileageLimit = mileageLimit;
            parentLease.IncidentalCost = incidentalCost;
            parentLease.PercentOfIndexChangeToApply = percentOfIndexChangeToApply;
            parentLease.SecurityDeposit = securityDeposit;
            parentLease.OveruseFee = overuseFee;
            parentLease.ExchangeRate = exchangeRate;
            parentLease.FinancingAmount = financingAmount;
            parentLease.AssetUsefulLife = assetUsefulLife;
            parentLease.InitialDirectCost = initialDirectCost;
            parentLease.DismantlingCosts = dismantlingCosts;
            parentLease.RevaluationDate = revaluationDate;
            parentLease.LeaseStartDate = leaseStartDate;
            parentLease.MaxCoverage = maxCoverage;
            parentLease.CommencementDate = commencementDate;
            parentLease.LeaseIncentives = leaseIncentives;
            parentLease.CostPerMile = costPerMile;
            parentLease.DeferredRentCarryover = deferredRentCarryover;
            parentLease.DeliveryDate = deliveryDate;
            parentLease.ExpirationDate = expirationDate;
            return parentLease;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property LeaseId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LeaseId")]
        [Required(ErrorMessage="LeaseId is required.")]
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
        private string _LeaseId;
        /// <summary>
        /// There are no comments for Property AllowDecreases in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AllowDecreases")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? AllowDecreases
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
        private global::Microsoft.Dynamics.DataEntities.NoYes? _AllowDecreases;
        /// <summary>
        /// There are no comments for Property CurrentMileage in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CurrentMileage")]
        [Required(ErrorMessage="CurrentMileage is required.")]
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
        private decimal _CurrentMileage;
        /// <summary>
        /// There are no comments for Property BankContractNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BankContractNumber")]
        public virtual string BankContractNumber
        {
            get
            {
                return this._BankContractNumber;
            }
            set
            {
                this._BankContractNumber = value;
                this.OnPropertyChanged("BankContractNumber");
            }
        }
        private string _BankContractNumber;
        /// <summary>
        /// There are no comments for Property LocationOpeningDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LocationOpeningDate")]
        [Required(ErrorMessage="LocationOpeningDate is required.")]
        public virtual global::System.DateTimeOffset LocationOpeningDate
        {
            get
            {
                return this._LocationOpeningDate;
            }
            set
            {
                this._LocationOpeningDate = value;
                this.OnPropertyChanged("LocationOpeningDate");
            }
        }
        private global::System.DateTimeOffset _LocationOpeningDate;
        /// <summary>
        /// There are no comments for Property ResidualValueGuarantee in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ResidualValueGuarantee")]
        [Required(ErrorMessage="ResidualValueGuarantee is required.")]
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
        private decimal _ResidualValueGuarantee;
        /// <summary>
        /// There are no comments for Property ZipCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ZipCode")]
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
        private string _ZipCode;
        /// <summary>
        /// There are no comments for Property MonthsBetweenRevaluations in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("MonthsBetweenRevaluations")]
        [Required(ErrorMessage="MonthsBetweenRevaluations is required.")]
        public virtual int MonthsBetweenRevaluations
        {
            get
            {
                return this._MonthsBetweenRevaluations;
            }
            set
            {
                this._MonthsBetweenRevaluations = value;
                this.OnPropertyChanged("MonthsBetweenRevaluations");
            }
        }
        private int _MonthsBetweenRevaluations;
        /// <summary>
        /// There are no comments for Property IndexRate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("IndexRate")]
        [Required(ErrorMessage="IndexRate is required.")]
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
        private decimal _IndexRate;
        /// <summary>
        /// There are no comments for Property VendorAccount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VendorAccount")]
        public virtual string VendorAccount
        {
            get
            {
                return this._VendorAccount;
            }
            set
            {
                this._VendorAccount = value;
                this.OnPropertyChanged("VendorAccount");
            }
        }
        private string _VendorAccount;
        /// <summary>
        /// There are no comments for Property LimitOnRateIncrease in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LimitOnRateIncrease")]
        [Required(ErrorMessage="LimitOnRateIncrease is required.")]
        public virtual decimal LimitOnRateIncrease
        {
            get
            {
                return this._LimitOnRateIncrease;
            }
            set
            {
                this._LimitOnRateIncrease = value;
                this.OnPropertyChanged("LimitOnRateIncrease");
            }
        }
        private decimal _LimitOnRateIncrease;
        /// <summary>
        /// There are no comments for Property HoldoverFee in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("HoldoverFee")]
        [Required(ErrorMessage="HoldoverFee is required.")]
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
        private decimal _HoldoverFee;
        /// <summary>
        /// There are no comments for Property FairValueOfAsset in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FairValueOfAsset")]
        [Required(ErrorMessage="FairValueOfAsset is required.")]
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
        private decimal _FairValueOfAsset;
        /// <summary>
        /// There are no comments for Property LatePayment in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LatePayment")]
        [Required(ErrorMessage="LatePayment is required.")]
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
        private decimal _LatePayment;
        /// <summary>
        /// There are no comments for Property FixedExchangeRate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FixedExchangeRate")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? FixedExchangeRate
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
        private global::Microsoft.Dynamics.DataEntities.NoYes? _FixedExchangeRate;
        /// <summary>
        /// There are no comments for Property PercentCommonAreaMaintenance in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PercentCommonAreaMaintenance")]
        [Required(ErrorMessage="PercentCommonAreaMaintenance is required.")]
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
        private decimal _PercentCommonAreaMaintenance;
        /// <summary>
        /// There are no comments for Property Street in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Street")]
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
        private string _Street;
        /// <summary>
        /// There are no comments for Property BorrowingRate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BorrowingRate")]
        [Required(ErrorMessage="BorrowingRate is required.")]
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
        private decimal _BorrowingRate;
        /// <summary>
        /// There are no comments for Property CountryRegionID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CountryRegionID")]
        public virtual string CountryRegionID
        {
            get
            {
                return this._CountryRegionID;
            }
            set
            {
                this._CountryRegionID = value;
                this.OnPropertyChanged("CountryRegionID");
            }
        }
        private string _CountryRegionID;
        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("State")]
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
        private string _State;
        /// <summary>
        /// There are no comments for Property LeasePrepayments in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LeasePrepayments")]
        [Required(ErrorMessage="LeasePrepayments is required.")]
        public virtual decimal LeasePrepayments
        {
            get
            {
                return this._LeasePrepayments;
            }
            set
            {
                this._LeasePrepayments = value;
                this.OnPropertyChanged("LeasePrepayments");
            }
        }
        private decimal _LeasePrepayments;
        /// <summary>
        /// There are no comments for Property ImplicitRate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ImplicitRate")]
        [Required(ErrorMessage="ImplicitRate is required.")]
        public virtual decimal ImplicitRate
        {
            get
            {
                return this._ImplicitRate;
            }
            set
            {
                this._ImplicitRate = value;
                this.OnPropertyChanged("ImplicitRate");
            }
        }
        private decimal _ImplicitRate;
        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("City")]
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
        private string _City;
        /// <summary>
        /// There are no comments for Property AnnuityType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AnnuityType")]
        public virtual global::Microsoft.Dynamics.DataEntities.AssetLeaseAnnuityType? AnnuityType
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
        private global::Microsoft.Dynamics.DataEntities.AssetLeaseAnnuityType? _AnnuityType;
        /// <summary>
        /// There are no comments for Property ContractSignatureDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ContractSignatureDate")]
        [Required(ErrorMessage="ContractSignatureDate is required.")]
        public virtual global::System.DateTimeOffset ContractSignatureDate
        {
            get
            {
                return this._ContractSignatureDate;
            }
            set
            {
                this._ContractSignatureDate = value;
                this.OnPropertyChanged("ContractSignatureDate");
            }
        }
        private global::System.DateTimeOffset _ContractSignatureDate;
        /// <summary>
        /// There are no comments for Property MinimunLimitsOfLiability in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("MinimunLimitsOfLiability")]
        [Required(ErrorMessage="MinimunLimitsOfLiability is required.")]
        public virtual decimal MinimunLimitsOfLiability
        {
            get
            {
                return this._MinimunLimitsOfLiability;
            }
            set
            {
                this._MinimunLimitsOfLiability = value;
                this.OnPropertyChanged("MinimunLimitsOfLiability");
            }
        }
        private decimal _MinimunLimitsOfLiability;
        /// <summary>
        /// There are no comments for Property IndexChangeToApply in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("IndexChangeToApply")]
        [Required(ErrorMessage="IndexChangeToApply is required.")]
        public virtual decimal IndexChangeToApply
        {
            get
            {
                return this._IndexChangeToApply;
            }
            set
            {
                this._IndexChangeToApply = value;
                this.OnPropertyChanged("IndexChangeToApply");
            }
        }
        private decimal _IndexChangeToApply;
        /// <summary>
        /// There are no comments for Property RentableArea in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RentableArea")]
        [Required(ErrorMessage="RentableArea is required.")]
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
        private decimal _RentableArea;
        /// <summary>
        /// There are no comments for Property SecurityDepositReminderDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SecurityDepositReminderDate")]
        [Required(ErrorMessage="SecurityDepositReminderDate is required.")]
        public virtual global::System.DateTimeOffset SecurityDepositReminderDate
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
        private global::System.DateTimeOffset _SecurityDepositReminderDate;
        /// <summary>
        /// There are no comments for Property ExchangeRateReporting in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ExchangeRateReporting")]
        [Required(ErrorMessage="ExchangeRateReporting is required.")]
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
        private decimal _ExchangeRateReporting;
        /// <summary>
        /// There are no comments for Property MileageLimit in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("MileageLimit")]
        [Required(ErrorMessage="MileageLimit is required.")]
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
        private decimal _MileageLimit;
        /// <summary>
        /// There are no comments for Property LeaseDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LeaseDescription")]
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
        private string _LeaseDescription;
        /// <summary>
        /// There are no comments for Property IncidentalCost in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("IncidentalCost")]
        [Required(ErrorMessage="IncidentalCost is required.")]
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
        private decimal _IncidentalCost;
        /// <summary>
        /// There are no comments for Property SecurityDepositRefundable in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SecurityDepositRefundable")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? SecurityDepositRefundable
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
        private global::Microsoft.Dynamics.DataEntities.NoYes? _SecurityDepositRefundable;
        /// <summary>
        /// There are no comments for Property FixedAssetNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FixedAssetNumber")]
        public virtual string FixedAssetNumber
        {
            get
            {
                return this._FixedAssetNumber;
            }
            set
            {
                this._FixedAssetNumber = value;
                this.OnPropertyChanged("FixedAssetNumber");
            }
        }
        private string _FixedAssetNumber;
        /// <summary>
        /// There are no comments for Property PercentOfIndexChangeToApply in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PercentOfIndexChangeToApply")]
        [Required(ErrorMessage="PercentOfIndexChangeToApply is required.")]
        public virtual decimal PercentOfIndexChangeToApply
        {
            get
            {
                return this._PercentOfIndexChangeToApply;
            }
            set
            {
                this._PercentOfIndexChangeToApply = value;
                this.OnPropertyChanged("PercentOfIndexChangeToApply");
            }
        }
        private decimal _PercentOfIndexChangeToApply;
        /// <summary>
        /// There are no comments for Property SecurityDeposit in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SecurityDeposit")]
        [Required(ErrorMessage="SecurityDeposit is required.")]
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
        private decimal _SecurityDeposit;
        /// <summary>
        /// There are no comments for Property OveruseFee in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("OveruseFee")]
        [Required(ErrorMessage="OveruseFee is required.")]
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
        private decimal _OveruseFee;
        /// <summary>
        /// There are no comments for Property County in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("County")]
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
        private string _County;
        /// <summary>
        /// There are no comments for Property IndexRateType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("IndexRateType")]
        public virtual string IndexRateType
        {
            get
            {
                return this._IndexRateType;
            }
            set
            {
                this._IndexRateType = value;
                this.OnPropertyChanged("IndexRateType");
            }
        }
        private string _IndexRateType;
        /// <summary>
        /// There are no comments for Property ExchangeRate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ExchangeRate")]
        [Required(ErrorMessage="ExchangeRate is required.")]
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
        private decimal _ExchangeRate;
        /// <summary>
        /// There are no comments for Property FinancingAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FinancingAmount")]
        [Required(ErrorMessage="FinancingAmount is required.")]
        public virtual int FinancingAmount
        {
            get
            {
                return this._FinancingAmount;
            }
            set
            {
                this._FinancingAmount = value;
                this.OnPropertyChanged("FinancingAmount");
            }
        }
        private int _FinancingAmount;
        /// <summary>
        /// There are no comments for Property AssetUsefulLife in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AssetUsefulLife")]
        [Required(ErrorMessage="AssetUsefulLife is required.")]
        public virtual int AssetUsefulLife
        {
            get
            {
                return this._AssetUsefulLife;
            }
            set
            {
                this._AssetUsefulLife = value;
                this.OnPropertyChanged("AssetUsefulLife");
            }
        }
        private int _AssetUsefulLife;
        /// <summary>
        /// There are no comments for Property InitialDirectCost in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InitialDirectCost")]
        [Required(ErrorMessage="InitialDirectCost is required.")]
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
        private decimal _InitialDirectCost;
        /// <summary>
        /// There are no comments for Property DismantlingCosts in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DismantlingCosts")]
        [Required(ErrorMessage="DismantlingCosts is required.")]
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
        private decimal _DismantlingCosts;
        /// <summary>
        /// There are no comments for Property ManuallyRevalue in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ManuallyRevalue")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? ManuallyRevalue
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
        private global::Microsoft.Dynamics.DataEntities.NoYes? _ManuallyRevalue;
        /// <summary>
        /// There are no comments for Property RevaluationDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RevaluationDate")]
        [Required(ErrorMessage="RevaluationDate is required.")]
        public virtual global::System.DateTimeOffset RevaluationDate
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
        private global::System.DateTimeOffset _RevaluationDate;
        /// <summary>
        /// There are no comments for Property CompoundingInterval in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CompoundingInterval")]
        public virtual global::Microsoft.Dynamics.DataEntities.AssetLeaseCompoundingInterval? CompoundingInterval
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
        private global::Microsoft.Dynamics.DataEntities.AssetLeaseCompoundingInterval? _CompoundingInterval;
        /// <summary>
        /// There are no comments for Property LeaseStartDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LeaseStartDate")]
        [Required(ErrorMessage="LeaseStartDate is required.")]
        public virtual global::System.DateTimeOffset LeaseStartDate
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
        private global::System.DateTimeOffset _LeaseStartDate;
        /// <summary>
        /// There are no comments for Property FixedExchangeRateReporting in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FixedExchangeRateReporting")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? FixedExchangeRateReporting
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
        private global::Microsoft.Dynamics.DataEntities.NoYes? _FixedExchangeRateReporting;
        /// <summary>
        /// There are no comments for Property UnitOfMeasure in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UnitOfMeasure")]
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
        private string _UnitOfMeasure;
        /// <summary>
        /// There are no comments for Property MaxCoverage in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("MaxCoverage")]
        [Required(ErrorMessage="MaxCoverage is required.")]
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
        private decimal _MaxCoverage;
        /// <summary>
        /// There are no comments for Property CommencementDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CommencementDate")]
        [Required(ErrorMessage="CommencementDate is required.")]
        public virtual global::System.DateTimeOffset CommencementDate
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
        private global::System.DateTimeOffset _CommencementDate;
        /// <summary>
        /// There are no comments for Property DimensionDefaultDisplayValue in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DimensionDefaultDisplayValue")]
        public virtual string DimensionDefaultDisplayValue
        {
            get
            {
                return this._DimensionDefaultDisplayValue;
            }
            set
            {
                this._DimensionDefaultDisplayValue = value;
                this.OnPropertyChanged("DimensionDefaultDisplayValue");
            }
        }
        private string _DimensionDefaultDisplayValue;
        /// <summary>
        /// There are no comments for Property LeaseIncentives in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LeaseIncentives")]
        [Required(ErrorMessage="LeaseIncentives is required.")]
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
        private decimal _LeaseIncentives;
        /// <summary>
        /// There are no comments for Property LocationNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LocationNumber")]
        public virtual string LocationNumber
        {
            get
            {
                return this._LocationNumber;
            }
            set
            {
                this._LocationNumber = value;
                this.OnPropertyChanged("LocationNumber");
            }
        }
        private string _LocationNumber;
        /// <summary>
        /// There are no comments for Property LeaseGroup in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LeaseGroup")]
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
        private string _LeaseGroup;
        /// <summary>
        /// There are no comments for Property CostPerMile in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CostPerMile")]
        [Required(ErrorMessage="CostPerMile is required.")]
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
        private decimal _CostPerMile;
        /// <summary>
        /// There are no comments for Property DeferredRentCarryover in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DeferredRentCarryover")]
        [Required(ErrorMessage="DeferredRentCarryover is required.")]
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
        private decimal _DeferredRentCarryover;
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Currency")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        private string _Currency;
        /// <summary>
        /// There are no comments for Property FinancialCommercialTerms in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FinancialCommercialTerms")]
        public virtual string FinancialCommercialTerms
        {
            get
            {
                return this._FinancialCommercialTerms;
            }
            set
            {
                this._FinancialCommercialTerms = value;
                this.OnPropertyChanged("FinancialCommercialTerms");
            }
        }
        private string _FinancialCommercialTerms;
        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Company")]
        public virtual string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        private string _Company;
        /// <summary>
        /// There are no comments for Property DeliveryDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DeliveryDate")]
        [Required(ErrorMessage="DeliveryDate is required.")]
        public virtual global::System.DateTimeOffset DeliveryDate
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
        private global::System.DateTimeOffset _DeliveryDate;
        /// <summary>
        /// There are no comments for Property ExpirationDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ExpirationDate")]
        [Required(ErrorMessage="ExpirationDate is required.")]
        public virtual global::System.DateTimeOffset ExpirationDate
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
        private global::System.DateTimeOffset _ExpirationDate;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for MasterLeaseId_LeaseId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("MasterLeaseId_LeaseId")]
        public virtual DataServiceCollection<global::Microsoft.Dynamics.DataEntities.LeaseBook> MasterLeaseId_LeaseId
        {
            get
            {
                return this._MasterLeaseId_LeaseId;
            }
            set
            {
                this._MasterLeaseId_LeaseId = value;
                this.OnPropertyChanged("MasterLeaseId_LeaseId");
            }
        }
        private DataServiceCollection<global::Microsoft.Dynamics.DataEntities.LeaseBook> _MasterLeaseId_LeaseId = new DataServiceCollection<global::Microsoft.Dynamics.DataEntities.LeaseBook>(null, TrackingMode.None);
        #endregion
        #region PropertyChanged
        /// <summary>Occurs when a property value changes.</summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>Raises the PropertyChanged event.</summary>
        /// <param name="property">Property name.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
