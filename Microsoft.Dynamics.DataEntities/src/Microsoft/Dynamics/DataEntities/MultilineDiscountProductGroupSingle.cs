namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Class to represent the navigations available in entity 
    /// <see cref="P:Microsoft.Dynamics.DataEntities.MultilineDiscountProductGroup"/>
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountProductGroupSingle")]
    public class MultilineDiscountProductGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<MultilineDiscountProductGroup> {
        /// <summary>
        /// Initialize a new MultilineDiscountProductGroupSingle object.
        /// </summary>
        public MultilineDiscountProductGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new MultilineDiscountProductGroupSingle object.
        /// </summary>
        public MultilineDiscountProductGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new MultilineDiscountProductGroupSingle object.
        /// </summary>
        public MultilineDiscountProductGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<MultilineDiscountProductGroup> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OpenSalesMultiLineDiscountJournalLine> _OpenSalesMultiLineDiscountJournalLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OpenPurchaseMultiLineDiscountJournalLine> _OpenPurchaseMultiLineDiscountJournalLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReleasedProductV2> _ReleasedProductsV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesMultiLineDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenSalesMultiLineDiscountJournalLine> OpenSalesMultiLineDiscountJournalLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenSalesMultiLineDiscountJournalLine == null)) {
                    this._OpenSalesMultiLineDiscountJournalLine = this.Context.CreateQuery<OpenSalesMultiLineDiscountJournalLine>(GetPath("OpenSalesMultiLineDiscountJournalLine"));
                }
                return this._OpenSalesMultiLineDiscountJournalLine;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchaseMultiLineDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenPurchaseMultiLineDiscountJournalLine> OpenPurchaseMultiLineDiscountJournalLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenPurchaseMultiLineDiscountJournalLine == null)) {
                    this._OpenPurchaseMultiLineDiscountJournalLine = this.Context.CreateQuery<OpenPurchaseMultiLineDiscountJournalLine>(GetPath("OpenPurchaseMultiLineDiscountJournalLine"));
                }
                return this._OpenPurchaseMultiLineDiscountJournalLine;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductV2> ReleasedProductsV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductsV2 == null)) {
                    this._ReleasedProductsV2 = this.Context.CreateQuery<ReleasedProductV2>(GetPath("ReleasedProductsV2"));
                }
                return this._ReleasedProductsV2;
            }
        }
    }
}
