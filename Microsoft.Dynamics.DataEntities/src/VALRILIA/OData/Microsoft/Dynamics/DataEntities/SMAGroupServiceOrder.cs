namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SMAGroupServiceOrder in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SMAGroupServiceOrder")]
    public enum SMAGroupServiceOrder
    {
        
        /// <summary>
        /// There are no comments for ServiceAgreement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreement")]
        ServiceAgreement = 0,
        
        /// <summary>
        /// There are no comments for ServiceTask in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceTask")]
        ServiceTask = 1,
        
        /// <summary>
        /// There are no comments for Employee in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 2,
        
        /// <summary>
        /// There are no comments for ServiceObject in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceObject")]
        ServiceObject = 3,
    }
}
