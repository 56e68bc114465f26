namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for FiscalDocSourceTextReferenceProcess in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// FiscalDocumentText
    /// Agency
    /// ReferenceProcessNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FiscalDocumentText",
            "Agency",
            "ReferenceProcessNumber"})]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocSourceTextReferenceProcess")]
    [Microsoft.OData.Client.EntitySetAttribute("FiscalDocSourceTextReferenceProcesses")]
    public class FiscalDocSourceTextReferenceProcess : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new FiscalDocSourceTextReferenceProcess object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="fiscalDocumentText">Initial value of FiscalDocumentText.</param>
        /// <param name="referenceProcessNumber">Initial value of ReferenceProcessNumber.</param>
        /// <param name="fiscalDocumentSourceText">Initial value of FiscalDocumentSourceText.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalDocSourceTextReferenceProcess CreateFiscalDocSourceTextReferenceProcess(string dataAreaId, string fiscalDocumentText, string referenceProcessNumber, FiscalDocumentSourceText fiscalDocumentSourceText)
        {
            FiscalDocSourceTextReferenceProcess fiscalDocSourceTextReferenceProcess = new FiscalDocSourceTextReferenceProcess();
            fiscalDocSourceTextReferenceProcess.DataAreaId = dataAreaId;
            fiscalDocSourceTextReferenceProcess.FiscalDocumentText = fiscalDocumentText;
            fiscalDocSourceTextReferenceProcess.ReferenceProcessNumber = referenceProcessNumber;
            if ((fiscalDocumentSourceText == null))
            {
                throw new System.ArgumentNullException("fiscalDocumentSourceText");
            }
            fiscalDocSourceTextReferenceProcess.FiscalDocumentSourceText = fiscalDocumentSourceText;
            return fiscalDocSourceTextReferenceProcess;
        }
        #endregion

        #region Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property FiscalDocumentText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentText")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FiscalDocumentText is required.")]
        public virtual string FiscalDocumentText
        {
            get
            {
                return this._FiscalDocumentText;
            }
            set
            {
                this._FiscalDocumentText = value;
                this.OnPropertyChanged("FiscalDocumentText");
            }
        }
        private string _FiscalDocumentText;

        /// <summary>
        /// There are no comments for Property Agency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Agency")]
        public virtual global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Agency_BR> Agency
        {
            get
            {
                return this._Agency;
            }
            set
            {
                this._Agency = value;
                this.OnPropertyChanged("Agency");
            }
        }
        private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Agency_BR> _Agency;

        /// <summary>
        /// There are no comments for Property ReferenceProcessNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferenceProcessNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ReferenceProcessNumber is required.")]
        public virtual string ReferenceProcessNumber
        {
            get
            {
                return this._ReferenceProcessNumber;
            }
            set
            {
                this._ReferenceProcessNumber = value;
                this.OnPropertyChanged("ReferenceProcessNumber");
            }
        }
        private string _ReferenceProcessNumber;

        /// <summary>
        /// There are no comments for Property FiscalDocumentSourceText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentSourceText")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FiscalDocumentSourceText is required.")]
        public virtual Microsoft.Dynamics.DataEntities.FiscalDocumentSourceText FiscalDocumentSourceText
        {
            get
            {
                return this._FiscalDocumentSourceText;
            }
            set
            {
                this._FiscalDocumentSourceText = value;
                this.OnPropertyChanged("FiscalDocumentSourceText");
            }
        }
        private Microsoft.Dynamics.DataEntities.FiscalDocumentSourceText _FiscalDocumentSourceText;
        #endregion

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that was set.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    #region Query Class Containers
    /// <summary>
    /// Represents the query results for PayStatementHeader, as well as operations available on return type.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PayStatementHeaderSingle")]
    public class PayStatementHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PayStatementHeader>
    {
        /// <summary>
        /// Initializes a new Microsoft.Dynamics.DataEntities.PayStatementHeaderSingle instance.
        /// </summary>
        /// <param name="context">The System.Data.Services.Client.DataServiceContext to use for the query.</param>
        /// <param name="path">The data service URI that specifies a query.</param>
        public PayStatementHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                :
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new Microsoft.Dynamics.DataEntities.PayStatementHeaderSingle instance.
        /// </summary>
        /// <param name="context">The System.Data.Services.Client.DataServiceContext to use for the query.</param>
        /// <param name="path">The data service URI that specifies a query.</param>
        /// <param name="isComposable">Whether this query has operations that can be composed.</param>
        public PayStatementHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                :
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new Microsoft.Dynamics.DataEntities.PayStatementHeaderSingle instance.
        /// </summary>
        /// <param name="query">The original System.Data.Services.Client.DataServiceQuerySingle&lt;T&gt;.</param>
        public PayStatementHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PayStatementHeader> query)
                :
                base(query)
        {
        }

        /// <summary>
        /// No comments could be found for navigation property PayrollUSTaxTransactionSummary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollUSTaxTransactionSummary")]
    	public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummary> PayrollUSTaxTransactionSummary
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayrollUSTaxTransactionSummary == null))
                {
                    this._PayrollUSTaxTransactionSummary = Context.CreateQuery<Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummary>(GetPath("PayrollUSTaxTransactionSummary"));
                }
                return this._PayrollUSTaxTransactionSummary;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummary> _PayrollUSTaxTransactionSummary;

        /// <summary>
        /// No comments could be found for navigation property PayStatementTaxLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementTaxLine")]
    	public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayStatementTaxLine> PayStatementTaxLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementTaxLine == null))
                {
                    this._PayStatementTaxLine = Context.CreateQuery<Microsoft.Dynamics.DataEntities.PayStatementTaxLine>(GetPath("PayStatementTaxLine"));
                }
                return this._PayStatementTaxLine;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayStatementTaxLine> _PayStatementTaxLine;

        /// <summary>
        /// No comments could be found for navigation property PayStatementBenefitLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementBenefitLine")]
    	public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayStatementBenefitLine> PayStatementBenefitLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementBenefitLine == null))
                {
                    this._PayStatementBenefitLine = Context.CreateQuery<Microsoft.Dynamics.DataEntities.PayStatementBenefitLine>(GetPath("PayStatementBenefitLine"));
                }
                return this._PayStatementBenefitLine;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayStatementBenefitLine> _PayStatementBenefitLine;

        /// <summary>
        /// No comments could be found for navigation property Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
    	public virtual global::Microsoft.Dynamics.DataEntities.WorkerSingle Worker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null))
                {
                    this._Worker = new global::Microsoft.Dynamics.DataEntities.WorkerSingle(this.Context, GetPath("Worker"));
                }
                return this._Worker;
            }
        }
        private global::Microsoft.Dynamics.DataEntities.WorkerSingle _Worker;

        /// <summary>
        /// No comments could be found for navigation property PayCycle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayCycle")]
    	public virtual global::Microsoft.Dynamics.DataEntities.PayCycleSingle PayCycle
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayCycle == null))
                {
                    this._PayCycle = new global::Microsoft.Dynamics.DataEntities.PayCycleSingle(this.Context, GetPath("PayCycle"));
                }
                return this._PayCycle;
            }
        }
        private global::Microsoft.Dynamics.DataEntities.PayCycleSingle _PayCycle;

        /// <summary>
        /// No comments could be found for navigation property PayStatementAccrualBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementAccrualBalance")]
    	public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayStatementAccrualBalance> PayStatementAccrualBalance
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementAccrualBalance == null))
                {
                    this._PayStatementAccrualBalance = Context.CreateQuery<Microsoft.Dynamics.DataEntities.PayStatementAccrualBalance>(GetPath("PayStatementAccrualBalance"));
                }
                return this._PayStatementAccrualBalance;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayStatementAccrualBalance> _PayStatementAccrualBalance;

        /// <summary>
        /// No comments could be found for navigation property DeductionArrearRecovery in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductionArrearRecovery")]
    	public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DeductionArrearRecovery> DeductionArrearRecovery
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeductionArrearRecovery == null))
                {
                    this._DeductionArrearRecovery = Context.CreateQuery<Microsoft.Dynamics.DataEntities.DeductionArrearRecovery>(GetPath("DeductionArrearRecovery"));
                }
                return this._DeductionArrearRecovery;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DeductionArrearRecovery> _DeductionArrearRecovery;

        /// <summary>
        /// No comments could be found for navigation property PayStatementEarningLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementEarningLines")]
    	public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayStatementEarningLineInquiry> PayStatementEarningLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementEarningLines == null))
                {
                    this._PayStatementEarningLines = Context.CreateQuery<Microsoft.Dynamics.DataEntities.PayStatementEarningLineInquiry>(GetPath("PayStatementEarningLines"));
                }
                return this._PayStatementEarningLines;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayStatementEarningLineInquiry> _PayStatementEarningLines;

        /// <summary>
        /// No comments could be found for navigation property TaxTransactions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxTransactions")]
    	public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.USTaxTransactionHistory> TaxTransactions
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxTransactions == null))
                {
                    this._TaxTransactions = Context.CreateQuery<Microsoft.Dynamics.DataEntities.USTaxTransactionHistory>(GetPath("TaxTransactions"));
                }
                return this._TaxTransactions;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.USTaxTransactionHistory> _TaxTransactions;

        /// <summary>
        /// No comments could be found for navigation property PayStatementBenefitLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementBenefitLines")]
    	public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayStatementBenefitLineInquiry> PayStatementBenefitLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementBenefitLines == null))
                {
                    this._PayStatementBenefitLines = Context.CreateQuery<Microsoft.Dynamics.DataEntities.PayStatementBenefitLineInquiry>(GetPath("PayStatementBenefitLines"));
                }
                return this._PayStatementBenefitLines;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayStatementBenefitLineInquiry> _PayStatementBenefitLines;

        /// <summary>
        /// No comments could be found for navigation property PayStatementEarningLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementEarningLine")]
    	public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayStatementEarningLine> PayStatementEarningLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementEarningLine == null))
                {
                    this._PayStatementEarningLine = Context.CreateQuery<Microsoft.Dynamics.DataEntities.PayStatementEarningLine>(GetPath("PayStatementEarningLine"));
                }
                return this._PayStatementEarningLine;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayStatementEarningLine> _PayStatementEarningLine;

        /// <summary>
        /// No comments could be found for navigation property DeductionArrear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductionArrear")]
    	public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DeductionArrear> DeductionArrear
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeductionArrear == null))
                {
                    this._DeductionArrear = Context.CreateQuery<Microsoft.Dynamics.DataEntities.DeductionArrear>(GetPath("DeductionArrear"));
                }
                return this._DeductionArrear;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DeductionArrear> _DeductionArrear;

        /// <summary>
        /// No comments could be found for navigation property USTaxTransactionHistoryDetail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("USTaxTransactionHistoryDetail")]
    	public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.USTaxTransactionHistoryDetail> USTaxTransactionHistoryDetail
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._USTaxTransactionHistoryDetail == null))
                {
                    this._USTaxTransactionHistoryDetail = Context.CreateQuery<Microsoft.Dynamics.DataEntities.USTaxTransactionHistoryDetail>(GetPath("USTaxTransactionHistoryDetail"));
                }
                return this._USTaxTransactionHistoryDetail;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.USTaxTransactionHistoryDetail> _USTaxTransactionHistoryDetail;
    }
    #endregion
}
