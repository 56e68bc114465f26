#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for ReleasedProductMasterV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductMasterV2Single")]
    public class ReleasedProductMasterV2Single : Microsoft.OData.Client.DataServiceQuerySingle<ReleasedProductMasterV2> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReleasedProductVariant> _ReleasedProductVariant;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductMasterSingle _ProductMaster;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductNumberIdentifiedReleasedProductVariant> _ReleasedProductVariants;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductTranslation> _ProductTranslation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReleasedProductVariantV2> _ReleasedProductVariantV2;
        
        public ReleasedProductMasterV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public ReleasedProductMasterV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public ReleasedProductMasterV2Single(Microsoft.OData.Client.DataServiceQuerySingle<ReleasedProductMasterV2> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariant")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductVariant> ReleasedProductVariant {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductVariant == null)) {
                    this._ReleasedProductVariant = this.Context.CreateQuery<ReleasedProductVariant>(GetPath("ReleasedProductVariant"));
                }
                return this._ReleasedProductVariant;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMaster")]
        public virtual ProductMasterSingle ProductMaster {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductMaster == null)) {
                    this._ProductMaster = new ProductMasterSingle(this.Context, GetPath("ProductMaster"));
                }
                return this._ProductMaster;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariants")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductNumberIdentifiedReleasedProductVariant> ReleasedProductVariants {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductVariants == null)) {
                    this._ReleasedProductVariants = this.Context.CreateQuery<ProductNumberIdentifiedReleasedProductVariant>(GetPath("ReleasedProductVariants"));
                }
                return this._ReleasedProductVariants;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductTranslation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductTranslation> ProductTranslation {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductTranslation == null)) {
                    this._ProductTranslation = this.Context.CreateQuery<ProductTranslation>(GetPath("ProductTranslation"));
                }
                return this._ProductTranslation;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariantV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductVariantV2> ReleasedProductVariantV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductVariantV2 == null)) {
                    this._ReleasedProductVariantV2 = this.Context.CreateQuery<ReleasedProductVariantV2>(GetPath("ReleasedProductVariantV2"));
                }
                return this._ReleasedProductVariantV2;
            }
        }
    }
}
#pragma warning restore 1591
