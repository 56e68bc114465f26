namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for
    ///                 Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocument
    ///                 in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesDocumentSingle")]
    public class EngineeringChangeOrderProductRouteOperationPropertiesDocumentSingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderProductRouteOperationPropertiesDocument>
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProductRouteOperationPropertiesSingle _EngineeringChangeOrderProductRouteOperationProperties;
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteOperationPropertiesDocumentSingle object.
        /// </summary>
        public EngineeringChangeOrderProductRouteOperationPropertiesDocumentSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteOperationPropertiesDocumentSingle object.
        /// </summary>
        public EngineeringChangeOrderProductRouteOperationPropertiesDocumentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteOperationPropertiesDocumentSingle object.
        /// </summary>
        public EngineeringChangeOrderProductRouteOperationPropertiesDocumentSingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderProductRouteOperationPropertiesDocument> query)
                : base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationProperties")]
        public virtual Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesSingle EngineeringChangeOrderProductRouteOperationProperties
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductRouteOperationProperties == null))
                {
                    this._EngineeringChangeOrderProductRouteOperationProperties = new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesSingle(this.Context, this.GetPath("EngineeringChangeOrderProductRouteOperationProperties"));
                }
                return this._EngineeringChangeOrderProductRouteOperationProperties;
            }
        }
    }
}
