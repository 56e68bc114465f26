namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailProductSearchType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailProductSearchType")]
    public enum RetailProductSearchType
    {
        /// <summary>
        /// There are no comments for MatchAnySearchTerms in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MatchAnySearchTerms")]
        MatchAnySearchTerms = 0,
        /// <summary>
        /// There are no comments for MatchAllSearchTerms in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MatchAllSearchTerms")]
        MatchAllSearchTerms = 1,
    }
}
