namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SalesAgreementLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLineSingle")]
    public class SalesAgreementLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesAgreementLine>
    {
        /// <summary>
        /// Initialize a new SalesAgreementLineSingle object.
        /// </summary>
        public SalesAgreementLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new SalesAgreementLineSingle object.
        /// </summary>
        public SalesAgreementLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new SalesAgreementLineSingle object.
        /// </summary>
        public SalesAgreementLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesAgreementLine> query)
            : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _ShippingWarehouse;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesAgreementSingle _SalesAgreementHeader;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProduct;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasureSingle _Unit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DefaultLedgerDimension;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectSingle _Project;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSiteSingle _ShippingSite;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesAgreementLineNote> _SalesAgreementLineNotes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesAgreementLinesFulfillmentSingle _SalesAgreementLinesFulfillment;

        /// <summary>
        /// There are no comments for ShippingWarehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingWarehouse")]
        public virtual WarehouseSingle ShippingWarehouse
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ShippingWarehouse == null))
                {
                    this._ShippingWarehouse = new WarehouseSingle(this.Context, this.GetPath("ShippingWarehouse"));
                }
                return this._ShippingWarehouse;
            }
        }

        /// <summary>
        /// There are no comments for SalesAgreementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementHeader")]
        public virtual SalesAgreementSingle SalesAgreementHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementHeader == null))
                {
                    this._SalesAgreementHeader = new SalesAgreementSingle(this.Context, this.GetPath("SalesAgreementHeader"));
                }
                return this._SalesAgreementHeader;
            }
        }

        /// <summary>
        /// There are no comments for ReleasedProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        public virtual ReleasedProductV2Single ReleasedProduct
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProduct == null))
                {
                    this._ReleasedProduct = new ReleasedProductV2Single(this.Context, this.GetPath("ReleasedProduct"));
                }
                return this._ReleasedProduct;
            }
        }

        /// <summary>
        /// There are no comments for Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        public virtual UnitOfMeasureSingle Unit
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Unit == null))
                {
                    this._Unit = new UnitOfMeasureSingle(this.Context, this.GetPath("Unit"));
                }
                return this._Unit;
            }
        }

        /// <summary>
        /// There are no comments for DefaultLedgerDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimension")]
        public virtual DimensionSetSingle DefaultLedgerDimension
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultLedgerDimension == null))
                {
                    this._DefaultLedgerDimension = new DimensionSetSingle(this.Context, this.GetPath("DefaultLedgerDimension"));
                }
                return this._DefaultLedgerDimension;
            }
        }

        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual ProjectSingle Project
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null))
                {
                    this._Project = new ProjectSingle(this.Context, this.GetPath("Project"));
                }
                return this._Project;
            }
        }

        /// <summary>
        /// There are no comments for ShippingSite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingSite")]
        public virtual OperationalSiteSingle ShippingSite
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ShippingSite == null))
                {
                    this._ShippingSite = new OperationalSiteSingle(this.Context, this.GetPath("ShippingSite"));
                }
                return this._ShippingSite;
            }
        }

        /// <summary>
        /// There are no comments for SalesAgreementLineNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLineNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreementLineNote> SalesAgreementLineNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementLineNotes == null))
                {
                    this._SalesAgreementLineNotes = this.Context.CreateQuery<SalesAgreementLineNote>(this.GetPath("SalesAgreementLineNotes"));
                }
                return this._SalesAgreementLineNotes;
            }
        }

        /// <summary>
        /// There are no comments for SalesAgreementLinesFulfillment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLinesFulfillment")]
        public virtual SalesAgreementLinesFulfillmentSingle SalesAgreementLinesFulfillment
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementLinesFulfillment == null))
                {
                    this._SalesAgreementLinesFulfillment = new SalesAgreementLinesFulfillmentSingle(this.Context, this.GetPath("SalesAgreementLinesFulfillment"));
                }
                return this._SalesAgreementLinesFulfillment;
            }
        }
    }
}
