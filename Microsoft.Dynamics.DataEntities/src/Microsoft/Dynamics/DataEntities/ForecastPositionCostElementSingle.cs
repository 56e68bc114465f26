namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root for ForecastPositionCostElements
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ForecastPositionCostElementSingle")]
    public class ForecastPositionCostElementSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ForecastPositionCostElement>
    {
        /// <summary>
        /// Initialize a new ForecastPositionCostElementSingle object.
        /// </summary>
        public ForecastPositionCostElementSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ForecastPositionCostElementSingle object.
        /// </summary>
        public ForecastPositionCostElementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ForecastPositionCostElementSingle object.
        /// </summary>
        public ForecastPositionCostElementSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ForecastPositionCostElement> query) : 
                base(query)
        {
        }
    }
}
