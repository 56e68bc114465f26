namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// Single type.
    /// </summary>
    [OriginalNameAttribute("ProcessingAdditionalFieldsSingle")]
    public class ProcessingAdditionalFieldsSingle : DataServiceQuerySingle<ProcessingAdditionalFields> {

        /// <summary>
        /// Initialize a new ProcessingAdditionalFieldsSingle object.
        /// </summary>
        public ProcessingAdditionalFieldsSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ProcessingAdditionalFieldsSingle object.
        /// </summary>
        public ProcessingAdditionalFieldsSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ProcessingAdditionalFieldsSingle object.
        /// </summary>
        public ProcessingAdditionalFieldsSingle(DataServiceQuerySingle<ProcessingAdditionalFields> query) : 
                base(query) {
        }
    }
}
