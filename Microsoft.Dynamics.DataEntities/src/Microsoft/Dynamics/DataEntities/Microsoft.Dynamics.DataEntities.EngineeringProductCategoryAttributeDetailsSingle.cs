namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringProductCategoryAttributeDetails in the schema.
    /// </summary>
    /// <KeyProperties>
    /// EngineeringProductCategoryName
    /// EngineeringProductAttributeTypeName
    /// EngineeringProductAttributeName
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductCategoryAttributeDetailsSingle")]
    public class EngineeringProductCategoryAttributeDetailsSingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringProductCategoryAttributeDetails>
    {
        /// <summary>
        /// Initialize a new EngineeringProductCategoryAttributeDetailsSingle object.
        /// </summary>
        public EngineeringProductCategoryAttributeDetailsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new EngineeringProductCategoryAttributeDetailsSingle object.
        /// </summary>
        public EngineeringProductCategoryAttributeDetailsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new EngineeringProductCategoryAttributeDetailsSingle object.
        /// </summary>
        public EngineeringProductCategoryAttributeDetailsSingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringProductCategoryAttributeDetails> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for EngineeringProductCategoryAttributeDetailsValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringProductCategoryAttributeDetailsValueSingle _EngineeringProductCategoryAttributeDetailsValue;
        /// <summary>
        /// There are no comments for EngineeringProductCategoryAttributeDetailsValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductCategoryAttributeDetailsValue")]
        public virtual EngineeringProductCategoryAttributeDetailsValueSingle EngineeringProductCategoryAttributeDetailsValue
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringProductCategoryAttributeDetailsValue == null))
                {
                    this._EngineeringProductCategoryAttributeDetailsValue = new EngineeringProductCategoryAttributeDetailsValueSingle(this.Context, GetPath("EngineeringProductCategoryAttributeDetailsValue"));
                }
                return this._EngineeringProductCategoryAttributeDetailsValue;
            }
        }
    }
}
