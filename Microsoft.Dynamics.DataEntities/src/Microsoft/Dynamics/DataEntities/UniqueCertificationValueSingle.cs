/*
 * Addresses one UniqueCertificationValue entity by OData path. This class adds only constructors,
 * so all state, including context, path and composability, lives in the base query type.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for UniqueCertificationValue in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Field
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("UniqueCertificationValueSingle")]
    public class UniqueCertificationValueSingle : Microsoft.OData.Client.DataServiceQuerySingle<UniqueCertificationValue>
    {

        #region Constructors
        /// <summary>
        /// Uses the base class default for composability.
        /// </summary>
        public UniqueCertificationValueSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Callers choose composability; other Single types in this document throw from navigation
        /// getters when it is false.
        /// </summary>
        public UniqueCertificationValueSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Builds from an existing query of this entity type.
        /// </summary>
        public UniqueCertificationValueSingle(Microsoft.OData.Client.DataServiceQuerySingle<UniqueCertificationValue> query)
            : base(query) {}
        #endregion
    }
}
