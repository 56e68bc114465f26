namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    #region Entities
    /// <summary>
    /// There are no comments for AssetPackingSlipSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// PackingSlip
    /// CreateDate
    /// CreateTime
    /// FixedAssetNumber
    /// </KeyProperties>
    /// <remarks />
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetPackingSlipSingle")]
    public class AssetPackingSlipSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetPackingSlip>
    {
        /// <summary>
        /// Initialize a new AssetPackingSlipSingle object.
        /// </summary>
        public AssetPackingSlipSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
    
        /// <summary>
        /// Initialize a new AssetPackingSlipSingle object.
        /// </summary>
        public AssetPackingSlipSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initialize a new AssetPackingSlipSingle object.
        /// </summary>
        public AssetPackingSlipSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetPackingSlip> query)
            : base(query)
        {
        }
    }
    #endregion
}
