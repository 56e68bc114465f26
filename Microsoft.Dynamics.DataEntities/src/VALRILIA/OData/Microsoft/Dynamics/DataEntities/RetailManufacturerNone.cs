namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailManufacturerNone in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailManufacturerNone")]
    public enum RetailManufacturerNone
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for ManufacturerDriver in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ManufacturerDriver")]
        ManufacturerDriver = 1,
    }
}
