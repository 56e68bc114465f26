namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// Single type.
    /// </summary>
    [OriginalNameAttribute("RetailWorkShiftSetupSingle")]
    public class RetailWorkShiftSetupSingle : DataServiceQuerySingle<RetailWorkShiftSetup> {

        /// <summary>
        /// Initialize a new RetailWorkShiftSetupSingle object.
        /// </summary>
        public RetailWorkShiftSetupSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailWorkShiftSetupSingle object.
        /// </summary>
        public RetailWorkShiftSetupSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailWorkShiftSetupSingle object.
        /// </summary>
        public RetailWorkShiftSetupSingle(DataServiceQuerySingle<RetailWorkShiftSetup> query) : 
                base(query) {
        }
    }
}
