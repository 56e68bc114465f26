namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for SalesPriceModel in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceModel")]
    public enum SalesPriceModel
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Contributionratio in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Contributionratio")]
        Contributionratio = 1,
        
        /// <summary>
        /// There are no comments for PercentMarkup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PercentMarkup")]
        PercentMarkup = 2,
    }
}
