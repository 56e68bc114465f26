namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Added to support implicit casting in unbound functions and actions
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseDepreciationScheduleSingle")]
    public class LeaseDepreciationScheduleSingle : Microsoft.OData.Client.DataServiceQuerySingle<LeaseDepreciationSchedule>
    {
        /// <summary>
        /// Initialize a new LeaseDepreciationScheduleSingle object.
        /// </summary>
        public LeaseDepreciationScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new LeaseDepreciationScheduleSingle object.
        /// </summary>
        public LeaseDepreciationScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new LeaseDepreciationScheduleSingle object.
        /// </summary>
        public LeaseDepreciationScheduleSingle(Microsoft.OData.Client.DataServiceQuerySingle<LeaseDepreciationSchedule> query) : 
                base(query)
        {
        }
    }
}
