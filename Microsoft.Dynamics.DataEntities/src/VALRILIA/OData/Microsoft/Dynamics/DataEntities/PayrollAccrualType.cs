namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollAccrualType in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollAccrualType")]
    public enum PayrollAccrualType
    {
        
        /// <summary>
        /// There are no comments for EarningCode in the schema.
        /// </summary>
        [OriginalNameAttribute("EarningCode")]
        EarningCode = 0,
        
        /// <summary>
        /// There are no comments for EarningCodeGroup in the schema.
        /// </summary>
        [OriginalNameAttribute("EarningCodeGroup")]
        EarningCodeGroup = 1,
    }
}
