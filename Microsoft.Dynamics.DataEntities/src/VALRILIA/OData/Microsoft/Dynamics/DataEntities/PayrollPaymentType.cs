namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollPaymentType in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollPaymentType")]
    public enum PayrollPaymentType
    {
        
        /// <summary>
        /// There are no comments for Primary in the schema.
        /// </summary>
        [OriginalNameAttribute("Primary")]
        Primary = 1,
        
        /// <summary>
        /// There are no comments for Additional in the schema.
        /// </summary>
        [OriginalNameAttribute("Additional")]
        Additional = 2,
        
        /// <summary>
        /// There are no comments for GrossUp in the schema.
        /// </summary>
        [OriginalNameAttribute("GrossUp")]
        GrossUp = 3,
        
        /// <summary>
        /// There are no comments for Manual in the schema.
        /// </summary>
        [OriginalNameAttribute("Manual")]
        Manual = 4,
    }
}
