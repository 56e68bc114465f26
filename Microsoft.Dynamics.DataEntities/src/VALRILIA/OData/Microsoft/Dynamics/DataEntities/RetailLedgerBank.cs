namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLedgerBank in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLedgerBank")]
    public enum RetailLedgerBank
    {
        /// <summary>
        /// There are no comments for Ledger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        Ledger = 0,
        /// <summary>
        /// There are no comments for Bank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bank")]
        Bank = 1,
        /// <summary>
        /// There are no comments for RCash in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RCash")]
        RCash = 2,
    }
}
