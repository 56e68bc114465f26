namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangePrioritySingle")]
    public class EngineeringChangePrioritySingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangePriority>
    {

        public EngineeringChangePrioritySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public EngineeringChangePrioritySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public EngineeringChangePrioritySingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangePriority> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderHeader> _EngineeringChangeOrderHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderHeader> EngineeringChangeOrderHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderHeaders == null))
                {
                    this._EngineeringChangeOrderHeaders = this.Context.CreateQuery<EngineeringChangeOrderHeader>(GetPath("EngineeringChangeOrderHeaders"));
                }
                return this._EngineeringChangeOrderHeaders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeRequestHeader> _EngineeringChangeRequestHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeRequestHeader> EngineeringChangeRequestHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeRequestHeaders == null))
                {
                    this._EngineeringChangeRequestHeaders = this.Context.CreateQuery<EngineeringChangeRequestHeader>(GetPath("EngineeringChangeRequestHeaders"));
                }
                return this._EngineeringChangeRequestHeaders;
            }
        }
    }
}
