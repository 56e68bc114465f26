namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for SalesPurchTrntype_BR in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesPurchTrntype_BR")]
    public enum SalesPurchTrntype_BR
    {
        
        /// <summary>
        /// There are no comments for Sales in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 0,
        
        /// <summary>
        /// There are no comments for Purchase in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Purchase")]
        Purchase = 1,
        
        /// <summary>
        /// There are no comments for TaxTransfer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxTransfer")]
        TaxTransfer = 2,
        
        /// <summary>
        /// There are no comments for FreeTextInvoice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoice")]
        FreeTextInvoice = 3,
        
        /// <summary>
        /// There are no comments for FiscalEstablishmentTransfer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishmentTransfer")]
        FiscalEstablishmentTransfer = 4,
        
        /// <summary>
        /// There are no comments for ThirdPartyTransfer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyTransfer")]
        ThirdPartyTransfer = 5,
        
        /// <summary>
        /// There are no comments for ItemRequirement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemRequirement")]
        ItemRequirement = 6,
    }
}
