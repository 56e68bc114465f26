namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root of AggregatedDemandPerAllocationKey<BR />
    /// Supports query execution through Context object and can be composed further using LINQ or URI path segments<BR />
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AggregatedDemandPerAllocationKeySingle")]
    public class AggregatedDemandPerAllocationKeySingle : Microsoft.OData.Client.DataServiceQuerySingle<AggregatedDemandPerAllocationKey>
    {
        /// <summary>
        /// Initialize a new AggregatedDemandPerAllocationKeySingle object.
        /// </summary>
        public AggregatedDemandPerAllocationKeySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
            
        /// <summary>
        /// Initialize a new AggregatedDemandPerAllocationKeySingle object.
        /// </summary>
        public AggregatedDemandPerAllocationKeySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
            
        /// <summary>
        /// Initialize a new AggregatedDemandPerAllocationKeySingle object.
        /// </summary>
        public AggregatedDemandPerAllocationKeySingle(Microsoft.OData.Client.DataServiceQuerySingle<AggregatedDemandPerAllocationKey> query)
            : base(query) {}
    }
}
