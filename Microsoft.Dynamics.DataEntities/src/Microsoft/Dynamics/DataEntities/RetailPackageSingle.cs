namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailPackageSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailPackageSingle")]
    public class RetailPackageSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailPackage>
    {
        /// <summary>
        /// Initialize a new RetailPackageSingle object.
        /// </summary>
        public RetailPackageSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        
        /// <summary>
        /// Initialize a new RetailPackageSingle object.
        /// </summary>
        public RetailPackageSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        
        /// <summary>
        /// Initialize a new RetailPackageSingle object.
        /// </summary>
        public RetailPackageSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailPackage> query) : 
                base(query) 
        {
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailPackage.RetailPackagePurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailPackagePurchase")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailPackagePurchase> RetailPackagePurchase
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailPackagePurchase == null))
                {
                    this._RetailPackagePurchase = this.Context.CreateQuery<RetailPackagePurchase>(this.GetPath("RetailPackagePurchase"));
                }
                return this._RetailPackagePurchase;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailPackage.RetailPackageLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailPackageLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailPackageLines> RetailPackageLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailPackageLines == null))
                {
                    this._RetailPackageLines = this.Context.CreateQuery<RetailPackageLines>(this.GetPath("RetailPackageLines"));
                }
                return this._RetailPackageLines;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailPackagePurchase> _RetailPackagePurchase;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailPackageLines> _RetailPackageLines;
    }
}
