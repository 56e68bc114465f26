namespace Microsoft.Dynamics.DataEntities {
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Class to represent a query projecting a single result of type TaxationCodeSetup
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxationCodeSetupSingle")]
    public partial class TaxationCodeSetupSingle : DataServiceQuerySingle<TaxationCodeSetup> {
        /// <summary>
        /// Initialize a new TaxationCodeSetupSingle object.
        /// </summary>
        public TaxationCodeSetupSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new TaxationCodeSetupSingle object.
        /// </summary>
        public TaxationCodeSetupSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new TaxationCodeSetupSingle object.
        /// </summary>
        public TaxationCodeSetupSingle(DataServiceQuerySingle<TaxationCodeSetup> query) : 
                base(query) {
        }
    }
}
