namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailProfileVersion in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailProfileVersion")]
    public enum RetailProfileVersion
    {
        /// <summary>
        /// There are no comments for AX62 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AX62")]
        AX62 = 0,
        /// <summary>
        /// There are no comments for AX61 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AX61")]
        AX61 = 1,
        /// <summary>
        /// There are no comments for AX5 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AX5")]
        AX5 = 2,
        /// <summary>
        /// There are no comments for AX7 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AX7")]
        AX7 = 3,
    }
}
