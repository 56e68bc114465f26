namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("DateIntervalSingle")]
    public class DateIntervalSingle : Microsoft.OData.Client.DataServiceQuerySingle<DateInterval> {
        /// <Summary>
        /// Initialize a new DateIntervalSingle object.
        /// </Summary>
        public DateIntervalSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <Summary>
        /// Initialize a new DateIntervalSingle object.
        /// </Summary>
        public DateIntervalSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <Summary>
        /// Initialize a new DateIntervalSingle object.
        /// </Summary>
        public DateIntervalSingle(Microsoft.OData.Client.DataServiceQuerySingle<DateInterval> query) : 
                base(query) {
        }
    }
}
