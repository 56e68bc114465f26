namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "SalesLineNumber",
            "TransactionNumber",
            "Terminal",
            "LineNumber",
            "OperatingUnitNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("RetailTransactionMarkupLines")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionMarkupLine")]
    public class RetailTransactionMarkupLine : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="salesLineNumber">Initial value of SalesLineNumber.</param>
        /// <param name="transactionNumber">Initial value of TransactionNumber.</param>
        /// <param name="terminal">Initial value of Terminal.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="operatingUnitNumber">Initial value of OperatingUnitNumber.</param>
        /// <param name="markupAutoTableRecId">Initial value of MarkupAutoTableRecId.</param>
        /// <param name="taxAmount">Initial value of TaxAmount.</param>
        /// <param name="taxAmountInclusive">Initial value of TaxAmountInclusive.</param>
        /// <param name="calculatedAmount">Initial value of CalculatedAmount.</param>
        /// <param name="taxAmountExclusive">Initial value of TaxAmountExclusive.</param>
        /// <param name="markupValue">Initial value of MarkupValue.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static RetailTransactionMarkupLine CreateRetailTransactionMarkupLine(string dataAreaId, decimal salesLineNumber, string transactionNumber, string terminal, decimal lineNumber, string operatingUnitNumber, long markupAutoTableRecId, decimal taxAmount, decimal taxAmountInclusive, decimal calculatedAmount, decimal taxAmountExclusive, decimal markupValue)
        {
            RetailTransactionMarkupLine retailTransactionMarkupLine = new RetailTransactionMarkupLine();
            retailTransactionMarkupLine.DataAreaId = dataAreaId;
            retailTransactionMarkupLine.SalesLineNumber = salesLineNumber;
            retailTransactionMarkupLine.TransactionNumber = transactionNumber;
            retailTransactionMarkupLine.Terminal = terminal;
            retailTransactionMarkupLine.LineNumber = lineNumber;
            retailTransactionMarkupLine.OperatingUnitNumber = operatingUnitNumber;
            retailTransactionMarkupLine.MarkupAutoTableRecId = markupAutoTableRecId;
            retailTransactionMarkupLine.TaxAmount = taxAmount;
            retailTransactionMarkupLine.TaxAmountInclusive = taxAmountInclusive;
            retailTransactionMarkupLine.CalculatedAmount = calculatedAmount;
            retailTransactionMarkupLine.TaxAmountExclusive = taxAmountExclusive;
            retailTransactionMarkupLine.MarkupValue = markupValue;
            return retailTransactionMarkupLine;
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesLineNumber")]
        public decimal SalesLineNumber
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
        public string TransactionNumber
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
        public string Terminal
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public decimal LineNumber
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        public string OperatingUnitNumber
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MarkupAutoTableRecId")]
        public long MarkupAutoTableRecId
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Exempt")]
        public System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> Exempt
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ModuleType")]
        public System.Nullable<global::Microsoft.Dynamics.DataEntities.MarkupModuleType> ModuleType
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        public string SalesTaxGroup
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public string CurrencyCode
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmount")]
        public decimal TaxAmount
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceCategory")]
        public System.Nullable<Microsoft.Dynamics.DataEntities.ServiceCategory_IN> ServiceCategory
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmountInclusive")]
        public decimal TaxAmountInclusive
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("HSNCode")]
        public string HSNCode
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Store")]
        public string Store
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CalculatedAmount")]
        public decimal CalculatedAmount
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmountExclusive")]
        public decimal TaxAmountExclusive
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonGST")]
        public System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> NonGST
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MarkupCategoryType")]
        public System.Nullable<global::Microsoft.Dynamics.DataEntities.MarkupCategory> MarkupCategoryType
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MarkupValue")]
        public decimal MarkupValue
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MarkupCode")]
        public string MarkupCode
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRateType")]
        public string TaxRateType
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Keep")]
        public System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> Keep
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemTaxGroup")]
        public string ItemTaxGroup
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ITCCategory")]
        public System.Nullable<Microsoft.Dynamics.DataEntities.ITCCategory_IN> ITCCategory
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceAccountingCode")]
        public string ServiceAccountingCode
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
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property SalesLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _SalesLineNumber;

        /// <summary>
        /// There are no comments for Property TransactionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TransactionNumber;

        /// <summary>
        /// There are no comments for Property Terminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Terminal;

        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _LineNumber;

        /// <summary>
        /// There are no comments for Property OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _OperatingUnitNumber;

        /// <summary>
        /// There are no comments for Property MarkupAutoTableRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private long _MarkupAutoTableRecId;

        /// <summary>
        /// There are no comments for Property Exempt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _Exempt;

        /// <summary>
        /// There are no comments for Property ModuleType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.MarkupModuleType> _ModuleType;

        /// <summary>
        /// There are no comments for Property SalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesTaxGroup;

        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CurrencyCode;

        /// <summary>
        /// There are no comments for Property TaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _TaxAmount;

        /// <summary>
        /// There are no comments for Property ServiceCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.ServiceCategory_IN> _ServiceCategory;

        /// <summary>
        /// There are no comments for Property TaxAmountInclusive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _TaxAmountInclusive;

        /// <summary>
        /// There are no comments for Property HSNCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _HSNCode;

        /// <summary>
        /// There are no comments for Property Store in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Store;

        /// <summary>
        /// There are no comments for Property CalculatedAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _CalculatedAmount;

        /// <summary>
        /// There are no comments for Property TaxAmountExclusive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _TaxAmountExclusive;

        /// <summary>
        /// There are no comments for Property NonGST in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _NonGST;

        /// <summary>
        /// There are no comments for Property MarkupCategoryType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.MarkupCategory> _MarkupCategoryType;

        /// <summary>
        /// There are no comments for Property MarkupValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MarkupValue;

        /// <summary>
        /// There are no comments for Property MarkupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _MarkupCode;

        /// <summary>
        /// There are no comments for Property TaxRateType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TaxRateType;

        /// <summary>
        /// There are no comments for Property Keep in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _Keep;

        /// <summary>
        /// There are no comments for Property ItemTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ItemTaxGroup;

        /// <summary>
        /// There are no comments for Property ITCCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.ITCCategory_IN> _ITCCategory;

        /// <summary>
        /// There are no comments for Property ServiceAccountingCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ServiceAccountingCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
