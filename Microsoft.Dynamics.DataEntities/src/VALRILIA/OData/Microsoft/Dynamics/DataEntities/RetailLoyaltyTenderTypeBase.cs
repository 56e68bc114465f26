namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyTenderTypeBase in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyTenderTypeBase")]
    public enum RetailLoyaltyTenderTypeBase
    {
        /// <summary>
        /// There are no comments for AsCardTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsCardTender")]
        AsCardTender = 0,
        /// <summary>
        /// There are no comments for AsContactTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsContactTender")]
        AsContactTender = 1,
        /// <summary>
        /// There are no comments for NoTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoTender")]
        NoTender = 2,
        /// <summary>
        /// There are no comments for Blocked in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blocked")]
        Blocked = 3,
    }
}
