namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLeftCenterRight in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLeftCenterRight")]
    public enum RetailLeftCenterRight
    {
        /// <summary>
        /// There are no comments for LeftSide in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LeftSide")]
        LeftSide = 0,
        /// <summary>
        /// There are no comments for Center in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Center")]
        Center = 1,
        /// <summary>
        /// There are no comments for RightSide in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RightSide")]
        RightSide = 2,
    }
}
