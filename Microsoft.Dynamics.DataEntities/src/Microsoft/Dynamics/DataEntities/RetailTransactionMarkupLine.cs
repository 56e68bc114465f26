namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionMarkupLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionMarkupLineSingle")]
    public class RetailTransactionMarkupLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionMarkupLine>
    {
        /// <summary>
        /// There are no comments for RetailTransactionMarkupLineSingle in the schema.
        /// </summary>
        public RetailTransactionMarkupLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// There are no comments for RetailTransactionMarkupLineSingle in the schema.
        /// </summary>
        public RetailTransactionMarkupLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// There are no comments for RetailTransactionMarkupLineSingle in the schema.
        /// </summary>
        public RetailTransactionMarkupLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionMarkupLine> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for RetailTransactionMarkupLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId (Edm.String), SalesLineNumber (Edm.Decimal), TransactionNumber (Edm.String), Terminal (Edm.String), LineNumber (Edm.Decimal), OperatingUnitNumber (Edm.String)
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "SalesLineNumber",
            "TransactionNumber",
            "Terminal",
            "LineNumber",
            "OperatingUnitNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTransactionMarkupLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionMarkupLine")]
    public class RetailTransactionMarkupLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesLineNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Terminal;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxAmountExclusive;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemTaxGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HSNCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _Exempt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _MarkupAutoTableRecId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Store;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceAccountingCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.MarkupCategory? _MarkupCategoryType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MarkupValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxRateType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ITCCategory_IN? _ITCCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsOverriddenLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _NonGST;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxExemptPriceInclusiveReductionAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CalculatedAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.MarkupModuleType? _ModuleType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MarkupCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxAmountInclusive;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxExemptPriceInclusiveOriginalPrice;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _Keep;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ServiceCategory_IN? _ServiceCategory;

        /// <summary>
        /// Create a new RetailTransactionMarkupLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="salesLineNumber">Initial value of SalesLineNumber.</param>
        /// <param name="transactionNumber">Initial value of TransactionNumber.</param>
        /// <param name="terminal">Initial value of Terminal.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="operatingUnitNumber">Initial value of OperatingUnitNumber.</param>
        /// <param name="taxAmountExclusive">Initial value of TaxAmountExclusive.</param>
        /// <param name="markupAutoTableRecId">Initial value of MarkupAutoTableRecId.</param>
        /// <param name="markupValue">Initial value of MarkupValue.</param>
        /// <param name="taxAmount">Initial value of TaxAmount.</param>
        /// <param name="taxExemptPriceInclusiveReductionAmount">Initial value of TaxExemptPriceInclusiveReductionAmount.</param>
        /// <param name="calculatedAmount">Initial value of CalculatedAmount.</param>
        /// <param name="taxAmountInclusive">Initial value of TaxAmountInclusive.</param>
        /// <param name="taxExemptPriceInclusiveOriginalPrice">Initial value of TaxExemptPriceInclusiveOriginalPrice.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTransactionMarkupLine CreateRetailTransactionMarkupLine(string dataAreaId, decimal salesLineNumber, string transactionNumber, string terminal, decimal lineNumber, string operatingUnitNumber, decimal taxAmountExclusive, long markupAutoTableRecId, decimal markupValue, decimal taxAmount, decimal taxExemptPriceInclusiveReductionAmount, decimal calculatedAmount, decimal taxAmountInclusive, decimal taxExemptPriceInclusiveOriginalPrice)
        {
            RetailTransactionMarkupLine retailTransactionMarkupLine = new RetailTransactionMarkupLine();
            retailTransactionMarkupLine.DataAreaId = dataAreaId;
            retailTransactionMarkupLine.SalesLineNumber = salesLineNumber;
            retailTransactionMarkupLine.TransactionNumber = transactionNumber;
            retailTransactionMarkupLine.Terminal = terminal;
            retailTransactionMarkupLine.LineNumber = lineNumber;
            retailTransactionMarkupLine.OperatingUnitNumber = operatingUnitNumber;
            retailTransactionMarkupLine.TaxAmountExclusive = taxAmountExclusive;
            retailTransactionMarkupLine.MarkupAutoTableRecId = markupAutoTableRecId;
            retailTransactionMarkupLine.MarkupValue = markupValue;
            retailTransactionMarkupLine.TaxAmount = taxAmount;
            retailTransactionMarkupLine.TaxExemptPriceInclusiveReductionAmount = taxExemptPriceInclusiveReductionAmount;
            retailTransactionMarkupLine.CalculatedAmount = calculatedAmount;
            retailTransactionMarkupLine.TaxAmountInclusive = taxAmountInclusive;
            retailTransactionMarkupLine.TaxExemptPriceInclusiveOriginalPrice = taxExemptPriceInclusiveOriginalPrice;
            return retailTransactionMarkupLine;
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
        /// There are no comments for Property SalesLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesLineNumber is required.")]
        public virtual decimal SalesLineNumber
        {
            get
            {
                return this._SalesLineNumber;
            }
            set
            {
                this._SalesLineNumber = value;
                this.OnPropertyChanged("SalesLineNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionNumber is required.")]
        public virtual string TransactionNumber
        {
            get
            {
                return this._TransactionNumber;
            }
            set
            {
                this._TransactionNumber = value;
                this.OnPropertyChanged("TransactionNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property Terminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Terminal is required.")]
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
        /// There are no comments for Property OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OperatingUnitNumber is required.")]
        public virtual string OperatingUnitNumber
        {
            get
            {
                return this._OperatingUnitNumber;
            }
            set
            {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property TaxAmountExclusive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAmountExclusive")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TaxAmountExclusive is required.")]
        public virtual decimal TaxAmountExclusive
        {
            get
            {
                return this._TaxAmountExclusive;
            }
            set
            {
                this._TaxAmountExclusive = value;
                this.OnPropertyChanged("TaxAmountExclusive");
            }
        }
        /// <summary>
        /// There are no comments for Property ItemTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemTaxGroup")]
        public virtual string ItemTaxGroup
        {
            get
            {
                return this._ItemTaxGroup;
            }
            set
            {
                this._ItemTaxGroup = value;
                this.OnPropertyChanged("ItemTaxGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property HSNCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HSNCode")]
        public virtual string HSNCode
        {
            get
            {
                return this._HSNCode;
            }
            set
            {
                this._HSNCode = value;
                this.OnPropertyChanged("HSNCode");
            }
        }
        /// <summary>
        /// There are no comments for Property Exempt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Exempt")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? Exempt
        {
            get
            {
                return this._Exempt;
            }
            set
            {
                this._Exempt = value;
                this.OnPropertyChanged("Exempt");
            }
        }
        /// <summary>
        /// There are no comments for Property MarkupAutoTableRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarkupAutoTableRecId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MarkupAutoTableRecId is required.")]
        public virtual long MarkupAutoTableRecId
        {
            get
            {
                return this._MarkupAutoTableRecId;
            }
            set
            {
                this._MarkupAutoTableRecId = value;
                this.OnPropertyChanged("MarkupAutoTableRecId");
            }
        }
        /// <summary>
        /// There are no comments for Property Store in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Store")]
        public virtual string Store
        {
            get
            {
                return this._Store;
            }
            set
            {
                this._Store = value;
                this.OnPropertyChanged("Store");
            }
        }
        /// <summary>
        /// There are no comments for Property ServiceAccountingCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAccountingCode")]
        public virtual string ServiceAccountingCode
        {
            get
            {
                return this._ServiceAccountingCode;
            }
            set
            {
                this._ServiceAccountingCode = value;
                this.OnPropertyChanged("ServiceAccountingCode");
            }
        }
        /// <summary>
        /// There are no comments for Property MarkupCategoryType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarkupCategoryType")]
        public virtual Microsoft.Dynamics.DataEntities.MarkupCategory? MarkupCategoryType
        {
            get
            {
                return this._MarkupCategoryType;
            }
            set
            {
                this._MarkupCategoryType = value;
                this.OnPropertyChanged("MarkupCategoryType");
            }
        }
        /// <summary>
        /// There are no comments for Property MarkupValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarkupValue")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MarkupValue is required.")]
        public virtual decimal MarkupValue
        {
            get
            {
                return this._MarkupValue;
            }
            set
            {
                this._MarkupValue = value;
                this.OnPropertyChanged("MarkupValue");
            }
        }
        /// <summary>
        /// There are no comments for Property TaxRateType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxRateType")]
        public virtual string TaxRateType
        {
            get
            {
                return this._TaxRateType;
            }
            set
            {
                this._TaxRateType = value;
                this.OnPropertyChanged("TaxRateType");
            }
        }
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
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
        /// There are no comments for Property TaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TaxAmount is required.")]
        public virtual decimal TaxAmount
        {
            get
            {
                return this._TaxAmount;
            }
            set
            {
                this._TaxAmount = value;
                this.OnPropertyChanged("TaxAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property ITCCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ITCCategory")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ITCCategory_IN? ITCCategory
        {
            get
            {
                return this._ITCCategory;
            }
            set
            {
                this._ITCCategory = value;
                this.OnPropertyChanged("ITCCategory");
            }
        }
        /// <summary>
        /// There are no comments for Property IsOverriddenLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOverriddenLine")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsOverriddenLine
        {
            get
            {
                return this._IsOverriddenLine;
            }
            set
            {
                this._IsOverriddenLine = value;
                this.OnPropertyChanged("IsOverriddenLine");
            }
        }
        /// <summary>
        /// There are no comments for Property NonGST in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NonGST")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? NonGST
        {
            get
            {
                return this._NonGST;
            }
            set
            {
                this._NonGST = value;
                this.OnPropertyChanged("NonGST");
            }
        }
        /// <summary>
        /// There are no comments for Property TaxExemptPriceInclusiveReductionAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptPriceInclusiveReductionAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TaxExemptPriceInclusiveReductionAmount is required.")]
        public virtual decimal TaxExemptPriceInclusiveReductionAmount
        {
            get
            {
                return this._TaxExemptPriceInclusiveReductionAmount;
            }
            set
            {
                this._TaxExemptPriceInclusiveReductionAmount = value;
                this.OnPropertyChanged("TaxExemptPriceInclusiveReductionAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property CalculatedAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculatedAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CalculatedAmount is required.")]
        public virtual decimal CalculatedAmount
        {
            get
            {
                return this._CalculatedAmount;
            }
            set
            {
                this._CalculatedAmount = value;
                this.OnPropertyChanged("CalculatedAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property ModuleType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModuleType")]
        public virtual Microsoft.Dynamics.DataEntities.MarkupModuleType? ModuleType
        {
            get
            {
                return this._ModuleType;
            }
            set
            {
                this._ModuleType = value;
                this.OnPropertyChanged("ModuleType");
            }
        }
        /// <summary>
        /// There are no comments for Property MarkupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarkupCode")]
        public virtual string MarkupCode
        {
            get
            {
                return this._MarkupCode;
            }
            set
            {
                this._MarkupCode = value;
                this.OnPropertyChanged("MarkupCode");
            }
        }
        /// <summary>
        /// There are no comments for Property TaxAmountInclusive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAmountInclusive")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TaxAmountInclusive is required.")]
        public virtual decimal TaxAmountInclusive
        {
            get
            {
                return this._TaxAmountInclusive;
            }
            set
            {
                this._TaxAmountInclusive = value;
                this.OnPropertyChanged("TaxAmountInclusive");
            }
        }
        /// <summary>
        /// There are no comments for Property TaxExemptPriceInclusiveOriginalPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptPriceInclusiveOriginalPrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TaxExemptPriceInclusiveOriginalPrice is required.")]
        public virtual decimal TaxExemptPriceInclusiveOriginalPrice
        {
            get
            {
                return this._TaxExemptPriceInclusiveOriginalPrice;
            }
            set
            {
                this._TaxExemptPriceInclusiveOriginalPrice = value;
                this.OnPropertyChanged("TaxExemptPriceInclusiveOriginalPrice");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        public virtual string SalesTaxGroup
        {
            get
            {
                return this._SalesTaxGroup;
            }
            set
            {
                this._SalesTaxGroup = value;
                this.OnPropertyChanged("SalesTaxGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property Keep in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Keep")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? Keep
        {
            get
            {
                return this._Keep;
            }
            set
            {
                this._Keep = value;
                this.OnPropertyChanged("Keep");
            }
        }
        /// <summary>
        /// There are no comments for Property ServiceCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCategory")]
        public virtual Microsoft.Dynamics.DataEntities.ServiceCategory_IN? ServiceCategory
        {
            get
            {
                return this._ServiceCategory;
            }
            set
            {
                this._ServiceCategory = value;
                this.OnPropertyChanged("ServiceCategory");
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
