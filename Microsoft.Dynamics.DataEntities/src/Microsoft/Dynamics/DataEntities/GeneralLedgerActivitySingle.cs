namespace Microsoft.Dynamics.DataEntities {
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Class to represent a query projecting a single result of type
    /// GeneralLedgerActivity
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerActivitySingle")]
    public partial class GeneralLedgerActivitySingle : DataServiceQuerySingle<GeneralLedgerActivity> {
        /// <summary>
        /// Initialize a new GeneralLedgerActivitySingle object.
        /// </summary>
        public GeneralLedgerActivitySingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new GeneralLedgerActivitySingle object.
        /// </summary>
        public GeneralLedgerActivitySingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new GeneralLedgerActivitySingle object.
        /// </summary>
        public GeneralLedgerActivitySingle(DataServiceQuerySingle<GeneralLedgerActivity> query) : 
                base(query) {
        }
    }
}
