namespace Microsoft.Dynamics.DataEntities
{
    using System;

    /// <summary>
    /// Encapsulated class to access the count of a query that returns a single
    /// entity of type, FiscalOrganization.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalOrganizationSingle")]
    public class FiscalOrganizationSingle : Microsoft.OData.Client.DataServiceQuerySingle<FiscalOrganization>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        
        /// <summary>
        /// Initializes a new FiscalOrganizationSingle class.
        /// </summary>
        /// <param name="context">Context that describes where to execute the query.</param>
        /// <param name="path">URL for the query that returns a FiscalOrganization object.</param>
        public FiscalOrganizationSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
                : base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new FiscalOrganizationSingle class.
        /// </summary>
        /// <param name="context">Context that describes where to execute the query.</param>
        /// <param name="path">URL for the query that returns a FiscalOrganization object.</param>
        /// <param name="isComposable">Whether the query is composable.</param>
        public FiscalOrganizationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
                : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new FiscalOrganizationSingle class.
        /// </summary>
        /// <param name="query">Query from which to load the results.</param>
        public FiscalOrganizationSingle(Microsoft.OData.Client.DataServiceQuerySingle<FiscalOrganization> query) 
                : base(query)
        {
        }
        
        /// <summary>
        /// The combination of the Financial dimensions representing the main account
        /// or customer, supplier, or worker, fixed asset, bank account, budget and ledger.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
}
