namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LeaseAmortizationScheduleHistorySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseAmortizationScheduleHistorySingle")]
    public partial class LeaseAmortizationScheduleHistorySingle : Microsoft.OData.Client.DataServiceQuerySingle<LeaseAmortizationScheduleHistory>
    {
        /// <summary>
        /// Initialize a new LeaseAmortizationScheduleHistorySingle object.
        /// </summary>
        public LeaseAmortizationScheduleHistorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new LeaseAmortizationScheduleHistorySingle object.
        /// </summary>
        public LeaseAmortizationScheduleHistorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new LeaseAmortizationScheduleHistorySingle object.
        /// </summary>
        public LeaseAmortizationScheduleHistorySingle(Microsoft.OData.Client.DataServiceQuerySingle<LeaseAmortizationScheduleHistory> query) : 
                base(query)
        {
        }
    }
}
