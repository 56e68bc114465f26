using System.ComponentModel.DataAnnotations;
using System.Linq;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class for context ProjectParameterEntitySingle.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("ProjectParameterEntitySingle")]
    public class ProjectParameterEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectParameterEntity>
    {
        /// <summary>
        /// Initializes a new ProjectParameterEntitySingle instance.
        /// </summary>
        /// <param name="context">The <see cref="T:Microsoft.OData.Client.DataServiceContext"/> the collection should use.</param>
        /// <param name="path">The request URI that the collection wraps.</param>
        public ProjectParameterEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {}
        
        /// <summary>
        /// Initializes a new ProjectParameterEntitySingle instance.
        /// </summary>
        /// <param name="context">The <see cref="T:Microsoft.OData.Client.DataServiceContext"/> the collection should use.</param>
        /// <param name="path">The request URI that the collection wraps.</param>
        /// <param name="isComposable">Specifies whether the query represented by the singleton can be composed over.</param>
        public ProjectParameterEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {}
        
        /// <summary>
        /// Initializes a new ProjectParameterEntitySingle instance.
        /// </summary>
        /// <param name="query">The singleton query to initialize from.</param>
        public ProjectParameterEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectParameterEntity> query) : 
                base(query)
        {}
    }
}
