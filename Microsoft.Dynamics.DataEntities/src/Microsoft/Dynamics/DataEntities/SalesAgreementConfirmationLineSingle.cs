namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SalesAgreementConfirmationLineSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SalesAgreementConfirmationLineRecId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationLineSingle")]
    public class SalesAgreementConfirmationLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesAgreementConfirmationLine>
    {
        /// <summary>
        /// Initialize a new SalesAgreementConfirmationLineSingle object.
        /// </summary>
        public SalesAgreementConfirmationLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new SalesAgreementConfirmationLineSingle object.
        /// </summary>
        public SalesAgreementConfirmationLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new SalesAgreementConfirmationLineSingle object.
        /// </summary>
        public SalesAgreementConfirmationLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesAgreementConfirmationLine> query) : 
                base(query)
        {
        }
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for ShippingSite in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingSite")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.OperationalSiteSingle ShippingSite
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ShippingSite == null))
                {
                    this._ShippingSite = new Microsoft.Dynamics.DataEntities.OperationalSiteSingle(this.Context, this.GetPath("ShippingSite"));
                }
                return this._ShippingSite;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.OperationalSiteSingle _ShippingSite;
        
        /// <summary>
        /// There are no comments for DefaultLedgerDimension in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimension")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DefaultLedgerDimension;
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private Microsoft.Dynamics.DataEntities.ProjectSingle _Project;
        
        /// <summary>
        /// There are no comments for ReleasedProduct in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private Microsoft.Dynamics.DataEntities.ReleasedProductV2Single _ReleasedProduct;
        
        /// <summary>
        /// There are no comments for ShippingWarehouse in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingWarehouse")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.WarehouseSingle ShippingWarehouse
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ShippingWarehouse == null))
                {
                    this._ShippingWarehouse = new Microsoft.Dynamics.DataEntities.WarehouseSingle(this.Context, this.GetPath("ShippingWarehouse"));
                }
                return this._ShippingWarehouse;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WarehouseSingle _ShippingWarehouse;
        
        /// <summary>
        /// There are no comments for SalesAgreementConfirmationHeader in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationHeader")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationSingle SalesAgreementConfirmationHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementConfirmationHeader == null))
                {
                    this._SalesAgreementConfirmationHeader = new Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationSingle(this.Context, this.GetPath("SalesAgreementConfirmationHeader"));
                }
                return this._SalesAgreementConfirmationHeader;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationSingle _SalesAgreementConfirmationHeader;
        
        /// <summary>
        /// There are no comments for Unit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private Microsoft.Dynamics.DataEntities.UnitOfMeasureSingle _Unit;
        #endregion
    }
}
