namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using global::Microsoft.OData.Client;
    using global::Microsoft.OData.Edm;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.IntervatConfigurationSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("IntervatConfigurationSingle")]
    public partial class IntervatConfigurationSingle : DataServiceQuerySingle<IntervatConfiguration> {
        /// <summary>
        /// Create a new instance of IntervatConfigurationSingle.
        /// </summary>
        public IntervatConfigurationSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Create a new instance of IntervatConfigurationSingle.
        /// </summary>
        public IntervatConfigurationSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Create a new instance of IntervatConfigurationSingle.
        /// </summary>
        public IntervatConfigurationSingle(DataServiceQuerySingle<IntervatConfiguration> query) : 
                base(query) {
        }
    }
}
