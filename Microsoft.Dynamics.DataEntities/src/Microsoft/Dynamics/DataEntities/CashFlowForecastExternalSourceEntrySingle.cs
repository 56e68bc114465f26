namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Represents a query for a single CashFlowForecastExternalSourceEntry entity
    /// </summary>
    [OriginalNameAttribute("CashFlowForecastExternalSourceEntrySingle")]
    public class CashFlowForecastExternalSourceEntrySingle : DataServiceQuerySingle<CashFlowForecastExternalSourceEntry>
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _CurrencyCodes;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        /// <summary>
        /// Initializes a new CashFlowForecastExternalSourceEntrySingle instance.
        /// </summary>
        public CashFlowForecastExternalSourceEntrySingle(DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new CashFlowForecastExternalSourceEntrySingle instance.
        /// </summary>
        public CashFlowForecastExternalSourceEntrySingle(DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new CashFlowForecastExternalSourceEntrySingle instance.
        /// </summary>
        public CashFlowForecastExternalSourceEntrySingle(DataServiceQuerySingle<CashFlowForecastExternalSourceEntry> query)
            : 
                base(query)
        {
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CurrencyCodes")]
        public virtual CurrencySingle CurrencyCodes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CurrencyCodes == null))
                {
                    this._CurrencyCodes = new CurrencySingle(this.Context, GetPath("CurrencyCodes"));
                }
                return this._CurrencyCodes;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DimensionSet")]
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
                    this._DimensionSet = new DimensionSetSingle(this.Context, GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
}
