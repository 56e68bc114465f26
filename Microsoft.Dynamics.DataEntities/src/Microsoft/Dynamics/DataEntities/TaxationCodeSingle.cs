/*
 * Wraps an OData query for one TaxationCode, keyed by company, TaxType, TaxationCode and
 * FiscalValue; each constructor only forwards to DataServiceQuerySingle, and no navigation
 * properties are added.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxationCodeSingle")]
    public class TaxationCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxationCode>
    {
        public TaxationCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
                : base(context, path) {}
        
        public TaxationCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
                : base(context, path, isComposable) {}
        
        /// <summary>
        /// Builds from an existing TaxationCode query by passing it straight to the base class.
        /// </summary>
        public TaxationCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxationCode> query) 
                : base(query) {}
    }
}
