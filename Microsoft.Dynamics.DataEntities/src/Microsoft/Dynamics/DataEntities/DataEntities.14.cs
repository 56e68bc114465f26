namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CallCenterRefundCheckSettlementSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CallCenterRefundCheckSettlementSingle")]
    public class CallCenterRefundCheckSettlementSingle : Microsoft.OData.Client.DataServiceQuerySingle<CallCenterRefundCheckSettlement>
    {
        /// <summary>
        /// Initialize a new CallCenterRefundCheckSettlementSingle object.
        /// </summary>
        public CallCenterRefundCheckSettlementSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new CallCenterRefundCheckSettlementSingle object.
        /// </summary>
        public CallCenterRefundCheckSettlementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new CallCenterRefundCheckSettlementSingle object.
        /// </summary>
        public CallCenterRefundCheckSettlementSingle(Microsoft.OData.Client.DataServiceQuerySingle<CallCenterRefundCheckSettlement> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for CallCenterRefundCheckSettlement in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SalesId
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "SalesId",
            "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("CallCenterRefundCheckSettlements")]
    [Microsoft.OData.Client.OriginalNameAttribute("CallCenterRefundCheckSettlement")]
    public class CallCenterRefundCheckSettlement : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerJournalVoucher;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LedgerJournalTransationLineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerJournalNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SettlementAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CustomerPaymentLineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RefundCheckAuthorizationLineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<MCRRCSettlementStatus> _SettlementStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SettlementDateTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionBatchId;

        /// <summary>
        /// Create a new CallCenterRefundCheckSettlement object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="salesId">Initial value of SalesId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="ledgerJournalTransationLineNumber">Initial value of LedgerJournalTransationLineNumber.</param>
        /// <param name="settlementAmount">Initial value of SettlementAmount.</param>
        /// <param name="customerPaymentLineNumber">Initial value of CustomerPaymentLineNumber.</param>
        /// <param name="refundCheckAuthorizationLineNumber">Initial value of RefundCheckAuthorizationLineNumber.</param>
        /// <param name="settlementDateTime">Initial value of SettlementDateTime.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CallCenterRefundCheckSettlement CreateCallCenterRefundCheckSettlement(string dataAreaId, string salesId, decimal lineNumber, decimal ledgerJournalTransationLineNumber, decimal settlementAmount, decimal customerPaymentLineNumber, decimal refundCheckAuthorizationLineNumber, System.DateTimeOffset settlementDateTime)
        {
            CallCenterRefundCheckSettlement callCenterRefundCheckSettlement = new CallCenterRefundCheckSettlement();
            callCenterRefundCheckSettlement.DataAreaId = dataAreaId;
            callCenterRefundCheckSettlement.SalesId = salesId;
            callCenterRefundCheckSettlement.LineNumber = lineNumber;
            callCenterRefundCheckSettlement.LedgerJournalTransationLineNumber = ledgerJournalTransationLineNumber;
            callCenterRefundCheckSettlement.SettlementAmount = settlementAmount;
            callCenterRefundCheckSettlement.CustomerPaymentLineNumber = customerPaymentLineNumber;
            callCenterRefundCheckSettlement.RefundCheckAuthorizationLineNumber = refundCheckAuthorizationLineNumber;
            callCenterRefundCheckSettlement.SettlementDateTime = settlementDateTime;
            return callCenterRefundCheckSettlement;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property SalesId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesId is required.")]
        public virtual string SalesId
        {
            get
            {
                return this._SalesId;
            }
            set
            {
                this._SalesId = value;
                this.OnPropertyChanged("SalesId");
            }
        }
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerJournalVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalVoucher")]
        public virtual string LedgerJournalVoucher
        {
            get
            {
                return this._LedgerJournalVoucher;
            }
            set
            {
                this._LedgerJournalVoucher = value;
                this.OnPropertyChanged("LedgerJournalVoucher");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerJournalTransationLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalTransationLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LedgerJournalTransationLineNumber is required.")]
        public virtual decimal LedgerJournalTransationLineNumber
        {
            get
            {
                return this._LedgerJournalTransationLineNumber;
            }
            set
            {
                this._LedgerJournalTransationLineNumber = value;
                this.OnPropertyChanged("LedgerJournalTransationLineNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerJournalNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalNumber")]
        public virtual string LedgerJournalNumber
        {
            get
            {
                return this._LedgerJournalNumber;
            }
            set
            {
                this._LedgerJournalNumber = value;
                this.OnPropertyChanged("LedgerJournalNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property SettlementAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SettlementAmount is required.")]
        public virtual decimal SettlementAmount
        {
            get
            {
                return this._SettlementAmount;
            }
            set
            {
                this._SettlementAmount = value;
                this.OnPropertyChanged("SettlementAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerPaymentLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustomerPaymentLineNumber is required.")]
        public virtual decimal CustomerPaymentLineNumber
        {
            get
            {
                return this._CustomerPaymentLineNumber;
            }
            set
            {
                this._CustomerPaymentLineNumber = value;
                this.OnPropertyChanged("CustomerPaymentLineNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property RefundCheckAuthorizationLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RefundCheckAuthorizationLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RefundCheckAuthorizationLineNumber is required.")]
        public virtual decimal RefundCheckAuthorizationLineNumber
        {
            get
            {
                return this._RefundCheckAuthorizationLineNumber;
            }
            set
            {
                this._RefundCheckAuthorizationLineNumber = value;
                this.OnPropertyChanged("RefundCheckAuthorizationLineNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property SettlementStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementStatus")]
        public virtual System.Nullable<MCRRCSettlementStatus> SettlementStatus
        {
            get
            {
                return this._SettlementStatus;
            }
            set
            {
                this._SettlementStatus = value;
                this.OnPropertyChanged("SettlementStatus");
            }
        }
        /// <summary>
        /// There are no comments for Property SettlementDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementDateTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SettlementDateTime is required.")]
        public virtual System.DateTimeOffset SettlementDateTime
        {
            get
            {
                return this._SettlementDateTime;
            }
            set
            {
                this._SettlementDateTime = value;
                this.OnPropertyChanged("SettlementDateTime");
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionBatchId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionBatchId")]
        public virtual string TransactionBatchId
        {
            get
            {
                return this._TransactionBatchId;
            }
            set
            {
                this._TransactionBatchId = value;
                this.OnPropertyChanged("TransactionBatchId");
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
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RevRecRevRecDeferredLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RevRecRevRecDeferredLineSingle")]
    public class RevRecRevRecDeferredLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RevRecRevRecDeferredLine>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSetEntity;
        
        /// <summary>
        /// Initialize a new RevRecRevRecDeferredLineSingle object.
        /// </summary>
        public RevRecRevRecDeferredLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RevRecRevRecDeferredLineSingle object.
        /// </summary>
        public RevRecRevRecDeferredLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RevRecRevRecDeferredLineSingle object.
        /// </summary>
        public RevRecRevRecDeferredLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RevRecRevRecDeferredLine> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSetEntity")]
        public virtual DimensionSetSingle DimensionSetEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSetEntity == null))
                {
                    this._DimensionSetEntity = new DimensionSetSingle(this.Context, this.GetPath("DimensionSetEntity"));
                }
                return this._DimensionSetEntity;
            }
        }
    }
}
