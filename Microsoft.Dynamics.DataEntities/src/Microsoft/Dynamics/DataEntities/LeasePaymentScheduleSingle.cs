namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LeasePaymentScheduleSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LeasePaymentScheduleSingle")]
    public class LeasePaymentScheduleSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.LeasePaymentSchedule>
    {
        /// <summary>
        /// Initializes a new LeasePaymentScheduleSingle object.
        /// </summary>
        public LeasePaymentScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new LeasePaymentScheduleSingle object.
        /// </summary>
        public LeasePaymentScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new LeasePaymentScheduleSingle object.
        /// </summary>
        public LeasePaymentScheduleSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.LeasePaymentSchedule> query) : 
                base(query)
        {
        }
    }
}
