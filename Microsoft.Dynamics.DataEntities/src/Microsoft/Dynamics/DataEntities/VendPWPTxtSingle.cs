namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class representing the VendPWPTxt entity, single key access, and queries.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalName("VendPWPTxtSingle")]
    public class VendPWPTxtSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<VendPWPTxt>
    {
        /// <summary>
        /// Initialize a new & VendPWPTxtSingle object.
        /// </summary>
        public VendPWPTxtSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        { }
    
        /// <summary>
        /// Initialize a new & VendPWPTxtSingle object.
        /// </summary>
        public VendPWPTxtSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        { }
        /// <summary>
        /// Initialize a new & VendPWPTxtSingle object.
        /// </summary>
        public VendPWPTxtSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<VendPWPTxt> query) : 
                base(query)
        {}
    }
}
