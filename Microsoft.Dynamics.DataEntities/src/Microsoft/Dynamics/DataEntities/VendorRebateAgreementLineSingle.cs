namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VendorRebateAgreementLineSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendorRebateAgreementLineSingle")]
    public class VendorRebateAgreementLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<VendorRebateAgreementLine>
    {
        /// <summary>
        /// Initialize a new VendorRebateAgreementLineSingle object.
        /// </summary>
        public VendorRebateAgreementLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        
        /// <summary>
        /// Initialize a new VendorRebateAgreementLineSingle object.
        /// </summary>
        public VendorRebateAgreementLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        
        /// <summary>
        /// Initialize a new VendorRebateAgreementLineSingle object.
        /// </summary>
        public VendorRebateAgreementLineSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<VendorRebateAgreementLine> query)
            : base(query) {}
    }
}
