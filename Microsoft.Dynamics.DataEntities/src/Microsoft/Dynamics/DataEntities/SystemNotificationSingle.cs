namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SystemNotificationSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RuleId
    /// SystemNotificationId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("SystemNotificationSingle")]
    public class SystemNotificationSingle : Microsoft.OData.Client.DataServiceQuerySingle<SystemNotification>
    {
        /// <summary>
        /// Initialize a new SystemNotificationSingle object.
        /// </summary>
        public SystemNotificationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new SystemNotificationSingle object.
        /// </summary>
        public SystemNotificationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new SystemNotificationSingle object.
        /// </summary>
        public SystemNotificationSingle(Microsoft.OData.Client.DataServiceQuerySingle<SystemNotification> query) : 
                base(query)
        {
        }
    }
}
