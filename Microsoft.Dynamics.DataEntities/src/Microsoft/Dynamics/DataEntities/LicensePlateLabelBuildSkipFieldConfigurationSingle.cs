namespace Microsoft.Dynamics.DataEntities
{
    #region Query wrapper class
    /// <summary>
    /// Class to represent queries of single elements of type Microsoft.Dynamics.DataEntities.LicensePlateLabelBuildSkipFieldConfiguration
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LicensePlateLabelBuildSkipFieldConfigurationSingle")]
    public class LicensePlateLabelBuildSkipFieldConfigurationSingle : Microsoft.OData.Client.DataServiceQuerySingle<LicensePlateLabelBuildSkipFieldConfiguration>
    {
        /// <summary>
        /// Initializes a new instance of the LicensePlateLabelBuildSkipFieldConfigurationSingle class.
        /// </summary>
        /// <param name="context">Context for the query.</param>
        /// <param name="path">Path for the query.</param>
        public LicensePlateLabelBuildSkipFieldConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
        : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the LicensePlateLabelBuildSkipFieldConfigurationSingle class.
        /// </summary>
        /// <param name="context">Context for the query.</param>
        /// <param name="path">Path for the query.</param>
        /// <param name="isComposable">Whether the query can be composed.</param>
        public LicensePlateLabelBuildSkipFieldConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
        : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the LicensePlateLabelBuildSkipFieldConfigurationSingle class.
        /// </summary>
        /// <param name="query">Query to use as path of this query.</param>
        public LicensePlateLabelBuildSkipFieldConfigurationSingle(Microsoft.OData.Client.DataServiceQuerySingle<LicensePlateLabelBuildSkipFieldConfiguration> query)
        : base(query)
        {
        }
    }
    #endregion
}
