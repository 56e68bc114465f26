namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for SMATransactionType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SMATransactionType")]
    public enum SMATransactionType
    {
        
        /// <summary>
        /// There are no comments for Hour in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Hour")]
        Hour = 1,
        
        /// <summary>
        /// There are no comments for Expense in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense = 2,
        
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 3,
        
        /// <summary>
        /// There are no comments for Fee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Fee")]
        Fee = 4,
    }
}
