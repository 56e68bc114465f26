namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedBarcode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// BarcodeSetupId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductNumberIdentifiedBarcodeSingle")]
    public class ProductNumberIdentifiedBarcodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductNumberIdentifiedBarcode> {
        /// <summary>
        /// Initialize a new ProductNumberIdentifiedBarcodeSingle object.
        /// </summary>
        public ProductNumberIdentifiedBarcodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ProductNumberIdentifiedBarcodeSingle object.
        /// </summary>
        public ProductNumberIdentifiedBarcodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ProductNumberIdentifiedBarcodeSingle object.
        /// </summary>
        public ProductNumberIdentifiedBarcodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductNumberIdentifiedBarcode> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BarcodeSetupSingle _BarcodeSetup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeSetup")]
        public virtual BarcodeSetupSingle BarcodeSetup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BarcodeSetup == null)) {
                    this._BarcodeSetup = new BarcodeSetupSingle(this.Context, this.GetPath("BarcodeSetup"));
                }
                return this._BarcodeSetup;
            }
        }
    }
}
