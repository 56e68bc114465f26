namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VoucherType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// VoucherType
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("VoucherTypeSingle")]
    public class VoucherTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<VoucherType>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalLine> _GeneralLedgerCustInvoiceJournalLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendInvoiceJournalLine> _VendInvoiceJournalLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> _CustomerPaymentJournalLineLedgerVoucherTypeEntity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLine> _VendorPaymentJournalLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterLine> _VendInvoiceRegisterLedgerVoucherType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> _LedgerJournalLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> _ExpenseJournalLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetJournalLine> _AssetJournalLine;
        /// <summary>
        /// Initialize a new VoucherTypeSingle object.
        /// </summary>
        public VoucherTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new VoucherTypeSingle object.
        /// </summary>
        public VoucherTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new VoucherTypeSingle object.
        /// </summary>
        public VoucherTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<VoucherType> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for GeneralLedgerCustInvoiceJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerCustInvoiceJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalLine> GeneralLedgerCustInvoiceJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GeneralLedgerCustInvoiceJournalLine == null))
                {
                    this._GeneralLedgerCustInvoiceJournalLine = this.Context.CreateQuery<GeneralLedgerCustInvoiceJournalLine>(GetPath("GeneralLedgerCustInvoiceJournalLine"));
                }
                return this._GeneralLedgerCustInvoiceJournalLine;
            }
        }
        /// <summary>
        /// There are no comments for VendInvoiceJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceJournalLine> VendInvoiceJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceJournalLine == null))
                {
                    this._VendInvoiceJournalLine = this.Context.CreateQuery<VendInvoiceJournalLine>(GetPath("VendInvoiceJournalLine"));
                }
                return this._VendInvoiceJournalLine;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineLedgerVoucherTypeEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineLedgerVoucherTypeEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> CustomerPaymentJournalLineLedgerVoucherTypeEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineLedgerVoucherTypeEntity == null))
                {
                    this._CustomerPaymentJournalLineLedgerVoucherTypeEntity = this.Context.CreateQuery<CustomerPaymentJournalLine>(GetPath("CustomerPaymentJournalLineLedgerVoucherTypeEntity"));
                }
                return this._CustomerPaymentJournalLineLedgerVoucherTypeEntity;
            }
        }
        /// <summary>
        /// There are no comments for VendorPaymentJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLine> VendorPaymentJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentJournalLine == null))
                {
                    this._VendorPaymentJournalLine = this.Context.CreateQuery<VendorPaymentJournalLine>(GetPath("VendorPaymentJournalLine"));
                }
                return this._VendorPaymentJournalLine;
            }
        }
        /// <summary>
        /// There are no comments for VendInvoiceRegisterLedgerVoucherType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLedgerVoucherType")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterLine> VendInvoiceRegisterLedgerVoucherType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterLedgerVoucherType == null))
                {
                    this._VendInvoiceRegisterLedgerVoucherType = this.Context.CreateQuery<VendInvoiceRegisterLine>(GetPath("VendInvoiceRegisterLedgerVoucherType"));
                }
                return this._VendInvoiceRegisterLedgerVoucherType;
            }
        }
        /// <summary>
        /// There are no comments for LedgerJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> LedgerJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLine == null))
                {
                    this._LedgerJournalLine = this.Context.CreateQuery<LedgerJournalLine>(GetPath("LedgerJournalLine"));
                }
                return this._LedgerJournalLine;
            }
        }
        /// <summary>
        /// There are no comments for ExpenseJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> ExpenseJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExpenseJournalLine == null))
                {
                    this._ExpenseJournalLine = this.Context.CreateQuery<ExpenseJournalLine>(GetPath("ExpenseJournalLine"));
                }
                return this._ExpenseJournalLine;
            }
        }
        /// <summary>
        /// There are no comments for AssetJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetJournalLine> AssetJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetJournalLine == null))
                {
                    this._AssetJournalLine = this.Context.CreateQuery<AssetJournalLine>(GetPath("AssetJournalLine"));
                }
                return this._AssetJournalLine;
            }
        }
    }
}
