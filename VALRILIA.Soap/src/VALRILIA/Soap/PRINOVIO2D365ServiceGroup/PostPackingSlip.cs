using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(WrapperName="PostPackingSlip", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public class PostPackingSlip {
        
        [MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public CallContext CallContext;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string BELRELIO_PrintSales;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string DataareaId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string SalesId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public int TypeUpdate;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public NoYes isAllowCredit;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=5)]
        public string user;
        
        public PostPackingSlip() {
        }
        
        public PostPackingSlip(CallContext CallContext, string BELRELIO_PrintSales, string DataareaId, string SalesId, int TypeUpdate, NoYes isAllowCredit, string user) {
            this.CallContext = CallContext;
            this.BELRELIO_PrintSales = BELRELIO_PrintSales;
            this.DataareaId = DataareaId;
            this.SalesId = SalesId;
            this.TypeUpdate = TypeUpdate;
            this.isAllowCredit = isAllowCredit;
            this.user = user;
        }
    }
}
