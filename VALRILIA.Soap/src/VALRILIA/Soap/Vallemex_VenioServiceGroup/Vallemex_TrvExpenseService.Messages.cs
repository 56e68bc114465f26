// Added: the messages and list classes of the Vallemex_TrvExpenseService contract in Vallemex_TrvExpenseService.cs, in the style
// of that file.
namespace VALRILIA.Soap.Vallemex_VenioServiceGroup {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTrvExpense", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateTrvExpense {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.Vallemex_VenioServiceGroup.Vallemex_clsListTrvExpTableServ[] List_TrvExpTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.Vallemex_VenioServiceGroup.Vallemex_clsListTrvExpTransServ[] List_TrvExpTrans;
        
        public CreateTrvExpense() {
        }
        
        public CreateTrvExpense(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, VALRILIA.Soap.Vallemex_VenioServiceGroup.Vallemex_clsListTrvExpTableServ[] List_TrvExpTable, VALRILIA.Soap.Vallemex_VenioServiceGroup.Vallemex_clsListTrvExpTransServ[] List_TrvExpTrans) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.List_TrvExpTable = List_TrvExpTable;
            this.List_TrvExpTrans = List_TrvExpTrans;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTrvExpenseResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateTrvExpenseResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateTrvExpenseResponse() {
        }
        
        public CreateTrvExpenseResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTrvExpenseTrans", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateTrvExpenseTrans {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.Vallemex_VenioServiceGroup.Vallemex_clsListTrvExpTransServ[] List_TrvExpTrans;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string _TrvExpNumber;
        
        public CreateTrvExpenseTrans() {
        }
        
        public CreateTrvExpenseTrans(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, VALRILIA.Soap.Vallemex_VenioServiceGroup.Vallemex_clsListTrvExpTransServ[] List_TrvExpTrans, string _TrvExpNumber) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.List_TrvExpTrans = List_TrvExpTrans;
            this._TrvExpNumber = _TrvExpNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTrvExpenseTransResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateTrvExpenseTransResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateTrvExpenseTransResponse() {
        }
        
        public CreateTrvExpenseTransResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCostType", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCostType {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetCostType() {
        }
        
        public GetCostType(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCostTypeResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCostTypeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.Vallemex_VenioServiceGroup.Vallemex_clsListCostType[] result;
        
        public GetCostTypeResponse() {
        }
        
        public GetCostTypeResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.Vallemex_VenioServiceGroup.Vallemex_clsListCostType[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrvExpAttachFile", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class TrvExpAttachFile {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.Vallemex_VenioServiceGroup.Vallemex_clsListTrvExpAttachFile[] List_TrvExpAttachFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string _TrvExpNumber;
        
        public TrvExpAttachFile() {
        }
        
        public TrvExpAttachFile(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, VALRILIA.Soap.Vallemex_VenioServiceGroup.Vallemex_clsListTrvExpAttachFile[] List_TrvExpAttachFile, string _TrvExpNumber) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.List_TrvExpAttachFile = List_TrvExpAttachFile;
            this._TrvExpNumber = _TrvExpNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrvExpAttachFileResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class TrvExpAttachFileResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public TrvExpAttachFileResponse() {
        }
        
        public TrvExpAttachFileResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitTrvExpense", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class SubmitTrvExpense {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _TrvExpNumber;
        
        public SubmitTrvExpense() {
        }
        
        public SubmitTrvExpense(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string _TrvExpNumber) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this._TrvExpNumber = _TrvExpNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitTrvExpenseResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class SubmitTrvExpenseResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public SubmitTrvExpenseResponse() {
        }
        
        public SubmitTrvExpenseResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_clsListTrvExpTableServ", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_clsListTrvExpTableServ : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_clsListTrvExpTransServ", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_clsListTrvExpTransServ : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_clsListTrvExpAttachFile", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_clsListTrvExpAttachFile : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_clsListCostType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_clsListCostType : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
}
