namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollPayStatementLineSource in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollPayStatementLineSource")]
    public enum PayrollPayStatementLineSource
    {
        
        /// <summary>
        /// There are no comments for EarningStatement in the schema.
        /// </summary>
        [OriginalNameAttribute("EarningStatement")]
        EarningStatement = 0,
        
        /// <summary>
        /// There are no comments for FringeBenefitRecover in the schema.
        /// </summary>
        [OriginalNameAttribute("FringeBenefitRecover")]
        FringeBenefitRecover = 1,
        
        /// <summary>
        /// There are no comments for GrossUpEarning in the schema.
        /// </summary>
        [OriginalNameAttribute("GrossUpEarning")]
        GrossUpEarning = 2,
        
        /// <summary>
        /// There are no comments for WorkerEnrolledBenefit in the schema.
        /// </summary>
        [OriginalNameAttribute("WorkerEnrolledBenefit")]
        WorkerEnrolledBenefit = 3,
        
        /// <summary>
        /// There are no comments for ArrearRecover in the schema.
        /// </summary>
        [OriginalNameAttribute("ArrearRecover")]
        ArrearRecover = 4,
        
        /// <summary>
        /// There are no comments for WorkerTaxCode in the schema.
        /// </summary>
        [OriginalNameAttribute("WorkerTaxCode")]
        WorkerTaxCode = 5,
        
        /// <summary>
        /// There are no comments for Manual in the schema.
        /// </summary>
        [OriginalNameAttribute("Manual")]
        Manual = 6,
        
        /// <summary>
        /// There are no comments for Upgrade in the schema.
        /// </summary>
        [OriginalNameAttribute("Upgrade")]
        Upgrade = 7,
        
        /// <summary>
        /// There are no comments for ArrearCalculation in the schema.
        /// </summary>
        [OriginalNameAttribute("ArrearCalculation")]
        ArrearCalculation = 8,
    }
}
