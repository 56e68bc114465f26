namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Value indicating to determine the start or end time for a recurring
    /// transaction.
    /// </summary>
    [OriginalName("RetailEndTimeStartTime")]
    public enum RetailEndTimeStartTime
    {
        
        /// <summary>
        /// Value to determine the EndTime field for a recurring transaction
        /// </summary>
        [OriginalName("EndTime")]
        EndTime = 0,
        
        /// <summary>
        /// Value to determine the StartTime field for a recurring transaction
        /// </summary>
        [OriginalName("StartTime")]
        StartTime = 1,
    }
}
