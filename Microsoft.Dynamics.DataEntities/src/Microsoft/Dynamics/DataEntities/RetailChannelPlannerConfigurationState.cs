namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Channel Planner configuration status
    /// </summary>
    [OriginalName("RetailChannelPlannerConfigurationState")]
    public enum RetailChannelPlannerConfigurationState
    {
        
        /// <summary>
        /// Not available / not processed.
        /// </summary>
        [OriginalName("None")]
        None = 0,
        
        /// <summary>
        /// Channel Planner configuration is active.
        /// </summary>
        [OriginalName("Active")]
        Active = 1,
        
        /// <summary>
        /// Channel Planner configuration is deleted.
        /// </summary>
        [OriginalName("Deleted")]
        Deleted = 2,
    }
}
