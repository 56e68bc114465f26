namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SalesBookProcessingType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesBookProcessingType_RU")]
    public enum SalesBookProcessingType_RU
    {
        
        /// <summary>
        /// There are no comments for VATRestoration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATRestoration")]
        VATRestoration = 0,
        
        /// <summary>
        /// There are no comments for VATZero in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATZero")]
        VATZero = 1,
        
        /// <summary>
        /// There are no comments for VATStandard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATStandard")]
        VATStandard = 2,
        
        /// <summary>
        /// There are no comments for VATZeroCorrection in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATZeroCorrection")]
        VATZeroCorrection = 3,
        
        /// <summary>
        /// There are no comments for VATStandardCorrection in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATStandardCorrection")]
        VATStandardCorrection = 4,
        
        /// <summary>
        /// There are no comments for OverdueConfirmation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OverdueConfirmation")]
        OverdueConfirmation = 5,
        
        /// <summary>
        /// There are no comments for VATStandardCancellation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATStandardCancellation")]
        VATStandardCancellation = 6,
    }
}
