namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollCategory in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollCategory")]
    public enum PayrollCategory
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Standard in the schema.
        /// </summary>
        [OriginalNameAttribute("Standard")]
        Standard = 1,
        
        /// <summary>
        /// There are no comments for Retirement in the schema.
        /// </summary>
        [OriginalNameAttribute("Retirement")]
        Retirement = 2,
        
        /// <summary>
        /// There are no comments for WorkerCompensation in the schema.
        /// </summary>
        [OriginalNameAttribute("WorkerCompensation")]
        WorkerCompensation = 3,
        
        /// <summary>
        /// There are no comments for GeneralLiabilityInsurance in the schema.
        /// </summary>
        [OriginalNameAttribute("GeneralLiabilityInsurance")]
        GeneralLiabilityInsurance = 4,
        
        /// <summary>
        /// There are no comments for Garnishment in the schema.
        /// </summary>
        [OriginalNameAttribute("Garnishment")]
        Garnishment = 5,
        
        /// <summary>
        /// There are no comments for TaxLevy in the schema.
        /// </summary>
        [OriginalNameAttribute("TaxLevy")]
        TaxLevy = 6,
    }
}
