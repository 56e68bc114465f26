/*
 * Represents a query that addresses one FiscalDocumentTypesForVendorsEntity through the OData
 * client. Its constructors only forward their arguments to DataServiceQuerySingle, which supplies
 * all behavior.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForVendorsEntity in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentTypesForVendorsEntitySingle")]
    public class FiscalDocumentTypesForVendorsEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForVendorsEntity>
    {
        /// <summary>
        /// Initialize a new FiscalDocumentTypesForVendorsEntitySingle object.
        /// </summary>
        public FiscalDocumentTypesForVendorsEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// isComposable goes to the base; in this document, navigation getters on similar Single
        /// types throw NotSupportedException when it is false.
        /// </summary>
        public FiscalDocumentTypesForVendorsEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Wraps an existing single-entity query of the same entity type, leaving the base to take
        /// its state from it.
        /// </summary>
        public FiscalDocumentTypesForVendorsEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForVendorsEntity> query) : 
                base(query)
        {
        }
    }
}
