namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Indicates how the date represented in RetailDayOfMonthHumanInterface
    /// class is displayed.
    /// </summary>
    [OriginalName("RetailDayMonthYear")]
    public enum RetailDayMonthYear
    {
        
        /// <summary>
        /// Diplay as day.
        /// </summary>
        [OriginalName("Day")]
        Day = 0,
        
        /// <summary>
        /// Display as month.
        /// </summary>
        [OriginalName("Month")]
        Month = 1,
        
        /// <summary>
        /// Display as year.
        /// </summary>
        [OriginalName("Year")]
        Year = 2,
    }
}
