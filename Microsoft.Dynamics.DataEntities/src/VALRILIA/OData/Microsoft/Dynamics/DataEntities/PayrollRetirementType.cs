namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollRetirementType in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollRetirementType")]
    public enum PayrollRetirementType
    {
        
        /// <summary>
        /// There are no comments for PRT401kRoth401k in the schema.
        /// </summary>
        [OriginalNameAttribute("PRT401kRoth401k")]
        PRT401kRoth401k = 1,
        
        /// <summary>
        /// There are no comments for PRT403bRoth403b in the schema.
        /// </summary>
        [OriginalNameAttribute("PRT403bRoth403b")]
        PRT403bRoth403b = 2,
        
        /// <summary>
        /// There are no comments for PRT457Roth457 in the schema.
        /// </summary>
        [OriginalNameAttribute("PRT457Roth457")]
        PRT457Roth457 = 3,
    }
}
