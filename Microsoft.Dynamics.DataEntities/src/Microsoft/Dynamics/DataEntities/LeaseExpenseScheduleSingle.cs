namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents a single entity in the 'Microsoft.Dynamics.DataEntities' data service.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseExpenseScheduleSingle")]
    public class LeaseExpenseScheduleSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.LeaseExpenseSchedule>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombinationEntity;

        /// <summary>
        /// Initializes a new LeaseExpenseScheduleSingle class.
        /// </summary>
        /// <param name="context">Context that will be used to execute the query.</param>
        /// <param name="path">Path for the query.</param>
        public LeaseExpenseScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new LeaseExpenseScheduleSingle class.
        /// </summary>
        /// <param name="context">Context that will be used to execute the query.</param>
        /// <param name="path">Path for the query.</param>
        /// <param name="isComposable">Whether further composition over this query are allowed.</param>
        public LeaseExpenseScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new LeaseExpenseScheduleSingle class.
        /// </summary>
        /// <param name="query">Query to get the underlying enumerable for.</param>
        public LeaseExpenseScheduleSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.LeaseExpenseSchedule> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombinationEntity")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombinationEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombinationEntity == null))
                {
                    this._DimensionCombinationEntity = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombinationEntity"));
                }
                return this._DimensionCombinationEntity;
            }
        }
    }
}
