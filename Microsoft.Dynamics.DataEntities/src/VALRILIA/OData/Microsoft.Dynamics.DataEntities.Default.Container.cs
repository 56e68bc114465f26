namespace VALRILIA.OData
{
    namespace Microsoft.Dynamics.DataEntities
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.NumberSequenceDataTypeName in the schema.
        /// </summary>
        public enum NumberSequenceDataTypeName
        {
            /// <summary>
            /// This enum sits in a nested VALRILIA.OData namespace, so it is a different type from any
            /// same-named type in Microsoft.Dynamics.DataEntities.
            /// </summary>
            PmfProcessBatchId,
            SalesId,
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ABC in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ABC")]
    public enum ABC
    {
        /// <summary>
        /// Member values are implicit, counting up from 0; reordering the members changes them.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        [global::Microsoft.OData.Client.OriginalNameAttribute("A")]
        A,
        [global::Microsoft.OData.Client.OriginalNameAttribute("B")]
        B,
        [global::Microsoft.OData.Client.OriginalNameAttribute("C")]
        C,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ACOCostType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ACOCostType_BR")]
    public enum ACOCostType_BR
    {
        /// <summary>
        /// Values are implicit and follow declaration order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Direct")]
        Direct,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Indirect")]
        Indirect,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Idleness")]
        Idleness,
        [global::Microsoft.OData.Client.OriginalNameAttribute("HourPriceCorrection")]
        HourPriceCorrection,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ACOJournalType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ACOJournalType_BR")]
    public enum ACOJournalType_BR
    {
        /// <summary>
        /// Values are implicit and follow declaration order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OverheadCosts")]
        OverheadCosts,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Absorption")]
        Absorption,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Idleness")]
        Idleness,
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AccountsPayableTransactionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AccountsPayableTransactionType")]
    public enum AccountsPayableTransactionType
    {
        /// <summary>
        /// The value is explicitly 100, so it does not start at 0 like the implicit enums.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("APInvoice")]
        APInvoice = 100,
    }
}
