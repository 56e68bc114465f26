namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Represents a query for a single DirParameters entity
    /// </summary>
    [OriginalNameAttribute("DirParametersSingle")]
    public class DirParametersSingle : DataServiceQuerySingle<DirParameters>
    {
        /// <summary>
        /// Initializes a new DirParametersSingle instance.
        /// </summary>
        public DirParametersSingle(DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new DirParametersSingle instance.
        /// </summary>
        public DirParametersSingle(DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new DirParametersSingle instance.
        /// </summary>
        public DirParametersSingle(DataServiceQuerySingle<DirParameters> query)
            : 
                base(query)
        {
        }
    }
}
