/*
 * Represents an OData client query that yields a single BLWI entity; it adds no members of its own
 * and only passes its three constructor forms to DataServiceQuerySingle.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Provides a class to access properties and methods for the function on type Microsoft.Dynamics.DataEntities.BLWI.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BLWISingle")]
    public class BLWISingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BLWI>
    {
        /// <summary>
        /// Builds the query from a service context and a resource path.
        /// </summary>
        public BLWISingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// The isComposable flag tells the base query whether further segments may be composed onto
        /// this path.
        /// </summary>
        public BLWISingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Wraps an existing single-entity query for BLWI.
        /// </summary>
        public BLWISingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BLWI> query)
                : base(query)
        {
        }
    }
}
