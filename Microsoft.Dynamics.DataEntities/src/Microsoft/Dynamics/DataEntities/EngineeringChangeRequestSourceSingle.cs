namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestSourceSingle")]
    public class EngineeringChangeRequestSourceSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.EngineeringChangeRequestSource>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.EngineeringChangeRequestHeaderSingle _EngineeringChangeRequestHeader;
        
        public EngineeringChangeRequestSourceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public EngineeringChangeRequestSourceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public EngineeringChangeRequestSourceSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.EngineeringChangeRequestSource> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestHeader")]
        public virtual Microsoft.Dynamics.DataEntities.EngineeringChangeRequestHeaderSingle EngineeringChangeRequestHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeRequestHeader == null))
                {
                    this._EngineeringChangeRequestHeader = new Microsoft.Dynamics.DataEntities.EngineeringChangeRequestHeaderSingle(this.Context, this.GetPath("EngineeringChangeRequestHeader"));
                }
                return this._EngineeringChangeRequestHeader;
            }
        }
    }
}
