using System;

namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxPeriodSingle")]
    public class TaxPeriodSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxPeriod>
    {
        public TaxPeriodSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }
        
        public TaxPeriodSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
        
        public TaxPeriodSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxPeriod> query)
            : base(query) { }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxAuthoritySingle _TaxAuthority;

        /// <summary>
        /// There are no comments for TaxAuthority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAuthority")]
        public virtual TaxAuthoritySingle TaxAuthority
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxAuthority == null))
                {
                    this._TaxAuthority = new TaxAuthoritySingle(this.Context, this.GetPath("TaxAuthority"));
                }
                return this._TaxAuthority;
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TaxCode> _TaxCode;

        /// <summary>
        /// There are no comments for TaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxCode> TaxCode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxCode == null))
                {
                    this._TaxCode = this.Context.CreateQuery<TaxCode>(this.GetPath("TaxCode"));
                }
                return this._TaxCode;
            }
        }
    }
}
