namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for LeaseExpenseTypeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseExpenseTypeSingle")]
    public class LeaseExpenseTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<LeaseExpenseType> {
        /// <summary>
        /// Initialize a new LeaseExpenseTypeSingle object.
        /// </summary>
        public LeaseExpenseTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new LeaseExpenseTypeSingle object.
        /// </summary>
        public LeaseExpenseTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new LeaseExpenseTypeSingle object.
        /// </summary>
        public LeaseExpenseTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<LeaseExpenseType> query) : 
                base(query) {
        }
    }
}
