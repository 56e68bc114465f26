// Added: the interface, client and messages of Vallemex_DeliveryNoteService; svcutil's style.
namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org", ConfigurationName="VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_DeliveryNoteService")]
    public interface Vallemex_DeliveryNoteService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_DeliveryNoteService/AddDeliveryNote", ReplyAction="http://tempuri.org/Vallemex_DeliveryNoteService/AddDeliveryNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_DeliveryNoteService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AddDeliveryNoteResponse AddDeliveryNote(AddDeliveryNote request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_DeliveryNoteService/AddDeliveryNote", ReplyAction="http://tempuri.org/Vallemex_DeliveryNoteService/AddDeliveryNoteResponse")]
        System.Threading.Tasks.Task<AddDeliveryNoteResponse> AddDeliveryNoteAsync(AddDeliveryNote request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class Vallemex_DeliveryNoteServiceClient : System.ServiceModel.ClientBase<VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_DeliveryNoteService>, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_DeliveryNoteService {
        
        public Vallemex_DeliveryNoteServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.AddDeliveryNoteResponse AddDeliveryNote(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.AddDeliveryNote request) {
            return base.Channel.AddDeliveryNote(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.PRINOVIO2D365ServiceGroup.AddDeliveryNoteResponse> AddDeliveryNoteAsync(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.AddDeliveryNote request) {
            return base.Channel.AddDeliveryNoteAsync(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDeliveryNote", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AddDeliveryNote {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string JSON;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public AddDeliveryNote() {
        }
        
        public AddDeliveryNote(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string JSON, string dataAreaId) {
            this.CallContext = CallContext;
            this.JSON = JSON;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDeliveryNoteResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AddDeliveryNoteResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public AddDeliveryNoteResponse() {
        }
        
        public AddDeliveryNoteResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
}
