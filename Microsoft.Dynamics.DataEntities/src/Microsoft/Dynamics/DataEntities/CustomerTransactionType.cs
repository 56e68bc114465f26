namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustomerTransactionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerTransactionType")]
    public enum CustomerTransactionType
    {
        
        /// <summary>
        /// There are no comments for CustomerTransactionType.FreeTextInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoice")]
        FreeTextInvoice = 31,
        
        /// <summary>
        /// There are no comments for CustomerTransactionType.Interestnote in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Interestnote")]
        Interestnote = 33,
        
        /// <summary>
        /// There are no comments for CustomerTransactionType.WriteOff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteOff")]
        WriteOff = 14,
    }
}
