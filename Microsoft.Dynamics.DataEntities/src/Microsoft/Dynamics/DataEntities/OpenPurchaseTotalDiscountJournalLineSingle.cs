namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.OpenPurchaseTotalDiscountJournalLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchaseTotalDiscountJournalLineSingle")]
    public class OpenPurchaseTotalDiscountJournalLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<OpenPurchaseTotalDiscountJournalLine> {
        /// <summary>
        /// Initialize a new OpenPurchaseTotalDiscountJournalLineSingle object.
        /// </summary>
        public OpenPurchaseTotalDiscountJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new OpenPurchaseTotalDiscountJournalLineSingle object.
        /// </summary>
        public OpenPurchaseTotalDiscountJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new OpenPurchaseTotalDiscountJournalLineSingle object.
        /// </summary>
        public OpenPurchaseTotalDiscountJournalLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<OpenPurchaseTotalDiscountJournalLine> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for TotalDiscountVendorGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountVendorGroup")]
        public virtual TotalDiscountVendorGroupSingle TotalDiscountVendorGroup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TotalDiscountVendorGroup == null)) {
                    this._TotalDiscountVendorGroup = new TotalDiscountVendorGroupSingle(this.Context, this.GetPath("TotalDiscountVendorGroup"));
                }
                return this._TotalDiscountVendorGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TotalDiscountVendorGroupSingle _TotalDiscountVendorGroup;
        /// <summary>
        /// There are no comments for VendorV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorV2")]
        public virtual VendorV2Single VendorV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorV2 == null)) {
                    this._VendorV2 = new VendorV2Single(this.Context, this.GetPath("VendorV2"));
                }
                return this._VendorV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _VendorV2;
    }
}
