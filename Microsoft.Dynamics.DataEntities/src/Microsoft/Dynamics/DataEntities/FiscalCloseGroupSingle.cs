/*
 * Addresses the single FiscalCloseGroup entity at a given OData path. Each constructor passes its
 * arguments unchanged to the base query type, which holds the context and path.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for FiscalCloseGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalCloseGroupSingle")]
    public class FiscalCloseGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<FiscalCloseGroup>
    {

        #region Constructors
        /// <summary>
        /// Omits the composability flag, so the base class default applies.
        /// </summary>
        public FiscalCloseGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Passes composability explicitly.
        /// </summary>
        public FiscalCloseGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Wraps an existing FiscalCloseGroup query.
        /// </summary>
        public FiscalCloseGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<FiscalCloseGroup> query)
            : base(query) {}
        #endregion
    }
}
