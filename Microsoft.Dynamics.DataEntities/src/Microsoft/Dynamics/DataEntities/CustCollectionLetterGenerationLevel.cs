namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustCollectionLetterGenerationLevel in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustCollectionLetterGenerationLevel")]
    public enum CustCollectionLetterGenerationLevel
    {
        
        /// <summary>
        /// There are no comments for CustCollectionLetterGenerationLevel.Transaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transaction")]
        Transaction = 0,
        
        /// <summary>
        /// There are no comments for CustCollectionLetterGenerationLevel.Customer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 1,
    }
}
