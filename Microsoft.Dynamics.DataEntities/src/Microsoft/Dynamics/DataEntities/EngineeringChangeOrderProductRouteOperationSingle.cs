namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteOperation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationSingle")]
    public class EngineeringChangeOrderProductRouteOperationSingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderProductRouteOperation>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProductRouteHeaderSingle _EngineeringChangeOrderProductRouteHeader;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteOperationProperties> _EngineeringChangeOrderProductRouteOperationProperties;
    
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteOperationSingle object.
        /// </summary>
        public EngineeringChangeOrderProductRouteOperationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
    
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteOperationSingle object.
        /// </summary>
        public EngineeringChangeOrderProductRouteOperationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
    
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteOperationSingle object.
        /// </summary>
        public EngineeringChangeOrderProductRouteOperationSingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderProductRouteOperation> query)
            : base(query) {}
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteHeader")]
        public virtual EngineeringChangeOrderProductRouteHeaderSingle EngineeringChangeOrderProductRouteHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductRouteHeader == null))
                {
                    this._EngineeringChangeOrderProductRouteHeader = new EngineeringChangeOrderProductRouteHeaderSingle(this.Context, this.GetPath("EngineeringChangeOrderProductRouteHeader"));
                }
                return this._EngineeringChangeOrderProductRouteHeader;
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationProperties")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteOperationProperties> EngineeringChangeOrderProductRouteOperationProperties
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductRouteOperationProperties == null))
                {
                    this._EngineeringChangeOrderProductRouteOperationProperties = this.Context.CreateQuery<EngineeringChangeOrderProductRouteOperationProperties>(this.GetPath("EngineeringChangeOrderProductRouteOperationProperties"));
                }
                return this._EngineeringChangeOrderProductRouteOperationProperties;
            }
        }
    }
}
