namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailNoneNearestUpDown in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailNoneNearestUpDown")]
    public enum RetailNoneNearestUpDown
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Nearest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Nearest")]
        Nearest = 1,
        /// <summary>
        /// There are no comments for Up in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Up")]
        Up = 2,
        /// <summary>
        /// There are no comments for Down in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Down")]
        Down = 3,
    }
}
