namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents one entry in the feed.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalName("FinancialDimensionValueSingle")]
    public class FinancialDimensionValueSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<FinancialDimensionValue>
    {
        /// <summary>
        /// These fields cache the navigation queries. Each one is built the first time its property
        /// is read, and the same instance is returned on every later read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private OfficeAddinLegalEntitySingle _FinancialDimensionValueEntity_RelatedRole_LegalEntity;
    
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DimensionAttributeSingle _FinancialDimensionValueEntity_RelatedRole_FinancialDimension;
        
        /// <summary>
        /// Initializes a new FinancialDimensionValueSingle instance.
        /// </summary>
        /// <param name="context">The <see cref="global::Microsoft.OData.Client.DataServiceContext" /> the query is associated with.</param>
        /// <param name="path">Path to the entity set that the entry represents.</param>
        public FinancialDimensionValueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new FinancialDimensionValueSingle instance.
        /// </summary>
        /// <param name="context">The <see cref="global::Microsoft.OData.Client.DataServiceContext" /> the query is associated with.</param>
        /// <param name="path">Path to the entity set that the entry represents.</param>
        /// <param name="isComposable">Whether this query is composable.</param>
        public FinancialDimensionValueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new FinancialDimensionValueSingle instance.
        /// </summary>
        /// <param name="query">The <see cref="global::Microsoft.OData.Client.DataServiceQuerySingle" /> that represents the current query.</param>
        public FinancialDimensionValueSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<FinancialDimensionValue> query) : 
                base(query)
        {
        }
        #region Navigation Properties
    
        [global::Microsoft.OData.Client.OriginalName("FinancialDimensionValueEntity_RelatedRole_LegalEntity")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public OfficeAddinLegalEntitySingle FinancialDimensionValueEntity_RelatedRole_LegalEntity
        {
            get
            {
                // Navigating past a non-composable query is rejected before anything is built. In
                // that case the cache field stays null and every read throws again.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionValueEntity_RelatedRole_LegalEntity == null))
                {
                    // GetPath appends the navigation segment to this query's path. The new query
                    // shares this query's context, so it is sent through the same service context.
                    this._FinancialDimensionValueEntity_RelatedRole_LegalEntity = new OfficeAddinLegalEntitySingle(this.Context, this.GetPath("FinancialDimensionValueEntity_RelatedRole_LegalEntity"));
                }
                return this._FinancialDimensionValueEntity_RelatedRole_LegalEntity;
            }
        }
    
        /// <summary>
        /// This follows the same pattern as the legal entity property: the composability check
        /// comes first, then a DimensionAttributeSingle is cached for the financial dimension
        /// segment.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("FinancialDimensionValueEntity_RelatedRole_FinancialDimension")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public DimensionAttributeSingle FinancialDimensionValueEntity_RelatedRole_FinancialDimension
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionValueEntity_RelatedRole_FinancialDimension == null))
                {
                    this._FinancialDimensionValueEntity_RelatedRole_FinancialDimension = new DimensionAttributeSingle(this.Context, this.GetPath("FinancialDimensionValueEntity_RelatedRole_FinancialDimension"));
                }
                return this._FinancialDimensionValueEntity_RelatedRole_FinancialDimension;
            }
        }
        #endregion
    }
}
