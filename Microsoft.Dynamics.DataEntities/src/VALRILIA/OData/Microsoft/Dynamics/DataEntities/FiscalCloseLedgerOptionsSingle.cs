namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    
    
    /// <summary>
    /// There are no comments for FiscalCloseLedgerOptions in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalCloseLedgerOptionsSingle")]
    public class FiscalCloseLedgerOptionsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<FiscalCloseLedgerOptions>
    {
        /// <summary>
        /// Initialize a new FiscalCloseLedgerOptionsSingle object.
        /// </summary>
        public FiscalCloseLedgerOptionsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new FiscalCloseLedgerOptionsSingle object.
        /// </summary>
        public FiscalCloseLedgerOptionsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new FiscalCloseLedgerOptionsSingle object.
        /// </summary>
        public FiscalCloseLedgerOptionsSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<FiscalCloseLedgerOptions> query) : 
                base(query)
        {
        }
        #region Properties
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public DimensionSetSingle DimensionSet
        {
            get
            {
                // Following a navigation is only allowed on a composable query. The check comes
                // before the cache, so every read throws on a non-composable query, even if an
                // instance was built earlier.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                // Built once on first read and cached, so later reads return the same query
                // object.
                if ((this._DimensionSet == null))
                {
                    // The child query shares this query's context and extends its path with the
                    // "DimensionSet" segment.
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        private DimensionSetSingle _DimensionSet;
        #endregion
    }
}
