namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BankTransactionGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankTransactionGroupSingle")]
    public class BankTransactionGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<BankTransactionGroup> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BankTransactionTypeSingle _BankTransactionType;
        
        /// <summary>
        /// Initialize a new BankTransactionGroupSingle object.
        /// </summary>
        public BankTransactionGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new BankTransactionGroupSingle object.
        /// </summary>
        public BankTransactionGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new BankTransactionGroupSingle object.
        /// </summary>
        public BankTransactionGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<BankTransactionGroup> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for BankTransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankTransactionType")]
        public virtual Microsoft.Dynamics.DataEntities.BankTransactionTypeSingle BankTransactionType {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankTransactionType == null)) {
                    this._BankTransactionType = new Microsoft.Dynamics.DataEntities.BankTransactionTypeSingle(this.Context, this.GetPath("BankTransactionType"));
                }
                return this._BankTransactionType;
            }
        }
    }
}
