namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollEarningCodeEarningGroupType in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollEarningCodeEarningGroupType")]
    public enum PayrollEarningCodeEarningGroupType
    {
        
        /// <summary>
        /// There are no comments for EarningCode in the schema.
        /// </summary>
        [OriginalNameAttribute("EarningCode")]
        EarningCode = 1,
        
        /// <summary>
        /// There are no comments for EarningGroup in the schema.
        /// </summary>
        [OriginalNameAttribute("EarningGroup")]
        EarningGroup = 2,
    }
}
