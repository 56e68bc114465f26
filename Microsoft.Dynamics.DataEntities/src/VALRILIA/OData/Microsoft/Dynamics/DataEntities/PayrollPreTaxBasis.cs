namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollPreTaxBasis in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollPreTaxBasis")]
    public enum PayrollPreTaxBasis
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for _401k in the schema.
        /// </summary>
        [OriginalNameAttribute("_401k")]
        _401k = 1,
        
        /// <summary>
        /// There are no comments for Section125 in the schema.
        /// </summary>
        [OriginalNameAttribute("Section125")]
        Section125 = 2,
        
        /// <summary>
        /// There are no comments for FSA in the schema.
        /// </summary>
        [OriginalNameAttribute("FSA")]
        FSA = 3,
        
        /// <summary>
        /// There are no comments for Roth401k in the schema.
        /// </summary>
        [OriginalNameAttribute("Roth401k")]
        Roth401k = 4,
        
        /// <summary>
        /// There are no comments for _403b in the schema.
        /// </summary>
        [OriginalNameAttribute("_403b")]
        _403b = 5,
        
        /// <summary>
        /// There are no comments for Roth403b in the schema.
        /// </summary>
        [OriginalNameAttribute("Roth403b")]
        Roth403b = 8,
        
        /// <summary>
        /// There are no comments for _457 in the schema.
        /// </summary>
        [OriginalNameAttribute("_457")]
        _457 = 6,
        
        /// <summary>
        /// There are no comments for Custom in the schema.
        /// </summary>
        [OriginalNameAttribute("Custom")]
        Custom = 7,
        
        /// <summary>
        /// There are no comments for Roth457 in the schema.
        /// </summary>
        [OriginalNameAttribute("Roth457")]
        Roth457 = 9,
        
        /// <summary>
        /// There are no comments for FSADependent in the schema.
        /// </summary>
        [OriginalNameAttribute("FSADependent")]
        FSADependent = 10,
    }
}
