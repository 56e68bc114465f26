namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailNoneItemGroupDepartment in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailNoneItemGroupDepartment")]
    public enum RetailNoneItemGroupDepartment
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 1,
        /// <summary>
        /// There are no comments for ItemGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemGroup")]
        ItemGroup = 2,
        /// <summary>
        /// There are no comments for ItemDepartment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemDepartment")]
        ItemDepartment = 3,
    }
}
