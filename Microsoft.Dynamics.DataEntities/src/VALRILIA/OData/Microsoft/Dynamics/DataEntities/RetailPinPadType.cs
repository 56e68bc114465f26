namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailPinPadType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPinPadType")]
    public enum RetailPinPadType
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
        /// There are no comments for Network in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Network")]
        Network = 3,
        /// <summary>
        /// There are no comments for ManagedByEFTService in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ManagedByEFTService")]
        ManagedByEFTService = 4,
    }
}
