namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Typed query for a single TaxDeclarationSetup. The constructors only forward to
    /// DataServiceQuerySingle, so the path should address one record, identified by its dataAreaId
    /// and ID key, relative to the context's service root.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxDeclarationSetupSingle")]
    public class TaxDeclarationSetupSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxDeclarationSetup>
    {
        /// <summary>
        /// Initialize a new TaxDeclarationSetupSingle object.
        /// </summary>
        public TaxDeclarationSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new TaxDeclarationSetupSingle object.
        /// </summary>
        public TaxDeclarationSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new TaxDeclarationSetupSingle object.
        /// </summary>
        public TaxDeclarationSetupSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxDeclarationSetup> query)
            : base(query)
        {
        }
    }
}
