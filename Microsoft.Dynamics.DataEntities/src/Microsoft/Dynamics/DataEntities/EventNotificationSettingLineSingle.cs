/*
 * Represents an OData query for one EventNotificationSettingLine entity, addressed by a path
 * within a DataServiceContext, so callers can run it or build on it.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    /// <summary>
    /// Every constructor only passes its arguments to the base query type. The isComposable flag
    /// controls whether further path segments may follow this one. The third constructor wraps an
    /// existing single-entity query of the same entity type.
    /// </summary>
    [OriginalNameAttribute("EventNotificationSettingLineSingle")]
    public class EventNotificationSettingLineSingle : DataServiceQuerySingle<EventNotificationSettingLine>
    {
        /// <summary>
        /// Initialize a new EventNotificationSettingLineSingle object.
        /// </summary>
        public EventNotificationSettingLineSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new EventNotificationSettingLineSingle object.
        /// </summary>
        public EventNotificationSettingLineSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new EventNotificationSettingLineSingle object.
        /// </summary>
        public EventNotificationSettingLineSingle(DataServiceQuerySingle<EventNotificationSettingLine> query)
            : base(query)
        {
        }
    }
}
