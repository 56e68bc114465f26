namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Represents a query for a single ClientelingParameterV2 entity
    /// </summary>
    [OriginalNameAttribute("ClientelingParameterV2Single")]
    public class ClientelingParameterV2Single : DataServiceQuerySingle<ClientelingParameterV2>
    {
        /// <summary>
        /// Initializes a new ClientelingParameterV2Single instance.
        /// </summary>
        public ClientelingParameterV2Single(DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new ClientelingParameterV2Single instance.
        /// </summary>
        public ClientelingParameterV2Single(DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new ClientelingParameterV2Single instance.
        /// </summary>
        public ClientelingParameterV2Single(DataServiceQuerySingle<ClientelingParameterV2> query)
            : 
                base(query)
        {
        }
    }
}
