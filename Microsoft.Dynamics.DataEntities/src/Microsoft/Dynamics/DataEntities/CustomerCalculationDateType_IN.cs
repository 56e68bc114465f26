namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustomerCalculationDateType_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerCalculationDateType_IN")]
    public enum CustomerCalculationDateType_IN
    {
        
        /// <summary>
        /// There are no comments for CustomerCalculationDateType_IN.DeliveryDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryDate")]
        DeliveryDate = 0,
        
        /// <summary>
        /// There are no comments for CustomerCalculationDateType_IN.InvoiceDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        InvoiceDate = 1,
    }
}
