namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdderss", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public class GetAdderss {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public CallContext CallContext;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string bankBranchNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string customerCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string dataAreaId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string location;
        
        public GetAdderss() {
        }
        
        public GetAdderss(CallContext CallContext, string bankBranchNo, string customerCode, string dataAreaId, string location) {
            this.CallContext = CallContext;
            this.bankBranchNo = bankBranchNo;
            this.customerCode = customerCode;
            this.dataAreaId = dataAreaId;
            this.location = location;
        }
    }
}
