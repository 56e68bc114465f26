namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for SalesReturnDeliverRemainderPolicy in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesReturnDeliverRemainderPolicy")]
    public enum SalesReturnDeliverRemainderPolicy
    {
        
        /// <summary>
        /// There are no comments for DeleteRemainder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeleteRemainder")]
        DeleteRemainder = 0,
        
        /// <summary>
        /// There are no comments for EnforceValidate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EnforceValidate")]
        EnforceValidate = 1,
    }
}
