namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using CodeDom = System.CodeDom;
    
    
    [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "OperationUnitNumber",
            "Terminal",
            "BatchShiftId"})]
    [EntitySetAttribute("RetailPosBatches")]
    [OriginalNameAttribute("RetailPosBatch")]
    public class RetailPosBatch : BaseEntityType, INotifyPropertyChanged
    {
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperationUnitNumber;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Terminal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _BatchShiftId;

        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _VoidsCount;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SuspendedCount;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _ChargeTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _TaxTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _PriceOverrideTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _ReturnsTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _VoidedSalesTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ZeroSalesCount;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _ReceiptCopiesTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailPosBatchStatus> _Status;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TransactionsCount;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrganizationPartyNumber;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DateTimeOffset _StartDateTimeUtc;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DateTimeOffset _CloseDateTimeUtc;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _SalesTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NoSaleCount;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailEodShiftValidationErrorCode> _ErrorCode;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _GiftCardsTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatorId;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _ReturnsGrandTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ErrorCodeEditUser;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CloseTime;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _DiscountTotalAmount;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CustomerSalesCount;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _ServicesSoldQuantity;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _HasPendingOfflineTransactions;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _ShiftReturnsTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _RoundedAmountTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReturnsCount;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _PaidToAccountTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TrainingCount;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _SuspendedTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _SalesGrandTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _GiftCardCashOutTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _ShiftSalesTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReceiptCopiesCount;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DateTimeOffset _ErrorCodeDateTime;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Error;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DateTimeOffset _StartDate;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesCount;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _ItemsSold;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LogonsCount;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LocationNumber;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClosedAtRegisterNumber;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Decimal _TrainingTotal;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DateTimeOffset _CloseDate;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _StartTime;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreNumber;

        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailPosBatch CreateRetailPosBatch(string dataAreaId, string operationUnitNumber, string terminal, long batchShiftId, int voidsCount, int suspendedCount, decimal chargeTotal, decimal taxTotal, decimal priceOverrideTotal, decimal returnsTotal, decimal voidedSalesTotal, int zeroSalesCount, decimal receiptCopiesTotal, int transactionsCount, System.DateTimeOffset startDateTimeUtc, System.DateTimeOffset closeDateTimeUtc, decimal salesTotal, int noSaleCount, decimal giftCardsTotal, decimal returnsGrandTotal, int closeTime, decimal discountTotalAmount, int customerSalesCount, decimal servicesSoldQuantity, decimal shiftReturnsTotal, decimal roundedAmountTotal, int returnsCount, decimal paidToAccountTotal, int trainingCount, decimal suspendedTotal, decimal salesGrandTotal, decimal giftCardCashOutTotal, decimal shiftSalesTotal, int receiptCopiesCount, System.DateTimeOffset errorCodeDateTime, System.DateTimeOffset startDate, int salesCount, decimal itemsSold, int logonsCount, decimal trainingTotal, System.DateTimeOffset closeDate, int startTime)
        {
            return new RetailPosBatch()
            {
                DataAreaId = dataAreaId,
                OperationUnitNumber = operationUnitNumber,
                Terminal = terminal,
                BatchShiftId = batchShiftId,
                VoidsCount = voidsCount,
                SuspendedCount = suspendedCount,
                ChargeTotal = chargeTotal,
                TaxTotal = taxTotal,
                PriceOverrideTotal = priceOverrideTotal,
                ReturnsTotal = returnsTotal,
                VoidedSalesTotal = voidedSalesTotal,
                ZeroSalesCount = zeroSalesCount,
                ReceiptCopiesTotal = receiptCopiesTotal,
                TransactionsCount = transactionsCount,
                StartDateTimeUtc = startDateTimeUtc,
                CloseDateTimeUtc = closeDateTimeUtc,
                SalesTotal = salesTotal,
                NoSaleCount = noSaleCount,
                GiftCardsTotal = giftCardsTotal,
                ReturnsGrandTotal = returnsGrandTotal,
                CloseTime = closeTime,
                DiscountTotalAmount = discountTotalAmount,
                CustomerSalesCount = customerSalesCount,
                ServicesSoldQuantity = servicesSoldQuantity,
                ShiftReturnsTotal = shiftReturnsTotal,
                RoundedAmountTotal = roundedAmountTotal,
                ReturnsCount = returnsCount,
                PaidToAccountTotal = paidToAccountTotal,
                TrainingCount = trainingCount,
                SuspendedTotal = suspendedTotal,
                SalesGrandTotal = salesGrandTotal,
                GiftCardCashOutTotal = giftCardCashOutTotal,
                ShiftSalesTotal = shiftSalesTotal,
                ReceiptCopiesCount = receiptCopiesCount,
                ErrorCodeDateTime = errorCodeDateTime,
                StartDate = startDate,
                SalesCount = salesCount,
                ItemsSold = itemsSold,
                LogonsCount = logonsCount,
                TrainingTotal = trainingTotal,
                CloseDate = closeDate,
                StartTime = startTime};
        }

        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
        [RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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

        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OperationUnitNumber")]
        [RequiredAttribute(ErrorMessage="OperationUnitNumber is required.")]
        public virtual string OperationUnitNumber
        {
            get
            {
                return this._OperationUnitNumber;
            }
            set
            {
                this._OperationUnitNumber = value;
                this.OnPropertyChanged("OperationUnitNumber");
            }
        }

        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Terminal")]
        [RequiredAttribute(ErrorMessage="Terminal is required.")]
        public virtual string Terminal
        {
            get
            {
                return this._Terminal;
            }
            set
            {
                this._Terminal = value;
                this.OnPropertyChanged("Terminal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BatchShiftId")]
        [RequiredAttribute(ErrorMessage="BatchShiftId is required.")]
        public virtual long BatchShiftId
        {
            get
            {
                return this._BatchShiftId;
            }
            set
            {
                this._BatchShiftId = value;
                this.OnPropertyChanged("BatchShiftId");
            }
        }

        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VoidsCount")]
        [RequiredAttribute(ErrorMessage="VoidsCount is required.")]
        public virtual int VoidsCount
        {
            get
            {
                return this._VoidsCount;
            }
            set
            {
                this._VoidsCount = value;
                this.OnPropertyChanged("VoidsCount");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SuspendedCount")]
        [RequiredAttribute(ErrorMessage="SuspendedCount is required.")]
        public virtual int SuspendedCount
        {
            get
            {
                return this._SuspendedCount;
            }
            set
            {
                this._SuspendedCount = value;
                this.OnPropertyChanged("SuspendedCount");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ChargeTotal")]
        [RequiredAttribute(ErrorMessage="ChargeTotal is required.")]
        public virtual decimal ChargeTotal
        {
            get
            {
                return this._ChargeTotal;
            }
            set
            {
                this._ChargeTotal = value;
                this.OnPropertyChanged("ChargeTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TaxTotal")]
        [RequiredAttribute(ErrorMessage="TaxTotal is required.")]
        public virtual decimal TaxTotal
        {
            get
            {
                return this._TaxTotal;
            }
            set
            {
                this._TaxTotal = value;
                this.OnPropertyChanged("TaxTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PriceOverrideTotal")]
        [RequiredAttribute(ErrorMessage="PriceOverrideTotal is required.")]
        public virtual decimal PriceOverrideTotal
        {
            get
            {
                return this._PriceOverrideTotal;
            }
            set
            {
                this._PriceOverrideTotal = value;
                this.OnPropertyChanged("PriceOverrideTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReturnsTotal")]
        [RequiredAttribute(ErrorMessage="ReturnsTotal is required.")]
        public virtual decimal ReturnsTotal
        {
            get
            {
                return this._ReturnsTotal;
            }
            set
            {
                this._ReturnsTotal = value;
                this.OnPropertyChanged("ReturnsTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VoidedSalesTotal")]
        [RequiredAttribute(ErrorMessage="VoidedSalesTotal is required.")]
        public virtual decimal VoidedSalesTotal
        {
            get
            {
                return this._VoidedSalesTotal;
            }
            set
            {
                this._VoidedSalesTotal = value;
                this.OnPropertyChanged("VoidedSalesTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ZeroSalesCount")]
        [RequiredAttribute(ErrorMessage="ZeroSalesCount is required.")]
        public virtual int ZeroSalesCount
        {
            get
            {
                return this._ZeroSalesCount;
            }
            set
            {
                this._ZeroSalesCount = value;
                this.OnPropertyChanged("ZeroSalesCount");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReceiptCopiesTotal")]
        [RequiredAttribute(ErrorMessage="ReceiptCopiesTotal is required.")]
        public virtual decimal ReceiptCopiesTotal
        {
            get
            {
                return this._ReceiptCopiesTotal;
            }
            set
            {
                this._ReceiptCopiesTotal = value;
                this.OnPropertyChanged("ReceiptCopiesTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Status")]
        public virtual RetailPosBatchStatus? Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TransactionsCount")]
        [RequiredAttribute(ErrorMessage="TransactionsCount is required.")]
        public virtual int TransactionsCount
        {
            get
            {
                return this._TransactionsCount;
            }
            set
            {
                this._TransactionsCount = value;
                this.OnPropertyChanged("TransactionsCount");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OrganizationPartyNumber")]
        public virtual string OrganizationPartyNumber
        {
            get
            {
                return this._OrganizationPartyNumber;
            }
            set
            {
                this._OrganizationPartyNumber = value;
                this.OnPropertyChanged("OrganizationPartyNumber");
            }
        }

        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StartDateTimeUtc")]
        [RequiredAttribute(ErrorMessage="StartDateTimeUtc is required.")]
        public virtual DateTimeOffset StartDateTimeUtc
        {
            get
            {
                return this._StartDateTimeUtc;
            }
            set
            {
                this._StartDateTimeUtc = value;
                this.OnPropertyChanged("StartDateTimeUtc");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CloseDateTimeUtc")]
        [RequiredAttribute(ErrorMessage="CloseDateTimeUtc is required.")]
        public virtual DateTimeOffset CloseDateTimeUtc
        {
            get
            {
                return this._CloseDateTimeUtc;
            }
            set
            {
                this._CloseDateTimeUtc = value;
                this.OnPropertyChanged("CloseDateTimeUtc");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SalesTotal")]
        [RequiredAttribute(ErrorMessage="SalesTotal is required.")]
        public virtual decimal SalesTotal
        {
            get
            {
                return this._SalesTotal;
            }
            set
            {
                this._SalesTotal = value;
                this.OnPropertyChanged("SalesTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NoSaleCount")]
        [RequiredAttribute(ErrorMessage="NoSaleCount is required.")]
        public virtual int NoSaleCount
        {
            get
            {
                return this._NoSaleCount;
            }
            set
            {
                this._NoSaleCount = value;
                this.OnPropertyChanged("NoSaleCount");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ErrorCode")]
        public virtual RetailEodShiftValidationErrorCode? ErrorCode
        {
            get
            {
                return this._ErrorCode;
            }
            set
            {
                this._ErrorCode = value;
                this.OnPropertyChanged("ErrorCode");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GiftCardsTotal")]
        [RequiredAttribute(ErrorMessage="GiftCardsTotal is required.")]
        public virtual decimal GiftCardsTotal
        {
            get
            {
                return this._GiftCardsTotal;
            }
            set
            {
                this._GiftCardsTotal = value;
                this.OnPropertyChanged("GiftCardsTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OperatorId")]
        public virtual string OperatorId
        {
            get
            {
                return this._OperatorId;
            }
            set
            {
                this._OperatorId = value;
                this.OnPropertyChanged("OperatorId");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReturnsGrandTotal")]
        [RequiredAttribute(ErrorMessage="ReturnsGrandTotal is required.")]
        public virtual decimal ReturnsGrandTotal
        {
            get
            {
                return this._ReturnsGrandTotal;
            }
            set
            {
                this._ReturnsGrandTotal = value;
                this.OnPropertyChanged("ReturnsGrandTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ErrorCodeEditUser")]
        public virtual string ErrorCodeEditUser
        {
            get
            {
                return this._ErrorCodeEditUser;
            }
            set
            {
                this._ErrorCodeEditUser = value;
                this.OnPropertyChanged("ErrorCodeEditUser");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CloseTime")]
        [RequiredAttribute(ErrorMessage="CloseTime is required.")]
        public virtual int CloseTime
        {
            get
            {
                return this._CloseTime;
            }
            set
            {
                this._CloseTime = value;
                this.OnPropertyChanged("CloseTime");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DiscountTotalAmount")]
        [RequiredAttribute(ErrorMessage="DiscountTotalAmount is required.")]
        public virtual decimal DiscountTotalAmount
        {
            get
            {
                return this._DiscountTotalAmount;
            }
            set
            {
                this._DiscountTotalAmount = value;
                this.OnPropertyChanged("DiscountTotalAmount");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerSalesCount")]
        [RequiredAttribute(ErrorMessage="CustomerSalesCount is required.")]
        public virtual int CustomerSalesCount
        {
            get
            {
                return this._CustomerSalesCount;
            }
            set
            {
                this._CustomerSalesCount = value;
                this.OnPropertyChanged("CustomerSalesCount");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ServicesSoldQuantity")]
        [RequiredAttribute(ErrorMessage="ServicesSoldQuantity is required.")]
        public virtual decimal ServicesSoldQuantity
        {
            get
            {
                return this._ServicesSoldQuantity;
            }
            set
            {
                this._ServicesSoldQuantity = value;
                this.OnPropertyChanged("ServicesSoldQuantity");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("HasPendingOfflineTransactions")]
        public virtual NoYes? HasPendingOfflineTransactions
        {
            get
            {
                return this._HasPendingOfflineTransactions;
            }
            set
            {
                this._HasPendingOfflineTransactions = value;
                this.OnPropertyChanged("HasPendingOfflineTransactions");
            }
        }

        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ShiftReturnsTotal")]
        [RequiredAttribute(ErrorMessage="ShiftReturnsTotal is required.")]
        public virtual decimal ShiftReturnsTotal
        {
            get
            {
                return this._ShiftReturnsTotal;
            }
            set
            {
                this._ShiftReturnsTotal = value;
                this.OnPropertyChanged("ShiftReturnsTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RoundedAmountTotal")]
        [RequiredAttribute(ErrorMessage="RoundedAmountTotal is required.")]
        public virtual decimal RoundedAmountTotal
        {
            get
            {
                return this._RoundedAmountTotal;
            }
            set
            {
                this._RoundedAmountTotal = value;
                this.OnPropertyChanged("RoundedAmountTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReturnsCount")]
        [RequiredAttribute(ErrorMessage="ReturnsCount is required.")]
        public virtual int ReturnsCount
        {
            get
            {
                return this._ReturnsCount;
            }
            set
            {
                this._ReturnsCount = value;
                this.OnPropertyChanged("ReturnsCount");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PaidToAccountTotal")]
        [RequiredAttribute(ErrorMessage="PaidToAccountTotal is required.")]
        public virtual decimal PaidToAccountTotal
        {
            get
            {
                return this._PaidToAccountTotal;
            }
            set
            {
                this._PaidToAccountTotal = value;
                this.OnPropertyChanged("PaidToAccountTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TrainingCount")]
        [RequiredAttribute(ErrorMessage="TrainingCount is required.")]
        public virtual int TrainingCount
        {
            get
            {
                return this._TrainingCount;
            }
            set
            {
                this._TrainingCount = value;
                this.OnPropertyChanged("TrainingCount");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SuspendedTotal")]
        [RequiredAttribute(ErrorMessage="SuspendedTotal is required.")]
        public virtual decimal SuspendedTotal
        {
            get
            {
                return this._SuspendedTotal;
            }
            set
            {
                this._SuspendedTotal = value;
                this.OnPropertyChanged("SuspendedTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SalesGrandTotal")]
        [RequiredAttribute(ErrorMessage="SalesGrandTotal is required.")]
        public virtual decimal SalesGrandTotal
        {
            get
            {
                return this._SalesGrandTotal;
            }
            set
            {
                this._SalesGrandTotal = value;
                this.OnPropertyChanged("SalesGrandTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GiftCardCashOutTotal")]
        [RequiredAttribute(ErrorMessage="GiftCardCashOutTotal is required.")]
        public virtual decimal GiftCardCashOutTotal
        {
            get
            {
                return this._GiftCardCashOutTotal;
            }
            set
            {
                this._GiftCardCashOutTotal = value;
                this.OnPropertyChanged("GiftCardCashOutTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ShiftSalesTotal")]
        [RequiredAttribute(ErrorMessage="ShiftSalesTotal is required.")]
        public virtual decimal ShiftSalesTotal
        {
            get
            {
                return this._ShiftSalesTotal;
            }
            set
            {
                this._ShiftSalesTotal = value;
                this.OnPropertyChanged("ShiftSalesTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReceiptCopiesCount")]
        [RequiredAttribute(ErrorMessage="ReceiptCopiesCount is required.")]
        public virtual int ReceiptCopiesCount
        {
            get
            {
                return this._ReceiptCopiesCount;
            }
            set
            {
                this._ReceiptCopiesCount = value;
                this.OnPropertyChanged("ReceiptCopiesCount");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ErrorCodeDateTime")]
        [RequiredAttribute(ErrorMessage="ErrorCodeDateTime is required.")]
        public virtual DateTimeOffset ErrorCodeDateTime
        {
            get
            {
                return this._ErrorCodeDateTime;
            }
            set
            {
                this._ErrorCodeDateTime = value;
                this.OnPropertyChanged("ErrorCodeDateTime");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Error")]
        public virtual string Error
        {
            get
            {
                return this._Error;
            }
            set
            {
                this._Error = value;
                this.OnPropertyChanged("Error");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StartDate")]
        [RequiredAttribute(ErrorMessage="StartDate is required.")]
        public virtual DateTimeOffset StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SalesCount")]
        [RequiredAttribute(ErrorMessage="SalesCount is required.")]
        public virtual int SalesCount
        {
            get
            {
                return this._SalesCount;
            }
            set
            {
                this._SalesCount = value;
                this.OnPropertyChanged("SalesCount");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ItemsSold")]
        [RequiredAttribute(ErrorMessage="ItemsSold is required.")]
        public virtual decimal ItemsSold
        {
            get
            {
                return this._ItemsSold;
            }
            set
            {
                this._ItemsSold = value;
                this.OnPropertyChanged("ItemsSold");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LogonsCount")]
        [RequiredAttribute(ErrorMessage="LogonsCount is required.")]
        public virtual int LogonsCount
        {
            get
            {
                return this._LogonsCount;
            }
            set
            {
                this._LogonsCount = value;
                this.OnPropertyChanged("LogonsCount");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LocationNumber")]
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
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ClosedAtRegisterNumber")]
        public virtual string ClosedAtRegisterNumber
        {
            get
            {
                return this._ClosedAtRegisterNumber;
            }
            set
            {
                this._ClosedAtRegisterNumber = value;
                this.OnPropertyChanged("ClosedAtRegisterNumber");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TrainingTotal")]
        [RequiredAttribute(ErrorMessage="TrainingTotal is required.")]
        public virtual decimal TrainingTotal
        {
            get
            {
                return this._TrainingTotal;
            }
            set
            {
                this._TrainingTotal = value;
                this.OnPropertyChanged("TrainingTotal");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CloseDate")]
        [RequiredAttribute(ErrorMessage="CloseDate is required.")]
        public virtual DateTimeOffset CloseDate
        {
            get
            {
                return this._CloseDate;
            }
            set
            {
                this._CloseDate = value;
                this.OnPropertyChanged("CloseDate");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StartTime")]
        [RequiredAttribute(ErrorMessage="StartTime is required.")]
        public virtual int StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                this._StartTime = value;
                this.OnPropertyChanged("StartTime");
            }
        }
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StoreNumber")]
        public virtual string StoreNumber
        {
            get
            {
                return this._StoreNumber;
            }
            set
            {
                this._StoreNumber = value;
                this.OnPropertyChanged("StoreNumber");
            }
        }

        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
