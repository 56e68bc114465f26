namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Class to represent the query root for PaymentCalendarRule
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentCalendarRuleSingle")]
    public class PaymentCalendarRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PaymentCalendarRule> {
        /// <summary>
        /// Initializes a new PaymentCalendarRuleSingle instance
        /// </summary>
        /// <param name="context">The <see cref="T:Microsoft.OData.Client.DataServiceContext" /> to use.</param>
        /// <param name="path">The <see cref="T:Microsoft.OData.Client.ResourcePath" /> for this query.</param>
        public PaymentCalendarRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new PaymentCalendarRuleSingle instance
        /// </summary>
        /// <param name="context">The <see cref="T:Microsoft.OData.Client.DataServiceContext" /> to use.</param>
        /// <param name="path">The <see cref="T:Microsoft.OData.Client.ResourcePath" /> for this query.</param>
        /// <param name="isComposable">false if the resource should not support composition.</param>
        public PaymentCalendarRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new PaymentCalendarRuleSingle instance
        /// </summary>
        /// <param name="query">The <see cref="T:Microsoft.Dynamics.DataEntities.PaymentCalendarRule" /> to copy.</param>
        public PaymentCalendarRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PaymentCalendarRule> query) : 
                base(query) {
        }
    }
}
