namespace Microsoft.Dynamics.DataEntities
{
    using System;
    
    /// <summary>
    /// There are no comments for DefinitionGroupTemplateHeaderSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("DefinitionGroupTemplateHeaderSingle")]
    public class DefinitionGroupTemplateHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<DefinitionGroupTemplateHeader>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLineSingle _DMFDefinitionGroupTemplateLineEntityRole;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLineSingle _DMFDefinitionGroupTemplateLineRole;
        
        /// <summary>
        /// Initialize a new DefinitionGroupTemplateHeaderSingle object.
        /// </summary>
        public DefinitionGroupTemplateHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new DefinitionGroupTemplateHeaderSingle object.
        /// </summary>
        public DefinitionGroupTemplateHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new DefinitionGroupTemplateHeaderSingle object.
        /// </summary>
        public DefinitionGroupTemplateHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<DefinitionGroupTemplateHeader> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for DMFDefinitionGroupTemplateLineEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DMFDefinitionGroupTemplateLineEntityRole")]
        public virtual Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLineSingle DMFDefinitionGroupTemplateLineEntityRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DMFDefinitionGroupTemplateLineEntityRole == null))
                {
                    this._DMFDefinitionGroupTemplateLineEntityRole = new Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLineSingle(this.Context, this.GetPath("DMFDefinitionGroupTemplateLineEntityRole"));
                }
                return this._DMFDefinitionGroupTemplateLineEntityRole;
            }
        }
        /// <summary>
        /// There are no comments for DMFDefinitionGroupTemplateLineRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DMFDefinitionGroupTemplateLineRole")]
        public virtual Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLineSingle DMFDefinitionGroupTemplateLineRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DMFDefinitionGroupTemplateLineRole == null))
                {
                    this._DMFDefinitionGroupTemplateLineRole = new Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLineSingle(this.Context, this.GetPath("DMFDefinitionGroupTemplateLineRole"));
                }
                return this._DMFDefinitionGroupTemplateLineRole;
            }
        }
    }
}
