namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPackageLinesSingle")]
    public class RetailPackageLinesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailPackageLines>
    {
        public RetailPackageLinesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        public RetailPackageLinesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        public RetailPackageLinesSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailPackageLines> query) :
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        public global::Microsoft.Dynamics.DataEntities.ReleasedProductV2Single ReleasedProductV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductV2 == null))
                {
                    this._ReleasedProductV2 = new global::Microsoft.Dynamics.DataEntities.ReleasedProductV2Single(this.Context, GetPath("ReleasedProductV2"));
                }
                return this._ReleasedProductV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPackage")]
        public global::Microsoft.Dynamics.DataEntities.RetailPackageSingle RetailPackage
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailPackage == null))
                {
                    this._RetailPackage = new global::Microsoft.Dynamics.DataEntities.RetailPackageSingle(this.Context, GetPath("RetailPackage"));
                }
                return this._RetailPackage;
            }
        }

        /// <summary>
        /// There are no comments for ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.ReleasedProductV2Single _ReleasedProductV2;

        /// <summary>
        /// There are no comments for RetailPackage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.RetailPackageSingle _RetailPackage;
    }
}
