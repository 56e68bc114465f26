namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>Represents a single ReportPeriod entity.</summary>
    /// <remarks>No summary for ReportPeriod in the schema. Entity Key: dataAreaId, SettlementPeriod, ToDate, FromDate.</remarks>
    [Microsoft.OData.Client.OriginalName("ReportPeriodSingle")]
    public class ReportPeriodSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReportPeriod>
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportPeriodSingle"/>
        /// class to represents a single element in a collection.
        /// </summary>
        /// <param name="context">The Microsoft.OData.Client.DataServiceContext to use.</param>
        /// <param name="path">The path to the element.</param>
        public ReportPeriodSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportPeriodSingle"/> class.
        /// </summary>
        /// <param name="context">The Microsoft.OData.Client.DataServiceContext to use.</param>
        /// <param name="path">The path to the element.</param>
        /// <param name="isComposable">Indicates whether it's composable or not.</param>
        public ReportPeriodSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportPeriodSingle"/> class.
        /// </summary>
        /// <param name="query">The query used as the basis for this request for a single element.</param>
        public ReportPeriodSingle(Microsoft.OData.Client.DataServiceQuerySingle<ReportPeriod> query) : 
                base(query)
        {
        }
        #endregion
    }
}
