namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The wrapper class for entity set ProjectContractHeaders.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractHeaderSingle")]
    public class ProjectContractHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProjectContractHeader>
    {
        /// <summary>
        /// Initializes a new ProjectContractHeaderSingle wrapper class instance.
        /// </summary>
        /// <param name="context">Define a context.</param>
        /// <param name="path">Define a path.</param>
        public ProjectContractHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new ProjectContractHeaderSingle wrapper class instance.
        /// </summary>
        /// <param name="context">Define a context.</param>
        /// <param name="path">Define a path.</param>
        /// <param name="isComposable">Define if the query is composable.</param>
        public ProjectContractHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new ProjectContractHeaderSingle wrapper class instance.
        /// </summary>
        /// <param name="query">Define a query.</param>
        public ProjectContractHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProjectContractHeader> query)
            : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ProjectContractHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ProjectContractId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ProjectContractId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectContractHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractHeader")]
    public class ProjectContractHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ProjectContractHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="projectContractId">Initial value of ProjectContractId.</param>
        /// <param name="intrastatAdditionalValue">Initial value of IntrastatAdditionalValue.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectContractHeader CreateProjectContractHeader(string dataAreaId, string projectContractId, decimal intrastatAdditionalValue)
        {
            return new ProjectContractHeader()
            {
                DataAreaId = dataAreaId, 
                ProjectContractId = projectContractId, 
                IntrastatAdditionalValue = intrastatAdditionalValue, 
            };
        }
        #endregion
        #region Primitive Properties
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
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property ProjectContractId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectContractId is required.")]
        public virtual string ProjectContractId
        {
            get
            {
                return this._ProjectContractId;
            }
            set
            {
                this._ProjectContractId = value;
                this.OnPropertyChanged("ProjectContractId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectContractId;
        
        /// <summary>
        /// There are no comments for Property BankAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountId")]
        public virtual string BankAccountId
        {
            get
            {
                return this._BankAccountId;
            }
            set
            {
                this._BankAccountId = value;
                this.OnPropertyChanged("BankAccountId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccountId;
        
        /// <summary>
        /// There are no comments for Property PaymentScheduleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentScheduleName")]
        public virtual string PaymentScheduleName
        {
            get
            {
                return this._PaymentScheduleName;
            }
            set
            {
                this._PaymentScheduleName = value;
                this.OnPropertyChanged("PaymentScheduleName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentScheduleName;
        
        /// <summary>
        /// There are no comments for Property SalesCurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCurrencyCode")]
        public virtual string SalesCurrencyCode
        {
            get
            {
                return this._SalesCurrencyCode;
            }
            set
            {
                this._SalesCurrencyCode = value;
                this.OnPropertyChanged("SalesCurrencyCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesCurrencyCode;
        
        /// <summary>
        /// There are no comments for Property IntegrationSourceDataId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntegrationSourceDataId")]
        public virtual string IntegrationSourceDataId
        {
            get
            {
                return this._IntegrationSourceDataId;
            }
            set
            {
                this._IntegrationSourceDataId = value;
                this.OnPropertyChanged("IntegrationSourceDataId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntegrationSourceDataId;
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for Property CentralBankPurposeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CentralBankPurposeCode")]
        public virtual string CentralBankPurposeCode
        {
            get
            {
                return this._CentralBankPurposeCode;
            }
            set
            {
                this._CentralBankPurposeCode = value;
                this.OnPropertyChanged("CentralBankPurposeCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CentralBankPurposeCode;
        
        /// <summary>
        /// There are no comments for Property IsContractSalesCurrencyCodeLocked in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsContractSalesCurrencyCodeLocked")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsContractSalesCurrencyCodeLocked
        {
            get
            {
                return this._IsContractSalesCurrencyCodeLocked;
            }
            set
            {
                this._IsContractSalesCurrencyCodeLocked = value;
                this.OnPropertyChanged("IsContractSalesCurrencyCodeLocked");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsContractSalesCurrencyCodeLocked;
        
        /// <summary>
        /// There are no comments for Property CustomersOrderReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomersOrderReference")]
        public virtual string CustomersOrderReference
        {
            get
            {
                return this._CustomersOrderReference;
            }
            set
            {
                this._CustomersOrderReference = value;
                this.OnPropertyChanged("CustomersOrderReference");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomersOrderReference;
        
        /// <summary>
        /// There are no comments for Property IsEInvoiceDimensionAccountCodeSpecifiedPerLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsEInvoiceDimensionAccountCodeSpecifiedPerLine")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsEInvoiceDimensionAccountCodeSpecifiedPerLine
        {
            get
            {
                return this._IsEInvoiceDimensionAccountCodeSpecifiedPerLine;
            }
            set
            {
                this._IsEInvoiceDimensionAccountCodeSpecifiedPerLine = value;
                this.OnPropertyChanged("IsEInvoiceDimensionAccountCodeSpecifiedPerLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsEInvoiceDimensionAccountCodeSpecifiedPerLine;
        
        /// <summary>
        /// There are no comments for Property SalesTaxGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroupCode")]
        public virtual string SalesTaxGroupCode
        {
            get
            {
                return this._SalesTaxGroupCode;
            }
            set
            {
                this._SalesTaxGroupCode = value;
                this.OnPropertyChanged("SalesTaxGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroupCode;
        
        /// <summary>
        /// There are no comments for Property IntrastatTransactionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransactionCode")]
        public virtual string IntrastatTransactionCode
        {
            get
            {
                return this._IntrastatTransactionCode;
            }
            set
            {
                this._IntrastatTransactionCode = value;
                this.OnPropertyChanged("IntrastatTransactionCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatTransactionCode;
        
        /// <summary>
        /// There are no comments for Property CustomerRequisitionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRequisitionNumber")]
        public virtual string CustomerRequisitionNumber
        {
            get
            {
                return this._CustomerRequisitionNumber;
            }
            set
            {
                this._CustomerRequisitionNumber = value;
                this.OnPropertyChanged("CustomerRequisitionNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerRequisitionNumber;
        
        /// <summary>
        /// There are no comments for Property CashDiscountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountCode")]
        public virtual string CashDiscountCode
        {
            get
            {
                return this._CashDiscountCode;
            }
            set
            {
                this._CashDiscountCode = value;
                this.OnPropertyChanged("CashDiscountCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashDiscountCode;
        
        /// <summary>
        /// There are no comments for Property ListCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ListCode")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Listcode> ListCode
        {
            get
            {
                return this._ListCode;
            }
            set
            {
                this._ListCode = value;
                this.OnPropertyChanged("ListCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.Listcode> _ListCode;
        
        /// <summary>
        /// There are no comments for Property SalesResponsiblePersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesResponsiblePersonnelNumber")]
        public virtual string SalesResponsiblePersonnelNumber
        {
            get
            {
                return this._SalesResponsiblePersonnelNumber;
            }
            set
            {
                this._SalesResponsiblePersonnelNumber = value;
                this.OnPropertyChanged("SalesResponsiblePersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesResponsiblePersonnelNumber;
        
        /// <summary>
        /// There are no comments for Property IntrastatAdditionalValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatAdditionalValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IntrastatAdditionalValue is required.")]
        public virtual decimal IntrastatAdditionalValue
        {
            get
            {
                return this._IntrastatAdditionalValue;
            }
            set
            {
                this._IntrastatAdditionalValue = value;
                this.OnPropertyChanged("IntrastatAdditionalValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IntrastatAdditionalValue;
        
        /// <summary>
        /// There are no comments for Property CentralBankPurposeText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CentralBankPurposeText")]
        public virtual string CentralBankPurposeText
        {
            get
            {
                return this._CentralBankPurposeText;
            }
            set
            {
                this._CentralBankPurposeText = value;
                this.OnPropertyChanged("CentralBankPurposeText");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CentralBankPurposeText;
        
        /// <summary>
        /// There are no comments for Property NetPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetPrice")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> NetPrice
        {
            get
            {
                return this._NetPrice;
            }
            set
            {
                this._NetPrice = value;
                this.OnPropertyChanged("NetPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _NetPrice;
        
        /// <summary>
        /// There are no comments for Property EInvoiceDimensionAccountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EInvoiceDimensionAccountCode")]
        public virtual string EInvoiceDimensionAccountCode
        {
            get
            {
                return this._EInvoiceDimensionAccountCode;
            }
            set
            {
                this._EInvoiceDimensionAccountCode = value;
                this.OnPropertyChanged("EInvoiceDimensionAccountCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EInvoiceDimensionAccountCode;
        
        /// <summary>
        /// There are no comments for Property CustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        public virtual string CustomerAccountNumber
        {
            get
            {
                return this._CustomerAccountNumber;
            }
            set
            {
                this._CustomerAccountNumber = value;
                this.OnPropertyChanged("CustomerAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;
        
        /// <summary>
        /// There are no comments for Property CustomerPostingProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPostingProfileId")]
        public virtual string CustomerPostingProfileId
        {
            get
            {
                return this._CustomerPostingProfileId;
            }
            set
            {
                this._CustomerPostingProfileId = value;
                this.OnPropertyChanged("CustomerPostingProfileId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerPostingProfileId;
        
        /// <summary>
        /// There are no comments for Property InvoiceFrequency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceFrequency")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjForecastInvoiceFrequency> InvoiceFrequency
        {
            get
            {
                return this._InvoiceFrequency;
            }
            set
            {
                this._InvoiceFrequency = value;
                this.OnPropertyChanged("InvoiceFrequency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjForecastInvoiceFrequency> _InvoiceFrequency;
        
        /// <summary>
        /// There are no comments for Property PriceCustomerGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceCustomerGroupCode")]
        public virtual string PriceCustomerGroupCode
        {
            get
            {
                return this._PriceCustomerGroupCode;
            }
            set
            {
                this._PriceCustomerGroupCode = value;
                this.OnPropertyChanged("PriceCustomerGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceCustomerGroupCode;
        
        /// <summary>
        /// There are no comments for Property IndividualBufferDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndividualBufferDays")]
        public virtual string IndividualBufferDays
        {
            get
            {
                return this._IndividualBufferDays;
            }
            set
            {
                this._IndividualBufferDays = value;
                this.OnPropertyChanged("IndividualBufferDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IndividualBufferDays;
        
        /// <summary>
        /// There are no comments for Property DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public virtual string DefaultLedgerDimensionDisplayValue
        {
            get
            {
                return this._DefaultLedgerDimensionDisplayValue;
            }
            set
            {
                this._DefaultLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultLedgerDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for Property GiroTypeProjInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiroTypeProjInvoice")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PaymentStub> GiroTypeProjInvoice
        {
            get
            {
                return this._GiroTypeProjInvoice;
            }
            set
            {
                this._GiroTypeProjInvoice = value;
                this.OnPropertyChanged("GiroTypeProjInvoice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.PaymentStub> _GiroTypeProjInvoice;
        
        /// <summary>
        /// There are no comments for Property IsServiceDeliveryAddressBased in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsServiceDeliveryAddressBased")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsServiceDeliveryAddressBased
        {
            get
            {
                return this._IsServiceDeliveryAddressBased;
            }
            set
            {
                this._IsServiceDeliveryAddressBased = value;
                this.OnPropertyChanged("IsServiceDeliveryAddressBased");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsServiceDeliveryAddressBased;
        
        /// <summary>
        /// There are no comments for Property TermsOfPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TermsOfPayment")]
        public virtual string TermsOfPayment
        {
            get
            {
                return this._TermsOfPayment;
            }
            set
            {
                this._TermsOfPayment = value;
                this.OnPropertyChanged("TermsOfPayment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TermsOfPayment;
        #endregion
        #region INotifyPropertyChanged Members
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
        #endregion
    }
    /// <summary>
    /// The wrapper class for entity set FiscalDocSourceTextReferenceProcesses.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentSourceTextSingle")]
    public class FiscalDocumentSourceTextSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalDocumentSourceText>
    {
        /// <summary>
        /// Initializes a new FiscalDocumentSourceTextSingle wrapper class instance.
        /// </summary>
        /// <param name="context">Define a context.</param>
        /// <param name="path">Define a path.</param>
        public FiscalDocumentSourceTextSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new FiscalDocumentSourceTextSingle wrapper class instance.
        /// </summary>
        /// <param name="context">Define a context.</param>
        /// <param name="path">Define a path.</param>
        /// <param name="isComposable">Define if the query is composable.</param>
        public FiscalDocumentSourceTextSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new FiscalDocumentSourceTextSingle wrapper class instance.
        /// </summary>
        /// <param name="query">Define a query.</param>
        public FiscalDocumentSourceTextSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalDocumentSourceText> query)
            : 
                base(query)
        {
        }
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalDocumentSourceText.FiscalDocSourceTextReferenceProcess in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocSourceTextReferenceProcess")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalDocSourceTextReferenceProcess> FiscalDocSourceTextReferenceProcess
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FiscalDocSourceTextReferenceProcess == null))
                {
                    this._FiscalDocSourceTextReferenceProcess = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.FiscalDocSourceTextReferenceProcess>(this.GetPath("FiscalDocSourceTextReferenceProcess"));
                }
                return this._FiscalDocSourceTextReferenceProcess;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalDocSourceTextReferenceProcess> _FiscalDocSourceTextReferenceProcess;
        #endregion
    }
    /// <summary>
    /// The wrapper class for entity set BrazilParameters.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilParametersSingle")]
    public class BrazilParametersSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.BrazilParameters>
    {
        /// <summary>
        /// Initializes a new BrazilParametersSingle wrapper class instance.
        /// </summary>
        /// <param name="context">Define a context.</param>
        /// <param name="path">Define a path.</param>
        public BrazilParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new BrazilParametersSingle wrapper class instance.
        /// </summary>
        /// <param name="context">Define a context.</param>
        /// <param name="path">Define a path.</param>
        /// <param name="isComposable">Define if the query is composable.</param>
        public BrazilParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new BrazilParametersSingle wrapper class instance.
        /// </summary>
        /// <param name="query">Define a query.</param>
        public BrazilParametersSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.BrazilParameters> query)
            : 
                base(query)
        {
        }
    }
}
