// Added: the contract interface, client and messages of the Vallemex_Global_ToolsServiceGroup service group;
// svcutil's style.
namespace VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org", ConfigurationName="VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.Vallemex_Global_ToolsService")]
    public interface Vallemex_Global_ToolsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_Global_ToolsService/RunStoredProcedureReturnStr", ReplyAction="http://tempuri.org/Vallemex_Global_ToolsService/RunStoredProcedureReturnStrResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_Global_ToolsService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        RunStoredProcedureReturnStrResponse RunStoredProcedureReturnStr(RunStoredProcedureReturnStr request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_Global_ToolsService/RunStoredProcedureReturnStr", ReplyAction="http://tempuri.org/Vallemex_Global_ToolsService/RunStoredProcedureReturnStrResponse")]
        System.Threading.Tasks.Task<RunStoredProcedureReturnStrResponse> RunStoredProcedureReturnStrAsync(RunStoredProcedureReturnStr request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_Global_ToolsService/getCurrentUserContext", ReplyAction="http://tempuri.org/Vallemex_Global_ToolsService/getCurrentUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_Global_ToolsService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        getCurrentUserContextResponse getCurrentUserContext(getCurrentUserContext request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_Global_ToolsService/getCurrentUserContext", ReplyAction="http://tempuri.org/Vallemex_Global_ToolsService/getCurrentUserContextResponse")]
        System.Threading.Tasks.Task<getCurrentUserContextResponse> getCurrentUserContextAsync(getCurrentUserContext request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_Global_ToolsService/getAxReportContext", ReplyAction="http://tempuri.org/Vallemex_Global_ToolsService/getAxReportContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_Global_ToolsService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        getAxReportContextResponse getAxReportContext(getAxReportContext request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_Global_ToolsService/getAxReportContext", ReplyAction="http://tempuri.org/Vallemex_Global_ToolsService/getAxReportContextResponse")]
        System.Threading.Tasks.Task<getAxReportContextResponse> getAxReportContextAsync(getAxReportContext request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_Global_ToolsService/getUserIdbyUserName", ReplyAction="http://tempuri.org/Vallemex_Global_ToolsService/getUserIdbyUserNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_Global_ToolsService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        getUserIdbyUserNameResponse getUserIdbyUserName(getUserIdbyUserName request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_Global_ToolsService/getUserIdbyUserName", ReplyAction="http://tempuri.org/Vallemex_Global_ToolsService/getUserIdbyUserNameResponse")]
        System.Threading.Tasks.Task<getUserIdbyUserNameResponse> getUserIdbyUserNameAsync(getUserIdbyUserName request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class Vallemex_Global_ToolsServiceClient : System.ServiceModel.ClientBase<VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.Vallemex_Global_ToolsService>, VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.Vallemex_Global_ToolsService {
        
        public Vallemex_Global_ToolsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.RunStoredProcedureReturnStrResponse RunStoredProcedureReturnStr(VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.RunStoredProcedureReturnStr request) {
            return base.Channel.RunStoredProcedureReturnStr(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.RunStoredProcedureReturnStrResponse> RunStoredProcedureReturnStrAsync(VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.RunStoredProcedureReturnStr request) {
            return base.Channel.RunStoredProcedureReturnStrAsync(request);
        }
        
        public VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.getCurrentUserContextResponse getCurrentUserContext(VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.getCurrentUserContext request) {
            return base.Channel.getCurrentUserContext(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.getCurrentUserContextResponse> getCurrentUserContextAsync(VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.getCurrentUserContext request) {
            return base.Channel.getCurrentUserContextAsync(request);
        }
        
        public VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.getAxReportContextResponse getAxReportContext(VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.getAxReportContext request) {
            return base.Channel.getAxReportContext(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.getAxReportContextResponse> getAxReportContextAsync(VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.getAxReportContext request) {
            return base.Channel.getAxReportContextAsync(request);
        }
        
        public VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.getUserIdbyUserNameResponse getUserIdbyUserName(VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.getUserIdbyUserName request) {
            return base.Channel.getUserIdbyUserName(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.getUserIdbyUserNameResponse> getUserIdbyUserNameAsync(VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup.getUserIdbyUserName request) {
            return base.Channel.getUserIdbyUserNameAsync(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunStoredProcedureReturnStr", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class RunStoredProcedureReturnStr {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string StrExce;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public RunStoredProcedureReturnStr() {
        }
        
        public RunStoredProcedureReturnStr(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string StrExce, string dataAreaId) {
            this.CallContext = CallContext;
            this.StrExce = StrExce;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunStoredProcedureReturnStrResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class RunStoredProcedureReturnStrResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public RunStoredProcedureReturnStrResponse() {
        }
        
        public RunStoredProcedureReturnStrResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCurrentUserContext", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class getCurrentUserContext {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string userId;
        
        public getCurrentUserContext() {
        }
        
        public getCurrentUserContext(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string userId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.userId = userId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCurrentUserContextResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class getCurrentUserContextResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public getCurrentUserContextResponse() {
        }
        
        public getCurrentUserContextResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAxReportContext", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class getAxReportContext {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public getAxReportContext() {
        }
        
        public getAxReportContext(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAxReportContextResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class getAxReportContextResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public getAxReportContextResponse() {
        }
        
        public getAxReportContextResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserIdbyUserName", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class getUserIdbyUserName {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string userName;
        
        public getUserIdbyUserName() {
        }
        
        public getUserIdbyUserName(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string userName) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.userName = userName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserIdbyUserNameResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class getUserIdbyUserNameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public getUserIdbyUserNameResponse() {
        }
        
        public getUserIdbyUserNameResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
}
