namespace Microsoft.Dynamics.DataEntities {
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// A single value from a collection.
    /// </summary>
    /// <remarks>
    /// The type &apos;ReportDomesticContract&apos; is the element type of all the data service collections.
    ///         </remarks>
    [Microsoft.OData.Client.OriginalNameAttribute("ReportDomesticContractSingle")]
    public partial class ReportDomesticContractSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReportDomesticContract> {
        
        /// <summary>
        /// Initialize a new ReportDomesticContractSingle object.
        /// </summary>
        public ReportDomesticContractSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ReportDomesticContractSingle object.
        /// </summary>
        public ReportDomesticContractSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ReportDomesticContractSingle object.
        /// </summary>
        public ReportDomesticContractSingle(Microsoft.OData.Client.DataServiceQuerySingle<ReportDomesticContract> query) : 
                base(query) {
        }
    }
}
