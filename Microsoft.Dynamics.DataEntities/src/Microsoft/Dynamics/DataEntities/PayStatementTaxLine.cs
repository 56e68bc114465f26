namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PayStatementTaxLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PayStatementTaxLineSingle")]
    public class PayStatementTaxLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<PayStatementTaxLine>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayStatementHeaderSingle _PayStatementHeader;
        public PayStatementTaxLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public PayStatementTaxLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public PayStatementTaxLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PayStatementTaxLine> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementHeader")]
        public virtual Microsoft.Dynamics.DataEntities.PayStatementHeaderSingle PayStatementHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementHeader == null))
                {
                    this._PayStatementHeader = new Microsoft.Dynamics.DataEntities.PayStatementHeaderSingle(this.Context, this.GetPath("PayStatementHeader"));
                }
                return this._PayStatementHeader;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PayStatementTaxLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PayStatementNumber
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "PayStatementNumber",
            "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("PayStatementTaxLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("PayStatementTaxLine")]
    public class PayStatementTaxLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayStatementNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxCodeCountryRegionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AccountingDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReversedPayStatementLineNum;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxCodeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReversedPayStatementNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountInTransactionCurrency;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.PayrollPayStatementLineSource> _PayStatementLineSource;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _LineToRemove;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountingDistributionTemplateId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _EmployerContribution;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _LineOverridden;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountingDistributionLegalEntity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PayStatementHeader _PayStatementHeader;
        /// <summary>
        /// Create a new Microsoft.Dynamics.DataEntities.PayStatementTaxLine object.
        /// </summary>
        /// <param name="payStatementNumber">Initial value of PayStatementNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="accountingDate">Initial value of AccountingDate.</param>
        /// <param name="reversedPayStatementLineNum">Initial value of ReversedPayStatementLineNum.</param>
        /// <param name="amountInTransactionCurrency">Initial value of AmountInTransactionCurrency.</param>
        /// <param name="payStatementHeader">Initial value of PayStatementHeader.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PayStatementTaxLine CreatePayStatementTaxLine(string payStatementNumber, decimal lineNumber, System.DateTimeOffset accountingDate, decimal reversedPayStatementLineNum, decimal amountInTransactionCurrency, Microsoft.Dynamics.DataEntities.PayStatementHeader payStatementHeader)
        {
            PayStatementTaxLine payStatementTaxLine = new PayStatementTaxLine();
            payStatementTaxLine.PayStatementNumber = payStatementNumber;
            payStatementTaxLine.LineNumber = lineNumber;
            payStatementTaxLine.AccountingDate = accountingDate;
            payStatementTaxLine.ReversedPayStatementLineNum = reversedPayStatementLineNum;
            payStatementTaxLine.AmountInTransactionCurrency = amountInTransactionCurrency;
            if ((payStatementHeader == null))
            {
                throw new System.ArgumentNullException("payStatementHeader");
            }
            payStatementTaxLine.PayStatementHeader = payStatementHeader;
            return payStatementTaxLine;
        }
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeCountryRegionId")]
        public virtual string TaxCodeCountryRegionId
        {
            get
            {
                return this._TaxCodeCountryRegionId;
            }
            set
            {
                this._TaxCodeCountryRegionId = value;
                this.OnPropertyChanged("TaxCodeCountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AccountingDate is required.")]
        public virtual System.DateTimeOffset AccountingDate
        {
            get
            {
                return this._AccountingDate;
            }
            set
            {
                this._AccountingDate = value;
                this.OnPropertyChanged("AccountingDate");
            }
        }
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReversedPayStatementLineNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReversedPayStatementLineNum is required.")]
        public virtual decimal ReversedPayStatementLineNum
        {
            get
            {
                return this._ReversedPayStatementLineNum;
            }
            set
            {
                this._ReversedPayStatementLineNum = value;
                this.OnPropertyChanged("ReversedPayStatementLineNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionId")]
        public virtual string PositionId
        {
            get
            {
                return this._PositionId;
            }
            set
            {
                this._PositionId = value;
                this.OnPropertyChanged("PositionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeId")]
        public virtual string TaxCodeId
        {
            get
            {
                return this._TaxCodeId;
            }
            set
            {
                this._TaxCodeId = value;
                this.OnPropertyChanged("TaxCodeId");
            }
        }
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountInTransactionCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountInTransactionCurrency is required.")]
        public virtual decimal AmountInTransactionCurrency
        {
            get
            {
                return this._AmountInTransactionCurrency;
            }
            set
            {
                this._AmountInTransactionCurrency = value;
                this.OnPropertyChanged("AmountInTransactionCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementLineSource")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PayrollPayStatementLineSource> PayStatementLineSource
        {
            get
            {
                return this._PayStatementLineSource;
            }
            set
            {
                this._PayStatementLineSource = value;
                this.OnPropertyChanged("PayStatementLineSource");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineToRemove")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> LineToRemove
        {
            get
            {
                return this._LineToRemove;
            }
            set
            {
                this._LineToRemove = value;
                this.OnPropertyChanged("LineToRemove");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingDistributionTemplateId")]
        public virtual string AccountingDistributionTemplateId
        {
            get
            {
                return this._AccountingDistributionTemplateId;
            }
            set
            {
                this._AccountingDistributionTemplateId = value;
                this.OnPropertyChanged("AccountingDistributionTemplateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployerContribution")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> EmployerContribution
        {
            get
            {
                return this._EmployerContribution;
            }
            set
            {
                this._EmployerContribution = value;
                this.OnPropertyChanged("EmployerContribution");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineOverridden")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> LineOverridden
        {
            get
            {
                return this._LineOverridden;
            }
            set
            {
                this._LineOverridden = value;
                this.OnPropertyChanged("LineOverridden");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingDistributionLegalEntity")]
        public virtual string AccountingDistributionLegalEntity
        {
            get
            {
                return this._AccountingDistributionLegalEntity;
            }
            set
            {
                this._AccountingDistributionLegalEntity = value;
                this.OnPropertyChanged("AccountingDistributionLegalEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PayStatementHeader is required.")]
        public virtual Microsoft.Dynamics.DataEntities.PayStatementHeader PayStatementHeader
        {
            get
            {
                return this._PayStatementHeader;
            }
            set
            {
                this._PayStatementHeader = value;
                this.OnPropertyChanged("PayStatementHeader");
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
