namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollAccrualAdjustmentType in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollAccrualAdjustmentType")]
    public enum PayrollAccrualAdjustmentType
    {
        
        /// <summary>
        /// There are no comments for CarryForwardBalance in the schema.
        /// </summary>
        [OriginalNameAttribute("CarryForwardBalance")]
        CarryForwardBalance = 0,
        
        /// <summary>
        /// There are no comments for CarryForward in the schema.
        /// </summary>
        [OriginalNameAttribute("CarryForward")]
        CarryForward = 1,
        
        /// <summary>
        /// There are no comments for Accrued in the schema.
        /// </summary>
        [OriginalNameAttribute("Accrued")]
        Accrued = 2,
        
        /// <summary>
        /// There are no comments for Used in the schema.
        /// </summary>
        [OriginalNameAttribute("Used")]
        Used = 3,
    }
}
