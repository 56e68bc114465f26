namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightTagSingle")]
    public class CatchWeightTagSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CatchWeightTag>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ItemSerialNumberSingle _ItemSerial;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductVersionSingle _ProductVersion;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductColorSingle _ProductColor;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductStyleSingle _ProductStyle;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ReleasedProductV2Single _ReleasedProductV2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductSizeSingle _ProductSize;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ItemBatchSingle _ItemBatch;
        /// <summary>
        /// Initialize a new CatchWeightTagSingle object.
        /// </summary>
        public CatchWeightTagSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new CatchWeightTagSingle object.
        /// </summary>
        public CatchWeightTagSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new CatchWeightTagSingle object.
        /// </summary>
        public CatchWeightTagSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CatchWeightTag> query)
            : base(query) {}


        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSerial")]
        public virtual Microsoft.Dynamics.DataEntities.ItemSerialNumberSingle ItemSerial
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemSerial == null))
                {
                    this._ItemSerial = new Microsoft.Dynamics.DataEntities.ItemSerialNumberSingle(this.Context, this.GetPath("ItemSerial"));
                }
                return this._ItemSerial;
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        public virtual Microsoft.Dynamics.DataEntities.ProductVersionSingle ProductVersion
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductVersion == null))
                {
                    this._ProductVersion = new Microsoft.Dynamics.DataEntities.ProductVersionSingle(this.Context, this.GetPath("ProductVersion"));
                }
                return this._ProductVersion;
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual Microsoft.Dynamics.DataEntities.ProductColorSingle ProductColor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductColor == null))
                {
                    this._ProductColor = new Microsoft.Dynamics.DataEntities.ProductColorSingle(this.Context, this.GetPath("ProductColor"));
                }
                return this._ProductColor;
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual Microsoft.Dynamics.DataEntities.ProductStyleSingle ProductStyle
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductStyle == null))
                {
                    this._ProductStyle = new Microsoft.Dynamics.DataEntities.ProductStyleSingle(this.Context, this.GetPath("ProductStyle"));
                }
                return this._ProductStyle;
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        public virtual Microsoft.Dynamics.DataEntities.ReleasedProductV2Single ReleasedProductV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductV2 == null))
                {
                    this._ReleasedProductV2 = new Microsoft.Dynamics.DataEntities.ReleasedProductV2Single(this.Context, this.GetPath("ReleasedProductV2"));
                }
                return this._ReleasedProductV2;
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual Microsoft.Dynamics.DataEntities.ProductSizeSingle ProductSize
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSize == null))
                {
                    this._ProductSize = new Microsoft.Dynamics.DataEntities.ProductSizeSingle(this.Context, this.GetPath("ProductSize"));
                }
                return this._ProductSize;
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatch")]
        public virtual Microsoft.Dynamics.DataEntities.ItemBatchSingle ItemBatch
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemBatch == null))
                {
                    this._ItemBatch = new Microsoft.Dynamics.DataEntities.ItemBatchSingle(this.Context, this.GetPath("ItemBatch"));
                }
                return this._ItemBatch;
            }
        }
    }
}
