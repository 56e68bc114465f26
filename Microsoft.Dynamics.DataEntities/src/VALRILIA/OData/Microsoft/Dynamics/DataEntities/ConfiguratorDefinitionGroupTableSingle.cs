namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTable in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroupTableSingle")]
    public class ConfiguratorDefinitionGroupTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorDefinitionGroupTable>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private ConfiguratorDefinitionGroupSingle _ConfiguratorDefinitionGroup;

        /// <summary>
        /// Initialize a new ConfiguratorDefinitionGroupTableSingle object.
        /// </summary>
        public ConfiguratorDefinitionGroupTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ConfiguratorDefinitionGroupTableSingle object.
        /// </summary>
        public ConfiguratorDefinitionGroupTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ConfiguratorDefinitionGroupTableSingle object.
        /// </summary>
        public ConfiguratorDefinitionGroupTableSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorDefinitionGroupTable> query)
            : base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroup")]
        public ConfiguratorDefinitionGroupSingle ConfiguratorDefinitionGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConfiguratorDefinitionGroup == null))
                {
                    this._ConfiguratorDefinitionGroup = new ConfiguratorDefinitionGroupSingle(this.Context, this.GetPath("ConfiguratorDefinitionGroup"));
                }
                return this._ConfiguratorDefinitionGroup;
            }
        }
    }
}
