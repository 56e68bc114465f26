namespace Microsoft.Dynamics.DataEntities {
    
    
    [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentFeeSingle")]
    public class VendorPaymentFeeSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendorPaymentFee> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalFee> _VendorPaymentJournalFee;
        
        /// <summary>
        /// Initialize a new VendorPaymentFeeSingle object.
        /// </summary>
        public VendorPaymentFeeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new VendorPaymentFeeSingle object.
        /// </summary>
        public VendorPaymentFeeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new VendorPaymentFeeSingle object.
        /// </summary>
        public VendorPaymentFeeSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendorPaymentFee> query) : 
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombinationSingle DimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null)) {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalFee")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalFee> VendorPaymentJournalFee {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentJournalFee == null)) {
                    this._VendorPaymentJournalFee = this.Context.CreateQuery<VendorPaymentJournalFee>(this.GetPath("VendorPaymentJournalFee"));
                }
                return this._VendorPaymentJournalFee;
            }
        }
    }
}
