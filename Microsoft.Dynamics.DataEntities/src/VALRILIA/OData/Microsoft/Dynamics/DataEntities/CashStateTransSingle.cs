namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// Single type.
    /// </summary>
    [OriginalNameAttribute("CashStateTransSingle")]
    public class CashStateTransSingle : DataServiceQuerySingle<CashStateTrans> {

        /// <summary>
        /// Initialize a new CashStateTransSingle object.
        /// </summary>
        public CashStateTransSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new CashStateTransSingle object.
        /// </summary>
        public CashStateTransSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new CashStateTransSingle object.
        /// </summary>
        public CashStateTransSingle(DataServiceQuerySingle<CashStateTrans> query) : 
                base(query) {
        }
    }
}
