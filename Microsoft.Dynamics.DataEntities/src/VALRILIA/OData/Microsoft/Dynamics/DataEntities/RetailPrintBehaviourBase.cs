namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailPrintBehaviourBase in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPrintBehaviourBase")]
    public enum RetailPrintBehaviourBase
    {
        /// <summary>
        /// There are no comments for ALWAYS_PRINT in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ALWAYS_PRINT")]
        ALWAYS_PRINT = 0,
        /// <summary>
        /// There are no comments for DO_NOT_PRINT in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DO_NOT_PRINT")]
        DO_NOT_PRINT = 1,
        /// <summary>
        /// There are no comments for PROMPT_USER in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PROMPT_USER")]
        PROMPT_USER = 2,
        /// <summary>
        /// There are no comments for AS_REQUIRED in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AS_REQUIRED")]
        AS_REQUIRED = 3,
    }
}
