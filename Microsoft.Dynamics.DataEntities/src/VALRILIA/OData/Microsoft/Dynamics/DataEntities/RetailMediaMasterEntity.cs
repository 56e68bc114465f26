namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailMediaMasterEntity in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailMediaMasterEntity")]
    public enum RetailMediaMasterEntity
    {
        /// <summary>
        /// There are no comments for Catalog in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Catalog")]
        Catalog = 11,
        /// <summary>
        /// There are no comments for Product in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Product")]
        Product = 12,
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Category")]
        Category = 13,
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        Worker = 15,
        /// <summary>
        /// There are no comments for Customer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 16,
    }
}
