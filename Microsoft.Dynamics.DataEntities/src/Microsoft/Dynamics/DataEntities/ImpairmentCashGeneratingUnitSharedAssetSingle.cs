namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ImpairmentCashGeneratingUnitSharedAssetSingle in the schema.
    /// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("ImpairmentCashGeneratingUnitSharedAssetSingle")]
    public class ImpairmentCashGeneratingUnitSharedAssetSingle : Microsoft.OData.Client.DataServiceQuerySingle<ImpairmentCashGeneratingUnitSharedAsset>
    {
        /// <summary>
        /// Initialize a new ImpairmentCashGeneratingUnitSharedAssetSingle object.
        /// </summary>
        public ImpairmentCashGeneratingUnitSharedAssetSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        /// <summary>
        /// Initialize a new ImpairmentCashGeneratingUnitSharedAssetSingle object.
        /// </summary>
        public ImpairmentCashGeneratingUnitSharedAssetSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ImpairmentCashGeneratingUnitSharedAssetSingle object.
        /// </summary>
        public ImpairmentCashGeneratingUnitSharedAssetSingle(Microsoft.OData.Client.DataServiceQuerySingle<ImpairmentCashGeneratingUnitSharedAsset> query) : 
                base(query)
        {
        }
    }
}
