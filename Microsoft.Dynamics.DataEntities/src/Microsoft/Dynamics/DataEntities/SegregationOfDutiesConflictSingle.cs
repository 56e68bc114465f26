/*
 * Typed OData query for one SegregationOfDutiesConflict entity, which adds no members beyond
 * constructors that pass their arguments on to the library base class.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("SegregationOfDutiesConflictSingle")]
    public class SegregationOfDutiesConflictSingle : Microsoft.OData.Client.DataServiceQuerySingle<SegregationOfDutiesConflict>
    {
        /// <summary>
        /// The path addresses the single entity within the service that the given context targets.
        /// </summary>
        public SegregationOfDutiesConflictSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }
        
        public SegregationOfDutiesConflictSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
        
        public SegregationOfDutiesConflictSingle(Microsoft.OData.Client.DataServiceQuerySingle<SegregationOfDutiesConflict> query)
            : base(query) { }
    }
}
