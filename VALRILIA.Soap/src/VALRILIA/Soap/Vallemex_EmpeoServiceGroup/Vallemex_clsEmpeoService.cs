// Added: the contract interface, messages and list classes of the Vallemex_clsEmpeoService client, and the
// synchronous methods that 003 calls (partial part of the client); svcutil's style.
namespace VALRILIA.Soap.Vallemex_EmpeoServiceGroup {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org", ConfigurationName="VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsEmpeoService")]
    public interface Vallemex_clsEmpeoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/CreateEmployee", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/CreateEmployeeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_clsEmpeoService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateEmployeeResponse CreateEmployee(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateEmployee request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/CreateEmployee", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/CreateEmployeeResponse")]
        System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateEmployeeResponse> CreateEmployeeAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateEmployee request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/DisableUser", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/DisableUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_clsEmpeoService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        VALRILIA.Soap.Vallemex_EmpeoServiceGroup.DisableUserResponse DisableUser(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.DisableUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/DisableUser", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/DisableUserResponse")]
        System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.DisableUserResponse> DisableUserAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.DisableUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/EnableUser", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/EnableUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_clsEmpeoService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        VALRILIA.Soap.Vallemex_EmpeoServiceGroup.EnableUserResponse EnableUser(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.EnableUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/EnableUser", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/EnableUserResponse")]
        System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.EnableUserResponse> EnableUserAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.EnableUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/CreateLedger", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/CreateLedgerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_clsEmpeoService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedgerResponse CreateLedger(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedger request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/CreateLedger", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/CreateLedgerResponse")]
        System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedgerResponse> CreateLedgerAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedger request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/CreateLedgerDimension", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/CreateLedgerDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_clsEmpeoService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedgerDimensionResponse CreateLedgerDimension(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedgerDimension request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/CreateLedgerDimension", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/CreateLedgerDimensionResponse")]
        System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedgerDimensionResponse> CreateLedgerDimensionAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedgerDimension request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/CreateDefaultDimension", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/CreateDefaultDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_clsEmpeoService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateDefaultDimensionResponse CreateDefaultDimension(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateDefaultDimension request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/CreateDefaultDimension", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/CreateDefaultDimensionResponse")]
        System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateDefaultDimensionResponse> CreateDefaultDimensionAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateDefaultDimension request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/GetAccountStructure", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/GetAccountStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_clsEmpeoService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAccountStructureResponse GetAccountStructure(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAccountStructure request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/GetAccountStructure", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/GetAccountStructureResponse")]
        System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAccountStructureResponse> GetAccountStructureAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAccountStructure request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/GetAllAccountStructure", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/GetAllAccountStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_clsEmpeoService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllAccountStructureResponse GetAllAccountStructure(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllAccountStructure request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/GetAllAccountStructure", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/GetAllAccountStructureResponse")]
        System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllAccountStructureResponse> GetAllAccountStructureAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllAccountStructure request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/GetAllJournalName", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/GetAllJournalNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_clsEmpeoService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllJournalNameResponse GetAllJournalName(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllJournalName request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/GetAllJournalName", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/GetAllJournalNameResponse")]
        System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllJournalNameResponse> GetAllJournalNameAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllJournalName request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsEmpeoService/UpdateEmployee", ReplyAction="http://tempuri.org/Vallemex_clsEmpeoService/UpdateEmployeeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/Vallemex_clsEmpeoService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.UpdateEmployeeResponse> UpdateEmployeeAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.UpdateEmployee request);
    }
    
    public partial class Vallemex_clsEmpeoServiceClient {
        
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateEmployeeResponse CreateEmployee(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateEmployee request) {
            return base.Channel.CreateEmployee(request);
        }
        
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.DisableUserResponse DisableUser(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.DisableUser request) {
            return base.Channel.DisableUser(request);
        }
        
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.EnableUserResponse EnableUser(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.EnableUser request) {
            return base.Channel.EnableUser(request);
        }
        
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedgerResponse CreateLedger(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedger request) {
            return base.Channel.CreateLedger(request);
        }
        
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedgerDimensionResponse CreateLedgerDimension(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedgerDimension request) {
            return base.Channel.CreateLedgerDimension(request);
        }
        
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateDefaultDimensionResponse CreateDefaultDimension(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateDefaultDimension request) {
            return base.Channel.CreateDefaultDimension(request);
        }
        
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAccountStructureResponse GetAccountStructure(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAccountStructure request) {
            return base.Channel.GetAccountStructure(request);
        }
        
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllAccountStructureResponse GetAllAccountStructure(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllAccountStructure request) {
            return base.Channel.GetAllAccountStructure(request);
        }
        
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllJournalNameResponse GetAllJournalName(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllJournalName request) {
            return base.Channel.GetAllJournalName(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEmployee", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateEmployee {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsEmpeoEmployeeList[] List_Empeo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public CreateEmployee() {
        }
        
        public CreateEmployee(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsEmpeoEmployeeList[] List_Empeo, string dataAreaId) {
            this.CallContext = CallContext;
            this.List_Empeo = List_Empeo;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableUser", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DisableUser {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsEmpeoEmployeeList[] List_Empeo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public DisableUser() {
        }
        
        public DisableUser(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsEmpeoEmployeeList[] List_Empeo, string dataAreaId) {
            this.CallContext = CallContext;
            this.List_Empeo = List_Empeo;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableUser", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class EnableUser {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsEmpeoEmployeeList[] List_Empeo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public EnableUser() {
        }
        
        public EnableUser(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsEmpeoEmployeeList[] List_Empeo, string dataAreaId) {
            this.CallContext = CallContext;
            this.List_Empeo = List_Empeo;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLedger", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateLedger {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsCreateLedgerList[] List_CreateLedgerList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public CreateLedger() {
        }
        
        public CreateLedger(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsCreateLedgerList[] List_CreateLedgerList, string dataAreaId) {
            this.CallContext = CallContext;
            this.List_CreateLedgerList = List_CreateLedgerList;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLedgerResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateLedgerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateLedgerResponse() {
        }
        
        public CreateLedgerResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLedgerDimension", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateLedgerDimension {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsCreateLedgerDimensionList[] List_CreateLedgerDimension;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public CreateLedgerDimension() {
        }
        
        public CreateLedgerDimension(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsCreateLedgerDimensionList[] List_CreateLedgerDimension, string dataAreaId) {
            this.CallContext = CallContext;
            this.List_CreateLedgerDimension = List_CreateLedgerDimension;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLedgerDimensionResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateLedgerDimensionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateLedgerDimensionResponse() {
        }
        
        public CreateLedgerDimensionResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDimension", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateDefaultDimension {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsCreateDefaultDimensionList[] List_CreateDefaultDimension;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public CreateDefaultDimension() {
        }
        
        public CreateDefaultDimension(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsCreateDefaultDimensionList[] List_CreateDefaultDimension, string dataAreaId) {
            this.CallContext = CallContext;
            this.List_CreateDefaultDimension = List_CreateDefaultDimension;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDimensionResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateDefaultDimensionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateDefaultDimensionResponse() {
        }
        
        public CreateDefaultDimensionResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountStructure", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAccountStructure {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string[] List_MainAccountNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetAccountStructure() {
        }
        
        public GetAccountStructure(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string[] List_MainAccountNum, string dataAreaId) {
            this.CallContext = CallContext;
            this.List_MainAccountNum = List_MainAccountNum;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountStructureResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAccountStructureResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string[] result;
        
        public GetAccountStructureResponse() {
        }
        
        public GetAccountStructureResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAccountStructure", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAllAccountStructure {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetAllAccountStructure() {
        }
        
        public GetAllAccountStructure(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAccountStructureResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAllAccountStructureResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string[] result;
        
        public GetAllAccountStructureResponse() {
        }
        
        public GetAllAccountStructureResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllJournalName", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAllJournalName {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetAllJournalName() {
        }
        
        public GetAllJournalName(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllJournalNameResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAllJournalNameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string[] result;
        
        public GetAllJournalNameResponse() {
        }
        
        public GetAllJournalNameResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEmployee", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateEmployee {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public UpdateEmployee() {
        }
        
        public UpdateEmployee(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEmployeeResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateEmployeeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateEmployeeResponse() {
        }
        
        public UpdateEmployeeResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_clsEmpeoEmployeeList", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_clsEmpeoEmployeeList : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_clsCreateLedgerList", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_clsCreateLedgerList : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_clsCreateLedgerDimensionList", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_clsCreateLedgerDimensionList : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_clsCreateDefaultDimensionList", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_clsCreateDefaultDimensionList : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
}
