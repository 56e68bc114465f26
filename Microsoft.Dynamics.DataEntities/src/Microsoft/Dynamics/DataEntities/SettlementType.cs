namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for SettlementType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SettlementType")]
    public enum SettlementType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for OpenTransact in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenTransact")]
        OpenTransact = 1,
        
        /// <summary>
        /// There are no comments for SelectedTransact in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SelectedTransact")]
        SelectedTransact = 2,
    }
}
