namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailManualDiscountType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailManualDiscountType")]
    public enum RetailManualDiscountType
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for LineDiscountAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscountAmount")]
        LineDiscountAmount = 1,
        /// <summary>
        /// There are no comments for LineDiscountPercent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscountPercent")]
        LineDiscountPercent = 2,
        /// <summary>
        /// There are no comments for TotalDiscountAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountAmount")]
        TotalDiscountAmount = 3,
        /// <summary>
        /// There are no comments for TotalDiscountPercent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountPercent")]
        TotalDiscountPercent = 4,
    }
}
