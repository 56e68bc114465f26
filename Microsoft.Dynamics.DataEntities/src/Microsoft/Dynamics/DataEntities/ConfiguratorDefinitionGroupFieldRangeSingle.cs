namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Single instance wrapper type for type Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupFieldRange
    /// </summary>
    [Microsoft.OData.Client.OriginalName("ConfiguratorDefinitionGroupFieldRangeSingle")]
    public class ConfiguratorDefinitionGroupFieldRangeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorDefinitionGroupFieldRange>
    {
        /// <summary>
        /// Initialize a new ConfiguratorDefinitionGroupFieldRangeSingle object.
        /// </summary>
        public ConfiguratorDefinitionGroupFieldRangeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ConfiguratorDefinitionGroupFieldRangeSingle object.
        /// </summary>
        public ConfiguratorDefinitionGroupFieldRangeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ConfiguratorDefinitionGroupFieldRangeSingle object.
        /// </summary>
        public ConfiguratorDefinitionGroupFieldRangeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorDefinitionGroupFieldRange> query) : 
                base(query)
        {
        }
        /// <summary>
        /// Get cast value to Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroup
        /// There are no comments for ConfiguratorDefinitionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ConfiguratorDefinitionGroup")]
        public virtual ConfiguratorDefinitionGroupSingle ConfiguratorDefinitionGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConfiguratorDefinitionGroup == null))
                {
                    this._ConfiguratorDefinitionGroup = new ConfiguratorDefinitionGroupSingle(this.Context, GetPath("ConfiguratorDefinitionGroup"));
                }
                return this._ConfiguratorDefinitionGroup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ConfiguratorDefinitionGroupSingle _ConfiguratorDefinitionGroup;
    }
}
