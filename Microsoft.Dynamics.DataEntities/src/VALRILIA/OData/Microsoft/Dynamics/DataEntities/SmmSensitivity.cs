namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for smmSensitivity in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("smmSensitivity")]
    public enum SmmSensitivity
    {
        
        /// <summary>
        /// There are no comments for Normal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,
        
        /// <summary>
        /// There are no comments for Personal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Personal")]
        Personal = 1,
        
        /// <summary>
        /// There are no comments for Privat in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Privat")]
        Privat = 2,
        
        /// <summary>
        /// There are no comments for Confidential in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confidential")]
        Confidential = 3,
    }
}
