namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591
    #region Entity Single
    
    /// <summary>
    /// There are no comments for CashFlowMgmtJourNameAggregationField in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CashFlowMgmtJourNameAggregationFieldSingle")]
    public class CashFlowMgmtJourNameAggregationFieldSingle : Microsoft.OData.Client.DataServiceQuerySingle<CashFlowMgmtJourNameAggregationField>
    {
        /// <summary>
        /// Initialize a new CashFlowMgmtJourNameAggregationFieldSingle object.
        /// </summary>
        public CashFlowMgmtJourNameAggregationFieldSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new CashFlowMgmtJourNameAggregationFieldSingle object.
        /// </summary>
        public CashFlowMgmtJourNameAggregationFieldSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new CashFlowMgmtJourNameAggregationFieldSingle object.
        /// </summary>
        public CashFlowMgmtJourNameAggregationFieldSingle(Microsoft.OData.Client.DataServiceQuerySingle<CashFlowMgmtJourNameAggregationField> query)
            : base(query) {}
    }
    #endregion Entity Single
}
