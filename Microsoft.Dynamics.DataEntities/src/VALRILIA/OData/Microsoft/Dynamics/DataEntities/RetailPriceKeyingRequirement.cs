namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailPriceKeyingRequirement in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPriceKeyingRequirement")]
    public enum RetailPriceKeyingRequirement
    {
        /// <summary>
        /// There are no comments for NotMandatory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotMandatory")]
        NotMandatory = 0,
        /// <summary>
        /// There are no comments for NewPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NewPrice")]
        NewPrice = 1,
        /// <summary>
        /// There are no comments for HigherEqual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HigherEqual")]
        HigherEqual = 2,
        /// <summary>
        /// There are no comments for LowerEqual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LowerEqual")]
        LowerEqual = 3,
        /// <summary>
        /// There are no comments for NoPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoPrice")]
        NoPrice = 4,
    }
}
