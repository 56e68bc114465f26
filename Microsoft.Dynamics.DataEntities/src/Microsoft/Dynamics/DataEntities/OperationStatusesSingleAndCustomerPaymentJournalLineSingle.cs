namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for OperationStatusesSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OperationStatusesSingle")]
    public class OperationStatusesSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.OperationStatuses>
    {
        /// <summary>
        /// Initializes a new OperationStatusesSingle object.
        /// </summary>
        public OperationStatusesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) { }
        /// <summary>
        /// Initializes a new OperationStatusesSingle object.
        /// </summary>
        public OperationStatusesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) { }
        /// <summary>
        /// Initializes a new OperationStatusesSingle object.
        /// </summary>
        public OperationStatusesSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.OperationStatuses> query) : 
                base(query) { }
    }
    /// <summary>
    /// There are no comments for CustomerPaymentJournalLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineSingle")]
    public class CustomerPaymentJournalLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CustomerPaymentJournalLine>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _CustomerPaymentJournalLineOffsetAccountCombination;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _CustomerPaymentJournalLineDefaultDimensionOffsetEntityRole;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerPaymentMethodSingle _CustomerPaymentJournalLinePaymentMethodEntityRole;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _CustomerPaymentJournalLineDefaultDimensionAccountEntityRole;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VoucherTypeSingle _CustomerPaymentJournalLineLedgerVoucherTypeEntityRole;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerPaymentJournalHeaderSingle _CustomerPaymentJournalLineHeaderEntityRole;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _CustomerPaymentJournalLineCurrentyEntityRole;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OfficeAddinLegalEntitySingle _CustomerPaymentJournalLineEntityCompany;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxGroupSingle _CustomerPaymentJournalLineTaxGroupEntityRole;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxItemGroupSingle _CustomerPaymentJournalLineTaxItemGroupEntityRole;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _CustomerPaymentJournalLineAccountCombination;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerPaymentJournalFee> _CustomerPaymentJournalFee;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoice> _CustomerPaymentJournalLineRole;
        /// <summary>
        /// Initializes a new CustomerPaymentJournalLineSingle object.
        /// </summary>
        public CustomerPaymentJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) { }
        /// <summary>
        /// Initializes a new CustomerPaymentJournalLineSingle object.
        /// </summary>
        public CustomerPaymentJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) { }
        /// <summary>
        /// Initializes a new CustomerPaymentJournalLineSingle object.
        /// </summary>
        public CustomerPaymentJournalLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CustomerPaymentJournalLine> query) : 
                base(query) { }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineOffsetAccountCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineOffsetAccountCombination")]
        public virtual DimensionCombinationSingle CustomerPaymentJournalLineOffsetAccountCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineOffsetAccountCombination == null))
                {
                    this._CustomerPaymentJournalLineOffsetAccountCombination = new DimensionCombinationSingle(this.Context, this.GetPath("CustomerPaymentJournalLineOffsetAccountCombination"));
                }
                return this._CustomerPaymentJournalLineOffsetAccountCombination;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineDefaultDimensionOffsetEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineDefaultDimensionOffsetEntityRole")]
        public virtual DimensionSetSingle CustomerPaymentJournalLineDefaultDimensionOffsetEntityRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineDefaultDimensionOffsetEntityRole == null))
                {
                    this._CustomerPaymentJournalLineDefaultDimensionOffsetEntityRole = new DimensionSetSingle(this.Context, this.GetPath("CustomerPaymentJournalLineDefaultDimensionOffsetEntityRole"));
                }
                return this._CustomerPaymentJournalLineDefaultDimensionOffsetEntityRole;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLinePaymentMethodEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLinePaymentMethodEntityRole")]
        public virtual CustomerPaymentMethodSingle CustomerPaymentJournalLinePaymentMethodEntityRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLinePaymentMethodEntityRole == null))
                {
                    this._CustomerPaymentJournalLinePaymentMethodEntityRole = new CustomerPaymentMethodSingle(this.Context, this.GetPath("CustomerPaymentJournalLinePaymentMethodEntityRole"));
                }
                return this._CustomerPaymentJournalLinePaymentMethodEntityRole;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineDefaultDimensionAccountEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineDefaultDimensionAccountEntityRole")]
        public virtual DimensionSetSingle CustomerPaymentJournalLineDefaultDimensionAccountEntityRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineDefaultDimensionAccountEntityRole == null))
                {
                    this._CustomerPaymentJournalLineDefaultDimensionAccountEntityRole = new DimensionSetSingle(this.Context, this.GetPath("CustomerPaymentJournalLineDefaultDimensionAccountEntityRole"));
                }
                return this._CustomerPaymentJournalLineDefaultDimensionAccountEntityRole;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineLedgerVoucherTypeEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineLedgerVoucherTypeEntityRole")]
        public virtual VoucherTypeSingle CustomerPaymentJournalLineLedgerVoucherTypeEntityRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineLedgerVoucherTypeEntityRole == null))
                {
                    this._CustomerPaymentJournalLineLedgerVoucherTypeEntityRole = new VoucherTypeSingle(this.Context, this.GetPath("CustomerPaymentJournalLineLedgerVoucherTypeEntityRole"));
                }
                return this._CustomerPaymentJournalLineLedgerVoucherTypeEntityRole;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineHeaderEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineHeaderEntityRole")]
        public virtual CustomerPaymentJournalHeaderSingle CustomerPaymentJournalLineHeaderEntityRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineHeaderEntityRole == null))
                {
                    this._CustomerPaymentJournalLineHeaderEntityRole = new CustomerPaymentJournalHeaderSingle(this.Context, this.GetPath("CustomerPaymentJournalLineHeaderEntityRole"));
                }
                return this._CustomerPaymentJournalLineHeaderEntityRole;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineCurrentyEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineCurrentyEntityRole")]
        public virtual CurrencySingle CustomerPaymentJournalLineCurrentyEntityRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineCurrentyEntityRole == null))
                {
                    this._CustomerPaymentJournalLineCurrentyEntityRole = new CurrencySingle(this.Context, this.GetPath("CustomerPaymentJournalLineCurrentyEntityRole"));
                }
                return this._CustomerPaymentJournalLineCurrentyEntityRole;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineEntityCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineEntityCompany")]
        public virtual OfficeAddinLegalEntitySingle CustomerPaymentJournalLineEntityCompany
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineEntityCompany == null))
                {
                    this._CustomerPaymentJournalLineEntityCompany = new OfficeAddinLegalEntitySingle(this.Context, this.GetPath("CustomerPaymentJournalLineEntityCompany"));
                }
                return this._CustomerPaymentJournalLineEntityCompany;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineTaxGroupEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineTaxGroupEntityRole")]
        public virtual TaxGroupSingle CustomerPaymentJournalLineTaxGroupEntityRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineTaxGroupEntityRole == null))
                {
                    this._CustomerPaymentJournalLineTaxGroupEntityRole = new TaxGroupSingle(this.Context, this.GetPath("CustomerPaymentJournalLineTaxGroupEntityRole"));
                }
                return this._CustomerPaymentJournalLineTaxGroupEntityRole;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineTaxItemGroupEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineTaxItemGroupEntityRole")]
        public virtual TaxItemGroupSingle CustomerPaymentJournalLineTaxItemGroupEntityRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineTaxItemGroupEntityRole == null))
                {
                    this._CustomerPaymentJournalLineTaxItemGroupEntityRole = new TaxItemGroupSingle(this.Context, this.GetPath("CustomerPaymentJournalLineTaxItemGroupEntityRole"));
                }
                return this._CustomerPaymentJournalLineTaxItemGroupEntityRole;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineAccountCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineAccountCombination")]
        public virtual DimensionCombinationSingle CustomerPaymentJournalLineAccountCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineAccountCombination == null))
                {
                    this._CustomerPaymentJournalLineAccountCombination = new DimensionCombinationSingle(this.Context, this.GetPath("CustomerPaymentJournalLineAccountCombination"));
                }
                return this._CustomerPaymentJournalLineAccountCombination;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalFee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalFee")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerPaymentJournalFee> CustomerPaymentJournalFee
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalFee == null))
                {
                    this._CustomerPaymentJournalFee = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CustomerPaymentJournalFee>(this.GetPath("CustomerPaymentJournalFee"));
                }
                return this._CustomerPaymentJournalFee;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineRole")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoice> CustomerPaymentJournalLineRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineRole == null))
                {
                    this._CustomerPaymentJournalLineRole = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoice>(this.GetPath("CustomerPaymentJournalLineRole"));
                }
                return this._CustomerPaymentJournalLineRole;
            }
        }
    }
}
