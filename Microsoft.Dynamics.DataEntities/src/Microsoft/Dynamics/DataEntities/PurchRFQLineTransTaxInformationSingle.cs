/*
 * Typed OData query for a single PurchRFQLineTransTaxInformation entity. Each of its three
 * constructors only forwards to DataServiceQuerySingle, building the query from a context and a
 * resource path, from a path plus a flag for whether more query operators may be composed, or from
 * an existing single-entity query.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// OriginalName gives the OData client the type name the service model uses, so it can map
    /// between that name and this class.
    /// </summary>
    [Microsoft.OData.Client.OriginalName(@"PurchRFQLineTransTaxInformationSingle")]
    public class PurchRFQLineTransTaxInformationSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchRFQLineTransTaxInformation>
    {
        /// <summary>
        /// Initialize a new PurchRFQLineTransTaxInformationSingle object.
        /// </summary>
        public PurchRFQLineTransTaxInformationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
        : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PurchRFQLineTransTaxInformationSingle object.
        /// </summary>
        public PurchRFQLineTransTaxInformationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
        : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PurchRFQLineTransTaxInformationSingle object.
        /// </summary>
        public PurchRFQLineTransTaxInformationSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchRFQLineTransTaxInformation> query)
        : 
                base(query)
        {
        }
    }
}
