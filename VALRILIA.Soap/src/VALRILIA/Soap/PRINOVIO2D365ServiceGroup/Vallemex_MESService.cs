// Added: the client and messages of Vallemex_MESService, and the messages of Vallemex_clsServiceEmpeo, whose
// interfaces stand in Vallemex_MESService.Soap.cs; svcutil's style.
namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class Vallemex_MESServiceClient : System.ServiceModel.ClientBase<VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_MESService>, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_MESService {
        
        public Vallemex_MESServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.AddJobResponse AddJob(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.AddJob request) {
            return base.Channel.AddJob(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.PRINOVIO2D365ServiceGroup.AddJobResponse> AddJobAsync(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.AddJob request) {
            return base.Channel.AddJobAsync(request);
        }
        
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.UpdateJobResponse UpdateJob(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.UpdateJob request) {
            return base.Channel.UpdateJob(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.PRINOVIO2D365ServiceGroup.UpdateJobResponse> UpdateJobAsync(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.UpdateJob request) {
            return base.Channel.UpdateJobAsync(request);
        }
        
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.FinishJobResponse FinishJob(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.FinishJob request) {
            return base.Channel.FinishJob(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.PRINOVIO2D365ServiceGroup.FinishJobResponse> FinishJobAsync(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.FinishJob request) {
            return base.Channel.FinishJobAsync(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddJob", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AddJob {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public AddJob() {
        }
        
        public AddJob(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddJobResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AddJobResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public AddJobResponse() {
        }
        
        public AddJobResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateJob", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateJob {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public UpdateJob() {
        }
        
        public UpdateJob(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateJobResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateJobResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateJobResponse() {
        }
        
        public UpdateJobResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FinishJob", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class FinishJob {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public FinishJob() {
        }
        
        public FinishJob(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FinishJobResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class FinishJobResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public FinishJobResponse() {
        }
        
        public FinishJobResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserInfo", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateUserInfo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateUserInfo() {
        }
        
        public CreateUserInfo(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserInfoResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateUserInfoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateUserInfoResponse() {
        }
        
        public CreateUserInfoResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportEmpExpense", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ImportEmpExpense {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public ImportEmpExpense() {
        }
        
        public ImportEmpExpense(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportEmpExpenseResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ImportEmpExpenseResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public ImportEmpExpenseResponse() {
        }
        
        public ImportEmpExpenseResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEmployee", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateEmployee {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateEmployee() {
        }
        
        public CreateEmployee(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEmployeeResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateEmployeeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateEmployeeResponse() {
        }
        
        public CreateEmployeeResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EndDateEmployee", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class EndDateEmployee {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public EndDateEmployee() {
        }
        
        public EndDateEmployee(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EndDateEmployeeResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class EndDateEmployeeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public EndDateEmployeeResponse() {
        }
        
        public EndDateEmployeeResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableUser", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DisableUser {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public DisableUser() {
        }
        
        public DisableUser(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableUserResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DisableUserResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public DisableUserResponse() {
        }
        
        public DisableUserResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableUser", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class EnableUser {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public EnableUser() {
        }
        
        public EnableUser(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableUserResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class EnableUserResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public EnableUserResponse() {
        }
        
        public EnableUserResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
}
