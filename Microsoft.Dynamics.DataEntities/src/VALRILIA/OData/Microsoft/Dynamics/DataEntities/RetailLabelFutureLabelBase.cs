namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLabelFutureLabelBase in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLabelFutureLabelBase")]
    public enum RetailLabelFutureLabelBase
    {
        /// <summary>
        /// There are no comments for Label in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Label")]
        Label = 0,
        /// <summary>
        /// There are no comments for FutureLabel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FutureLabel")]
        FutureLabel = 1,
    }
}
