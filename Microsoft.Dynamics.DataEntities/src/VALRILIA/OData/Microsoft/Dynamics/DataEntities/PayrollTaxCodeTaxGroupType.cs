namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollTaxCodeTaxGroupType in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollTaxCodeTaxGroupType")]
    public enum PayrollTaxCodeTaxGroupType
    {
        
        /// <summary>
        /// There are no comments for TaxCode in the schema.
        /// </summary>
        [OriginalNameAttribute("TaxCode")]
        TaxCode = 1,
        
        /// <summary>
        /// There are no comments for TaxGroup in the schema.
        /// </summary>
        [OriginalNameAttribute("TaxGroup")]
        TaxGroup = 2,
    }
}
