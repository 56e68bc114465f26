namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustomFieldDataType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomFieldDataType")]
    public enum CustomFieldDataType
    {
        
        /// <summary>
        /// There are no comments for CustomFieldDataType.Currency in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        Currency = 1,
        
        /// <summary>
        /// There are no comments for CustomFieldDataType.Decimal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Decimal")]
        Decimal = 2,
        
        /// <summary>
        /// There are no comments for CustomFieldDataType.Text in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Text")]
        Text = 3,
        
        /// <summary>
        /// There are no comments for CustomFieldDataType.Integer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Integer")]
        Integer = 4,
        
        /// <summary>
        /// There are no comments for CustomFieldDataType.Boolean in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Boolean")]
        Boolean = 5,
        
        /// <summary>
        /// There are no comments for CustomFieldDataType.Date in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Date")]
        Date = 6,
    }
}
