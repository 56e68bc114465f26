using System;

namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for RetailTransaction in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TransactionNumber
    /// OperatingUnitNumber
    /// Terminal
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TransactionNumber",
            "OperatingUnitNumber",
            "Terminal"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTransactions")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransaction")]
    public class RetailTransaction : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RetailTransaction object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="transactionNumber">Initial value of TransactionNumber.</param>
        /// <param name="operatingUnitNumber">Initial value of OperatingUnitNumber.</param>
        /// <param name="terminal">Initial value of Terminal.</param>
        /// <param name="batchID">Initial value of BatchID.</param>
        /// <param name="discountAmount">Initial value of DiscountAmount.</param>
        /// <param name="netPrice">Initial value of NetPrice.</param>
        /// <param name="totalManualDiscountPercentage">Initial value of TotalManualDiscountPercentage.</param>
        /// <param name="costAmount">Initial value of CostAmount.</param>
        /// <param name="amountPostedToAccount">Initial value of AmountPostedToAccount.</param>
        /// <param name="logisticPostalAddressValidTo">Initial value of LogisticPostalAddressValidTo.</param>
        /// <param name="transactionDate">Initial value of TransactionDate.</param>
        /// <param name="numberOfItemLines">Initial value of NumberOfItemLines.</param>
        /// <param name="paymentAmount">Initial value of PaymentAmount.</param>
        /// <param name="numberOfPaymentLines">Initial value of NumberOfPaymentLines.</param>
        /// <param name="giftCardActiveFrom">Initial value of GiftCardActiveFrom.</param>
        /// <param name="giftCardBalance">Initial value of GiftCardBalance.</param>
        /// <param name="shippingDateRequested">Initial value of ShippingDateRequested.</param>
        /// <param name="retailTransactionAggregationFieldList">Initial value of RetailTransactionAggregationFieldList.</param>
        /// <param name="giftCardExpireDate">Initial value of GiftCardExpireDate.</param>
        /// <param name="netAmount">Initial value of NetAmount.</param>
        /// <param name="customerDiscountAmount">Initial value of CustomerDiscountAmount.</param>
        /// <param name="businessDate">Initial value of BusinessDate.</param>
        /// <param name="salesPaymentDifference">Initial value of SalesPaymentDifference.</param>
        /// <param name="exchangeRate">Initial value of ExchangeRate.</param>
        /// <param name="salesInvoiceAmount">Initial value of SalesInvoiceAmount.</param>
        /// <param name="beginDateTime">Initial value of BeginDateTime.</param>
        /// <param name="totalDiscountAmount">Initial value of TotalDiscountAmount.</param>
        /// <param name="discountAmountWithoutTax">Initial value of DiscountAmountWithoutTax.</param>
        /// <param name="incomeExpenseAmount">Initial value of IncomeExpenseAmount.</param>
        /// <param name="numberOfItems">Initial value of NumberOfItems.</param>
        /// <param name="grossAmount">Initial value of GrossAmount.</param>
        /// <param name="transactionTime">Initial value of TransactionTime.</param>
        /// <param name="giftCardIssueAmount">Initial value of GiftCardIssueAmount.</param>
        /// <param name="logisticsPostalAddressValidFrom">Initial value of LogisticsPostalAddressValidFrom.</param>
        /// <param name="salesOrderAmount">Initial value of SalesOrderAmount.</param>
        /// <param name="totalManualDiscountAmount">Initial value of TotalManualDiscountAmount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTransaction CreateRetailTransaction(string dataAreaId, string transactionNumber, string operatingUnitNumber, string terminal, long batchID, decimal discountAmount, decimal netPrice, decimal totalManualDiscountPercentage, decimal costAmount, decimal amountPostedToAccount, System.DateTimeOffset logisticPostalAddressValidTo, System.DateTimeOffset transactionDate, decimal numberOfItemLines, decimal paymentAmount, int numberOfPaymentLines, System.DateTimeOffset giftCardActiveFrom, decimal giftCardBalance, System.DateTimeOffset shippingDateRequested, long retailTransactionAggregationFieldList, System.DateTimeOffset giftCardExpireDate, decimal netAmount, decimal customerDiscountAmount, System.DateTimeOffset businessDate, decimal salesPaymentDifference, decimal exchangeRate, decimal salesInvoiceAmount, System.DateTimeOffset beginDateTime, decimal totalDiscountAmount, decimal discountAmountWithoutTax, decimal incomeExpenseAmount, decimal numberOfItems, decimal grossAmount, int transactionTime, decimal giftCardIssueAmount, System.DateTimeOffset logisticsPostalAddressValidFrom, decimal salesOrderAmount, decimal totalManualDiscountAmount)
        {
            RetailTransaction retailTransaction = new RetailTransaction();
            retailTransaction.DataAreaId = dataAreaId;
            retailTransaction.TransactionNumber = transactionNumber;
            retailTransaction.OperatingUnitNumber = operatingUnitNumber;
            retailTransaction.Terminal = terminal;
            retailTransaction.BatchID = batchID;
            retailTransaction.DiscountAmount = discountAmount;
            retailTransaction.NetPrice = netPrice;
            retailTransaction.TotalManualDiscountPercentage = totalManualDiscountPercentage;
            retailTransaction.CostAmount = costAmount;
            retailTransaction.AmountPostedToAccount = amountPostedToAccount;
            retailTransaction.LogisticPostalAddressValidTo = logisticPostalAddressValidTo;
            retailTransaction.TransactionDate = transactionDate;
            retailTransaction.NumberOfItemLines = numberOfItemLines;
            retailTransaction.PaymentAmount = paymentAmount;
            retailTransaction.NumberOfPaymentLines = numberOfPaymentLines;
            retailTransaction.GiftCardActiveFrom = giftCardActiveFrom;
            retailTransaction.GiftCardBalance = giftCardBalance;
            retailTransaction.ShippingDateRequested = shippingDateRequested;
            retailTransaction.RetailTransactionAggregationFieldList = retailTransactionAggregationFieldList;
            retailTransaction.GiftCardExpireDate = giftCardExpireDate;
            retailTransaction.NetAmount = netAmount;
            retailTransaction.CustomerDiscountAmount = customerDiscountAmount;
            retailTransaction.BusinessDate = businessDate;
            retailTransaction.SalesPaymentDifference = salesPaymentDifference;
            retailTransaction.ExchangeRate = exchangeRate;
            retailTransaction.SalesInvoiceAmount = salesInvoiceAmount;
            retailTransaction.BeginDateTime = beginDateTime;
            retailTransaction.TotalDiscountAmount = totalDiscountAmount;
            retailTransaction.DiscountAmountWithoutTax = discountAmountWithoutTax;
            retailTransaction.IncomeExpenseAmount = incomeExpenseAmount;
            retailTransaction.NumberOfItems = numberOfItems;
            retailTransaction.GrossAmount = grossAmount;
            retailTransaction.TransactionTime = transactionTime;
            retailTransaction.GiftCardIssueAmount = giftCardIssueAmount;
            retailTransaction.LogisticsPostalAddressValidFrom = logisticsPostalAddressValidFrom;
            retailTransaction.SalesOrderAmount = salesOrderAmount;
            retailTransaction.TotalManualDiscountAmount = totalManualDiscountAmount;
            return retailTransaction;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property TransactionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionNumber is required.")]
        public virtual string TransactionNumber
        {
            get
            {
                return _TransactionNumber;
            }
            set
            {
                _TransactionNumber = value;
                OnPropertyChanged("TransactionNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionNumber;
        
        /// <summary>
        /// There are no comments for Property OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperatingUnitNumber is required.")]
        public virtual string OperatingUnitNumber
        {
            get
            {
                return _OperatingUnitNumber;
            }
            set
            {
                _OperatingUnitNumber = value;
                OnPropertyChanged("OperatingUnitNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;
        
        /// <summary>
        /// There are no comments for Property Terminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Terminal is required.")]
        public virtual string Terminal
        {
            get
            {
                return _Terminal;
            }
            set
            {
                _Terminal = value;
                OnPropertyChanged("Terminal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Terminal;

        /// <summary>
        /// There are no comments for Property Shift in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Shift")]
        public virtual string Shift
        {
            get
            {
                return _Shift;
            }
            set
            {
                _Shift = value;
                OnPropertyChanged("Shift");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Shift;
        
        /// <summary>
        /// There are no comments for Property IsTaxExemptedForPriceInclusive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTaxExemptedForPriceInclusive")]
        public virtual Nullable<NoYes> IsTaxExemptedForPriceInclusive
        {
            get
            {
                return _IsTaxExemptedForPriceInclusive;
            }
            set
            {
                _IsTaxExemptedForPriceInclusive = value;
                OnPropertyChanged("IsTaxExemptedForPriceInclusive");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsTaxExemptedForPriceInclusive;
        
        /// <summary>
        /// There are no comments for Property BatchID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BatchID is required.")]
        public virtual long BatchID
        {
            get
            {
                return _BatchID;
            }
            set
            {
                _BatchID = value;
                OnPropertyChanged("BatchID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _BatchID;
        
        /// <summary>
        /// There are no comments for Property RreceiptId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RreceiptId")]
        public virtual string RreceiptId
        {
            get
            {
                return _RreceiptId;
            }
            set
            {
                _RreceiptId = value;
                OnPropertyChanged("RreceiptId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RreceiptId;
        
        /// <summary>
        /// There are no comments for Property LogisticsPostalZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogisticsPostalZipCode")]
        public virtual string LogisticsPostalZipCode
        {
            get
            {
                return _LogisticsPostalZipCode;
            }
            set
            {
                _LogisticsPostalZipCode = value;
                OnPropertyChanged("LogisticsPostalZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LogisticsPostalZipCode;
        
        /// <summary>
        /// There are no comments for Property DiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountAmount is required.")]
        public virtual decimal DiscountAmount
        {
            get
            {
                return _DiscountAmount;
            }
            set
            {
                _DiscountAmount = value;
                OnPropertyChanged("DiscountAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountAmount;
        
        /// <summary>
        /// There are no comments for Property NetPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NetPrice is required.")]
        public virtual decimal NetPrice
        {
            get
            {
                return _NetPrice;
            }
            set
            {
                _NetPrice = value;
                OnPropertyChanged("NetPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NetPrice;
        
        /// <summary>
        /// There are no comments for Property TotalManualDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalManualDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalManualDiscountPercentage is required.")]
        public virtual decimal TotalManualDiscountPercentage
        {
            get
            {
                return _TotalManualDiscountPercentage;
            }
            set
            {
                _TotalManualDiscountPercentage = value;
                OnPropertyChanged("TotalManualDiscountPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalManualDiscountPercentage;
        
        /// <summary>
        /// There are no comments for Property CustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        public virtual string CustomerAccount
        {
            get
            {
                return _CustomerAccount;
            }
            set
            {
                _CustomerAccount = value;
                OnPropertyChanged("CustomerAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        
        /// <summary>
        /// There are no comments for Property TransactionOrderType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionOrderType")]
        public virtual Nullable<RetailTransactionOrderTypes> TransactionOrderType
        {
            get
            {
                return _TransactionOrderType;
            }
            set
            {
                _TransactionOrderType = value;
                OnPropertyChanged("TransactionOrderType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailTransactionOrderTypes> _TransactionOrderType;
        
        /// <summary>
        /// There are no comments for Property CostAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostAmount is required.")]
        public virtual decimal CostAmount
        {
            get
            {
                return _CostAmount;
            }
            set
            {
                _CostAmount = value;
                OnPropertyChanged("CostAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostAmount;
        
        /// <summary>
        /// There are no comments for Property AmountPostedToAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountPostedToAccount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountPostedToAccount is required.")]
        public virtual decimal AmountPostedToAccount
        {
            get
            {
                return _AmountPostedToAccount;
            }
            set
            {
                _AmountPostedToAccount = value;
                OnPropertyChanged("AmountPostedToAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountPostedToAccount;
        
        /// <summary>
        /// There are no comments for Property ChannelReferenceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelReferenceId")]
        public virtual string ChannelReferenceId
        {
            get
            {
                return _ChannelReferenceId;
            }
            set
            {
                _ChannelReferenceId = value;
                OnPropertyChanged("ChannelReferenceId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChannelReferenceId;
        
        /// <summary>
        /// There are no comments for Property LogisticPostalAddressValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogisticPostalAddressValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LogisticPostalAddressValidTo is required.")]
        public virtual System.DateTimeOffset LogisticPostalAddressValidTo
        {
            get
            {
                return _LogisticPostalAddressValidTo;
            }
            set
            {
                _LogisticPostalAddressValidTo = value;
                OnPropertyChanged("LogisticPostalAddressValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LogisticPostalAddressValidTo;

        /// <summary>
        /// There are no comments for Property TransactionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionDate is required.")]
        public virtual System.DateTimeOffset TransactionDate
        {
            get
            {
                return _TransactionDate;
            }
            set
            {
                _TransactionDate = value;
                OnPropertyChanged("TransactionDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransactionDate;
        
        /// <summary>
        /// There are no comments for Property NumberOfItemLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfItemLines")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfItemLines is required.")]
        public virtual decimal NumberOfItemLines
        {
            get
            {
                return _NumberOfItemLines;
            }
            set
            {
                _NumberOfItemLines = value;
                OnPropertyChanged("NumberOfItemLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NumberOfItemLines;
        
        /// <summary>
        /// There are no comments for Property PaymentAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PaymentAmount is required.")]
        public virtual decimal PaymentAmount
        {
            get
            {
                return _PaymentAmount;
            }
            set
            {
                _PaymentAmount = value;
                OnPropertyChanged("PaymentAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PaymentAmount;
        
        /// <summary>
        /// There are no comments for Property TransactionStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionStatus")]
        public virtual Nullable<RetailEntryStatus> TransactionStatus
        {
            get
            {
                return _TransactionStatus;
            }
            set
            {
                _TransactionStatus = value;
                OnPropertyChanged("TransactionStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailEntryStatus> _TransactionStatus;
        
        /// <summary>
        /// There are no comments for Property NumberOfPaymentLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfPaymentLines")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfPaymentLines is required.")]
        public virtual int NumberOfPaymentLines
        {
            get
            {
                return _NumberOfPaymentLines;
            }
            set
            {
                _NumberOfPaymentLines = value;
                OnPropertyChanged("NumberOfPaymentLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfPaymentLines;
        
        /// <summary>
        /// There are no comments for Property Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual string Warehouse
        {
            get
            {
                return _Warehouse;
            }
            set
            {
                _Warehouse = value;
                OnPropertyChanged("Warehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;
        
        /// <summary>
        /// There are no comments for Property Comment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comment")]
        public virtual string Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                _Comment = value;
                OnPropertyChanged("Comment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Comment;
        
        /// <summary>
        /// There are no comments for Property CustomerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerName")]
        public virtual string CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                _CustomerName = value;
                OnPropertyChanged("CustomerName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerName;
        
        /// <summary>
        /// There are no comments for Property GiftCardActiveFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardActiveFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GiftCardActiveFrom is required.")]
        public virtual System.DateTimeOffset GiftCardActiveFrom
        {
            get
            {
                return _GiftCardActiveFrom;
            }
            set
            {
                _GiftCardActiveFrom = value;
                OnPropertyChanged("GiftCardActiveFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _GiftCardActiveFrom;
        
        /// <summary>
        /// There are no comments for Property TransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
        public virtual Nullable<RetailTransactionType> TransactionType
        {
            get
            {
                return _TransactionType;
            }
            set
            {
                _TransactionType = value;
                OnPropertyChanged("TransactionType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailTransactionType> _TransactionType;
        
        /// <summary>
        /// There are no comments for Property ToAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToAccount")]
        public virtual Nullable<NoYes> ToAccount
        {
            get
            {
                return _ToAccount;
            }
            set
            {
                _ToAccount = value;
                OnPropertyChanged("ToAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ToAccount;
        
        /// <summary>
        /// There are no comments for Property GiftCardBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardBalance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GiftCardBalance is required.")]
        public virtual decimal GiftCardBalance
        {
            get
            {
                return _GiftCardBalance;
            }
            set
            {
                _GiftCardBalance = value;
                OnPropertyChanged("GiftCardBalance");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _GiftCardBalance;
        
        /// <summary>
        /// There are no comments for Property ShippingDateRequested in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingDateRequested")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ShippingDateRequested is required.")]
        public virtual System.DateTimeOffset ShippingDateRequested
        {
            get
            {
                return _ShippingDateRequested;
            }
            set
            {
                _ShippingDateRequested = value;
                OnPropertyChanged("ShippingDateRequested");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ShippingDateRequested;
        
        /// <summary>
        /// There are no comments for Property LogisticsPostalState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogisticsPostalState")]
        public virtual string LogisticsPostalState
        {
            get
            {
                return _LogisticsPostalState;
            }
            set
            {
                _LogisticsPostalState = value;
                OnPropertyChanged("LogisticsPostalState");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LogisticsPostalState;
        
        /// <summary>
        /// There are no comments for Property SiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SiteId")]
        public virtual string SiteId
        {
            get
            {
                return _SiteId;
            }
            set
            {
                _SiteId = value;
                OnPropertyChanged("SiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SiteId;
        
        /// <summary>
        /// There are no comments for Property IsTaxIncludedInPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTaxIncludedInPrice")]
        public virtual Nullable<NoYes> IsTaxIncludedInPrice
        {
            get
            {
                return _IsTaxIncludedInPrice;
            }
            set
            {
                _IsTaxIncludedInPrice = value;
                OnPropertyChanged("IsTaxIncludedInPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsTaxIncludedInPrice;
        
        /// <summary>
        /// There are no comments for Property PostAsShipment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostAsShipment")]
        public virtual Nullable<NoYes> PostAsShipment
        {
            get
            {
                return _PostAsShipment;
            }
            set
            {
                _PostAsShipment = value;
                OnPropertyChanged("PostAsShipment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PostAsShipment;
        
        /// <summary>
        /// There are no comments for Property TaxCalculationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCalculationType")]
        public virtual Nullable<TaxCalculationType> TaxCalculationType
        {
            get
            {
                return _TaxCalculationType;
            }
            set
            {
                _TaxCalculationType = value;
                OnPropertyChanged("TaxCalculationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TaxCalculationType> _TaxCalculationType;
        
        /// <summary>
        /// There are no comments for Property SalesOrderId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderId")]
        public virtual string SalesOrderId
        {
            get
            {
                return _SalesOrderId;
            }
            set
            {
                _SalesOrderId = value;
                OnPropertyChanged("SalesOrderId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderId;
        
        /// <summary>
        /// There are no comments for Property GiftCardIdMasked in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardIdMasked")]
        public virtual string GiftCardIdMasked
        {
            get
            {
                return _GiftCardIdMasked;
            }
            set
            {
                _GiftCardIdMasked = value;
                OnPropertyChanged("GiftCardIdMasked");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GiftCardIdMasked;
        
        /// <summary>
        /// There are no comments for Property ItemsPosted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemsPosted")]
        public virtual Nullable<NoYes> ItemsPosted
        {
            get
            {
                return _ItemsPosted;
            }
            set
            {
                _ItemsPosted = value;
                OnPropertyChanged("ItemsPosted");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ItemsPosted;
        
        /// <summary>
        /// There are no comments for Property RetailTransactionAggregationFieldList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAggregationFieldList")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailTransactionAggregationFieldList is required.")]
        public virtual long RetailTransactionAggregationFieldList
        {
            get
            {
                return _RetailTransactionAggregationFieldList;
            }
            set
            {
                _RetailTransactionAggregationFieldList = value;
                OnPropertyChanged("RetailTransactionAggregationFieldList");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _RetailTransactionAggregationFieldList;
        
        /// <summary>
        /// There are no comments for Property GiftCardExpireDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardExpireDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GiftCardExpireDate is required.")]
        public virtual System.DateTimeOffset GiftCardExpireDate
        {
            get
            {
                return _GiftCardExpireDate;
            }
            set
            {
                _GiftCardExpireDate = value;
                OnPropertyChanged("GiftCardExpireDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _GiftCardExpireDate;
        
        /// <summary>
        /// There are no comments for Property NetAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NetAmount is required.")]
        public virtual decimal NetAmount
        {
            get
            {
                return _NetAmount;
            }
            set
            {
                _NetAmount = value;
                OnPropertyChanged("NetAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NetAmount;
        
        /// <summary>
        /// There are no comments for Property LoyaltyCardId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardId")]
        public virtual string LoyaltyCardId
        {
            get
            {
                return _LoyaltyCardId;
            }
            set
            {
                _LoyaltyCardId = value;
                OnPropertyChanged("LoyaltyCardId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltyCardId;
        
        /// <summary>
        /// There are no comments for Property LogisticsPostalStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogisticsPostalStreet")]
        public virtual string LogisticsPostalStreet
        {
            get
            {
                return _LogisticsPostalStreet;
            }
            set
            {
                _LogisticsPostalStreet = value;
                OnPropertyChanged("LogisticsPostalStreet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LogisticsPostalStreet;
        
        /// <summary>
        /// There are no comments for Property LogisticsPostalCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogisticsPostalCity")]
        public virtual string LogisticsPostalCity
        {
            get
            {
                return _LogisticsPostalCity;
            }
            set
            {
                _LogisticsPostalCity = value;
                OnPropertyChanged("LogisticsPostalCity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LogisticsPostalCity;
        
        /// <summary>
        /// There are no comments for Property InfocodeDiscountGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InfocodeDiscountGroup")]
        public virtual string InfocodeDiscountGroup
        {
            get
            {
                return _InfocodeDiscountGroup;
            }
            set
            {
                _InfocodeDiscountGroup = value;
                OnPropertyChanged("InfocodeDiscountGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InfocodeDiscountGroup;
        
        /// <summary>
        /// There are no comments for Property DeliveryMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryMode")]
        public virtual string DeliveryMode
        {
            get
            {
                return _DeliveryMode;
            }
            set
            {
                _DeliveryMode = value;
                OnPropertyChanged("DeliveryMode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryMode;
        
        /// <summary>
        /// There are no comments for Property Staff in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Staff")]
        public virtual string Staff
        {
            get
            {
                return _Staff;
            }
            set
            {
                _Staff = value;
                OnPropertyChanged("Staff");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Staff;
        
        /// <summary>
        /// There are no comments for Property CustomerDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerDiscountAmount is required.")]
        public virtual decimal CustomerDiscountAmount
        {
            get
            {
                return _CustomerDiscountAmount;
            }
            set
            {
                _CustomerDiscountAmount = value;
                OnPropertyChanged("CustomerDiscountAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CustomerDiscountAmount;
        
        /// <summary>
        /// There are no comments for Property BusinessDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("businessDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BusinessDate is required.")]
        public virtual System.DateTimeOffset BusinessDate
        {
            get
            {
                return _BusinessDate;
            }
            set
            {
                _BusinessDate = value;
                OnPropertyChanged("businessDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _BusinessDate;
        
        /// <summary>
        /// There are no comments for Property SalesPaymentDifference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPaymentDifference")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesPaymentDifference is required.")]
        public virtual decimal SalesPaymentDifference
        {
            get
            {
                return _SalesPaymentDifference;
            }
            set
            {
                _SalesPaymentDifference = value;
                OnPropertyChanged("SalesPaymentDifference");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPaymentDifference;
        
        /// <summary>
        /// There are no comments for Property SuspendedTransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SuspendedTransactionId")]
        public virtual string SuspendedTransactionId
        {
            get
            {
                return _SuspendedTransactionId;
            }
            set
            {
                _SuspendedTransactionId = value;
                OnPropertyChanged("SuspendedTransactionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SuspendedTransactionId;
        
        /// <summary>
        /// There are no comments for Property ExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchangeRate is required.")]
        public virtual decimal ExchangeRate
        {
            get
            {
                return _ExchangeRate;
            }
            set
            {
                _ExchangeRate = value;
                OnPropertyChanged("ExchangeRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRate;
        
        /// <summary>
        /// There are no comments for Property SalesInvoiceAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesInvoiceAmount is required.")]
        public virtual decimal SalesInvoiceAmount
        {
            get
            {
                return _SalesInvoiceAmount;
            }
            set
            {
                _SalesInvoiceAmount = value;
                OnPropertyChanged("SalesInvoiceAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesInvoiceAmount;
        
        /// <summary>
        /// There are no comments for Property BatchTerminalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchTerminalId")]
        public virtual string BatchTerminalId
        {
            get
            {
                return _BatchTerminalId;
            }
            set
            {
                _BatchTerminalId = value;
                OnPropertyChanged("BatchTerminalId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BatchTerminalId;
        
        /// <summary>
        /// There are no comments for Property RefundReceiptId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RefundReceiptId")]
        public virtual string RefundReceiptId
        {
            get
            {
                return _RefundReceiptId;
            }
            set
            {
                _RefundReceiptId = value;
                OnPropertyChanged("RefundReceiptId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RefundReceiptId;
        
        /// <summary>
        /// There are no comments for Property BeginDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BeginDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BeginDateTime is required.")]
        public virtual System.DateTimeOffset BeginDateTime
        {
            get
            {
                return _BeginDateTime;
            }
            set
            {
                _BeginDateTime = value;
                OnPropertyChanged("BeginDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _BeginDateTime;
        
        /// <summary>
        /// There are no comments for Property TotalDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalDiscountAmount is required.")]
        public virtual decimal TotalDiscountAmount
        {
            get
            {
                return _TotalDiscountAmount;
            }
            set
            {
                _TotalDiscountAmount = value;
                OnPropertyChanged("TotalDiscountAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscountAmount;
        
        /// <summary>
        /// There are no comments for Property InvoiceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceId")]
        public virtual string InvoiceId
        {
            get
            {
                return _InvoiceId;
            }
            set
            {
                _InvoiceId = value;
                OnPropertyChanged("InvoiceId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceId;
        
        /// <summary>
        /// There are no comments for Property DiscountAmountWithoutTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountAmountWithoutTax")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountAmountWithoutTax is required.")]
        public virtual decimal DiscountAmountWithoutTax
        {
            get
            {
                return _DiscountAmountWithoutTax;
            }
            set
            {
                _DiscountAmountWithoutTax = value;
                OnPropertyChanged("DiscountAmountWithoutTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountAmountWithoutTax;
        
        /// <summary>
        /// There are no comments for Property SaleOnAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SaleOnAccount")]
        public virtual Nullable<NoYes> SaleOnAccount
        {
            get
            {
                return _SaleOnAccount;
            }
            set
            {
                _SaleOnAccount = value;
                OnPropertyChanged("SaleOnAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _SaleOnAccount;
        
        /// <summary>
        /// There are no comments for Property IncomeExpenseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncomeExpenseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IncomeExpenseAmount is required.")]
        public virtual decimal IncomeExpenseAmount
        {
            get
            {
                return _IncomeExpenseAmount;
            }
            set
            {
                _IncomeExpenseAmount = value;
                OnPropertyChanged("IncomeExpenseAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IncomeExpenseAmount;
        
        /// <summary>
        /// There are no comments for Property NumberOfItems in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfItems")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfItems is required.")]
        public virtual decimal NumberOfItems
        {
            get
            {
                return _NumberOfItems;
            }
            set
            {
                _NumberOfItems = value;
                OnPropertyChanged("NumberOfItems");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NumberOfItems;
        
        /// <summary>
        /// There are no comments for Property GrossAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GrossAmount is required.")]
        public virtual decimal GrossAmount
        {
            get
            {
                return _GrossAmount;
            }
            set
            {
                _GrossAmount = value;
                OnPropertyChanged("GrossAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _GrossAmount;
        
        /// <summary>
        /// There are no comments for Property LogisticsLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogisticsLocationId")]
        public virtual string LogisticsLocationId
        {
            get
            {
                return _LogisticsLocationId;
            }
            set
            {
                _LogisticsLocationId = value;
                OnPropertyChanged("LogisticsLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LogisticsLocationId;
        
        /// <summary>
        /// There are no comments for Property CreatedOnPosTerminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreatedOnPosTerminal")]
        public virtual string CreatedOnPosTerminal
        {
            get
            {
                return _CreatedOnPosTerminal;
            }
            set
            {
                _CreatedOnPosTerminal = value;
                OnPropertyChanged("CreatedOnPosTerminal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreatedOnPosTerminal;
        
        /// <summary>
        /// There are no comments for Property TransactionTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionTime is required.")]
        public virtual int TransactionTime
        {
            get
            {
                return _TransactionTime;
            }
            set
            {
                _TransactionTime = value;
                OnPropertyChanged("TransactionTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TransactionTime;
        
        /// <summary>
        /// There are no comments for Property CreatedOffline in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreatedOffline")]
        public virtual Nullable<NoYes> CreatedOffline
        {
            get
            {
                return _CreatedOffline;
            }
            set
            {
                _CreatedOffline = value;
                OnPropertyChanged("CreatedOffline");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _CreatedOffline;
        
        /// <summary>
        /// There are no comments for Property LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        public virtual string LanguageId
        {
            get
            {
                return _LanguageId;
            }
            set
            {
                _LanguageId = value;
                OnPropertyChanged("LanguageId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
        
        /// <summary>
        /// There are no comments for Property GiftCardIssueAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardIssueAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GiftCardIssueAmount is required.")]
        public virtual decimal GiftCardIssueAmount
        {
            get
            {
                return _GiftCardIssueAmount;
            }
            set
            {
                _GiftCardIssueAmount = value;
                OnPropertyChanged("GiftCardIssueAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _GiftCardIssueAmount;
        
        /// <summary>
        /// There are no comments for Property LogisticsPostalAddressValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogisticsPostalAddressValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LogisticsPostalAddressValidFrom is required.")]
        public virtual System.DateTimeOffset LogisticsPostalAddressValidFrom
        {
            get
            {
                return _LogisticsPostalAddressValidFrom;
            }
            set
            {
                _LogisticsPostalAddressValidFrom = value;
                OnPropertyChanged("LogisticsPostalAddressValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LogisticsPostalAddressValidFrom;
        
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                _Currency = value;
                OnPropertyChanged("Currency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        
        /// <summary>
        /// There are no comments for Property SaleIsReturnSale in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SaleIsReturnSale")]
        public virtual Nullable<NoYes> SaleIsReturnSale
        {
            get
            {
                return _SaleIsReturnSale;
            }
            set
            {
                _SaleIsReturnSale = value;
                OnPropertyChanged("SaleIsReturnSale");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _SaleIsReturnSale;
        
        /// <summary>
        /// There are no comments for Property LogisticsPostalCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogisticsPostalCounty")]
        public virtual string LogisticsPostalCounty
        {
            get
            {
                return _LogisticsPostalCounty;
            }
            set
            {
                _LogisticsPostalCounty = value;
                OnPropertyChanged("LogisticsPostalCounty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LogisticsPostalCounty;
        
        /// <summary>
        /// There are no comments for Property GiftCardHistoryDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardHistoryDetails")]
        public virtual string GiftCardHistoryDetails
        {
            get
            {
                return _GiftCardHistoryDetails;
            }
            set
            {
                _GiftCardHistoryDetails = value;
                OnPropertyChanged("GiftCardHistoryDetails");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GiftCardHistoryDetails;
        
        /// <summary>
        /// There are no comments for Property SalesOrderAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesOrderAmount is required.")]
        public virtual decimal SalesOrderAmount
        {
            get
            {
                return _SalesOrderAmount;
            }
            set
            {
                _SalesOrderAmount = value;
                OnPropertyChanged("SalesOrderAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesOrderAmount;
        
        /// <summary>
        /// There are no comments for Property TotalManualDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalManualDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalManualDiscountAmount is required.")]
        public virtual decimal TotalManualDiscountAmount
        {
            get
            {
                return _TotalManualDiscountAmount;
            }
            set
            {
                _TotalManualDiscountAmount = value;
                OnPropertyChanged("TotalManualDiscountAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalManualDiscountAmount;
        
        /// <summary>
        /// There are no comments for RetailGiftCardTransactions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailGiftCardTransactions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailGiftCardTransactions> RetailGiftCardTransactions
        {
            get
            {
                return _RetailGiftCardTransactions;
            }
            set
            {
                _RetailGiftCardTransactions = value;
                OnPropertyChanged("RetailGiftCardTransactions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailGiftCardTransactions> _RetailGiftCardTransactions = new Microsoft.OData.Client.DataServiceCollection<RetailGiftCardTransactions>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for GiftCardTransactionV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardTransactionV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<GiftCardTransactionV2> GiftCardTransactionV2
        {
            get
            {
                return _GiftCardTransactionV2;
            }
            set
            {
                _GiftCardTransactionV2 = value;
                OnPropertyChanged("GiftCardTransactionV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<GiftCardTransactionV2> _GiftCardTransactionV2 = new Microsoft.OData.Client.DataServiceCollection<GiftCardTransactionV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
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
