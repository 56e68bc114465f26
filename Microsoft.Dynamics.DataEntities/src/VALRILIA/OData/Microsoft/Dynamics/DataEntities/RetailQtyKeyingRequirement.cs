namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailQtyKeyingRequirement in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailQtyKeyingRequirement")]
    public enum RetailQtyKeyingRequirement
    {
        /// <summary>
        /// There are no comments for NotMandatory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotMandatory")]
        NotMandatory = 0,
        /// <summary>
        /// There are no comments for KeyIn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KeyIn")]
        KeyIn = 1,
        /// <summary>
        /// There are no comments for NotKeyIn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotKeyIn")]
        NotKeyIn = 2,
    }
}
