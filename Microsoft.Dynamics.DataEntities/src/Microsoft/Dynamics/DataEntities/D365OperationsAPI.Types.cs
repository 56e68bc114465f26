namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PaymentCalendarExceptionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentCalendarExceptionSingle")]
    public class PaymentCalendarExceptionSingle : Microsoft.OData.Client.DataServiceQuerySingle<PaymentCalendarException>
    {
        /// <summary>
        /// Initialize a new PaymentCalendarExceptionSingle object.
        /// </summary>
        public PaymentCalendarExceptionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PaymentCalendarExceptionSingle object.
        /// </summary>
        public PaymentCalendarExceptionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PaymentCalendarExceptionSingle object.
        /// </summary>
        public PaymentCalendarExceptionSingle(Microsoft.OData.Client.DataServiceQuerySingle<PaymentCalendarException> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PaymentCalendarException in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PaymentCalendarName
    /// ExceptionDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "PaymentCalendarName",
                "ExceptionDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("PaymentCalendarExceptions")]
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentCalendarException")]
    public class PaymentCalendarException : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new PaymentCalendarException object.
        /// </summary>
        /// <param name="paymentCalendarName">Initial value of PaymentCalendarName.</param>
        /// <param name="exceptionDate">Initial value of ExceptionDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PaymentCalendarException CreatePaymentCalendarException(string paymentCalendarName, System.DateTimeOffset exceptionDate)
        {
            PaymentCalendarException paymentCalendarException = new PaymentCalendarException();
            paymentCalendarException.PaymentCalendarName = paymentCalendarName;
            paymentCalendarException.ExceptionDate = exceptionDate;
            return paymentCalendarException;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentCalendarName;
        /// <summary>
        /// There are no comments for PaymentCalendarName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentCalendarName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PaymentCalendarName is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PaymentCalendarName
        {
            get
            {
                return this._PaymentCalendarName;
            }
            set
            {
                this._PaymentCalendarName = value;
                this.OnPropertyChanged("PaymentCalendarName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExceptionDate;
        /// <summary>
        /// There are no comments for ExceptionDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExceptionDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExceptionDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ExceptionDate
        {
            get
            {
                return this._ExceptionDate;
            }
            set
            {
                this._ExceptionDate = value;
                this.OnPropertyChanged("ExceptionDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PaymDayExceptionType> _ExceptionType;
        /// <summary>
        /// There are no comments for ExceptionType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExceptionType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<PaymDayExceptionType> ExceptionType
        {
            get
            {
                return this._ExceptionType;
            }
            set
            {
                this._ExceptionType = value;
                this.OnPropertyChanged("ExceptionType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineProjTransTaxInformationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineProjTransTaxInformationSingle")]
    public class LedgerJournalLineProjTransTaxInformationSingle : Microsoft.OData.Client.DataServiceQuerySingle<LedgerJournalLineProjTransTaxInformation>
    {
        /// <summary>
        /// Initialize a new LedgerJournalLineProjTransTaxInformationSingle object.
        /// </summary>
        public LedgerJournalLineProjTransTaxInformationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new LedgerJournalLineProjTransTaxInformationSingle object.
        /// </summary>
        public LedgerJournalLineProjTransTaxInformationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new LedgerJournalLineProjTransTaxInformationSingle object.
        /// </summary>
        public LedgerJournalLineProjTransTaxInformationSingle(Microsoft.OData.Client.DataServiceQuerySingle<LedgerJournalLineProjTransTaxInformation> query) : 
                base(query)
        {
        }
    }
}
