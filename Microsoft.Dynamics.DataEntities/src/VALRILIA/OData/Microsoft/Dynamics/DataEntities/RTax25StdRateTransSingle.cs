/*
 * Wraps an OData query path that addresses one RTax25StdRateTrans entity and passes all
 * construction to the client library's single-entity query base, adding no navigation members of
 * its own.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// Class containing Single Valued Functions and Actions for bound entities
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25StdRateTransSingle")]
    public partial class RTax25StdRateTransSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RTax25StdRateTrans> {
        public RTax25StdRateTransSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// isComposable goes to the base; the other Single classes here throw on navigation when
        /// IsComposable is false.
        /// </summary>
        public RTax25StdRateTransSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Wraps an existing single-entity query of the same entity type as this class.
        /// </summary>
        public RTax25StdRateTransSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RTax25StdRateTrans> query) : 
                base(query) {
        }
    }
}
