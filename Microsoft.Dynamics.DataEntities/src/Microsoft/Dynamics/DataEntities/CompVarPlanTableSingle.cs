namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// There are no comments for CompVarPlanTableSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CompVarPlanTableSingle")]
    public partial class CompVarPlanTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<CompVarPlanTable>
    {
        /// <summary>
        /// Initialize a new CompVarPlanTableSingle object.
        /// </summary>
        public CompVarPlanTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new CompVarPlanTableSingle object.
        /// </summary>
        public CompVarPlanTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new CompVarPlanTableSingle object.
        /// </summary>
        public CompVarPlanTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<CompVarPlanTable> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CompVarPlanLevel> _CompVarPlanLevel;
        [Microsoft.OData.Client.OriginalNameAttribute("CompVarPlanLevel")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompVarPlanLevel> CompVarPlanLevel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompVarPlanLevel == null))
                {
                    this._CompVarPlanLevel = this.Context.CreateQuery<CompVarPlanLevel>(this.GetPath("CompVarPlanLevel"));
                }
                return this._CompVarPlanLevel;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _Currency;
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual CurrencySingle Currency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null))
                {
                    this._Currency = new CurrencySingle(this.Context, this.GetPath("Currency"));
                }
                return this._Currency;
            }
        }
    }
}
