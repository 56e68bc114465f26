namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Single structural type for TaxAllowedExemptCodesForIPIEntity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxAllowedExemptCodesForIPIEntitySingle")]
    public class TaxAllowedExemptCodesForIPIEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxAllowedExemptCodesForIPIEntity>
    {
        /// <summary>
        /// Initializes a new TaxAllowedExemptCodesForIPIEntitySingle instance.
        /// </summary>
        /// <param name="context">Context that is associated with the query.</param>
        /// <param name="path">Path to the resource.</param>
        public TaxAllowedExemptCodesForIPIEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path)
                    : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new TaxAllowedExemptCodesForIPIEntitySingle instance.
        /// </summary>
        /// <param name="context">Context that is associated with the query.</param>
        /// <param name="path">Path to the resource.</param>
        /// <param name="isComposable">Should the resulting query be composable?</param>
        public TaxAllowedExemptCodesForIPIEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                    : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new TaxAllowedExemptCodesForIPIEntitySingle instance.
        /// </summary>
        /// <param name="query">Query to be executed.</param>
        public TaxAllowedExemptCodesForIPIEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxAllowedExemptCodesForIPIEntity> query)
                    : base(query)
        {
        }
    }
}
