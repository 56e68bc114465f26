namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// Single type for querying and filtering function <c>ItemSpecificBillOfMaterialsHeaderV2</c>. </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemSpecificBillOfMaterialsHeaderV2Single")]
    public class ItemSpecificBillOfMaterialsHeaderV2Single : Microsoft.OData.Client.DataServiceQuerySingle<ItemSpecificBillOfMaterialsHeaderV2> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSiteSingle _ProductionSite;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _ApprovingWorker;
        
        /// <summary>
        /// Initializes a new ItemSpecificBillOfMaterialsHeaderV2Single instance.
        /// </summary>
        public ItemSpecificBillOfMaterialsHeaderV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new ItemSpecificBillOfMaterialsHeaderV2Single instance.
        /// </summary>
        public ItemSpecificBillOfMaterialsHeaderV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new ItemSpecificBillOfMaterialsHeaderV2Single instance.
        /// </summary>
        public ItemSpecificBillOfMaterialsHeaderV2Single(Microsoft.OData.Client.DataServiceQuerySingle<ItemSpecificBillOfMaterialsHeaderV2> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for ProductionSite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionSite")]
        public virtual Microsoft.Dynamics.DataEntities.OperationalSiteSingle ProductionSite {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionSite == null)) {
                    this._ProductionSite = new Microsoft.Dynamics.DataEntities.OperationalSiteSingle(this.Context, GetPath("ProductionSite"));
                }
                return this._ProductionSite;
            }
        }
        
        /// <summary>
        /// There are no comments for ApprovingWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovingWorker")]
        public virtual Microsoft.Dynamics.DataEntities.WorkerSingle ApprovingWorker {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ApprovingWorker == null)) {
                    this._ApprovingWorker = new Microsoft.Dynamics.DataEntities.WorkerSingle(this.Context, GetPath("ApprovingWorker"));
                }
                return this._ApprovingWorker;
            }
        }
    }
}
