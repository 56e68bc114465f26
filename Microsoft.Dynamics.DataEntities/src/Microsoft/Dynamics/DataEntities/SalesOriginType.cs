namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for SalesOriginType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesOriginType")]
    public enum SalesOriginType
    {
        
        /// <summary>
        /// There are no comments for SalesOrderIntegration in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderIntegration")]
        SalesOrderIntegration = 1,
        
        /// <summary>
        /// There are no comments for WorkOrderIntegration in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderIntegration")]
        WorkOrderIntegration = 2,
    }
}
