namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailOPOSLogin in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailOPOSLogin")]
    public enum RetailOPOSLogin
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
    }
}
