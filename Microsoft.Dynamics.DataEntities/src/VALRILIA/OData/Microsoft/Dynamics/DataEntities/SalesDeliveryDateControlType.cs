namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SalesDeliveryDateControlType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesDeliveryDateControlType")]
    public enum SalesDeliveryDateControlType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for SalesLeadTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesLeadTime")]
        SalesLeadTime = 1,
        
        /// <summary>
        /// There are no comments for ATP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ATP")]
        ATP = 2,
        
        /// <summary>
        /// There are no comments for ATPPlusIssueMargin in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ATPPlusIssueMargin")]
        ATPPlusIssueMargin = 3,
        
        /// <summary>
        /// There are no comments for CTP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CTP")]
        CTP = 4,
    }
}
