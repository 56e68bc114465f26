namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for TillLayoutConfigurationSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// TillLayoutConfigurationRecId
    /// </KeyProperties>
    /// <KeyNavigationProperties>
    /// </KeyNavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TillLayoutConfigurationSingle")]
    public class TillLayoutConfigurationSingle : Microsoft.OData.Client.DataServiceQuerySingle<TillLayoutConfiguration>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TillLayoutSizeSingle _TillLayoutSize;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailTillLayoutSingle _RetailTillLayout;
        /// <summary>
        /// Initialize a new TillLayoutConfigurationSingle object.
        /// </summary>
        public TillLayoutConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TillLayoutConfigurationSingle object.
        /// </summary>
        public TillLayoutConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TillLayoutConfigurationSingle object.
        /// </summary>
        public TillLayoutConfigurationSingle(Microsoft.OData.Client.DataServiceQuerySingle<TillLayoutConfiguration> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property TillLayoutSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TillLayoutSize")]
        public virtual Microsoft.Dynamics.DataEntities.TillLayoutSizeSingle TillLayoutSize
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TillLayoutSize == null))
                {
                    this._TillLayoutSize = new Microsoft.Dynamics.DataEntities.TillLayoutSizeSingle(this.Context, GetPath("TillLayoutSize"));
                }
                return this._TillLayoutSize;
            }
        }
        /// <summary>
        /// There are no comments for Property RetailTillLayout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayout")]
        public virtual Microsoft.Dynamics.DataEntities.RetailTillLayoutSingle RetailTillLayout
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailTillLayout == null))
                {
                    this._RetailTillLayout = new Microsoft.Dynamics.DataEntities.RetailTillLayoutSingle(this.Context, GetPath("RetailTillLayout"));
                }
                return this._RetailTillLayout;
            }
        }
    }
}
