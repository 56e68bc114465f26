namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PurchaseAgreementConfirmationLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementConfirmationLineSingle")]
    public class PurchaseAgreementConfirmationLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchaseAgreementConfirmationLine>
    {
        /// <summary>
        /// Initialize a new PurchaseAgreementConfirmationLineSingle object.
        /// </summary>
        public PurchaseAgreementConfirmationLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new PurchaseAgreementConfirmationLineSingle object.
        /// </summary>
        public PurchaseAgreementConfirmationLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new PurchaseAgreementConfirmationLineSingle object.
        /// </summary>
        public PurchaseAgreementConfirmationLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchaseAgreementConfirmationLine> query)
            : base(query)
        {
        }

        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _AgreementVendor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementVendor")]
        public virtual Microsoft.Dynamics.DataEntities.VendorV2Single AgreementVendor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AgreementVendor == null))
                {
                    this._AgreementVendor = new Microsoft.Dynamics.DataEntities.VendorV2Single(this.Context, this.GetPath("AgreementVendor"));
                }
                return this._AgreementVendor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSiteSingle _ReceivingSite;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingSite")]
        public virtual Microsoft.Dynamics.DataEntities.OperationalSiteSingle ReceivingSite
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReceivingSite == null))
                {
                    this._ReceivingSite = new Microsoft.Dynamics.DataEntities.OperationalSiteSingle(this.Context, this.GetPath("ReceivingSite"));
                }
                return this._ReceivingSite;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProduct;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        public virtual Microsoft.Dynamics.DataEntities.ReleasedProductV2Single ReleasedProduct
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProduct == null))
                {
                    this._ReleasedProduct = new Microsoft.Dynamics.DataEntities.ReleasedProductV2Single(this.Context, this.GetPath("ReleasedProduct"));
                }
                return this._ReleasedProduct;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasureSingle _Unit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        public virtual Microsoft.Dynamics.DataEntities.UnitOfMeasureSingle Unit
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Unit == null))
                {
                    this._Unit = new Microsoft.Dynamics.DataEntities.UnitOfMeasureSingle(this.Context, this.GetPath("Unit"));
                }
                return this._Unit;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DefaultLedgerDimension;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimension")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DefaultLedgerDimension
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultLedgerDimension == null))
                {
                    this._DefaultLedgerDimension = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DefaultLedgerDimension"));
                }
                return this._DefaultLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectSingle _Project;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual Microsoft.Dynamics.DataEntities.ProjectSingle Project
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null))
                {
                    this._Project = new Microsoft.Dynamics.DataEntities.ProjectSingle(this.Context, this.GetPath("Project"));
                }
                return this._Project;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _ReceivingWarehouse;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouse")]
        public virtual Microsoft.Dynamics.DataEntities.WarehouseSingle ReceivingWarehouse
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReceivingWarehouse == null))
                {
                    this._ReceivingWarehouse = new Microsoft.Dynamics.DataEntities.WarehouseSingle(this.Context, this.GetPath("ReceivingWarehouse"));
                }
                return this._ReceivingWarehouse;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PurchaseAgreementSingle _PurchaseAgreementHeader;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementHeader")]
        public virtual Microsoft.Dynamics.DataEntities.PurchaseAgreementSingle PurchaseAgreementHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseAgreementHeader == null))
                {
                    this._PurchaseAgreementHeader = new Microsoft.Dynamics.DataEntities.PurchaseAgreementSingle(this.Context, this.GetPath("PurchaseAgreementHeader"));
                }
                return this._PurchaseAgreementHeader;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _InvoiceVendor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceVendor")]
        public virtual Microsoft.Dynamics.DataEntities.VendorV2Single InvoiceVendor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InvoiceVendor == null))
                {
                    this._InvoiceVendor = new Microsoft.Dynamics.DataEntities.VendorV2Single(this.Context, this.GetPath("InvoiceVendor"));
                }
                return this._InvoiceVendor;
            }
        }
        #endregion
    }
}
