/*
 * Addresses one DimAttributeWrkCtrResourceGroup entity through an OData path. It has no navigation
 * properties, so its three constructors only pass their arguments on to the base query type.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for DimAttributeWrkCtrResourceGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeWrkCtrResourceGroupSingle")]
    public class DimAttributeWrkCtrResourceGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeWrkCtrResourceGroup>
    {

        #region Constructors
        /// <summary>
        /// Composability is left to the base class default.
        /// </summary>
        public DimAttributeWrkCtrResourceGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Composability is set explicitly here.
        /// </summary>
        public DimAttributeWrkCtrResourceGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Reuses an existing query of the same entity type.
        /// </summary>
        public DimAttributeWrkCtrResourceGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeWrkCtrResourceGroup> query)
            : base(query) {}
        #endregion
    }
}
