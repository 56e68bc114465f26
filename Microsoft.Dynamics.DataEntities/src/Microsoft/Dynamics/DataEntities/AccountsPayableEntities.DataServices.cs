namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.VendorPaymentJournalFee in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalFeeSingle")]
    public class VendorPaymentJournalFeeSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.VendorPaymentJournalFee>
    {
        /// <summary>
        ///The backing field for the Currency property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CurrencySingle _Currency;

        /// <summary>
        ///The backing field for the VendorPaymentJournalLine property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendorPaymentJournalLineSingle _VendorPaymentJournalLine;

        /// <summary>
        ///The backing field for the TaxItemGroup property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TaxItemGroupSingle _TaxItemGroup;

        /// <summary>
        ///The backing field for the VendorPaymentFee property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendorPaymentFeeSingle _VendorPaymentFee;

        /// <summary>
        ///The backing field for the DimensionSet property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;

        /// <summary>
        ///The backing field for the TaxGroup property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TaxGroupSingle _TaxGroup;

        /// <summary>
        ///The backing field for the DimensionCombination property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombination;

        /// <summary>
        /// Initialize a new VendorPaymentJournalFeeSingle object.
        /// </summary>
        public VendorPaymentJournalFeeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new VendorPaymentJournalFeeSingle object.
        /// </summary>
        public VendorPaymentJournalFeeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new VendorPaymentJournalFeeSingle object.
        /// </summary>
        public VendorPaymentJournalFeeSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.VendorPaymentJournalFee> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual Microsoft.Dynamics.DataEntities.CurrencySingle Currency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null))
                {
                    this._Currency = new Microsoft.Dynamics.DataEntities.CurrencySingle(this.Context, this.GetPath("Currency"));
                }
                return this._Currency;
            }
        }

        /// <summary>
        /// There are no comments for VendorPaymentJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLine")]
        public virtual Microsoft.Dynamics.DataEntities.VendorPaymentJournalLineSingle VendorPaymentJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentJournalLine == null))
                {
                    this._VendorPaymentJournalLine = new Microsoft.Dynamics.DataEntities.VendorPaymentJournalLineSingle(this.Context, this.GetPath("VendorPaymentJournalLine"));
                }
                return this._VendorPaymentJournalLine;
            }
        }

        /// <summary>
        /// There are no comments for TaxItemGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxItemGroup")]
        public virtual Microsoft.Dynamics.DataEntities.TaxItemGroupSingle TaxItemGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxItemGroup == null))
                {
                    this._TaxItemGroup = new Microsoft.Dynamics.DataEntities.TaxItemGroupSingle(this.Context, this.GetPath("TaxItemGroup"));
                }
                return this._TaxItemGroup;
            }
        }

        /// <summary>
        /// There are no comments for VendorPaymentFee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentFee")]
        public virtual Microsoft.Dynamics.DataEntities.VendorPaymentFeeSingle VendorPaymentFee
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentFee == null))
                {
                    this._VendorPaymentFee = new Microsoft.Dynamics.DataEntities.VendorPaymentFeeSingle(this.Context, this.GetPath("VendorPaymentFee"));
                }
                return this._VendorPaymentFee;
            }
        }

        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }

        /// <summary>
        /// There are no comments for TaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        public virtual Microsoft.Dynamics.DataEntities.TaxGroupSingle TaxGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxGroup == null))
                {
                    this._TaxGroup = new Microsoft.Dynamics.DataEntities.TaxGroupSingle(this.Context, this.GetPath("TaxGroup"));
                }
                return this._TaxGroup;
            }
        }

        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.VendorPaymentJournalFee in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// SourceJournalBatchNumber
    /// SourceJournalLineNumber
    /// PaymentFeeId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "SourceJournalBatchNumber",
            "SourceJournalLineNumber",
            "PaymentFeeId"})]
    [Microsoft.OData.Client.EntitySetAttribute("VendorPaymentJournalFees")]
    [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalFee")]
    public class VendorPaymentJournalFee : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        ///The backing field for the DataAreaId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        ///The backing field for the SourceJournalBatchNumber property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceJournalBatchNumber;

        /// <summary>
        ///The backing field for the SourceJournalLineNumber property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SourceJournalLineNumber;

        /// <summary>
        ///The backing field for the PaymentFeeId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentFeeId;

        /// <summary>
        ///The backing field for the SalesTaxGroup property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroup;

        /// <summary>
        ///The backing field for the CurrencyCode property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;

        /// <summary>
        ///The backing field for the ItemSalesTaxGroup property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSalesTaxGroup;

        /// <summary>
        ///The backing field for the Amount property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;

        /// <summary>
        ///The backing field for the ItemWithholdingTaxGroupCode property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemWithholdingTaxGroupCode;

        /// <summary>
        ///The backing field for the SalesTaxDirection property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.VendPaymFeeTaxDirection_JP> _SalesTaxDirection;

        /// <summary>
        ///The backing field for the IsPaymFeeCoveredByVendor property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPaymFeeCoveredByVendor;

        /// <summary>
        ///The backing field for the AccountType property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalACType> _AccountType;

        /// <summary>
        ///The backing field for the DefaultDimensionDisplayValue property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;

        /// <summary>
        ///The backing field for the AccountDisplayValue property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountDisplayValue;

        /// <summary>
        ///The backing field for the Currency property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Currency _Currency;

        /// <summary>
        ///The backing field for the VendorPaymentJournalLine property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendorPaymentJournalLine _VendorPaymentJournalLine;

        /// <summary>
        ///The backing field for the TaxItemGroup property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TaxItemGroup _TaxItemGroup;

        /// <summary>
        ///The backing field for the VendorPaymentFee property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendorPaymentFee _VendorPaymentFee;

        /// <summary>
        ///The backing field for the DimensionSet property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;

        /// <summary>
        ///The backing field for the TaxGroup property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TaxGroup _TaxGroup;

        /// <summary>
        ///The backing field for the DimensionCombination property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombination _DimensionCombination;

        /// <summary>
        /// Create a new VendorPaymentJournalFee object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.VendorPaymentJournalFee CreateVendorPaymentJournalFee(string dataAreaId, string sourceJournalBatchNumber, decimal sourceJournalLineNumber, string paymentFeeId, decimal amount, Microsoft.Dynamics.DataEntities.Currency currency, Microsoft.Dynamics.DataEntities.VendorPaymentJournalLine vendorPaymentJournalLine, Microsoft.Dynamics.DataEntities.VendorPaymentFee vendorPaymentFee)
        {
            Microsoft.Dynamics.DataEntities.VendorPaymentJournalFee _VendorPaymentJournalFee = new Microsoft.Dynamics.DataEntities.VendorPaymentJournalFee();
            _VendorPaymentJournalFee.DataAreaId = dataAreaId;
            _VendorPaymentJournalFee.SourceJournalBatchNumber = sourceJournalBatchNumber;
            _VendorPaymentJournalFee.SourceJournalLineNumber = sourceJournalLineNumber;
            _VendorPaymentJournalFee.PaymentFeeId = paymentFeeId;
            _VendorPaymentJournalFee.Amount = amount;
            if ((currency == null))
            {
                throw new System.ArgumentNullException("currency");
            }
            _VendorPaymentJournalFee.Currency = currency;
            if ((vendorPaymentJournalLine == null))
            {
                throw new System.ArgumentNullException("vendorPaymentJournalLine");
            }
            _VendorPaymentJournalFee.VendorPaymentJournalLine = vendorPaymentJournalLine;
            if ((vendorPaymentFee == null))
            {
                throw new System.ArgumentNullException("vendorPaymentFee");
            }
            _VendorPaymentJournalFee.VendorPaymentFee = vendorPaymentFee;
            return _VendorPaymentJournalFee;
        }

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for SourceJournalBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceJournalBatchNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "SourceJournalBatchNumber is required.")]
        public virtual string SourceJournalBatchNumber
        {
            get
            {
                return this._SourceJournalBatchNumber;
            }
            set
            {
                this._SourceJournalBatchNumber = value;
                this.OnPropertyChanged("SourceJournalBatchNumber");
            }
        }

        /// <summary>
        /// There are no comments for SourceJournalLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceJournalLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "SourceJournalLineNumber is required.")]
        public virtual decimal SourceJournalLineNumber
        {
            get
            {
                return this._SourceJournalLineNumber;
            }
            set
            {
                this._SourceJournalLineNumber = value;
                this.OnPropertyChanged("SourceJournalLineNumber");
            }
        }

        /// <summary>
        /// There are no comments for PaymentFeeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentFeeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "PaymentFeeId is required.")]
        public virtual string PaymentFeeId
        {
            get
            {
                return this._PaymentFeeId;
            }
            set
            {
                this._PaymentFeeId = value;
                this.OnPropertyChanged("PaymentFeeId");
            }
        }

        /// <summary>
        /// There are no comments for SalesTaxGroup in the schema.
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
        /// There are no comments for CurrencyCode in the schema.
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
        /// There are no comments for ItemSalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSalesTaxGroup")]
        public virtual string ItemSalesTaxGroup
        {
            get
            {
                return this._ItemSalesTaxGroup;
            }
            set
            {
                this._ItemSalesTaxGroup = value;
                this.OnPropertyChanged("ItemSalesTaxGroup");
            }
        }

        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Amount is required.")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }

        /// <summary>
        /// There are no comments for ItemWithholdingTaxGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemWithholdingTaxGroupCode")]
        public virtual string ItemWithholdingTaxGroupCode
        {
            get
            {
                return this._ItemWithholdingTaxGroupCode;
            }
            set
            {
                this._ItemWithholdingTaxGroupCode = value;
                this.OnPropertyChanged("ItemWithholdingTaxGroupCode");
            }
        }

        /// <summary>
        /// There are no comments for SalesTaxDirection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxDirection")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.VendPaymFeeTaxDirection_JP> SalesTaxDirection
        {
            get
            {
                return this._SalesTaxDirection;
            }
            set
            {
                this._SalesTaxDirection = value;
                this.OnPropertyChanged("SalesTaxDirection");
            }
        }

        /// <summary>
        /// There are no comments for IsPaymFeeCoveredByVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPaymFeeCoveredByVendor")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPaymFeeCoveredByVendor
        {
            get
            {
                return this._IsPaymFeeCoveredByVendor;
            }
            set
            {
                this._IsPaymFeeCoveredByVendor = value;
                this.OnPropertyChanged("IsPaymFeeCoveredByVendor");
            }
        }

        /// <summary>
        /// There are no comments for AccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalACType> AccountType
        {
            get
            {
                return this._AccountType;
            }
            set
            {
                this._AccountType = value;
                this.OnPropertyChanged("AccountType");
            }
        }

        /// <summary>
        /// There are no comments for DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }

        /// <summary>
        /// There are no comments for AccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountDisplayValue")]
        public virtual string AccountDisplayValue
        {
            get
            {
                return this._AccountDisplayValue;
            }
            set
            {
                this._AccountDisplayValue = value;
                this.OnPropertyChanged("AccountDisplayValue");
            }
        }

        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Currency is required.")]
        public virtual Microsoft.Dynamics.DataEntities.Currency Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }

        /// <summary>
        /// There are no comments for VendorPaymentJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLine")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "VendorPaymentJournalLine is required.")]
        public virtual Microsoft.Dynamics.DataEntities.VendorPaymentJournalLine VendorPaymentJournalLine
        {
            get
            {
                return this._VendorPaymentJournalLine;
            }
            set
            {
                this._VendorPaymentJournalLine = value;
                this.OnPropertyChanged("VendorPaymentJournalLine");
            }
        }

        /// <summary>
        /// There are no comments for TaxItemGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxItemGroup")]
        public virtual Microsoft.Dynamics.DataEntities.TaxItemGroup TaxItemGroup
        {
            get
            {
                return this._TaxItemGroup;
            }
            set
            {
                this._TaxItemGroup = value;
                this.OnPropertyChanged("TaxItemGroup");
            }
        }

        /// <summary>
        /// There are no comments for VendorPaymentFee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentFee")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "VendorPaymentFee is required.")]
        public virtual Microsoft.Dynamics.DataEntities.VendorPaymentFee VendorPaymentFee
        {
            get
            {
                return this._VendorPaymentFee;
            }
            set
            {
                this._VendorPaymentFee = value;
                this.OnPropertyChanged("VendorPaymentFee");
            }
        }

        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }

        /// <summary>
        /// There are no comments for TaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        public virtual Microsoft.Dynamics.DataEntities.TaxGroup TaxGroup
        {
            get
            {
                return this._TaxGroup;
            }
            set
            {
                this._TaxGroup = value;
                this.OnPropertyChanged("TaxGroup");
            }
        }

        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }

        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when a property is changed. 
        /// </summary>
        /// <param name="property">Name of the property used to notify listeners.</param>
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodePIS_COFINS in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FBGeneralAdjustmentCodePISCOFINSSingle")]
    public class FBGeneralAdjustmentCodePISCOFINSSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodePISCOFINS>
    {
        /// <summary>
        /// Initialize a new FBGeneralAdjustmentCodePISCOFINSSingle object.
        /// </summary>
        public FBGeneralAdjustmentCodePISCOFINSSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new FBGeneralAdjustmentCodePISCOFINSSingle object.
        /// </summary>
        public FBGeneralAdjustmentCodePISCOFINSSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new FBGeneralAdjustmentCodePISCOFINSSingle object.
        /// </summary>
        public FBGeneralAdjustmentCodePISCOFINSSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodePISCOFINS> query) : 
                base(query)
        {
        }
    }
}
