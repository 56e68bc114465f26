namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("MileageRateSingle")]
    public class MileageRateSingle : Microsoft.OData.Client.DataServiceQuerySingle<MileageRate> {
        /// <summary>
        /// Initialize a new MileageRateSingle object.
        /// </summary>
        public MileageRateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new MileageRateSingle object.
        /// </summary>
        public MileageRateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new MileageRateSingle object.
        /// </summary>
        public MileageRateSingle(Microsoft.OData.Client.DataServiceQuerySingle<MileageRate> query) : 
                base(query) {
        }
    }
    [Microsoft.OData.Client.OriginalNameAttribute("RenrafenSentProductReleaseLineSingle")]
    public class RenrafenSentProductReleaseLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RenrafenSentProductReleaseLine> {
        /// <summary>
        /// Initialize a new RenrafenSentProductReleaseLineSingle object.
        /// </summary>
        public RenrafenSentProductReleaseLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new RenrafenSentProductReleaseLineSingle object.
        /// </summary>
        public RenrafenSentProductReleaseLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new RenrafenSentProductReleaseLineSingle object.
        /// </summary>
        public RenrafenSentProductReleaseLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RenrafenSentProductReleaseLine> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SentProductReleaseHeaderSingle _SentProductReleaseHeader;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BillOfMaterialsLineV3Single _BOMBillOfMaterialsHeader;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RouteHeaderSingle _RouteHeader;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RenrafenSentProductReleaseLineSingle _ParentSentProductReleaseLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RenrafenSentProductReleaseLine> _SentProductReleaseLines;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductReleaseProductDetailSingle _ProductReleaseProductDetails;
        [Microsoft.OData.Client.OriginalNameAttribute("SentProductReleaseHeader")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual SentProductReleaseHeaderSingle SentProductReleaseHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SentProductReleaseHeader == null)) {
                    this._SentProductReleaseHeader = new SentProductReleaseHeaderSingle(this.Context, this.GetPath("SentProductReleaseHeader"));
                }
                return this._SentProductReleaseHeader;
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("BOMBillOfMaterialsHeader")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual BillOfMaterialsLineV3Single BOMBillOfMaterialsHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BOMBillOfMaterialsHeader == null)) {
                    this._BOMBillOfMaterialsHeader = new BillOfMaterialsLineV3Single(this.Context, this.GetPath("BOMBillOfMaterialsHeader"));
                }
                return this._BOMBillOfMaterialsHeader;
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("RouteHeader")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual RouteHeaderSingle RouteHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RouteHeader == null)) {
                    this._RouteHeader = new RouteHeaderSingle(this.Context, this.GetPath("RouteHeader"));
                }
                return this._RouteHeader;
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("ParentSentProductReleaseLine")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual RenrafenSentProductReleaseLineSingle ParentSentProductReleaseLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ParentSentProductReleaseLine == null)) {
                    this._ParentSentProductReleaseLine = new RenrafenSentProductReleaseLineSingle(this.Context, this.GetPath("ParentSentProductReleaseLine"));
                }
                return this._ParentSentProductReleaseLine;
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("SentProductReleaseLines")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RenrafenSentProductReleaseLine> SentProductReleaseLines {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SentProductReleaseLines == null)) {
                    this._SentProductReleaseLines = this.Context.CreateQuery<RenrafenSentProductReleaseLine>(this.GetPath("SentProductReleaseLines"));
                }
                return this._SentProductReleaseLines;
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReleaseProductDetails")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProductReleaseProductDetailSingle ProductReleaseProductDetails {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductReleaseProductDetails == null)) {
                    this._ProductReleaseProductDetails = new ProductReleaseProductDetailSingle(this.Context, this.GetPath("ProductReleaseProductDetails"));
                }
                return this._ProductReleaseProductDetails;
            }
        }
    }
}
