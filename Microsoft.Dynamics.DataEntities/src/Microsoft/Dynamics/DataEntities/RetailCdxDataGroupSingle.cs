/*
 * Typed query for one RetailCdxDataGroup entity; every constructor just forwards its arguments to
 * the OData base class.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("RetailCdxDataGroupSingle")]
    public class RetailCdxDataGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailCdxDataGroup>
    {
        public RetailCdxDataGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// isComposable is handed to the base as IsComposable; the navigation getters elsewhere in
        /// this document throw when it is false.
        /// </summary>
        public RetailCdxDataGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public RetailCdxDataGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailCdxDataGroup> query) : 
                base(query)
        {
        }
    }
}
