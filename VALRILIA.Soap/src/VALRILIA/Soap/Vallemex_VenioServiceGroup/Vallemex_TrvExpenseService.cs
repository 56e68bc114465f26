#pragma warning disable 1591
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;

namespace VALRILIA.Soap.Vallemex_VenioServiceGroup {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org", ConfigurationName="Vallemex_VenioServiceGroup.Vallemex_TrvExpenseService")]
    public interface Vallemex_TrvExpenseService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_TrvExpenseService/CreateTrvExpense", ReplyAction="http://tempuri.org/Vallemex_TrvExpenseService/CreateTrvExpenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_TrvExpenseService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateTrvExpenseResponse CreateTrvExpense(CreateTrvExpense request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_TrvExpenseService/CreateTrvExpense", ReplyAction="http://tempuri.org/Vallemex_TrvExpenseService/CreateTrvExpenseResponse")]
        System.Threading.Tasks.Task<CreateTrvExpenseResponse> CreateTrvExpenseAsync(CreateTrvExpense request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_TrvExpenseService/CreateTrvExpenseTrans", ReplyAction="http://tempuri.org/Vallemex_TrvExpenseService/CreateTrvExpenseTransResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_TrvExpenseService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateTrvExpenseTransResponse CreateTrvExpenseTrans(CreateTrvExpenseTrans request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_TrvExpenseService/CreateTrvExpenseTrans", ReplyAction="http://tempuri.org/Vallemex_TrvExpenseService/CreateTrvExpenseTransResponse")]
        System.Threading.Tasks.Task<CreateTrvExpenseTransResponse> CreateTrvExpenseTransAsync(CreateTrvExpenseTrans request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_TrvExpenseService/GetCostType", ReplyAction="http://tempuri.org/Vallemex_TrvExpenseService/GetCostTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_TrvExpenseService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetCostTypeResponse GetCostType(GetCostType request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_TrvExpenseService/GetCostType", ReplyAction="http://tempuri.org/Vallemex_TrvExpenseService/GetCostTypeResponse")]
        System.Threading.Tasks.Task<GetCostTypeResponse> GetCostTypeAsync(GetCostType request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_TrvExpenseService/TrvExpAttachFile", ReplyAction="http://tempuri.org/Vallemex_TrvExpenseService/TrvExpAttachFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_TrvExpenseService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        TrvExpAttachFileResponse TrvExpAttachFile(TrvExpAttachFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_TrvExpenseService/TrvExpAttachFile", ReplyAction="http://tempuri.org/Vallemex_TrvExpenseService/TrvExpAttachFileResponse")]
        System.Threading.Tasks.Task<TrvExpAttachFileResponse> TrvExpAttachFileAsync(TrvExpAttachFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_TrvExpenseService/SubmitTrvExpense", ReplyAction="http://tempuri.org/Vallemex_TrvExpenseService/SubmitTrvExpenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_TrvExpenseService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        SubmitTrvExpenseResponse SubmitTrvExpense(SubmitTrvExpense request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_TrvExpenseService/SubmitTrvExpense", ReplyAction="http://tempuri.org/Vallemex_TrvExpenseService/SubmitTrvExpenseResponse")]
        System.Threading.Tasks.Task<SubmitTrvExpenseResponse> SubmitTrvExpenseAsync(SubmitTrvExpense request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Vallemex_TrvExpenseServiceClient : System.ServiceModel.ClientBase<Vallemex_TrvExpenseService>, Vallemex_TrvExpenseService {
        
        public Vallemex_TrvExpenseServiceClient() {
        }
        
#if false // config-file constructors: System.ServiceModel 10.x has no configuration files
        public Vallemex_TrvExpenseServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Vallemex_TrvExpenseServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Vallemex_TrvExpenseServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public Vallemex_TrvExpenseServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateTrvExpenseResponse Vallemex_TrvExpenseService.CreateTrvExpense(CreateTrvExpense request) {
            return base.Channel.CreateTrvExpense(request);
        }
        
        public Infolog CreateTrvExpense(CallContext CallContext, string DataareaId, Vallemex_clsListTrvExpTableServ[] List_TrvExpTable, Vallemex_clsListTrvExpTransServ[] List_TrvExpTrans, out string result) {
            CreateTrvExpense inValue = new CreateTrvExpense();
            inValue.CallContext = CallContext;
            inValue.DataareaId = DataareaId;
            inValue.List_TrvExpTable = List_TrvExpTable;
            inValue.List_TrvExpTrans = List_TrvExpTrans;
            CreateTrvExpenseResponse retVal = ((Vallemex_TrvExpenseService)(this)).CreateTrvExpense(inValue);
            result = retVal.result;
            return retVal.Infolog;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateTrvExpenseResponse> Vallemex_TrvExpenseService.CreateTrvExpenseAsync(CreateTrvExpense request) {
            return base.Channel.CreateTrvExpenseAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateTrvExpenseResponse> CreateTrvExpenseAsync(CallContext CallContext, string DataareaId, Vallemex_clsListTrvExpTableServ[] List_TrvExpTable, Vallemex_clsListTrvExpTransServ[] List_TrvExpTrans) {
            CreateTrvExpense inValue = new CreateTrvExpense();
            inValue.CallContext = CallContext;
            inValue.DataareaId = DataareaId;
            inValue.List_TrvExpTable = List_TrvExpTable;
            inValue.List_TrvExpTrans = List_TrvExpTrans;
            return ((Vallemex_TrvExpenseService)(this)).CreateTrvExpenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateTrvExpenseTransResponse Vallemex_TrvExpenseService.CreateTrvExpenseTrans(CreateTrvExpenseTrans request) {
            return base.Channel.CreateTrvExpenseTrans(request);
        }
        
        public Infolog CreateTrvExpenseTrans(CallContext CallContext, string DataareaId, Vallemex_clsListTrvExpTransServ[] List_TrvExpTrans, string _TrvExpNumber, out string result) {
            CreateTrvExpenseTrans inValue = new CreateTrvExpenseTrans();
            inValue.CallContext = CallContext;
            inValue.DataareaId = DataareaId;
            inValue.List_TrvExpTrans = List_TrvExpTrans;
            inValue._TrvExpNumber = _TrvExpNumber;
            CreateTrvExpenseTransResponse retVal = ((Vallemex_TrvExpenseService)(this)).CreateTrvExpenseTrans(inValue);
            result = retVal.result;
            return retVal.Infolog;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateTrvExpenseTransResponse> Vallemex_TrvExpenseService.CreateTrvExpenseTransAsync(CreateTrvExpenseTrans request) {
            return base.Channel.CreateTrvExpenseTransAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateTrvExpenseTransResponse> CreateTrvExpenseTransAsync(CallContext CallContext, string DataareaId, Vallemex_clsListTrvExpTransServ[] List_TrvExpTrans, string _TrvExpNumber) {
            CreateTrvExpenseTrans inValue = new CreateTrvExpenseTrans();
            inValue.CallContext = CallContext;
            inValue.DataareaId = DataareaId;
            inValue.List_TrvExpTrans = List_TrvExpTrans;
            inValue._TrvExpNumber = _TrvExpNumber;
            return ((Vallemex_TrvExpenseService)(this)).CreateTrvExpenseTransAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCostTypeResponse Vallemex_TrvExpenseService.GetCostType(GetCostType request) {
            return base.Channel.GetCostType(request);
        }
        
        public Infolog GetCostType(CallContext CallContext, string dataAreaId, out Vallemex_clsListCostType[] result) {
            GetCostType inValue = new GetCostType();
            inValue.CallContext = CallContext;
            inValue.dataAreaId = dataAreaId;
            GetCostTypeResponse retVal = ((Vallemex_TrvExpenseService)(this)).GetCostType(inValue);
            result = retVal.result;
            return retVal.Infolog;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCostTypeResponse> Vallemex_TrvExpenseService.GetCostTypeAsync(GetCostType request) {
            return base.Channel.GetCostTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCostTypeResponse> GetCostTypeAsync(CallContext CallContext, string dataAreaId) {
            GetCostType inValue = new GetCostType();
            inValue.CallContext = CallContext;
            inValue.dataAreaId = dataAreaId;
            return ((Vallemex_TrvExpenseService)(this)).GetCostTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TrvExpAttachFileResponse Vallemex_TrvExpenseService.TrvExpAttachFile(TrvExpAttachFile request) {
            return base.Channel.TrvExpAttachFile(request);
        }
        
        public Infolog TrvExpAttachFile(CallContext CallContext, string DataareaId, Vallemex_clsListTrvExpAttachFile[] List_TrvExpAttachFile, string _TrvExpNumber, out string result) {
            TrvExpAttachFile inValue = new TrvExpAttachFile();
            inValue.CallContext = CallContext;
            inValue.DataareaId = DataareaId;
            inValue.List_TrvExpAttachFile = List_TrvExpAttachFile;
            inValue._TrvExpNumber = _TrvExpNumber;
            TrvExpAttachFileResponse retVal = ((Vallemex_TrvExpenseService)(this)).TrvExpAttachFile(inValue);
            result = retVal.result;
            return retVal.Infolog;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TrvExpAttachFileResponse> Vallemex_TrvExpenseService.TrvExpAttachFileAsync(TrvExpAttachFile request) {
            return base.Channel.TrvExpAttachFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<TrvExpAttachFileResponse> TrvExpAttachFileAsync(CallContext CallContext, string DataareaId, Vallemex_clsListTrvExpAttachFile[] List_TrvExpAttachFile, string _TrvExpNumber) {
            TrvExpAttachFile inValue = new TrvExpAttachFile();
            inValue.CallContext = CallContext;
            inValue.DataareaId = DataareaId;
            inValue.List_TrvExpAttachFile = List_TrvExpAttachFile;
            inValue._TrvExpNumber = _TrvExpNumber;
            return ((Vallemex_TrvExpenseService)(this)).TrvExpAttachFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitTrvExpenseResponse Vallemex_TrvExpenseService.SubmitTrvExpense(SubmitTrvExpense request) {
            return base.Channel.SubmitTrvExpense(request);
        }
        
        public Infolog SubmitTrvExpense(CallContext CallContext, string DataareaId, string _TrvExpNumber, out string result) {
            SubmitTrvExpense inValue = new SubmitTrvExpense();
            inValue.CallContext = CallContext;
            inValue.DataareaId = DataareaId;
            inValue._TrvExpNumber = _TrvExpNumber;
            SubmitTrvExpenseResponse retVal = ((Vallemex_TrvExpenseService)(this)).SubmitTrvExpense(inValue);
            result = retVal.result;
            return retVal.Infolog;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SubmitTrvExpenseResponse> Vallemex_TrvExpenseService.SubmitTrvExpenseAsync(SubmitTrvExpense request) {
            return base.Channel.SubmitTrvExpenseAsync(request);
        }
        
        public System.Threading.Tasks.Task<SubmitTrvExpenseResponse> SubmitTrvExpenseAsync(CallContext CallContext, string DataareaId, string _TrvExpNumber) {
            SubmitTrvExpense inValue = new SubmitTrvExpense();
            inValue.CallContext = CallContext;
            inValue.DataareaId = DataareaId;
            inValue._TrvExpNumber = _TrvExpNumber;
            return ((Vallemex_TrvExpenseService)(this)).SubmitTrvExpenseAsync(inValue);
        }
    }
}
#pragma warning restore 1591
