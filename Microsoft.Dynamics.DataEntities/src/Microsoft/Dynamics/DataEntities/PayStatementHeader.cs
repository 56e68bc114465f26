namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PayStatementHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PayStatementNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("PayStatementNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("PayStatementHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("PayStatementHeader")]
    public class PayStatementHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new PayStatementHeader object.
        /// </summary>
        /// <param name="payStatementNumber">Initial value of PayStatementNumber.</param>
        /// <param name="grossPay">Initial value of GrossPay.</param>
        /// <param name="periodEndDate">Initial value of PeriodEndDate.</param>
        /// <param name="netPay">Initial value of NetPay.</param>
        /// <param name="periodStartDate">Initial value of PeriodStartDate.</param>
        /// <param name="paymentDate">Initial value of PaymentDate.</param>
        /// <param name="worker">Initial value of Worker.</param>
        /// <param name="payCycle">Initial value of PayCycle.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PayStatementHeader CreatePayStatementHeader(string payStatementNumber, decimal grossPay, System.DateTimeOffset periodEndDate, decimal netPay, System.DateTimeOffset periodStartDate, System.DateTimeOffset paymentDate, Worker worker, PayCycle payCycle)
        {
            PayStatementHeader payStatementHeader = new PayStatementHeader();
            payStatementHeader.PayStatementNumber = payStatementNumber;
            payStatementHeader.GrossPay = grossPay;
            payStatementHeader.PeriodEndDate = periodEndDate;
            payStatementHeader.NetPay = netPay;
            payStatementHeader.PeriodStartDate = periodStartDate;
            payStatementHeader.PaymentDate = paymentDate;
            if ((worker == null))
            {
                throw new System.ArgumentNullException("worker");
            }
            payStatementHeader.Worker = worker;
            if ((payCycle == null))
            {
                throw new System.ArgumentNullException("payCycle");
            }
            payStatementHeader.PayCycle = payCycle;
            return payStatementHeader;
        }

        /// <summary>
        /// There are no comments for Property PayStatementNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PayStatementNumber is required.")]
        public virtual string PayStatementNumber
        {
            get
            {
                return this._PayStatementNumber;
            }
            set
            {
                this._PayStatementNumber = value;
                this.OnPropertyChanged("PayStatementNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property PersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelNumber")]
        public virtual string PersonnelNumber
        {
            get
            {
                return this._PersonnelNumber;
            }
            set
            {
                this._PersonnelNumber = value;
                this.OnPropertyChanged("PersonnelNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property GrossPay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossPay")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GrossPay is required.")]
        public virtual decimal GrossPay
        {
            get
            {
                return this._GrossPay;
            }
            set
            {
                this._GrossPay = value;
                this.OnPropertyChanged("GrossPay");
            }
        }

        /// <summary>
        /// There are no comments for Property PayStatementReversed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementReversed")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PayStatementReversed
        {
            get
            {
                return this._PayStatementReversed;
            }
            set
            {
                this._PayStatementReversed = value;
                this.OnPropertyChanged("PayStatementReversed");
            }
        }

        /// <summary>
        /// There are no comments for Property PeriodEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodEndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PeriodEndDate is required.")]
        public virtual System.DateTimeOffset PeriodEndDate
        {
            get
            {
                return this._PeriodEndDate;
            }
            set
            {
                this._PeriodEndDate = value;
                this.OnPropertyChanged("PeriodEndDate");
            }
        }

        /// <summary>
        /// There are no comments for Property Posted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PayrollPayStatementPostedStatus> Posted
        {
            get
            {
                return this._Posted;
            }
            set
            {
                this._Posted = value;
                this.OnPropertyChanged("Posted");
            }
        }

        /// <summary>
        /// There are no comments for Property CreationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreationType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PayrollPayStatementCreationType> CreationType
        {
            get
            {
                return this._CreationType;
            }
            set
            {
                this._CreationType = value;
                this.OnPropertyChanged("CreationType");
            }
        }

        /// <summary>
        /// There are no comments for Property PayCycleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayCycleId")]
        public virtual string PayCycleId
        {
            get
            {
                return this._PayCycleId;
            }
            set
            {
                this._PayCycleId = value;
                this.OnPropertyChanged("PayCycleId");
            }
        }

        /// <summary>
        /// There are no comments for Property DisableAccounting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisableAccounting")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> DisableAccounting
        {
            get
            {
                return this._DisableAccounting;
            }
            set
            {
                this._DisableAccounting = value;
                this.OnPropertyChanged("DisableAccounting");
            }
        }

        /// <summary>
        /// There are no comments for Property DisbursementFormat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisbursementFormat")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PayrollPaymentMethodType> DisbursementFormat
        {
            get
            {
                return this._DisbursementFormat;
            }
            set
            {
                this._DisbursementFormat = value;
                this.OnPropertyChanged("DisbursementFormat");
            }
        }

        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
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

        /// <summary>
        /// There are no comments for Property PaymentJournal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentJournal")]
        public virtual string PaymentJournal
        {
            get
            {
                return this._PaymentJournal;
            }
            set
            {
                this._PaymentJournal = value;
                this.OnPropertyChanged("PaymentJournal");
            }
        }

        /// <summary>
        /// There are no comments for Property PaymentRunType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentRunType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PayrollPaymentType> PaymentRunType
        {
            get
            {
                return this._PaymentRunType;
            }
            set
            {
                this._PaymentRunType = value;
                this.OnPropertyChanged("PaymentRunType");
            }
        }

        /// <summary>
        /// There are no comments for Property ReversedPayStatementNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReversedPayStatementNumber")]
        public virtual string ReversedPayStatementNumber
        {
            get
            {
                return this._ReversedPayStatementNumber;
            }
            set
            {
                this._ReversedPayStatementNumber = value;
                this.OnPropertyChanged("ReversedPayStatementNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property NetPay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetPay")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NetPay is required.")]
        public virtual decimal NetPay
        {
            get
            {
                return this._NetPay;
            }
            set
            {
                this._NetPay = value;
                this.OnPropertyChanged("NetPay");
            }
        }

        /// <summary>
        /// There are no comments for Property BatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchNumber")]
        public virtual string BatchNumber
        {
            get
            {
                return this._BatchNumber;
            }
            set
            {
                this._BatchNumber = value;
                this.OnPropertyChanged("BatchNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property PeriodStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PeriodStartDate is required.")]
        public virtual System.DateTimeOffset PeriodStartDate
        {
            get
            {
                return this._PeriodStartDate;
            }
            set
            {
                this._PeriodStartDate = value;
                this.OnPropertyChanged("PeriodStartDate");
            }
        }

        /// <summary>
        /// There are no comments for Property PayStatementStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PayrollPaymentStatus> PayStatementStatus
        {
            get
            {
                return this._PayStatementStatus;
            }
            set
            {
                this._PayStatementStatus = value;
                this.OnPropertyChanged("PayStatementStatus");
            }
        }

        /// <summary>
        /// There are no comments for Property PaymentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PaymentDate is required.")]
        public virtual System.DateTimeOffset PaymentDate
        {
            get
            {
                return this._PaymentDate;
            }
            set
            {
                this._PaymentDate = value;
                this.OnPropertyChanged("PaymentDate");
            }
        }

        /// <summary>
        /// There are no comments for Property PayrollUSTaxTransactionSummary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollUSTaxTransactionSummary")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummary> PayrollUSTaxTransactionSummary
        {
            get
            {
                return this._PayrollUSTaxTransactionSummary;
            }
            set
            {
                this._PayrollUSTaxTransactionSummary = value;
                this.OnPropertyChanged("PayrollUSTaxTransactionSummary");
            }
        }

        /// <summary>
        /// There are no comments for Property PayStatementTaxLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementTaxLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PayStatementTaxLine> PayStatementTaxLine
        {
            get
            {
                return this._PayStatementTaxLine;
            }
            set
            {
                this._PayStatementTaxLine = value;
                this.OnPropertyChanged("PayStatementTaxLine");
            }
        }

        /// <summary>
        /// There are no comments for Property PayStatementBenefitLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementBenefitLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PayStatementBenefitLine> PayStatementBenefitLine
        {
            get
            {
                return this._PayStatementBenefitLine;
            }
            set
            {
                this._PayStatementBenefitLine = value;
                this.OnPropertyChanged("PayStatementBenefitLine");
            }
        }

        /// <summary>
        /// There are no comments for Property Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Worker is required.")]
        public virtual Microsoft.Dynamics.DataEntities.Worker Worker
        {
            get
            {
                return this._Worker;
            }
            set
            {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }

        /// <summary>
        /// There are no comments for Property PayCycle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayCycle")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PayCycle is required.")]
        public virtual Microsoft.Dynamics.DataEntities.PayCycle PayCycle
        {
            get
            {
                return this._PayCycle;
            }
            set
            {
                this._PayCycle = value;
                this.OnPropertyChanged("PayCycle");
            }
        }

        /// <summary>
        /// There are no comments for Property PayStatementAccrualBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementAccrualBalance")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PayStatementAccrualBalance> PayStatementAccrualBalance
        {
            get
            {
                return this._PayStatementAccrualBalance;
            }
            set
            {
                this._PayStatementAccrualBalance = value;
                this.OnPropertyChanged("PayStatementAccrualBalance");
            }
        }

        /// <summary>
        /// There are no comments for Property DeductionArrearRecovery in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductionArrearRecovery")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.DeductionArrearRecovery> DeductionArrearRecovery
        {
            get
            {
                return this._DeductionArrearRecovery;
            }
            set
            {
                this._DeductionArrearRecovery = value;
                this.OnPropertyChanged("DeductionArrearRecovery");
            }
        }

        /// <summary>
        /// There are no comments for Property PayStatementEarningLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementEarningLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PayStatementEarningLineInquiry> PayStatementEarningLines
        {
            get
            {
                return this._PayStatementEarningLines;
            }
            set
            {
                this._PayStatementEarningLines = value;
                this.OnPropertyChanged("PayStatementEarningLines");
            }
        }

        /// <summary>
        /// There are no comments for Property TaxTransactions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxTransactions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.USTaxTransactionHistory> TaxTransactions
        {
            get
            {
                return this._TaxTransactions;
            }
            set
            {
                this._TaxTransactions = value;
                this.OnPropertyChanged("TaxTransactions");
            }
        }

        /// <summary>
        /// There are no comments for Property PayStatementBenefitLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementBenefitLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PayStatementBenefitLineInquiry> PayStatementBenefitLines
        {
            get
            {
                return this._PayStatementBenefitLines;
            }
            set
            {
                this._PayStatementBenefitLines = value;
                this.OnPropertyChanged("PayStatementBenefitLines");
            }
        }

        /// <summary>
        /// There are no comments for Property PayStatementEarningLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementEarningLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PayStatementEarningLine> PayStatementEarningLine
        {
            get
            {
                return this._PayStatementEarningLine;
            }
            set
            {
                this._PayStatementEarningLine = value;
                this.OnPropertyChanged("PayStatementEarningLine");
            }
        }

        /// <summary>
        /// There are no comments for Property DeductionArrear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductionArrear")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.DeductionArrear> DeductionArrear
        {
            get
            {
                return this._DeductionArrear;
            }
            set
            {
                this._DeductionArrear = value;
                this.OnPropertyChanged("DeductionArrear");
            }
        }

        /// <summary>
        /// There are no comments for Property USTaxTransactionHistoryDetail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("USTaxTransactionHistoryDetail")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.USTaxTransactionHistoryDetail> USTaxTransactionHistoryDetail
        {
            get
            {
                return this._USTaxTransactionHistoryDetail;
            }
            set
            {
                this._USTaxTransactionHistoryDetail = value;
                this.OnPropertyChanged("USTaxTransactionHistoryDetail");
            }
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that changed value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayStatementNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonnelNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _GrossPay;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PayStatementReversed;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PeriodEndDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.PayrollPayStatementPostedStatus> _Posted;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.PayrollPayStatementCreationType> _CreationType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayCycleId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _DisableAccounting;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.PayrollPaymentMethodType> _DisbursementFormat;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentJournal;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.PayrollPaymentType> _PaymentRunType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReversedPayStatementNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NetPay;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BatchNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PeriodStartDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.PayrollPaymentStatus> _PayStatementStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PaymentDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PayrollUSTaxTransactionSummary> _PayrollUSTaxTransactionSummary = new Microsoft.OData.Client.DataServiceCollection<PayrollUSTaxTransactionSummary>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PayStatementTaxLine> _PayStatementTaxLine = new Microsoft.OData.Client.DataServiceCollection<PayStatementTaxLine>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PayStatementBenefitLine> _PayStatementBenefitLine = new Microsoft.OData.Client.DataServiceCollection<PayStatementBenefitLine>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _Worker;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayCycle _PayCycle;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PayStatementAccrualBalance> _PayStatementAccrualBalance = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PayStatementAccrualBalance>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.DeductionArrearRecovery> _DeductionArrearRecovery = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.DeductionArrearRecovery>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PayStatementEarningLineInquiry> _PayStatementEarningLines = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PayStatementEarningLineInquiry>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.USTaxTransactionHistory> _TaxTransactions = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.USTaxTransactionHistory>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PayStatementBenefitLineInquiry> _PayStatementBenefitLines = new Microsoft.OData.Client.DataServiceCollection<PayStatementBenefitLineInquiry>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PayStatementEarningLine> _PayStatementEarningLine = new Microsoft.OData.Client.DataServiceCollection<PayStatementEarningLine>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<DeductionArrear> _DeductionArrear = new Microsoft.OData.Client.DataServiceCollection<DeductionArrear>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<USTaxTransactionHistoryDetail> _USTaxTransactionHistoryDetail = new Microsoft.OData.Client.DataServiceCollection<USTaxTransactionHistoryDetail>(null, Microsoft.OData.Client.TrackingMode.None);
    }
}
