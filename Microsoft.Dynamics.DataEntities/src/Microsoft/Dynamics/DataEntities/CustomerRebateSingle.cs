namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for CustomerRebateSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateSingle")]
    public class CustomerRebateSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CustomerRebate> {
        #region Constructors
        
        /// <summary>
        /// Initializes a new CustomerRebateSingle object.
        /// </summary>
        public CustomerRebateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new CustomerRebateSingle object.
        /// </summary>
        public CustomerRebateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new CustomerRebateSingle object.
        /// </summary>
        public CustomerRebateSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CustomerRebate> query) : 
                base(query) {
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerRebate.DefaultExpenseLedgerDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultExpenseLedgerDimension")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DefaultExpenseLedgerDimension {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultExpenseLedgerDimension == null)) {
                    this._DefaultExpenseLedgerDimension = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DefaultExpenseLedgerDimension"));
                }
                return this._DefaultExpenseLedgerDimension;
            }
        }
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DefaultExpenseLedgerDimension;
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerRebate.DefaultExpenseMainAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultExpenseMainAccountId")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DefaultExpenseMainAccountId {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultExpenseMainAccountId == null)) {
                    this._DefaultExpenseMainAccountId = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("DefaultExpenseMainAccountId"));
                }
                return this._DefaultExpenseMainAccountId;
            }
        }
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DefaultExpenseMainAccountId;
        #endregion
    }
}
