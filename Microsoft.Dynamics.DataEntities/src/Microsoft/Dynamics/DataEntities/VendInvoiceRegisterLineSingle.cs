namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineSingle")]
    public class VendInvoiceRegisterLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendInvoiceRegisterLine>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _VendInvoiceRegisterLineEntityOffsetAccountDimensionCombination;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendInvoiceRegisterHeaderSingle _VendInvoiceRegisterHeader;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VoucherTypeSingle _VendInvoiceRegisterLedgerVoucherTypeRole;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _VendInvoiceRegisterLineHcmWorkerEntityRole;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _VendInvoiceRegisterLineEntityCurrency;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _VendInvoiceRegisterLineEntityAccountDimensionCombination;
        public VendInvoiceRegisterLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public VendInvoiceRegisterLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public VendInvoiceRegisterLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendInvoiceRegisterLine> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineEntityOffsetAccountDimensionCombination")]
        public virtual DimensionCombinationSingle VendInvoiceRegisterLineEntityOffsetAccountDimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterLineEntityOffsetAccountDimensionCombination == null))
                {
                    this._VendInvoiceRegisterLineEntityOffsetAccountDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("VendInvoiceRegisterLineEntityOffsetAccountDimensionCombination"));
                }
                return this._VendInvoiceRegisterLineEntityOffsetAccountDimensionCombination;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterHeader")]
        public virtual VendInvoiceRegisterHeaderSingle VendInvoiceRegisterHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterHeader == null))
                {
                    this._VendInvoiceRegisterHeader = new VendInvoiceRegisterHeaderSingle(this.Context, this.GetPath("VendInvoiceRegisterHeader"));
                }
                return this._VendInvoiceRegisterHeader;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLedgerVoucherTypeRole")]
        public virtual VoucherTypeSingle VendInvoiceRegisterLedgerVoucherTypeRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterLedgerVoucherTypeRole == null))
                {
                    this._VendInvoiceRegisterLedgerVoucherTypeRole = new VoucherTypeSingle(this.Context, this.GetPath("VendInvoiceRegisterLedgerVoucherTypeRole"));
                }
                return this._VendInvoiceRegisterLedgerVoucherTypeRole;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineHcmWorkerEntityRole")]
        public virtual WorkerSingle VendInvoiceRegisterLineHcmWorkerEntityRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterLineHcmWorkerEntityRole == null))
                {
                    this._VendInvoiceRegisterLineHcmWorkerEntityRole = new WorkerSingle(this.Context, this.GetPath("VendInvoiceRegisterLineHcmWorkerEntityRole"));
                }
                return this._VendInvoiceRegisterLineHcmWorkerEntityRole;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineEntityCurrency")]
        public virtual CurrencySingle VendInvoiceRegisterLineEntityCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterLineEntityCurrency == null))
                {
                    this._VendInvoiceRegisterLineEntityCurrency = new CurrencySingle(this.Context, this.GetPath("VendInvoiceRegisterLineEntityCurrency"));
                }
                return this._VendInvoiceRegisterLineEntityCurrency;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineEntityAccountDimensionCombination")]
        public virtual DimensionCombinationSingle VendInvoiceRegisterLineEntityAccountDimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterLineEntityAccountDimensionCombination == null))
                {
                    this._VendInvoiceRegisterLineEntityAccountDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("VendInvoiceRegisterLineEntityAccountDimensionCombination"));
                }
                return this._VendInvoiceRegisterLineEntityAccountDimensionCombination;
            }
        }
    }
}
