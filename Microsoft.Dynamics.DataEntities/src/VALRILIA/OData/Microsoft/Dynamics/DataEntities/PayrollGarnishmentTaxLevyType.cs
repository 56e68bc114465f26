namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollGarnishmentTaxLevyType in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollGarnishmentTaxLevyType")]
    public enum PayrollGarnishmentTaxLevyType
    {
        
        /// <summary>
        /// There are no comments for SupportOrder in the schema.
        /// </summary>
        [OriginalNameAttribute("SupportOrder")]
        SupportOrder = 1,
        
        /// <summary>
        /// There are no comments for BankruptcyOrder in the schema.
        /// </summary>
        [OriginalNameAttribute("BankruptcyOrder")]
        BankruptcyOrder = 2,
        
        /// <summary>
        /// There are no comments for FederalAdministrative in the schema.
        /// </summary>
        [OriginalNameAttribute("FederalAdministrative")]
        FederalAdministrative = 3,
        
        /// <summary>
        /// There are no comments for StudentLoan in the schema.
        /// </summary>
        [OriginalNameAttribute("StudentLoan")]
        StudentLoan = 4,
        
        /// <summary>
        /// There are no comments for Creditor in the schema.
        /// </summary>
        [OriginalNameAttribute("Creditor")]
        Creditor = 5,
        
        /// <summary>
        /// There are no comments for FederalTaxLevy in the schema.
        /// </summary>
        [OriginalNameAttribute("FederalTaxLevy")]
        FederalTaxLevy = 6,
        
        /// <summary>
        /// There are no comments for StateTaxLevy in the schema.
        /// </summary>
        [OriginalNameAttribute("StateTaxLevy")]
        StateTaxLevy = 7,
        
        /// <summary>
        /// There are no comments for LocalTaxLevy in the schema.
        /// </summary>
        [OriginalNameAttribute("LocalTaxLevy")]
        LocalTaxLevy = 8,
        
        /// <summary>
        /// There are no comments for CombinedGarnishments in the schema.
        /// </summary>
        [OriginalNameAttribute("CombinedGarnishments")]
        CombinedGarnishments = 9,
    }
}
