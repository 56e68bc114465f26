namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591
    
    /// <summary>
    /// There are no comments for PaymentBudgetRevenueClassificationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentBudgetRevenueClassificationSingle")]
    public class PaymentBudgetRevenueClassificationSingle : Microsoft.OData.Client.DataServiceQuerySingle<PaymentBudgetRevenueClassification>
    {
        /// <summary>
        /// Initialize a new PaymentBudgetRevenueClassificationSingle object.
        /// </summary>
        public PaymentBudgetRevenueClassificationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PaymentBudgetRevenueClassificationSingle object.
        /// </summary>
        public PaymentBudgetRevenueClassificationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PaymentBudgetRevenueClassificationSingle object.
        /// </summary>
        public PaymentBudgetRevenueClassificationSingle(Microsoft.OData.Client.DataServiceQuerySingle<PaymentBudgetRevenueClassification> query) : 
                base(query)
        {
        }
    }
    #pragma warning restore 1591
}
