namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttribute in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LegalEntityId
    /// Status
    /// DimensionAttributeId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlDimensionAttributeSingle")]
    public class BudgetControlDimensionAttributeSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetControlDimensionAttribute>
    {
        /// <summary>
        /// Initialize a new BudgetControlDimensionAttributeSingle object.
        /// </summary>
        public BudgetControlDimensionAttributeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BudgetControlDimensionAttributeSingle object.
        /// </summary>
        public BudgetControlDimensionAttributeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BudgetControlDimensionAttributeSingle object.
        /// </summary>
        public BudgetControlDimensionAttributeSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetControlDimensionAttribute> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetControlConfigurationSingle _BudgetControlConfigurations;
        
        /// <summary>
        /// There are no comments for BudgetControlConfigurations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlConfigurations")]
        public virtual BudgetControlConfigurationSingle BudgetControlConfigurations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlConfigurations == null))
                {
                    this._BudgetControlConfigurations = new BudgetControlConfigurationSingle(this.Context, this.GetPath("BudgetControlConfigurations"));
                }
                return this._BudgetControlConfigurations;
            }
        }
    }
}
