namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailNoneManualAutomatic in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailNoneManualAutomatic")]
    public enum RetailNoneManualAutomatic
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Manual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 1,
        /// <summary>
        /// There are no comments for Automatic in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Automatic")]
        Automatic = 2,
    }
}
