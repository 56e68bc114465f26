namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for IntervatConfigurationSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, Language
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("IntervatConfigurationSingle")]
    public class IntervatConfigurationSingle : Microsoft.OData.Client.DataServiceQuerySingle<IntervatConfiguration>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new IntervatConfigurationSingle object.
        /// </summary>
        public IntervatConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new IntervatConfigurationSingle object.
        /// </summary>
        public IntervatConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new IntervatConfigurationSingle object.
        /// </summary>
        public IntervatConfigurationSingle(Microsoft.OData.Client.DataServiceQuerySingle<IntervatConfiguration> query)
            : 
                base(query)
        {
        }
        #endregion
    }
}
