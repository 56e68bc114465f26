/*
 * Represents an OData query addressing one OpeningSheet entity. It has no navigation properties,
 * so each constructor only hands its arguments to the base class.
 */
using Microsoft.Dynamics.DataEntities;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.OpeningSheet in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OpeningSheetSingle")]
    public class OpeningSheetSingle : Microsoft.OData.Client.DataServiceQuerySingle<OpeningSheet>
    {
        public OpeningSheetSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// isComposable tells the base class whether more path segments may be composed onto this
        /// query.
        /// </summary>
        public OpeningSheetSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Wraps an existing single-entity query under this type.
        /// </summary>
        public OpeningSheetSingle(Microsoft.OData.Client.DataServiceQuerySingle<OpeningSheet> query)
            : base(query)
        {
        }
    }
}
