namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ConfiguratorLayoutLinesSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ConfiguratorLayoutName, LayoutItemNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorLayoutLinesSingle")]
    public class ConfiguratorLayoutLinesSingle : Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorLayoutLines>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new ConfiguratorLayoutLinesSingle object.
        /// </summary>
        public ConfiguratorLayoutLinesSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ConfiguratorLayoutLinesSingle object.
        /// </summary>
        public ConfiguratorLayoutLinesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ConfiguratorLayoutLinesSingle object.
        /// </summary>
        public ConfiguratorLayoutLinesSingle(Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorLayoutLines> query)
            : 
                base(query)
        {
        }
        #endregion
        #region Complex Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorLayoutGroup")]
        public virtual ConfiguratorLayoutGroupSingle ConfiguratorLayoutGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConfiguratorLayoutGroup == null))
                {
                    this._ConfiguratorLayoutGroup = new ConfiguratorLayoutGroupSingle(this.Context, GetPath("ConfiguratorLayoutGroup"));
                }
                return this._ConfiguratorLayoutGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ConfiguratorLayoutGroupSingle _ConfiguratorLayoutGroup;
        #endregion
    }
}
