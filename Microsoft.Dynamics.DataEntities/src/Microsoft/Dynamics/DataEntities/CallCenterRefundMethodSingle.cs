namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for CallCenterRefundMethodSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CallCenterRefundMethodSingle")]
    public class CallCenterRefundMethodSingle : Microsoft.OData.Client.DataServiceQuerySingle<CallCenterRefundMethod>
    {
        /// <summary>
        /// Initialize a new CallCenterRefundMethodSingle object.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> context to use for this <see cref="CallCenterRefundMethodSingle"/>.</param>
        /// <param name="path">The path for this <see cref="CallCenterRefundMethodSingle"/>.</param>
        public CallCenterRefundMethodSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                :
                    base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CallCenterRefundMethodSingle object.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> context to use for this <see cref="CallCenterRefundMethodSingle"/>.</param>
        /// <param name="path">The path for this <see cref="CallCenterRefundMethodSingle"/>.</param>
        /// <param name="isComposable">If set to <c>true</c> the requests for this <see cref="CallCenterRefundMethodSingle"/> can be composed using $expand, $filter, $orderby or $select.</param>
        public CallCenterRefundMethodSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                :
                    base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CallCenterRefundMethodSingle object.
        /// </summary>
        /// <param name="query">The <see cref="DataServiceQuerySingle&lt;Microsoft.Dynamics.DataEntities.CallCenterRefundMethod&gt;"/> query to use as the base query.</param>
        public CallCenterRefundMethodSingle(Microsoft.OData.Client.DataServiceQuerySingle<CallCenterRefundMethod> query)
                :
                    base(query)
        {
        }
    }
}
