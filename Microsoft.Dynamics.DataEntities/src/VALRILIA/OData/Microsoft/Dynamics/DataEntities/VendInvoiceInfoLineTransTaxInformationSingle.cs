/*
 * Wraps a query that resolves to one VendInvoiceInfoLineTransTaxInformation entity from the
 * Microsoft.Dynamics.DataEntities namespace, adding no behaviour of its own. Its three
 * constructors pass straight to DataServiceQuerySingle: a context with a path, the same with an
 * isComposable flag, or an existing single-entity query to wrap.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Maps this class to the schema name VendInvoiceInfoLineTransTaxInformationSingle, which here
    /// matches the C# class name.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceInfoLineTransTaxInformationSingle")]
    public class VendInvoiceInfoLineTransTaxInformationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendInvoiceInfoLineTransTaxInformation>
    {
        /// <summary>
        /// Initialize a new VendInvoiceInfoLineTransTaxInformationSingle object.
        /// </summary>
        public VendInvoiceInfoLineTransTaxInformationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new VendInvoiceInfoLineTransTaxInformationSingle object.
        /// </summary>
        public VendInvoiceInfoLineTransTaxInformationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new VendInvoiceInfoLineTransTaxInformationSingle object.
        /// </summary>
        public VendInvoiceInfoLineTransTaxInformationSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendInvoiceInfoLineTransTaxInformation> query) : 
                base(query)
        {
        }
    }
}
