/*
 * Typed query handle for a single FreeTextInvoiceLineTransTaxInformation entity. Each constructor
 * only forwards its arguments to DataServiceQuerySingle, which holds the context and the request
 * path.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceLineTransTaxInformationSingle")]
    public class FreeTextInvoiceLineTransTaxInformationSingle : Microsoft.OData.Client.DataServiceQuerySingle<FreeTextInvoiceLineTransTaxInformation>
    {
        /// <summary>
        /// Builds the query from the context that will run it and the resource path of the entity.
        /// </summary>
        public FreeTextInvoiceLineTransTaxInformationSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {}
        public FreeTextInvoiceLineTransTaxInformationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {}
        public FreeTextInvoiceLineTransTaxInformationSingle(Microsoft.OData.Client.DataServiceQuerySingle<FreeTextInvoiceLineTransTaxInformation> query) :
                base(query)
        {}
    }
}
