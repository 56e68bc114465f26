namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustPostedPrinted in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustPostedPrinted")]
    public enum CustPostedPrinted
    {
        
        /// <summary>
        /// There are no comments for CustPostedPrinted.Posting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posting")]
        Posting = 0,
        
        /// <summary>
        /// There are no comments for CustPostedPrinted.Printed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Printed")]
        Printed = 1,
    }
}
