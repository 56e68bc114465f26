using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The OriginalName attribute maps this class to the service-side name
    /// "TaxICPDeclarationSingle", so renaming the class does not change which name the client uses
    /// when talking to the service.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxICPDeclarationSingle")]
    public class TaxICPDeclarationSingle : DataServiceQuerySingle<TaxICPDeclaration>
    {
        /// <summary>
        /// Initialize a new TaxICPDeclarationSingle object.
        /// </summary>
        public TaxICPDeclarationSingle(DataServiceContext context, string path)
            : base(context, path) { }
            
        /// <summary>
        /// Initialize a new TaxICPDeclarationSingle object.
        /// </summary>
        public TaxICPDeclarationSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
            
        /// <summary>
        /// Initialize a new TaxICPDeclarationSingle object.
        /// </summary>
        public TaxICPDeclarationSingle(DataServiceQuerySingle<TaxICPDeclaration> query)
            : base(query) { }
    }
}
