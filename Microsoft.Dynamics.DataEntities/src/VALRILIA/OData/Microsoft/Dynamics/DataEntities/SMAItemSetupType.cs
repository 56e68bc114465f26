namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SMAItemSetupType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SMAItemSetupType")]
    public enum SMAItemSetupType
    {
        
        /// <summary>
        /// There are no comments for ItemConsumption in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemConsumption")]
        ItemConsumption = 0,
        
        /// <summary>
        /// There are no comments for ItemRequirement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemRequirement")]
        ItemRequirement = 1,
    }
}
