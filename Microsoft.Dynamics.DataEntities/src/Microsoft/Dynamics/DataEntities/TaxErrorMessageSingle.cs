namespace Microsoft.Dynamics.DataEntities {
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// A single value from a collection.
    /// </summary>
    /// <remarks>
    /// The type &apos;TaxErrorMessage&apos; is the element type of all the data service collections.
    ///         </remarks>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxErrorMessageSingle")]
    public partial class TaxErrorMessageSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxErrorMessage> {
        
        /// <summary>
        /// Initialize a new TaxErrorMessageSingle object.
        /// </summary>
        public TaxErrorMessageSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new TaxErrorMessageSingle object.
        /// </summary>
        public TaxErrorMessageSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new TaxErrorMessageSingle object.
        /// </summary>
        public TaxErrorMessageSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxErrorMessage> query) : 
                base(query) {
        }
    }
}
