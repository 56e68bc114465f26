namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustInterestCalc in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterestCalc")]
    public enum CustInterestCalc
    {
        
        /// <summary>
        /// There are no comments for CustInterestCalc.OpenClosed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenClosed")]
        OpenClosed = 0,
        
        /// <summary>
        /// There are no comments for CustInterestCalc.Open in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 1,
        
        /// <summary>
        /// There are no comments for CustInterestCalc.Closed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 2,
    }
}
