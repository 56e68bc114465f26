namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Same single-record wrapper for IntrastatSpecialMovement. isComposable controls whether
    /// further segments, such as navigation properties or function calls, may be appended to the
    /// path. The query overload reuses an existing query's context and path.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("IntrastatSpecialMovementSingle")]
    public class IntrastatSpecialMovementSingle : Microsoft.OData.Client.DataServiceQuerySingle<IntrastatSpecialMovement>
    {
        /// <summary>
        /// Initialize a new IntrastatSpecialMovementSingle object.
        /// </summary>
        public IntrastatSpecialMovementSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new IntrastatSpecialMovementSingle object.
        /// </summary>
        public IntrastatSpecialMovementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new IntrastatSpecialMovementSingle object.
        /// </summary>
        public IntrastatSpecialMovementSingle(Microsoft.OData.Client.DataServiceQuerySingle<IntrastatSpecialMovement> query)
            : base(query)
        {
        }
    }
}
