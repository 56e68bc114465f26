namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SalesBookVATRestoringType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesBookVATRestoringType_RU")]
    public enum SalesBookVATRestoringType_RU
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Export in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Export")]
        Export = 1,
        
        /// <summary>
        /// There are no comments for NotLiableToVAT in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotLiableToVAT")]
        NotLiableToVAT = 2,
        
        /// <summary>
        /// There are no comments for AssetDisposal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetDisposal")]
        AssetDisposal = 3,
    }
}
