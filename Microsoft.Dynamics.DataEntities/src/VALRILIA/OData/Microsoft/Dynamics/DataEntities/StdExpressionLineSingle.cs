/*
 * Wraps an OData query that resolves to one StdExpressionLine entity. The constructors add no
 * logic of their own and pass everything to DataServiceQuerySingle.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [global::Microsoft.OData.Client.OriginalNameAttribute("StdExpressionLineSingle")]
    public partial class StdExpressionLineSingle :
        global::Microsoft.OData.Client.DataServiceQuerySingle<StdExpressionLine>
    {
        /// <summary>
        /// Initialize a new StdExpressionLineSingle object.
        /// </summary>
        public StdExpressionLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        // Transparent Identifier extension constructor with isComposable flag
        public StdExpressionLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Converts an existing DataServiceQuerySingle of StdExpressionLine into this typed
        /// wrapper. The query passes to the base unchanged, so no context or path has to be
        /// supplied again.
        /// </summary>
        public StdExpressionLineSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<StdExpressionLine> query)
            : base(query)
        {
        }
    }
    #pragma warning restore 1591
}
