using System;

namespace Microsoft.Dynamics.DataEntities
{
    /// <result type="Microsoft.Dynamics.DataEntities.ReleasedProductStorageDimensionGroupChangeRequest" />
    [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductStorageDimensionGroupChangeRequestSingle")]
    public class ReleasedProductStorageDimensionGroupChangeRequestSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReleasedProductStorageDimensionGroupChangeRequest>
    {
        /// <param name="context">The data service context.</param>
        /// <param name="path">Path to the collection.</param>
        public ReleasedProductStorageDimensionGroupChangeRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <param name="context">The data service context.</param>
        /// <param name="path">Path to the collection.</param>
        /// <param name="isComposable">Specify whether the query uses only client-supported query functions.</param>
        public ReleasedProductStorageDimensionGroupChangeRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <param name="query">Query to base the new query on.</param>
        public ReleasedProductStorageDimensionGroupChangeRequestSingle(Microsoft.OData.Client.DataServiceQuerySingle<ReleasedProductStorageDimensionGroupChangeRequest> query) : 
                base(query)
        {
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("PositionForecastSingle")]
    public class PositionForecastSingle : Microsoft.OData.Client.DataServiceQuerySingle<PositionForecast>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        
        /// <param name="context">The data service context.</param>
        /// <param name="path">Path to the collection.</param>
        public PositionForecastSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <param name="context">The data service context.</param>
        /// <param name="path">Path to the collection.</param>
        /// <param name="isComposable">Specify whether the query uses only client-supported query functions.</param>
        public PositionForecastSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <param name="query">Query to base the new query on.</param>
        public PositionForecastSingle(Microsoft.OData.Client.DataServiceQuerySingle<PositionForecast> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
}
