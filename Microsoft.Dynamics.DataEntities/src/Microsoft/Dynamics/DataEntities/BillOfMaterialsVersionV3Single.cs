namespace Microsoft.Dynamics.DataEntities
{
    using System;
    
    
    /// <summary>
    /// Use this class to execute queries to the &apos;BillOfMaterialsVersionV3&apos; entity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionV3Single")]
    public partial class BillOfMaterialsVersionV3Single : Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsVersionV3>
    {
        public BillOfMaterialsVersionV3Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public BillOfMaterialsVersionV3Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public BillOfMaterialsVersionV3Single(Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsVersionV3> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for ProductionSite in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionSite")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual OperationalSiteSingle ProductionSite
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionSite == null))
                {
                    this._ProductionSite = new OperationalSiteSingle(this.Context, this.GetPath("ProductionSite"));
                }
                return this._ProductionSite;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSiteSingle _ProductionSite;
        /// <summary>
        /// There are no comments for ProductSize in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProductSizeSingle ProductSize
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSize == null))
                {
                    this._ProductSize = new ProductSizeSingle(this.Context, this.GetPath("ProductSize"));
                }
                return this._ProductSize;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSizeSingle _ProductSize;
        /// <summary>
        /// There are no comments for ProductColor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProductColorSingle ProductColor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductColor == null))
                {
                    this._ProductColor = new ProductColorSingle(this.Context, this.GetPath("ProductColor"));
                }
                return this._ProductColor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColorSingle _ProductColor;
        /// <summary>
        /// There are no comments for ProductVersion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProductVersionSingle ProductVersion
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductVersion == null))
                {
                    this._ProductVersion = new ProductVersionSingle(this.Context, this.GetPath("ProductVersion"));
                }
                return this._ProductVersion;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductVersionSingle _ProductVersion;
        /// <summary>
        /// There are no comments for ProductStyle in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProductStyleSingle ProductStyle
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductStyle == null))
                {
                    this._ProductStyle = new ProductStyleSingle(this.Context, this.GetPath("ProductStyle"));
                }
                return this._ProductStyle;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyleSingle _ProductStyle;
        /// <summary>
        /// There are no comments for BillOfMaterialsHeader in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsHeader")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual BillOfMaterialsHeaderSingle BillOfMaterialsHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsHeader == null))
                {
                    this._BillOfMaterialsHeader = new BillOfMaterialsHeaderSingle(this.Context, this.GetPath("BillOfMaterialsHeader"));
                }
                return this._BillOfMaterialsHeader;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BillOfMaterialsHeaderSingle _BillOfMaterialsHeader;
        /// <summary>
        /// There are no comments for ManufacturedReleasedProduct in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ManufacturedReleasedProduct")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ReleasedProductV2Single ManufacturedReleasedProduct
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ManufacturedReleasedProduct == null))
                {
                    this._ManufacturedReleasedProduct = new ReleasedProductV2Single(this.Context, this.GetPath("ManufacturedReleasedProduct"));
                }
                return this._ManufacturedReleasedProduct;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ManufacturedReleasedProduct;
        /// <summary>
        /// There are no comments for ApprovingWorker in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovingWorker")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual WorkerSingle ApprovingWorker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ApprovingWorker == null))
                {
                    this._ApprovingWorker = new WorkerSingle(this.Context, this.GetPath("ApprovingWorker"));
                }
                return this._ApprovingWorker;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _ApprovingWorker;
    }
}
