using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(WrapperName="PostInvoice", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public class PostInvoice {
        
        [MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public CallContext CallContext;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string PackingSlipId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public NoYes isAllowCredit;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string user;
        
        public PostInvoice() {
        }
        
        public PostInvoice(CallContext CallContext, string DataareaId, string PackingSlipId, NoYes isAllowCredit, string user) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.PackingSlipId = PackingSlipId;
            this.isAllowCredit = isAllowCredit;
            this.user = user;
        }
    }
}
