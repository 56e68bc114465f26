namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Single structural type for SalesMultiLineDiscountAgreement.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesMultiLineDiscountAgreementSingle")]
    public class SalesMultiLineDiscountAgreementSingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesMultiLineDiscountAgreement>
    {
        /// <summary>
        /// Initializes a new SalesMultiLineDiscountAgreementSingle instance.
        /// </summary>
        /// <param name="context">Context that is associated with the query.</param>
        /// <param name="path">Path to the resource.</param>
        public SalesMultiLineDiscountAgreementSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                    : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new SalesMultiLineDiscountAgreementSingle instance.
        /// </summary>
        /// <param name="context">Context that is associated with the query.</param>
        /// <param name="path">Path to the resource.</param>
        /// <param name="isComposable">Should the resulting query be composable?</param>
        public SalesMultiLineDiscountAgreementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                    : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new SalesMultiLineDiscountAgreementSingle instance.
        /// </summary>
        /// <param name="query">Query to be executed.</param>
        public SalesMultiLineDiscountAgreementSingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesMultiLineDiscountAgreement> query)
                    : base(query)
        {
        }
    }
}
