namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Class to represent the key-less entry EntitySet Single
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("StateHolidaySingle")]
    public partial class StateHolidaySingle : Microsoft.OData.Client.DataServiceQuerySingle<StateHoliday> {
        /// <summary>
        /// Initialize a new StateHolidaySingle object.
        /// </summary>
        public StateHolidaySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new StateHolidaySingle object.
        /// </summary>
        public StateHolidaySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new StateHolidaySingle object.
        /// </summary>
        public StateHolidaySingle(Microsoft.OData.Client.DataServiceQuerySingle<StateHoliday> query) : 
                base(query) {
        }
    }
}
