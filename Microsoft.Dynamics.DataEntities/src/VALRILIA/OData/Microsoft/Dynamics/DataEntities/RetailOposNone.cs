namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailOposNone in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailOposNone")]
    public enum RetailOposNone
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
        /// There are no comments for WindowsPrinter in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WindowsPrinter")]
        WindowsPrinter = 2,
        /// <summary>
        /// There are no comments for Network in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Network")]
        Network = 3,
    }
}
