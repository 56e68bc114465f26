using System.ComponentModel.DataAnnotations;
using System.Linq;
using Microsoft.OData.Client;
using System.CodeDom.Compiler;
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class representing a single instance of an entity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailCdxFileStorageProviderSingle")]
    public partial class RetailCdxFileStorageProviderSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailCdxFileStorageProvider>
    {
        /// <summary>
        /// Initializes a new instance of the RetailCdxFileStorageProviderSingle class.
        /// </summary>
        /// <param name="context">Context that will be used to load the data for this single instance.</param>
        /// <param name="path">Path for getting this single instance.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public RetailCdxFileStorageProviderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the RetailCdxFileStorageProviderSingle class.
        /// </summary>
        /// <param name="context">Context that will be used to load the data for this single instance.</param>
        /// <param name="path">Path for getting this single instance.</param>
        /// <param name="isComposable">Semantics for how query should behave on additional composition.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public RetailCdxFileStorageProviderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the RetailCdxFileStorageProviderSingle class.
        /// </summary>
        /// <param name="query">Query to copy properties from.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public RetailCdxFileStorageProviderSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailCdxFileStorageProvider> query) : 
                base(query)
        {
        }
    }
}
