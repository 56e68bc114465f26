#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CashFlowMgmtPaymentRequestType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CashFlowMgmtPaymentRequestTypeSingle")]
    public class CashFlowMgmtPaymentRequestTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<CashFlowMgmtPaymentRequestType>
    {
        /// <summary>
        /// Initialize a new CashFlowMgmtPaymentRequestTypeSingle object.
        /// </summary>
        public CashFlowMgmtPaymentRequestTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new CashFlowMgmtPaymentRequestTypeSingle object.
        /// </summary>
        public CashFlowMgmtPaymentRequestTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new CashFlowMgmtPaymentRequestTypeSingle object.
        /// </summary>
        public CashFlowMgmtPaymentRequestTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<CashFlowMgmtPaymentRequestType> query)
            : base(query) {}
    }
}
