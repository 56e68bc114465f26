namespace Microsoft.Dynamics.DataEntities
{
    #region Single Types
    /// <summary>
    /// There are no comments for ReceivedProductReleaseLineV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ReceivedProductReleaseLineV2Single")]
    public class ReceivedProductReleaseLineV2Single : Microsoft.OData.Client.DataServiceQuerySingle<ReceivedProductReleaseLineV2>
    {
        /// <summary>
        /// Initialize a new ReceivedProductReleaseLineV2Single object.
        /// </summary>
        public ReceivedProductReleaseLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}

        /// <summary>
        /// Initialize a new ReceivedProductReleaseLineV2Single object.
        /// </summary>
        public ReceivedProductReleaseLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new ReceivedProductReleaseLineV2Single object.
        /// </summary>
        public ReceivedProductReleaseLineV2Single(Microsoft.OData.Client.DataServiceQuerySingle<ReceivedProductReleaseLineV2> query) : 
                base(query) {}

        #region Complex Type
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for ReceivedProductReleaseHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedProductReleaseHeader")]
        public virtual Microsoft.Dynamics.DataEntities.ReceivedProductReleaseHeaderSingle ReceivedProductReleaseHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReceivedProductReleaseHeader == null))
                {
                    this._ReceivedProductReleaseHeader = new Microsoft.Dynamics.DataEntities.ReceivedProductReleaseHeaderSingle(this.Context, GetPath("ReceivedProductReleaseHeader"));
                }
                return this._ReceivedProductReleaseHeader;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ReceivedProductReleaseHeaderSingle _ReceivedProductReleaseHeader;
        /// <summary>
        /// There are no comments for ProductReleaseProductDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReleaseProductDetails")]
        public virtual Microsoft.Dynamics.DataEntities.ProductReleaseProductDetailSingle ProductReleaseProductDetails
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductReleaseProductDetails == null))
                {
                    this._ProductReleaseProductDetails = new Microsoft.Dynamics.DataEntities.ProductReleaseProductDetailSingle(this.Context, GetPath("ProductReleaseProductDetails"));
                }
                return this._ProductReleaseProductDetails;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductReleaseProductDetailSingle _ProductReleaseProductDetails;
        /// <summary>
        /// There are no comments for ParentReceivedProductReleaseLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentReceivedProductReleaseLine")]
        public virtual Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLineV2Single ParentReceivedProductReleaseLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ParentReceivedProductReleaseLine == null))
                {
                    this._ParentReceivedProductReleaseLine = new Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLineV2Single(this.Context, GetPath("ParentReceivedProductReleaseLine"));
                }
                return this._ParentReceivedProductReleaseLine;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLineV2Single _ParentReceivedProductReleaseLine;
        /// <summary>
        /// There are no comments for ReceivedProductReleaseLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedProductReleaseLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReceivedProductReleaseLineV2> ReceivedProductReleaseLinesV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReceivedProductReleaseLinesV2 == null))
                {
                    this._ReceivedProductReleaseLinesV2 = this.Context.CreateQuery<ReceivedProductReleaseLineV2>(GetPath("ReceivedProductReleaseLinesV2"));
                }
                return this._ReceivedProductReleaseLinesV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReceivedProductReleaseLineV2> _ReceivedProductReleaseLinesV2;
        #endregion
    }
    #endregion
}
