namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// Single type.
    /// </summary>
    [OriginalNameAttribute("RetailSalesPricePointGroupSingle")]
    public class RetailSalesPricePointGroupSingle : DataServiceQuerySingle<RetailSalesPricePointGroup> {

        /// <summary>
        /// Initialize a new RetailSalesPricePointGroupSingle object.
        /// </summary>
        public RetailSalesPricePointGroupSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailSalesPricePointGroupSingle object.
        /// </summary>
        public RetailSalesPricePointGroupSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailSalesPricePointGroupSingle object.
        /// </summary>
        public RetailSalesPricePointGroupSingle(DataServiceQuerySingle<RetailSalesPricePointGroup> query) : 
                base(query) {
        }
    }
}
