namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustomerType_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerType_IN")]
    public enum CustomerType_IN
    {
        
        /// <summary>
        /// There are no comments for CustomerType_IN.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for CustomerType_IN.GovtCompanyOrOtherAgencies in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GovtCompanyOrOtherAgencies")]
        GovtCompanyOrOtherAgencies = 1,
        
        /// <summary>
        /// There are no comments for CustomerType_IN.ECommerceOperator in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ECommerceOperator")]
        ECommerceOperator = 2,
    }
}
