namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetRetirementObligationDocumentSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// documentType
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetRetirementObligationDocumentSingle")]
    public class AssetRetirementObligationDocumentSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetRetirementObligationDocument>
    {
        /// <summary>
        /// Initialize a new AssetRetirementObligationDocumentSingle object.
        /// </summary>
        public AssetRetirementObligationDocumentSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new AssetRetirementObligationDocumentSingle object.
        /// </summary>
        public AssetRetirementObligationDocumentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new AssetRetirementObligationDocumentSingle object.
        /// </summary>
        public AssetRetirementObligationDocumentSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetRetirementObligationDocument> query)
            : base(query)
        {
        }
    }
}
