namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SMAServiceOrderOrigin in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SMAServiceOrderOrigin")]
    public enum SMAServiceOrderOrigin
    {
        
        /// <summary>
        /// There are no comments for System in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("System")]
        System = 0,
        
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("User")]
        User = 1,
        
        /// <summary>
        /// There are no comments for Web in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Web")]
        Web = 2,
    }
}
