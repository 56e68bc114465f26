#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using Microsoft.OData.Client;
    
    [Microsoft.OData.Client.OriginalNameAttribute("MainAccountLegalEntitySingle")]
    public partial class MainAccountLegalEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<MainAccountLegalEntity>
    {
        public MainAccountLegalEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        public MainAccountLegalEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        public MainAccountLegalEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<MainAccountLegalEntity> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ExchangeRateTypeSingle _ExchangeRateType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateType")]
        public virtual ExchangeRateTypeSingle ExchangeRateType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExchangeRateType == null))
                {
                    this._ExchangeRateType = new ExchangeRateTypeSingle(this.Context, this.GetPath("ExchangeRateType"));
                }
                return this._ExchangeRateType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
}
#pragma warning restore 1591
