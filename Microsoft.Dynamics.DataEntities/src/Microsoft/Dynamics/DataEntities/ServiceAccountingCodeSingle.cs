namespace Microsoft.Dynamics.DataEntities
{
    #region Entities

    /// <summary>
    /// There are no comments for ServiceAccountingCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId; SAC
    /// </KeyProperties>
    /// <KeyPropertiesJson>
    /// dataAreaId; SAC
    /// </KeyPropertiesJson>
    /// <NonKeyProperties>
    /// Description
    /// </NonKeyProperties>
    /// <NavigationProperties>
    /// ReleasedProductsV2 (Collection(Microsoft.Dynamics.DataEntities.ReleasedProductV2))
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceAccountingCodeSingle")]
    public partial class ServiceAccountingCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ServiceAccountingCode>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReleasedProductV2> _ReleasedProductsV2;
    
        /// <summary>
        /// Initialize a new ServiceAccountingCodeSingle object.
        /// </summary>
        public ServiceAccountingCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
    
        /// <summary>
        /// Initialize a new ServiceAccountingCodeSingle object.
        /// </summary>
        public ServiceAccountingCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
    
        /// <summary>
        /// Initialize a new ServiceAccountingCodeSingle object.
        /// </summary>
        public ServiceAccountingCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ServiceAccountingCode> query)
            : base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReleasedProductV2> ReleasedProductsV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductsV2 == null))
                {
                    this._ReleasedProductsV2 = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.ReleasedProductV2>(GetPath("ReleasedProductsV2"));
                }
                return this._ReleasedProductsV2;
            }
        }
    }

    #endregion
}
