namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailPeripheralType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPeripheralType")]
    public enum RetailPeripheralType
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for OPOS in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OPOS")]
        OPOS = 1,
        /// <summary>
        /// There are no comments for WindowsDriver in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WindowsDriver")]
        WindowsDriver = 2,
        /// <summary>
        /// There are no comments for Device in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Device")]
        Device = 3,
        /// <summary>
        /// There are no comments for Network in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Network")]
        Network = 4,
    }
}
