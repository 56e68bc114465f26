namespace Microsoft.Dynamics.DataEntities {
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Query result wrapper for single instance values.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PeriodTimesheetWeekSingle")]
    public class PeriodTimesheetWeekSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<PeriodTimesheetWeek> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PeriodTimesheetWeekSingle"/> class.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="path">The path.</param>
        public PeriodTimesheetWeekSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PeriodTimesheetWeekSingle"/> class.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="path">The path.</param>
        /// <param name="isComposable">if set to <c>true</c> the request is composable.</param>
        public PeriodTimesheetWeekSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PeriodTimesheetWeekSingle"/> class.
        /// </summary>
        /// <param name="query">The query.</param>
        public PeriodTimesheetWeekSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<PeriodTimesheetWeek> query) : 
                base(query) {
        }
    }
}
