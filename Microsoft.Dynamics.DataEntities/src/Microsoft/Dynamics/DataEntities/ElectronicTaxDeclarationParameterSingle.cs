/*
 * Gives a typed client handle to one ElectronicTaxDeclarationParameter entity, addressed by a
 * resource path within an OData DataServiceContext; each constructor only forwards its arguments
 * to DataServiceQuerySingle, which keeps them and performs the request.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// OriginalNameAttribute maps this class to its name in the service model; the isComposable
    /// overload tells the base whether further path segments may follow this one.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicTaxDeclarationParameterSingle")]
    public class ElectronicTaxDeclarationParameterSingle : Microsoft.OData.Client.DataServiceQuerySingle<ElectronicTaxDeclarationParameter>
    {
        /// <summary>
        /// Initialize a new ElectronicTaxDeclarationParameterSingle object.
        /// 
        /// </summary>
        public ElectronicTaxDeclarationParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ElectronicTaxDeclarationParameterSingle object.
        /// 
        /// </summary>
        public ElectronicTaxDeclarationParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ElectronicTaxDeclarationParameterSingle object.
        /// 
        /// </summary>
        public ElectronicTaxDeclarationParameterSingle(Microsoft.OData.Client.DataServiceQuerySingle<ElectronicTaxDeclarationParameter> query) : 
                base(query)
        {
        }
    }
}
