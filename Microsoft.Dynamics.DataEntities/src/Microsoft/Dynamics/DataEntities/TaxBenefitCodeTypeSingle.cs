namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxBenefitCodeType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Type
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxBenefitCodeTypeSingle")]
    public class TaxBenefitCodeTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxBenefitCodeType>
    {

        /// <summary>
        /// Initialize a new TaxBenefitCodeTypeSingle object.
        /// </summary>
        public TaxBenefitCodeTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new TaxBenefitCodeTypeSingle object.
        /// </summary>
        public TaxBenefitCodeTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new TaxBenefitCodeTypeSingle object.
        /// </summary>
        public TaxBenefitCodeTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxBenefitCodeType> query)
                : base(query)
        {
        }
    }
}
