namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for PurchaseRequisitionHeaderSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisitionHeaderSingle")]
    public class PurchaseRequisitionHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchaseRequisitionHeader> {
        /// <summary>
        /// Initialize a new PurchaseRequisitionHeaderSingle object.
        /// </summary>
        public PurchaseRequisitionHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new PurchaseRequisitionHeaderSingle object.
        /// </summary>
        public PurchaseRequisitionHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new PurchaseRequisitionHeaderSingle object.
        /// </summary>
        public PurchaseRequisitionHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchaseRequisitionHeader> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseRequisitionLine> _PurchaseRequisitionLines;
        
        /// <summary>
        /// There are no comments for PurchaseRequisitionLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisitionLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseRequisitionLine> PurchaseRequisitionLines {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseRequisitionLines == null)) {
                    this._PurchaseRequisitionLines = this.Context.CreateQuery<PurchaseRequisitionLine>(this.GetPath("PurchaseRequisitionLines"));
                }
                return this._PurchaseRequisitionLines;
            }
        }
    }
}
