namespace Microsoft.Dynamics.DataEntities
{
    #region Service Operation component for entities
    /// <summary>
    /// There are no comments for TimeAndAttendanceTimeRegistrationWorker in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeRegistrationWorkerSingle")]
    public partial class TimeAndAttendanceTimeRegistrationWorkerSingle : Microsoft.OData.Client.DataServiceQuerySingle<TimeAndAttendanceTimeRegistrationWorker>
    {
        /// <summary>
        /// Initialize a new TimeAndAttendanceTimeRegistrationWorkerSingle object.
        /// </summary>
        public TimeAndAttendanceTimeRegistrationWorkerSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new TimeAndAttendanceTimeRegistrationWorkerSingle object.
        /// </summary>
        public TimeAndAttendanceTimeRegistrationWorkerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new TimeAndAttendanceTimeRegistrationWorkerSingle object.
        /// </summary>
        public TimeAndAttendanceTimeRegistrationWorkerSingle(Microsoft.OData.Client.DataServiceQuerySingle<TimeAndAttendanceTimeRegistrationWorker> query)
            : 
                base(query)
        {
        }
    }
    #endregion
}
