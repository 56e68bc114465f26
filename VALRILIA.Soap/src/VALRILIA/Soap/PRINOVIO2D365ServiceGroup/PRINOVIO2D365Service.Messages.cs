// Added: the contract layer of the PRINOVIO2D365Service client that the svcutil output lacked, written in svcutil's
// style from PRINOVIO2D365ServiceClient.cs (operation names) and the fields and results that 003 uses.
namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportEmpExpenseService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ImportEmpExpenseService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public ImportEmpExpenseService() {
        }
        
        public ImportEmpExpenseService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportEmpExpenseServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ImportEmpExpenseServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public ImportEmpExpenseServiceResponse() {
        }
        
        public ImportEmpExpenseServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportBillReceiveVoucherService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ImportBillReceiveVoucherService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public ImportBillReceiveVoucherService() {
        }
        
        public ImportBillReceiveVoucherService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportBillReceiveVoucherServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ImportBillReceiveVoucherServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public ImportBillReceiveVoucherServiceResponse() {
        }
        
        public ImportBillReceiveVoucherServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBankAccountService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBankAccountService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetBankAccountService() {
        }
        
        public GetBankAccountService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBankAccountServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBankAccountServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetBankAccountServiceResponse() {
        }
        
        public GetBankAccountServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDeliveryNoteService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AddDeliveryNoteService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public AddDeliveryNoteService() {
        }
        
        public AddDeliveryNoteService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDeliveryNoteServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AddDeliveryNoteServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public AddDeliveryNoteServiceResponse() {
        }
        
        public AddDeliveryNoteServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EndDateEmployeeService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class EndDateEmployeeService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public EndDateEmployeeService() {
        }
        
        public EndDateEmployeeService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EndDateEmployeeServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class EndDateEmployeeServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public EndDateEmployeeServiceResponse() {
        }
        
        public EndDateEmployeeServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableUserService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class EnableUserService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public EnableUserService() {
        }
        
        public EnableUserService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableUserServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class EnableUserServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public EnableUserServiceResponse() {
        }
        
        public EnableUserServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableUserService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DisableUserService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public DisableUserService() {
        }
        
        public DisableUserService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableUserServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DisableUserServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public DisableUserServiceResponse() {
        }
        
        public DisableUserServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserInfoService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateUserInfoService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateUserInfoService() {
        }
        
        public CreateUserInfoService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserInfoServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateUserInfoServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateUserInfoServiceResponse() {
        }
        
        public CreateUserInfoServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEmployeeService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateEmployeeService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateEmployeeService() {
        }
        
        public CreateEmployeeService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEmployeeServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateEmployeeServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateEmployeeServiceResponse() {
        }
        
        public CreateEmployeeServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceJournalService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoiceJournalService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetInvoiceJournalService() {
        }
        
        public GetInvoiceJournalService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceJournalServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoiceJournalServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetInvoiceJournalServiceResponse() {
        }
        
        public GetInvoiceJournalServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustTableService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCustTableService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _CustAccount;
        
        public GetCustTableService() {
        }
        
        public GetCustTableService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string _CustAccount) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this._CustAccount = _CustAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustTableServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCustTableServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE[] result;
        
        public GetCustTableServiceResponse() {
        }
        
        public GetCustTableServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOrCreateInventDimId_DefaultItemService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class findOrCreateInventDimId_DefaultItemService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public findOrCreateInventDimId_DefaultItemService() {
        }
        
        public findOrCreateInventDimId_DefaultItemService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOrCreateInventDimId_DefaultItemServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class findOrCreateInventDimId_DefaultItemServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public findOrCreateInventDimId_DefaultItemServiceResponse() {
        }
        
        public findOrCreateInventDimId_DefaultItemServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOrCreateInventDimIdService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class findOrCreateInventDimIdService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public findOrCreateInventDimIdService() {
        }
        
        public findOrCreateInventDimIdService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOrCreateInventDimIdServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class findOrCreateInventDimIdServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public findOrCreateInventDimIdServiceResponse() {
        }
        
        public findOrCreateInventDimIdServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateJournalBOMService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateJournalBOMService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateJournalBOMService() {
        }
        
        public CreateJournalBOMService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateJournalBOMServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateJournalBOMServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateJournalBOMServiceResponse() {
        }
        
        public CreateJournalBOMServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMovementInventoryService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateMovementInventoryService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsPost;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventJournalTable[] List_InventJournalTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventJournalTrans[] List_InventJournalTrans;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string dataAreaId;
        
        public CreateMovementInventoryService() {
        }
        
        public CreateMovementInventoryService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsPost, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventJournalTable[] List_InventJournalTable, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventJournalTrans[] List_InventJournalTrans, string dataAreaId) {
            this.CallContext = CallContext;
            this.IsPost = IsPost;
            this.List_InventJournalTable = List_InventJournalTable;
            this.List_InventJournalTrans = List_InventJournalTrans;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMovementInventoryServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateMovementInventoryServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateMovementInventoryServiceResponse() {
        }
        
        public CreateMovementInventoryServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionAll", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionAll {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _prodId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public int _prodStatus;
        
        public UpdateStatusProductionAll() {
        }
        
        public UpdateStatusProductionAll(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, string _prodId, int _prodStatus) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._prodId = _prodId;
            this._prodStatus = _prodStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionAllResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionAllResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateStatusProductionAllResponse() {
        }
        
        public UpdateStatusProductionAllResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionStart", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionStart {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _prodId;
        
        public UpdateStatusProductionStart() {
        }
        
        public UpdateStatusProductionStart(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, string _prodId) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._prodId = _prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionStartResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionStartResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateStatusProductionStartResponse() {
        }
        
        public UpdateStatusProductionStartResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionRelease", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionRelease {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _prodId;
        
        public UpdateStatusProductionRelease() {
        }
        
        public UpdateStatusProductionRelease(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, string _prodId) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._prodId = _prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionReleaseResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionReleaseResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateStatusProductionReleaseResponse() {
        }
        
        public UpdateStatusProductionReleaseResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionRAF", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionRAF {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _prodId;
        
        public UpdateStatusProductionRAF() {
        }
        
        public UpdateStatusProductionRAF(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, string _prodId) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._prodId = _prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionRAFResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionRAFResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateStatusProductionRAFResponse() {
        }
        
        public UpdateStatusProductionRAFResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionOperationSchedule", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionOperationSchedule {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _prodId;
        
        public UpdateStatusProductionOperationSchedule() {
        }
        
        public UpdateStatusProductionOperationSchedule(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, string _prodId) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._prodId = _prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionOperationScheduleResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionOperationScheduleResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateStatusProductionOperationScheduleResponse() {
        }
        
        public UpdateStatusProductionOperationScheduleResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionJobScheduling", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionJobScheduling {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _prodId;
        
        public UpdateStatusProductionJobScheduling() {
        }
        
        public UpdateStatusProductionJobScheduling(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, string _prodId) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._prodId = _prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionJobSchedulingResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionJobSchedulingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateStatusProductionJobSchedulingResponse() {
        }
        
        public UpdateStatusProductionJobSchedulingResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionEstimation", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionEstimation {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _prodId;
        
        public UpdateStatusProductionEstimation() {
        }
        
        public UpdateStatusProductionEstimation(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, string _prodId) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._prodId = _prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionEstimationResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionEstimationResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateStatusProductionEstimationResponse() {
        }
        
        public UpdateStatusProductionEstimationResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionEnd", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionEnd {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _prodId;
        
        public UpdateStatusProductionEnd() {
        }
        
        public UpdateStatusProductionEnd(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, string _prodId) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._prodId = _prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionEndResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionEndResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateStatusProductionEndResponse() {
        }
        
        public UpdateStatusProductionEndResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionReStatus", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionReStatus {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _prodId;
        
        public UpdateStatusProductionReStatus() {
        }
        
        public UpdateStatusProductionReStatus(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, string _prodId) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._prodId = _prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusProductionReStatusResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusProductionReStatusResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateStatusProductionReStatusResponse() {
        }
        
        public UpdateStatusProductionReStatusResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListVendors", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListVendors {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string vendorAccount;
        
        public GetListVendors() {
        }
        
        public GetListVendors(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string vendorAccount) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.vendorAccount = vendorAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListVendorsResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListVendorsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_VendTable[] result;
        
        public GetListVendorsResponse() {
        }
        
        public GetListVendorsResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_VendTable[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerTransactionList", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCustomerTransactionList {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CustInvoiceJour[] listCustomerTrans;
        
        public GetCustomerTransactionList() {
        }
        
        public GetCustomerTransactionList(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CustInvoiceJour[] listCustomerTrans) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.listCustomerTrans = listCustomerTrans;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerTransactionListResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCustomerTransactionListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CustInvoiceJour[] result;
        
        public GetCustomerTransactionListResponse() {
        }
        
        public GetCustomerTransactionListResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CustInvoiceJour[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesOrderList", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesOrderList {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string listSalesOrder;
        
        public GetSalesOrderList() {
        }
        
        public GetSalesOrderList(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string listSalesOrder) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.listSalesOrder = listSalesOrder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesOrderListResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesOrderListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SalesTable[] result;
        
        public GetSalesOrderListResponse() {
        }
        
        public GetSalesOrderListResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SalesTable[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDeliveryNote", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateDeliveryNote {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_DeliveryNote[] list_DeliveryNote;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_DeliveryNoteItem[] list_DeliveryNoteItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes post;
        
        public CreateDeliveryNote() {
        }
        
        public CreateDeliveryNote(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_DeliveryNote[] list_DeliveryNote, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_DeliveryNoteItem[] list_DeliveryNoteItem, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes post) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.list_DeliveryNote = list_DeliveryNote;
            this.list_DeliveryNoteItem = list_DeliveryNoteItem;
            this.post = post;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDeliveryNoteResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateDeliveryNoteResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateDeliveryNoteResponse() {
        }
        
        public CreateDeliveryNoteResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryNoteAddress", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDeliveryNoteAddress {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string custAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetDeliveryNoteAddress() {
        }
        
        public GetDeliveryNoteAddress(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string custAccount, string dataAreaId) {
            this.CallContext = CallContext;
            this.custAccount = custAccount;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryNoteAddressResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDeliveryNoteAddressResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_DeliveryAddress[] result;
        
        public GetDeliveryNoteAddressResponse() {
        }
        
        public GetDeliveryNoteAddressResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_DeliveryAddress[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrCreateDeliveryNoteAddress", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetOrCreateDeliveryNoteAddress {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_DeliveryAddress[] list_DeliveryAddress;
        
        public GetOrCreateDeliveryNoteAddress() {
        }
        
        public GetOrCreateDeliveryNoteAddress(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_DeliveryAddress[] list_DeliveryAddress) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.list_DeliveryAddress = list_DeliveryAddress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrCreateDeliveryNoteAddressResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetOrCreateDeliveryNoteAddressResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetOrCreateDeliveryNoteAddressResponse() {
        }
        
        public GetOrCreateDeliveryNoteAddressResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDeliveryNoteAddress", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateDeliveryNoteAddress {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateDeliveryNoteAddress() {
        }
        
        public CreateDeliveryNoteAddress(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDeliveryNoteAddressResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateDeliveryNoteAddressResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateDeliveryNoteAddressResponse() {
        }
        
        public CreateDeliveryNoteAddressResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAddressCustomerSpecial", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateAddressCustomerSpecial {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVclsDirPartyAddressView[] List_DirPartyAddressView;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _accountNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string _dataAreaId;
        
        public CreateAddressCustomerSpecial() {
        }
        
        public CreateAddressCustomerSpecial(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVclsDirPartyAddressView[] List_DirPartyAddressView, string _accountNum, string _dataAreaId) {
            this.CallContext = CallContext;
            this.List_DirPartyAddressView = List_DirPartyAddressView;
            this._accountNum = _accountNum;
            this._dataAreaId = _dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAddressCustomerSpecialResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateAddressCustomerSpecialResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateAddressCustomerSpecialResponse() {
        }
        
        public CreateAddressCustomerSpecialResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkflowApprove", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class WorkflowApprove {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string comment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string config;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string userId;
        
        public WorkflowApprove() {
        }
        
        public WorkflowApprove(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string comment, string config, string dataAreaId, string userId) {
            this.CallContext = CallContext;
            this.comment = comment;
            this.config = config;
            this.dataAreaId = dataAreaId;
            this.userId = userId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkflowApproveResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class WorkflowApproveResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public WorkflowApproveResponse() {
        }
        
        public WorkflowApproveResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerByCustomerCode", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCustomerByCustomerCode {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _CustAccount;
        
        public GetCustomerByCustomerCode() {
        }
        
        public GetCustomerByCustomerCode(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string _CustAccount) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this._CustAccount = _CustAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerByCustomerCodeResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCustomerByCustomerCodeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_CustTable[] result;
        
        public GetCustomerByCustomerCodeResponse() {
        }
        
        public GetCustomerByCustomerCodeResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_CustTable[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerByCustomerName", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCustomerByCustomerName {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _CustName;
        
        public GetCustomerByCustomerName() {
        }
        
        public GetCustomerByCustomerName(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string _CustName) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this._CustName = _CustName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerByCustomerNameResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCustomerByCustomerNameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_CustTable[] result;
        
        public GetCustomerByCustomerNameResponse() {
        }
        
        public GetCustomerByCustomerNameResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_CustTable[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemDetailList", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemDetailList {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string category;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string custAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string type;
        
        public GetItemDetailList() {
        }
        
        public GetItemDetailList(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string category, string custAccount, string dataAreaId, string itemId, string type) {
            this.CallContext = CallContext;
            this.category = category;
            this.custAccount = custAccount;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
            this.type = type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemDetailListResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemDetailListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InventTable[] result;
        
        public GetItemDetailListResponse() {
        }
        
        public GetItemDetailListResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InventTable[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartment", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDepartment {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetDepartment() {
        }
        
        public GetDepartment(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDepartmentResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetDepartmentResponse() {
        }
        
        public GetDepartmentResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMappingMainAccount", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetMappingMainAccount {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetMappingMainAccount() {
        }
        
        public GetMappingMainAccount(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMappingMainAccountResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetMappingMainAccountResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetMappingMainAccountResponse() {
        }
        
        public GetMappingMainAccountResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProdBomByItem", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateProdBomByItem {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOMARR bomlist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public UpdateProdBomByItem() {
        }
        
        public UpdateProdBomByItem(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOMARR bomlist, string dataAreaId) {
            this.CallContext = CallContext;
            this.bomlist = bomlist;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProdBomByItemResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateProdBomByItemResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateProdBomByItemResponse() {
        }
        
        public UpdateProdBomByItemResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkflowReject", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class WorkflowReject {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public WorkflowReject() {
        }
        
        public WorkflowReject(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkflowRejectResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class WorkflowRejectResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public WorkflowRejectResponse() {
        }
        
        public WorkflowRejectResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDocumentSSO", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateDocumentSSO {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ImageToByte file;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string salesId;
        
        public CreateDocumentSSO() {
        }
        
        public CreateDocumentSSO(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ImageToByte file, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.file = file;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDocumentSSOResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateDocumentSSOResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateDocumentSSOResponse() {
        }
        
        public CreateDocumentSSOResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileSSO", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetFileSSO {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string namefile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string salesId;
        
        public GetFileSSO() {
        }
        
        public GetFileSSO(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string namefile, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.namefile = namefile;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileSSOResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetFileSSOResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ImageToByte[] result;
        
        public GetFileSSOResponse() {
        }
        
        public GetFileSSOResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ImageToByte[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryNote", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDeliveryNote {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetDeliveryNote() {
        }
        
        public GetDeliveryNote(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryNoteResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDeliveryNoteResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetDeliveryNoteResponse() {
        }
        
        public GetDeliveryNoteResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusDeliveryNote", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusDeliveryNote {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string deliveynoteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public int status;
        
        public UpdateStatusDeliveryNote() {
        }
        
        public UpdateStatusDeliveryNote(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string deliveynoteId, int status) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.deliveynoteId = deliveynoteId;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusDeliveryNoteResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusDeliveryNoteResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateStatusDeliveryNoteResponse() {
        }
        
        public UpdateStatusDeliveryNoteResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryNoteLabel", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDeliveryNoteLabel {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetDeliveryNoteLabel() {
        }
        
        public GetDeliveryNoteLabel(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryNoteLabelResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDeliveryNoteLabelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetDeliveryNoteLabelResponse() {
        }
        
        public GetDeliveryNoteLabelResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDeliveryNoteByPackingSlip", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateDeliveryNoteByPackingSlip {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string packingSlipId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes post;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public int quantity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string unit;
        
        public CreateDeliveryNoteByPackingSlip() {
        }
        
        public CreateDeliveryNoteByPackingSlip(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string packingSlipId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes post, int quantity, string unit) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.packingSlipId = packingSlipId;
            this.post = post;
            this.quantity = quantity;
            this.unit = unit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDeliveryNoteByPackingSlipResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateDeliveryNoteByPackingSlipResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateDeliveryNoteByPackingSlipResponse() {
        }
        
        public CreateDeliveryNoteByPackingSlipResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDeliveryNoteByMovement", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateDeliveryNoteByMovement {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string journalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes post;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public int quantity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string unit;
        
        public CreateDeliveryNoteByMovement() {
        }
        
        public CreateDeliveryNoteByMovement(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string journalId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes post, int quantity, string unit) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.journalId = journalId;
            this.post = post;
            this.quantity = quantity;
            this.unit = unit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDeliveryNoteByMovementResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateDeliveryNoteByMovementResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateDeliveryNoteByMovementResponse() {
        }
        
        public CreateDeliveryNoteByMovementResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDeliveryNoteLabel", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateDeliveryNoteLabel {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string deliveryNoteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public int quantity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string unit;
        
        public UpdateDeliveryNoteLabel() {
        }
        
        public UpdateDeliveryNoteLabel(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string deliveryNoteId, int quantity, string unit) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.deliveryNoteId = deliveryNoteId;
            this.quantity = quantity;
            this.unit = unit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDeliveryNoteLabelResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateDeliveryNoteLabelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateDeliveryNoteLabelResponse() {
        }
        
        public UpdateDeliveryNoteLabelResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkflowHistory", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetWorkflowHistory {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetWorkflowHistory() {
        }
        
        public GetWorkflowHistory(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkflowHistoryResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetWorkflowHistoryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetWorkflowHistoryResponse() {
        }
        
        public GetWorkflowHistoryResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManifestTable", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetManifestTable {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetManifestTable() {
        }
        
        public GetManifestTable(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManifestTableResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetManifestTableResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetManifestTableResponse() {
        }
        
        public GetManifestTableResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManifestLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetManifestLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetManifestLine() {
        }
        
        public GetManifestLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManifestLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetManifestLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetManifestLineResponse() {
        }
        
        public GetManifestLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateManifest", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateManifest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateManifest() {
        }
        
        public CreateManifest(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateManifestResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateManifestResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateManifestResponse() {
        }
        
        public CreateManifestResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDeliveryNoteAddess", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateDeliveryNoteAddess {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string addressId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string deliverynoteId;
        
        public UpdateDeliveryNoteAddess() {
        }
        
        public UpdateDeliveryNoteAddess(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string addressId, string dataAreaId, string deliverynoteId) {
            this.CallContext = CallContext;
            this.addressId = addressId;
            this.dataAreaId = dataAreaId;
            this.deliverynoteId = deliverynoteId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDeliveryNoteAddessResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateDeliveryNoteAddessResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateDeliveryNoteAddessResponse() {
        }
        
        public UpdateDeliveryNoteAddessResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateManifestLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateManifestLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateManifestLine() {
        }
        
        public CreateManifestLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateManifestLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateManifestLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateManifestLineResponse() {
        }
        
        public CreateManifestLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateManifestTable", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateManifestTable {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public UpdateManifestTable() {
        }
        
        public UpdateManifestTable(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateManifestTableResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateManifestTableResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateManifestTableResponse() {
        }
        
        public UpdateManifestTableResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateManifestLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateManifestLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public UpdateManifestLine() {
        }
        
        public UpdateManifestLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateManifestLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateManifestLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateManifestLineResponse() {
        }
        
        public UpdateManifestLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateExchangeRate", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateExchangeRate {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateExchangeRate() {
        }
        
        public CreateExchangeRate(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateExchangeRateResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateExchangeRateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateExchangeRateResponse() {
        }
        
        public CreateExchangeRateResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryNoteList", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDeliveryNoteList {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string deliveynoteId;
        
        public GetDeliveryNoteList() {
        }
        
        public GetDeliveryNoteList(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string deliveynoteId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.deliveynoteId = deliveynoteId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryNoteListResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDeliveryNoteListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_DeliveryNote result;
        
        public GetDeliveryNoteListResponse() {
        }
        
        public GetDeliveryNoteListResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_DeliveryNote result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesLine_DeliverNow", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesLine_DeliverNow {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SalesLineAmount[] listSalesLine;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string salesId;
        
        public UpdateSalesLine_DeliverNow() {
        }
        
        public UpdateSalesLine_DeliverNow(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SalesLineAmount[] listSalesLine, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.listSalesLine = listSalesLine;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesLine_DeliverNowResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesLine_DeliverNowResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateSalesLine_DeliverNowResponse() {
        }
        
        public UpdateSalesLine_DeliverNowResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSOByCustomer", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSOByCustomer {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string customerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetSOByCustomer() {
        }
        
        public GetSOByCustomer(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string customerId, string dataAreaId) {
            this.CallContext = CallContext;
            this.customerId = customerId;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSOByCustomerResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSOByCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SalesTable result;
        
        public GetSOByCustomerResponse() {
        }
        
        public GetSOByCustomerResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SalesTable result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProdBom", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DeleteProdBom {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOMARR[] bomlist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public DeleteProdBom() {
        }
        
        public DeleteProdBom(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOMARR[] bomlist, string dataAreaId) {
            this.CallContext = CallContext;
            this.bomlist = bomlist;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProdBomResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DeleteProdBomResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public DeleteProdBomResponse() {
        }
        
        public DeleteProdBomResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDeliveryNoteLabelLines", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateDeliveryNoteLabelLines {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public UpdateDeliveryNoteLabelLines() {
        }
        
        public UpdateDeliveryNoteLabelLines(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDeliveryNoteLabelLinesResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateDeliveryNoteLabelLinesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateDeliveryNoteLabelLinesResponse() {
        }
        
        public UpdateDeliveryNoteLabelLinesResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkflowRequestChange", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class WorkflowRequestChange {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public WorkflowRequestChange() {
        }
        
        public WorkflowRequestChange(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkflowRequestChangeResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class WorkflowRequestChangeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public WorkflowRequestChangeResponse() {
        }
        
        public WorkflowRequestChangeResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVerifyProduction", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateVerifyProduction {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public UpdateVerifyProduction() {
        }
        
        public UpdateVerifyProduction(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVerifyProductionResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateVerifyProductionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateVerifyProductionResponse() {
        }
        
        public UpdateVerifyProductionResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostPurchReceiptNow", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostPurchReceiptNow {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public PostPurchReceiptNow() {
        }
        
        public PostPurchReceiptNow(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostPurchReceiptNowResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostPurchReceiptNowResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public PostPurchReceiptNowResponse() {
        }
        
        public PostPurchReceiptNowResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLedgerTable", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateLedgerTable {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateLedgerTable() {
        }
        
        public CreateLedgerTable(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLedgerTableResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateLedgerTableResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateLedgerTableResponse() {
        }
        
        public CreateLedgerTableResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProductAndReleasedproduct", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProductAndReleasedproduct {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateProductAndReleasedproduct() {
        }
        
        public CreateProductAndReleasedproduct(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProductAndReleasedproductResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProductAndReleasedproductResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateProductAndReleasedproductResponse() {
        }
        
        public CreateProductAndReleasedproductResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusPurchRequisitionOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusPurchRequisitionOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public UpdateStatusPurchRequisitionOrder() {
        }
        
        public UpdateStatusPurchRequisitionOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStatusPurchRequisitionOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStatusPurchRequisitionOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateStatusPurchRequisitionOrderResponse() {
        }
        
        public UpdateStatusPurchRequisitionOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContactCustomer", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateContactCustomer {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateContactCustomer() {
        }
        
        public CreateContactCustomer(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContactCustomerResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateContactCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateContactCustomerResponse() {
        }
        
        public CreateContactCustomerResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSettleTransaction", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSettleTransaction {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public UpdateSettleTransaction() {
        }
        
        public UpdateSettleTransaction(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSettleTransactionResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSettleTransactionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateSettleTransactionResponse() {
        }
        
        public UpdateSettleTransactionResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelPackingSlip", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CancelPackingSlip {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CancelPackingSlip() {
        }
        
        public CancelPackingSlip(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelPackingSlipResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CancelPackingSlipResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CancelPackingSlipResponse() {
        }
        
        public CancelPackingSlipResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationByItemId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetLocationByItemId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetLocationByItemId() {
        }
        
        public GetLocationByItemId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationByItemIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetLocationByItemIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetLocationByItemIdResponse() {
        }
        
        public GetLocationByItemIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkflowRejectNew", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class WorkflowRejectNew {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public WorkflowRejectNew() {
        }
        
        public WorkflowRejectNew(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkflowRejectNewResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class WorkflowRejectNewResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public WorkflowRejectNewResponse() {
        }
        
        public WorkflowRejectNewResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkflowApproveNew", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class WorkflowApproveNew {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public WorkflowApproveNew() {
        }
        
        public WorkflowApproveNew(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkflowApproveNewResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class WorkflowApproveNewResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public WorkflowApproveNewResponse() {
        }
        
        public WorkflowApproveNewResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateBom", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateBom {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateBom() {
        }
        
        public CreateBom(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateBomResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateBomResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateBomResponse() {
        }
        
        public CreateBomResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRoute", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateRoute {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateRoute() {
        }
        
        public CreateRoute(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRouteResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateRouteResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateRouteResponse() {
        }
        
        public CreateRouteResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStockDifference", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStockDifference {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public UpdateStockDifference() {
        }
        
        public UpdateStockDifference(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStockDifferenceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateStockDifferenceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateStockDifferenceResponse() {
        }
        
        public UpdateStockDifferenceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateSummaryToSWSL", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenerateSummaryToSWSL {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GenerateSummaryToSWSL() {
        }
        
        public GenerateSummaryToSWSL(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateSummaryToSWSLResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenerateSummaryToSWSLResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GenerateSummaryToSWSLResponse() {
        }
        
        public GenerateSummaryToSWSLResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchaseRequisition", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePurchaseRequisition {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreatePurchaseRequisition() {
        }
        
        public CreatePurchaseRequisition(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchaseRequisitionResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePurchaseRequisitionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreatePurchaseRequisitionResponse() {
        }
        
        public CreatePurchaseRequisitionResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAssetTable", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateAssetTable {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateAssetTable() {
        }
        
        public CreateAssetTable(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAssetTableResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateAssetTableResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateAssetTableResponse() {
        }
        
        public CreateAssetTableResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAssetTable", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateAssetTable {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public UpdateAssetTable() {
        }
        
        public UpdateAssetTable(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAssetTableResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateAssetTableResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateAssetTableResponse() {
        }
        
        public UpdateAssetTableResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssetTable", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAssetTable {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetAssetTable() {
        }
        
        public GetAssetTable(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssetTableResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAssetTableResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetAssetTableResponse() {
        }
        
        public GetAssetTableResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchaseBilling", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePurchaseBilling {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreatePurchaseBilling() {
        }
        
        public CreatePurchaseBilling(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchaseBillingResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePurchaseBillingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreatePurchaseBillingResponse() {
        }
        
        public CreatePurchaseBillingResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalesBilling", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateSalesBilling {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateSalesBilling() {
        }
        
        public CreateSalesBilling(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalesBillingResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateSalesBillingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateSalesBillingResponse() {
        }
        
        public CreateSalesBillingResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAPBillingReport", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAPBillingReport {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetAPBillingReport() {
        }
        
        public GetAPBillingReport(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAPBillingReportResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAPBillingReportResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetAPBillingReportResponse() {
        }
        
        public GetAPBillingReportResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateJobRecalculate", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateJobRecalculate {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateJobRecalculate() {
        }
        
        public CreateJobRecalculate(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateJobRecalculateResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateJobRecalculateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateJobRecalculateResponse() {
        }
        
        public CreateJobRecalculateResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateBatchMovement", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenerateBatchMovement {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GenerateBatchMovement() {
        }
        
        public GenerateBatchMovement(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateBatchMovementResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenerateBatchMovementResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GenerateBatchMovementResponse() {
        }
        
        public GenerateBatchMovementResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostMovement", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostMovement {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public PostMovement() {
        }
        
        public PostMovement(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostMovementResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostMovementResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public PostMovementResponse() {
        }
        
        public PostMovementResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCategory", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateCategory {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateCategory() {
        }
        
        public CreateCategory(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCategoryResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateCategoryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateCategoryResponse() {
        }
        
        public CreateCategoryResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategory", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCategory {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetCategory() {
        }
        
        public GetCategory(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCategoryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetCategoryResponse() {
        }
        
        public GetCategoryResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryHierarchy", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCategoryHierarchy {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetCategoryHierarchy() {
        }
        
        public GetCategoryHierarchy(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryHierarchyResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCategoryHierarchyResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetCategoryHierarchyResponse() {
        }
        
        public GetCategoryHierarchyResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCategoryItem", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateCategoryItem {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateCategoryItem() {
        }
        
        public CreateCategoryItem(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCategoryItemResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateCategoryItemResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateCategoryItemResponse() {
        }
        
        public CreateCategoryItemResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCategoryItem", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateCategoryItem {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public UpdateCategoryItem() {
        }
        
        public UpdateCategoryItem(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCategoryItemResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateCategoryItemResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateCategoryItemResponse() {
        }
        
        public UpdateCategoryItemResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCategoryItem", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DeleteCategoryItem {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public DeleteCategoryItem() {
        }
        
        public DeleteCategoryItem(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCategoryItemResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DeleteCategoryItemResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public DeleteCategoryItemResponse() {
        }
        
        public DeleteCategoryItemResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleUser", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetRoleUser {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetRoleUser() {
        }
        
        public GetRoleUser(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleUserResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetRoleUserResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetRoleUserResponse() {
        }
        
        public GetRoleUserResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignRoleToUser", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AssignRoleToUser {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public AssignRoleToUser() {
        }
        
        public AssignRoleToUser(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignRoleToUserResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AssignRoleToUserResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public AssignRoleToUserResponse() {
        }
        
        public AssignRoleToUserResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBankStatement", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBankStatement {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetBankStatement() {
        }
        
        public GetBankStatement(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBankStatementResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBankStatementResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetBankStatementResponse() {
        }
        
        public GetBankStatementResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateBankStatementTransaction", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateBankStatementTransaction {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateBankStatementTransaction() {
        }
        
        public CreateBankStatementTransaction(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateBankStatementTransactionResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateBankStatementTransactionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateBankStatementTransactionResponse() {
        }
        
        public CreateBankStatementTransactionResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateBankStatement", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateBankStatement {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public CreateBankStatement() {
        }
        
        public CreateBankStatement(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateBankStatementResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateBankStatementResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateBankStatementResponse() {
        }
        
        public CreateBankStatementResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBankStatementTransaction", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateBankStatementTransaction {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public UpdateBankStatementTransaction() {
        }
        
        public UpdateBankStatementTransaction(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBankStatementTransactionResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateBankStatementTransactionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateBankStatementTransactionResponse() {
        }
        
        public UpdateBankStatementTransactionResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBankStatementTransaction", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DeleteBankStatementTransaction {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public DeleteBankStatementTransaction() {
        }
        
        public DeleteBankStatementTransaction(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBankStatementTransactionResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DeleteBankStatementTransactionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public DeleteBankStatementTransactionResponse() {
        }
        
        public DeleteBankStatementTransactionResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomLineTOne", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBomLineTOne {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string bomId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetBomLineTOne() {
        }
        
        public GetBomLineTOne(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string bomId, string dataAreaId) {
            this.CallContext = CallContext;
            this.bomId = bomId;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomLineTOneResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBomLineTOneResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM[] result;
        
        public GetBomLineTOneResponse() {
        }
        
        public GetBomLineTOneResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBom", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBom {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string itemId;
        
        public GetBom() {
        }
        
        public GetBom(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string itemId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBomResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM[] result;
        
        public GetBomResponse() {
        }
        
        public GetBomResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRouteId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetRouteId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string itemId;
        
        public GetRouteId() {
        }
        
        public GetRouteId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string itemId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRouteIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetRouteIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetRouteIdResponse() {
        }
        
        public GetRouteIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomLineWH", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBomLineWH {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string bomId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetBomLineWH() {
        }
        
        public GetBomLineWH(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string bomId, string dataAreaId) {
            this.CallContext = CallContext;
            this.bomId = bomId;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomLineWHResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBomLineWHResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM[] result;
        
        public GetBomLineWHResponse() {
        }
        
        public GetBomLineWHResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdBomLineApp", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdBomLineApp {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string prodId;
        
        public GetProdBomLineApp() {
        }
        
        public GetProdBomLineApp(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string prodId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodId = prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdBomLineAppResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdBomLineAppResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM[] result;
        
        public GetProdBomLineAppResponse() {
        }
        
        public GetProdBomLineAppResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDigitalProdRoute", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDigitalProdRoute {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string prodIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public long qty;
        
        public GetDigitalProdRoute() {
        }
        
        public GetDigitalProdRoute(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string prodIds, long qty) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodIds = prodIds;
            this.qty = qty;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDigitalProdRouteResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDigitalProdRouteResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_DIGITALPRODJOURNALROUTE[] result;
        
        public GetDigitalProdRouteResponse() {
        }
        
        public GetDigitalProdRouteResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_DIGITALPRODJOURNALROUTE[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProductionJournalLineAllDigital", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProductionJournalLineAllDigital {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes;
        
        public CreateProductionJournalLineAllDigital() {
        }
        
        public CreateProductionJournalLineAllDigital(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodJournalRoutes = prodJournalRoutes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProductionJournalLineAllDigitalResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProductionJournalLineAllDigitalResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public CreateProductionJournalLineAllDigitalResponse() {
        }
        
        public CreateProductionJournalLineAllDigitalResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProdLossTimeAllDigital", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProdLossTimeAllDigital {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BPCPRODLOSSTIME belrelioProdLossTimes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public CreateProdLossTimeAllDigital() {
        }
        
        public CreateProdLossTimeAllDigital(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BPCPRODLOSSTIME belrelioProdLossTimes, string dataAreaId) {
            this.CallContext = CallContext;
            this.belrelioProdLossTimes = belrelioProdLossTimes;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProdLossTimeAllDigitalResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProdLossTimeAllDigitalResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public CreateProdLossTimeAllDigitalResponse() {
        }
        
        public CreateProdLossTimeAllDigitalResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecIdProdLossDigital", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetRecIdProdLossDigital {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public long prodjournalRouteId;
        
        public GetRecIdProdLossDigital() {
        }
        
        public GetRecIdProdLossDigital(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, long prodjournalRouteId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodjournalRouteId = prodjournalRouteId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecIdProdLossDigitalResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetRecIdProdLossDigitalResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public long result;
        
        public GetRecIdProdLossDigitalResponse() {
        }
        
        public GetRecIdProdLossDigitalResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, long result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHouseJournal", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetHouseJournal {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string JOURNALID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public long LINENUM;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string PRODID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string dataAreaId;
        
        public GetHouseJournal() {
        }
        
        public GetHouseJournal(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string JOURNALID, long LINENUM, string PRODID, string dataAreaId) {
            this.CallContext = CallContext;
            this.JOURNALID = JOURNALID;
            this.LINENUM = LINENUM;
            this.PRODID = PRODID;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHouseJournalResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetHouseJournalResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PropertyJournal[] result;
        
        public GetHouseJournalResponse() {
        }
        
        public GetHouseJournalResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PropertyJournal[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWRKCTRIDDigital", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetWRKCTRIDDigital {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetWRKCTRIDDigital() {
        }
        
        public GetWRKCTRIDDigital(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWRKCTRIDDigitalResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetWRKCTRIDDigitalResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXWRKCTRIDDigital[] result;
        
        public GetWRKCTRIDDigitalResponse() {
        }
        
        public GetWRKCTRIDDigitalResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXWRKCTRIDDigital[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWRKCTRIDDigital2", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetWRKCTRIDDigital2 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetWRKCTRIDDigital2() {
        }
        
        public GetWRKCTRIDDigital2(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWRKCTRIDDigital2Response", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetWRKCTRIDDigital2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXWRKCTRIDDigital[] result;
        
        public GetWRKCTRIDDigital2Response() {
        }
        
        public GetWRKCTRIDDigital2Response(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXWRKCTRIDDigital[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportPickingList", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportPickingList {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string invoiceNo;
        
        public ReportPickingList() {
        }
        
        public ReportPickingList(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string invoiceNo) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.invoiceNo = invoiceNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportPickingListResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportPickingListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ReportPickingList result;
        
        public ReportPickingListResponse() {
        }
        
        public ReportPickingListResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ReportPickingList result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesOrderStatusList", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesOrderStatusList {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string listSalesId;
        
        public GetSalesOrderStatusList() {
        }
        
        public GetSalesOrderStatusList(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string listSalesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.listSalesId = listSalesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesOrderStatusListResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesOrderStatusListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SalesTable[] result;
        
        public GetSalesOrderStatusListResponse() {
        }
        
        public GetSalesOrderStatusListResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SalesTable[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoices", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoices {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public System.DateTime dateCreateEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public System.DateTime dateCreateStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public System.DateTime dateEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public System.DateTime dateStart;
        
        public GetInvoices() {
        }
        
        public GetInvoices(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, System.DateTime dateCreateEnd, System.DateTime dateCreateStart, System.DateTime dateEnd, System.DateTime dateStart) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.dateCreateEnd = dateCreateEnd;
            this.dateCreateStart = dateCreateStart;
            this.dateEnd = dateEnd;
            this.dateStart = dateStart;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoicesResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoicesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetInvoicesResponse() {
        }
        
        public GetInvoicesResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesOrderWH", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesOrderWH {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string BELRELIO_BranchNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public int BELRELIO_HeadOffice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string BELRELIO_Tax_VATid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string SaleOrderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string dataAreaId;
        
        public UpdateSalesOrderWH() {
        }
        
        public UpdateSalesOrderWH(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string BELRELIO_BranchNo, int BELRELIO_HeadOffice, string BELRELIO_Tax_VATid, string SaleOrderId, string dataAreaId) {
            this.CallContext = CallContext;
            this.BELRELIO_BranchNo = BELRELIO_BranchNo;
            this.BELRELIO_HeadOffice = BELRELIO_HeadOffice;
            this.BELRELIO_Tax_VATid = BELRELIO_Tax_VATid;
            this.SaleOrderId = SaleOrderId;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesOrderWHResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesOrderWHResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateSalesOrderWHResponse() {
        }
        
        public UpdateSalesOrderWHResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesOrder1SSO", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesOrder1SSO {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string BELRELIO_BranchNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public int BELRELIO_HeadOffice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string BELRELIO_Tax_VATid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string SaleOrderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string dataAreaId;
        
        public UpdateSalesOrder1SSO() {
        }
        
        public UpdateSalesOrder1SSO(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string BELRELIO_BranchNo, int BELRELIO_HeadOffice, string BELRELIO_Tax_VATid, string SaleOrderId, string dataAreaId) {
            this.CallContext = CallContext;
            this.BELRELIO_BranchNo = BELRELIO_BranchNo;
            this.BELRELIO_HeadOffice = BELRELIO_HeadOffice;
            this.BELRELIO_Tax_VATid = BELRELIO_Tax_VATid;
            this.SaleOrderId = SaleOrderId;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesOrder1SSOResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesOrder1SSOResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateSalesOrder1SSOResponse() {
        }
        
        public UpdateSalesOrder1SSOResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string invoiceNos;
        
        public GetSalesLine() {
        }
        
        public GetSalesLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string invoiceNos) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.invoiceNos = invoiceNos;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_Picking[] result;
        
        public GetSalesLineResponse() {
        }
        
        public GetSalesLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_Picking[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeUserInfoCompany", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ChangeUserInfoCompany {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string username;
        
        public ChangeUserInfoCompany() {
        }
        
        public ChangeUserInfoCompany(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string company, string dataAreaId, string username) {
            this.CallContext = CallContext;
            this.company = company;
            this.dataAreaId = dataAreaId;
            this.username = username;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeUserInfoCompanyResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ChangeUserInfoCompanyResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public ChangeUserInfoCompanyResponse() {
        }
        
        public ChangeUserInfoCompanyResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNextRecWH", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateNextRecWH {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string numberSequence;
        
        public UpdateNextRecWH() {
        }
        
        public UpdateNextRecWH(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string numberSequence) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.numberSequence = numberSequence;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNextRecWHResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateNextRecWHResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public int result;
        
        public UpdateNextRecWHResponse() {
        }
        
        public UpdateNextRecWHResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, int result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckRemaining", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckRemaining {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string inventoryNameAX;
        
        public CheckRemaining() {
        }
        
        public CheckRemaining(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string inventoryNameAX) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.inventoryNameAX = inventoryNameAX;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckRemainingResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckRemainingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemOnHand[] result;
        
        public CheckRemainingResponse() {
        }
        
        public CheckRemainingResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemOnHand[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckRemainingNotHold", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckRemainingNotHold {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string inventoryNameAX;
        
        public CheckRemainingNotHold() {
        }
        
        public CheckRemainingNotHold(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string inventoryNameAX) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.inventoryNameAX = inventoryNameAX;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckRemainingNotHoldResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckRemainingNotHoldResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemOnHand[] result;
        
        public CheckRemainingNotHoldResponse() {
        }
        
        public CheckRemainingNotHoldResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemOnHand[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMovementJournalWH", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateMovementJournalWH {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string journalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE paramCust;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string poNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=5)]
        public string remark;
        
        public CreateMovementJournalWH() {
        }
        
        public CreateMovementJournalWH(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string journalId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE paramCust, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal, string poNo, string remark) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.journalId = journalId;
            this.paramCust = paramCust;
            this.paramJournal = paramJournal;
            this.poNo = poNo;
            this.remark = remark;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMovementJournalWHResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateMovementJournalWHResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateMovementJournalWHResponse() {
        }
        
        public CreateMovementJournalWHResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMovementJournalLineWH", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateMovementJournalLineWH {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string journalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE paramCust;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string poNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=5)]
        public string remark;
        
        public CreateMovementJournalLineWH() {
        }
        
        public CreateMovementJournalLineWH(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string journalId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE paramCust, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal, string poNo, string remark) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.journalId = journalId;
            this.paramCust = paramCust;
            this.paramJournal = paramJournal;
            this.poNo = poNo;
            this.remark = remark;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMovementJournalLineWHResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateMovementJournalLineWHResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateMovementJournalLineWHResponse() {
        }
        
        public CreateMovementJournalLineWHResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkCenterBreakTime", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetWorkCenterBreakTime {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WORKCENTERTIMETABLE timeTables;
        
        public GetWorkCenterBreakTime() {
        }
        
        public GetWorkCenterBreakTime(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WORKCENTERTIMETABLE timeTables) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.timeTables = timeTables;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkCenterBreakTimeResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetWorkCenterBreakTimeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WORKCENTERTIMETABLE[] result;
        
        public GetWorkCenterBreakTimeResponse() {
        }
        
        public GetWorkCenterBreakTimeResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WORKCENTERTIMETABLE[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNumberSequenceApp", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetNumberSequenceApp {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public int dataTypeId;
        
        public GetNumberSequenceApp() {
        }
        
        public GetNumberSequenceApp(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, int dataTypeId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.dataTypeId = dataTypeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNumberSequenceAppResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetNumberSequenceAppResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetNumberSequenceAppResponse() {
        }
        
        public GetNumberSequenceAppResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePreviousRecApp", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdatePreviousRecApp {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public int dataTypeId;
        
        public UpdatePreviousRecApp() {
        }
        
        public UpdatePreviousRecApp(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, int dataTypeId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.dataTypeId = dataTypeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePreviousRecAppResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdatePreviousRecAppResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public int result;
        
        public UpdatePreviousRecAppResponse() {
        }
        
        public UpdatePreviousRecAppResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, int result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAIFExceptionMsgApp", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAIFExceptionMsgApp {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string username;
        
        public GetAIFExceptionMsgApp() {
        }
        
        public GetAIFExceptionMsgApp(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string username) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.username = username;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAIFExceptionMsgAppResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAIFExceptionMsgAppResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetAIFExceptionMsgAppResponse() {
        }
        
        public GetAIFExceptionMsgAppResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAIFExceptionApp", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAIFExceptionApp {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetAIFExceptionApp() {
        }
        
        public GetAIFExceptionApp(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAIFExceptionAppResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAIFExceptionAppResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SYSEXCEPTIONTABLE[] result;
        
        public GetAIFExceptionAppResponse() {
        }
        
        public GetAIFExceptionAppResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SYSEXCEPTIONTABLE[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJournalRecordDigital", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetJournalRecordDigital {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public long LINENUM;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string journalType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string prodId;
        
        public GetJournalRecordDigital() {
        }
        
        public GetJournalRecordDigital(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, long LINENUM, string dataAreaId, string journalType, string prodId) {
            this.CallContext = CallContext;
            this.LINENUM = LINENUM;
            this.dataAreaId = dataAreaId;
            this.journalType = journalType;
            this.prodId = prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJournalRecordDigitalResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetJournalRecordDigitalResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetJournalRecordDigitalResponse() {
        }
        
        public GetJournalRecordDigitalResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWRKCTRID", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetWRKCTRID {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetWRKCTRID() {
        }
        
        public GetWRKCTRID(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWRKCTRIDResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetWRKCTRIDResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetWRKCTRIDResponse() {
        }
        
        public GetWRKCTRIDResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdLossCause", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdLossCause {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetProdLossCause() {
        }
        
        public GetProdLossCause(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdLossCauseResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdLossCauseResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BPCPRODLOSSTABLE[] result;
        
        public GetProdLossCauseResponse() {
        }
        
        public GetProdLossCauseResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BPCPRODLOSSTABLE[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdLosses", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdLosses {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public long prodJournalRouteRecId;
        
        public GetProdLosses() {
        }
        
        public GetProdLosses(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, long prodJournalRouteRecId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodJournalRouteRecId = prodJournalRouteRecId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdLossesResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdLossesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BPCPRODLOSSTIME[] result;
        
        public GetProdLossesResponse() {
        }
        
        public GetProdLossesResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BPCPRODLOSSTIME[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateAnyIdApp", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenerateAnyIdApp {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public int DataTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string paramNumberSequence;
        
        public GenerateAnyIdApp() {
        }
        
        public GenerateAnyIdApp(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, int DataTypeId, string dataAreaId, string paramNumberSequence) {
            this.CallContext = CallContext;
            this.DataTypeId = DataTypeId;
            this.dataAreaId = dataAreaId;
            this.paramNumberSequence = paramNumberSequence;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateAnyIdAppResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenerateAnyIdAppResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_NUMBERSEQUENCETABLE[] result;
        
        public GenerateAnyIdAppResponse() {
        }
        
        public GenerateAnyIdAppResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_NUMBERSEQUENCETABLE[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProdTable", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateProdTable {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdTable prodtables;
        
        public UpdateProdTable() {
        }
        
        public UpdateProdTable(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdTable prodtables) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodtables = prodtables;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProdTableResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateProdTableResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateProdTableResponse() {
        }
        
        public UpdateProdTableResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryWorkCenterGroup", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCategoryWorkCenterGroup {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string WRKCTRID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetCategoryWorkCenterGroup() {
        }
        
        public GetCategoryWorkCenterGroup(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string WRKCTRID, string dataAreaId) {
            this.CallContext = CallContext;
            this.WRKCTRID = WRKCTRID;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryWorkCenterGroupResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCategoryWorkCenterGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WRKCTRTABLE[] result;
        
        public GetCategoryWorkCenterGroupResponse() {
        }
        
        public GetCategoryWorkCenterGroupResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WRKCTRTABLE[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryWorkCenter", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCategoryWorkCenter {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string WRKCTRID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetCategoryWorkCenter() {
        }
        
        public GetCategoryWorkCenter(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string WRKCTRID, string dataAreaId) {
            this.CallContext = CallContext;
            this.WRKCTRID = WRKCTRID;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryWorkCenterResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCategoryWorkCenterResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WRKCTRTABLE[] result;
        
        public GetCategoryWorkCenterResponse() {
        }
        
        public GetCategoryWorkCenterResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WRKCTRTABLE[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxQueryByPickingNo", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxQueryByPickingNo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool checkWarehouseNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string pickingEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string pickingstart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string salesresponsible;
        
        public AxQueryByPickingNo() {
        }
        
        public AxQueryByPickingNo(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, bool checkWarehouseNo, string dataAreaId, string pickingEnd, string pickingstart, string salesresponsible) {
            this.CallContext = CallContext;
            this.checkWarehouseNo = checkWarehouseNo;
            this.dataAreaId = dataAreaId;
            this.pickingEnd = pickingEnd;
            this.pickingstart = pickingstart;
            this.salesresponsible = salesresponsible;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxQueryByPickingNoResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxQueryByPickingNoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetPicking[] result;
        
        public AxQueryByPickingNoResponse() {
        }
        
        public AxQueryByPickingNoResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetPicking[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsJobPosted", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class IsJobPosted {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string journalid;
        
        public IsJobPosted() {
        }
        
        public IsJobPosted(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string journalid) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.journalid = journalid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsJobPostedResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class IsJobPostedResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public IsJobPostedResponse() {
        }
        
        public IsJobPostedResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJournalLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetJournalLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string journalid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public int linenum;
        
        public GetJournalLine() {
        }
        
        public GetJournalLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string journalid, int linenum) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.journalid = journalid;
            this.linenum = linenum;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJournalLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetJournalLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute[] result;
        
        public GetJournalLineResponse() {
        }
        
        public GetJournalLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMaxLinenum", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetMaxLinenum {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string journalid;
        
        public GetMaxLinenum() {
        }
        
        public GetMaxLinenum(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string journalid) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.journalid = journalid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMaxLinenumResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetMaxLinenumResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public int result;
        
        public GetMaxLinenumResponse() {
        }
        
        public GetMaxLinenumResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, int result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoesJournalExist", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DoesJournalExist {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public int journalType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string prodId;
        
        public DoesJournalExist() {
        }
        
        public DoesJournalExist(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, int journalType, string prodId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.journalType = journalType;
            this.prodId = prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoesJournalExistResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DoesJournalExistResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public DoesJournalExistResponse() {
        }
        
        public DoesJournalExistResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLossName_TH", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetLossName_TH {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string LossCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetLossName_TH() {
        }
        
        public GetLossName_TH(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string LossCode, string dataAreaId) {
            this.CallContext = CallContext;
            this.LossCode = LossCode;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLossName_THResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetLossName_THResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetLossName_THResponse() {
        }
        
        public GetLossName_THResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRODROUTEJOB", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetPRODROUTEJOB {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string machineId;
        
        public GetPRODROUTEJOB() {
        }
        
        public GetPRODROUTEJOB(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string machineId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.machineId = machineId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRODROUTEJOBResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetPRODROUTEJOBResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetPRODROUTEJOBResponse() {
        }
        
        public GetPRODROUTEJOBResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJournalRecId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetJournalRecId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string journalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public int linenum;
        
        public GetJournalRecId() {
        }
        
        public GetJournalRecId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string journalId, int linenum) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.journalId = journalId;
            this.linenum = linenum;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJournalRecIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetJournalRecIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public long result;
        
        public GetJournalRecIdResponse() {
        }
        
        public GetJournalRecIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, long result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateJournalId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenerateJournalId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string journalId;
        
        public GenerateJournalId() {
        }
        
        public GenerateJournalId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string journalId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.journalId = journalId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateJournalIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenerateJournalIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GenerateJournalIdResponse() {
        }
        
        public GenerateJournalIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFullProdLossTime", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateFullProdLossTime {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BPCPRODLOSSTIME param;
        
        public CreateFullProdLossTime() {
        }
        
        public CreateFullProdLossTime(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BPCPRODLOSSTIME param) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.param = param;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFullProdLossTimeResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateFullProdLossTimeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public CreateFullProdLossTimeResponse() {
        }
        
        public CreateFullProdLossTimeResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWrkCtrType", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetWrkCtrType {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string wrkctrid;
        
        public GetWrkCtrType() {
        }
        
        public GetWrkCtrType(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string wrkctrid) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.wrkctrid = wrkctrid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWrkCtrTypeResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetWrkCtrTypeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public int result;
        
        public GetWrkCtrTypeResponse() {
        }
        
        public GetWrkCtrTypeResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, int result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TNB_BatchTransportsPicking", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class TNB_BatchTransportsPicking {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string tr;
        
        public TNB_BatchTransportsPicking() {
        }
        
        public TNB_BatchTransportsPicking(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string tr) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.tr = tr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TNB_BatchTransportsPickingResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class TNB_BatchTransportsPickingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public TNB_BatchTransportsPickingResponse() {
        }
        
        public TNB_BatchTransportsPickingResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPoPicking", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckPoPicking {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string saleOrderId;
        
        public CheckPoPicking() {
        }
        
        public CheckPoPicking(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string saleOrderId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.saleOrderId = saleOrderId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPoPickingResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckPoPickingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public CheckPoPickingResponse() {
        }
        
        public CheckPoPickingResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPoPickingList", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckPoPickingList {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string saleOrderId;
        
        public CheckPoPickingList() {
        }
        
        public CheckPoPickingList(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string saleOrderId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.saleOrderId = saleOrderId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPoPickingListResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckPoPickingListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string[] result;
        
        public CheckPoPickingListResponse() {
        }
        
        public CheckPoPickingListResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryByPickingNo", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class QueryByPickingNo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string pickingEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string pickingstart;
        
        public QueryByPickingNo() {
        }
        
        public QueryByPickingNo(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string pickingEnd, string pickingstart) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.pickingEnd = pickingEnd;
            this.pickingstart = pickingstart;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryByPickingNoResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class QueryByPickingNoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetPicking[] result;
        
        public QueryByPickingNoResponse() {
        }
        
        public QueryByPickingNoResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetPicking[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QtyConverted", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class QtyConverted {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string fromUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string toUnit;
        
        public QtyConverted() {
        }
        
        public QtyConverted(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string fromUnit, string itemId, string toUnit) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.fromUnit = fromUnit;
            this.itemId = itemId;
            this.toUnit = toUnit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QtyConvertedResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class QtyConvertedResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_UNITCONVERT result;
        
        public QtyConvertedResponse() {
        }
        
        public QtyConvertedResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_UNITCONVERT result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalesOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateSalesOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateSalesOrderResponse() {
        }
        
        public CreateSalesOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProdLossTimeSJ", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateProdLossTimeSJ {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string journalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public long lineNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public int totime;
        
        public UpdateProdLossTimeSJ() {
        }
        
        public UpdateProdLossTimeSJ(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string journalId, long lineNum, int totime) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.journalId = journalId;
            this.lineNum = lineNum;
            this.totime = totime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProdLossTimeSJResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateProdLossTimeSJResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateProdLossTimeSJResponse() {
        }
        
        public UpdateProdLossTimeSJResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceInfoFromPONoTNC", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoiceInfoFromPONoTNC {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string PONo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetInvoiceInfoFromPONoTNC() {
        }
        
        public GetInvoiceInfoFromPONoTNC(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string PONo, string dataAreaId) {
            this.CallContext = CallContext;
            this.PONo = PONo;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceInfoFromPONoTNCResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoiceInfoFromPONoTNCResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InvoiceInfoFromPONo[] result;
        
        public GetInvoiceInfoFromPONoTNCResponse() {
        }
        
        public GetInvoiceInfoFromPONoTNCResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InvoiceInfoFromPONo[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceInfoFromPONo", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoiceInfoFromPONo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string PONo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string invoice;
        
        public GetInvoiceInfoFromPONo() {
        }
        
        public GetInvoiceInfoFromPONo(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string PONo, string dataAreaId, string invoice) {
            this.CallContext = CallContext;
            this.PONo = PONo;
            this.dataAreaId = dataAreaId;
            this.invoice = invoice;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceInfoFromPONoResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoiceInfoFromPONoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InvoiceInfoFromPONo[] result;
        
        public GetInvoiceInfoFromPONoResponse() {
        }
        
        public GetInvoiceInfoFromPONoResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InvoiceInfoFromPONo[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesLineAmounts", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesLineAmounts {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string salesId;
        
        public GetSalesLineAmounts() {
        }
        
        public GetSalesLineAmounts(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesLineAmountsResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesLineAmountsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SalesLineAmount[] result;
        
        public GetSalesLineAmountsResponse() {
        }
        
        public GetSalesLineAmountsResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SalesLineAmount[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerInfo", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCustomerInfo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string customerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetCustomerInfo() {
        }
        
        public GetCustomerInfo(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string customerCode, string dataAreaId) {
            this.CallContext = CallContext;
            this.customerCode = customerCode;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerInfoResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCustomerInfoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetCustomerInfoResponse() {
        }
        
        public GetCustomerInfoResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyInfo", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCompanyInfo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetCompanyInfo() {
        }
        
        public GetCompanyInfo(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyInfoResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCompanyInfoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetCompanyInfoResponse() {
        }
        
        public GetCompanyInfoResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerJobs", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCustomerJobs {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetCustomerJobs() {
        }
        
        public GetCustomerJobs(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerJobsResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCustomerJobsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetCustomerJobsResponse() {
        }
        
        public GetCustomerJobsResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostPickinglist", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostPickinglist {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string BELRELIO_PrintSales;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string SalesId;
        
        public PostPickinglist() {
        }
        
        public PostPickinglist(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string BELRELIO_PrintSales, string DataareaId, string SalesId) {
            this.CallContext = CallContext;
            this.BELRELIO_PrintSales = BELRELIO_PrintSales;
            this.DataareaId = DataareaId;
            this.SalesId = SalesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostPickinglistResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostPickinglistResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public PostPickinglistResponse() {
        }
        
        public PostPickinglistResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostPackingSlipResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostPackingSlipResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public PostPackingSlipResponse() {
        }
        
        public PostPackingSlipResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostInvoiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostInvoiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public PostInvoiceResponse() {
        }
        
        public PostInvoiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemConsumps", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemConsumps {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string customerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string itemId;
        
        public GetItemConsumps() {
        }
        
        public GetItemConsumps(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string customerCode, string dataAreaId, string itemId) {
            this.CallContext = CallContext;
            this.customerCode = customerCode;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemConsumpsResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemConsumpsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemConsump[] result;
        
        public GetItemConsumpsResponse() {
        }
        
        public GetItemConsumpsResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemConsump[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrgContactPerson", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetOrgContactPerson {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public long orgPartyId;
        
        public GetOrgContactPerson() {
        }
        
        public GetOrgContactPerson(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, long orgPartyId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.orgPartyId = orgPartyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrgContactPersonResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetOrgContactPersonResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetOrgContactPersonResponse() {
        }
        
        public GetOrgContactPersonResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceTrans", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoiceTrans {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string invoiceId;
        
        public GetInvoiceTrans() {
        }
        
        public GetInvoiceTrans(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string invoiceId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.invoiceId = invoiceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceTransResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoiceTransResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetInvoiceTransResponse() {
        }
        
        public GetInvoiceTransResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSaleOrderCustomerInfo", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSaleOrderCustomerInfo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string customerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string salesId;
        
        public UpdateSaleOrderCustomerInfo() {
        }
        
        public UpdateSaleOrderCustomerInfo(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string customerCode, string dataAreaId, string salesId) {
            this.CallContext = CallContext;
            this.customerCode = customerCode;
            this.dataAreaId = dataAreaId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSaleOrderCustomerInfoResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSaleOrderCustomerInfoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateSaleOrderCustomerInfoResponse() {
        }
        
        public UpdateSaleOrderCustomerInfoResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesLineAmount", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesLineAmount {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public decimal amount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public decimal inventConsump;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string inventTransId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public decimal price;
        
        public UpdateSalesLineAmount() {
        }
        
        public UpdateSalesLineAmount(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, decimal amount, string dataAreaId, decimal inventConsump, string inventTransId, decimal price) {
            this.CallContext = CallContext;
            this.amount = amount;
            this.dataAreaId = dataAreaId;
            this.inventConsump = inventConsump;
            this.inventTransId = inventTransId;
            this.price = price;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesLineAmountResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesLineAmountResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateSalesLineAmountResponse() {
        }
        
        public UpdateSalesLineAmountResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesLineQty", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesLineQty {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string salesId;
        
        public GetSalesLineQty() {
        }
        
        public GetSalesLineQty(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string itemId, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesLineQtyResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesLineQtyResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public decimal result;
        
        public GetSalesLineQtyResponse() {
        }
        
        public GetSalesLineQtyResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, decimal result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalesLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateSalesLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxdEntity_SalesLine[] lines;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string salesId;
        
        public CreateSalesLine() {
        }
        
        public CreateSalesLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataareaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxdEntity_SalesLine[] lines, string salesId) {
            this.CallContext = CallContext;
            this.dataareaId = dataareaId;
            this.lines = lines;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalesLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateSalesLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateSalesLineResponse() {
        }
        
        public CreateSalesLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPONo", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetPONo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string pickingId;
        
        public GetPONo() {
        }
        
        public GetPONo(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string pickingId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.pickingId = pickingId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPONoResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetPONoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetPONoResponse() {
        }
        
        public GetPONoResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomWithPrice", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBomWithPrice {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetBomWithPrice() {
        }
        
        public GetBomWithPrice(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomWithPriceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBomWithPriceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetBomWithPriceResponse() {
        }
        
        public GetBomWithPriceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRODROUTEJOB2", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetPRODROUTEJOB2 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string WrkCtrGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string WrkCtrGroupIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string prodId;
        
        public GetPRODROUTEJOB2() {
        }
        
        public GetPRODROUTEJOB2(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string WrkCtrGroup, string WrkCtrGroupIds, string dataAreaId, string prodId) {
            this.CallContext = CallContext;
            this.WrkCtrGroup = WrkCtrGroup;
            this.WrkCtrGroupIds = WrkCtrGroupIds;
            this.dataAreaId = dataAreaId;
            this.prodId = prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRODROUTEJOB2Response", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetPRODROUTEJOB2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetPRODROUTEJOB2Response() {
        }
        
        public GetPRODROUTEJOB2Response(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vwProdRouteJob", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class vwProdRouteJob {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public vwProdRouteJob() {
        }
        
        public vwProdRouteJob(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vwProdRouteJobResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class vwProdRouteJobResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public vwProdRouteJobResponse() {
        }
        
        public vwProdRouteJobResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductionJournalLine2", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateProductionJournalLine2 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public long goodQty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public long hour;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string journalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public long linenum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=5)]
        public long totime;
        
        public UpdateProductionJournalLine2() {
        }
        
        public UpdateProductionJournalLine2(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, long goodQty, long hour, string journalId, long linenum, long totime) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.goodQty = goodQty;
            this.hour = hour;
            this.journalId = journalId;
            this.linenum = linenum;
            this.totime = totime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductionJournalLine2Response", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateProductionJournalLine2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateProductionJournalLine2Response() {
        }
        
        public UpdateProductionJournalLine2Response(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesTableApp", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesTableApp {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string AccountNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string salesId;
        
        public UpdateSalesTableApp() {
        }
        
        public UpdateSalesTableApp(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string AccountNum, string dataAreaId, string salesId) {
            this.CallContext = CallContext;
            this.AccountNum = AccountNum;
            this.dataAreaId = dataAreaId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesTableAppResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesTableAppResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateSalesTableAppResponse() {
        }
        
        public UpdateSalesTableAppResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesLineApp", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesLineApp {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string FinishGoodsCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public long FinshGoodsPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string ItemTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string salesId;
        
        public UpdateSalesLineApp() {
        }
        
        public UpdateSalesLineApp(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string FinishGoodsCode, long FinshGoodsPrice, string ItemTag, string dataAreaId, string salesId) {
            this.CallContext = CallContext;
            this.FinishGoodsCode = FinishGoodsCode;
            this.FinshGoodsPrice = FinshGoodsPrice;
            this.ItemTag = ItemTag;
            this.dataAreaId = dataAreaId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesLineAppResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesLineAppResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateSalesLineAppResponse() {
        }
        
        public UpdateSalesLineAppResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesOrderApp", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesOrderApp {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string oldSaleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string salesId;
        
        public UpdateSalesOrderApp() {
        }
        
        public UpdateSalesOrderApp(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string oldSaleId, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.oldSaleId = oldSaleId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesOrderAppResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesOrderAppResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateSalesOrderAppResponse() {
        }
        
        public UpdateSalesOrderAppResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRINOVIO_vwPmfFormulaCoBy", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetPRINOVIO_vwPmfFormulaCoBy {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetPRINOVIO_vwPmfFormulaCoBy() {
        }
        
        public GetPRINOVIO_vwPmfFormulaCoBy(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRINOVIO_vwPmfFormulaCoByResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetPRINOVIO_vwPmfFormulaCoByResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetPRINOVIO_vwPmfFormulaCoByResponse() {
        }
        
        public GetPRINOVIO_vwPmfFormulaCoByResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCoProduct", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateCoProduct {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdTable[] List_ProdCo;
        
        public UpdateCoProduct() {
        }
        
        public UpdateCoProduct(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdTable[] List_ProdCo) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.List_ProdCo = List_ProdCo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCoProductResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateCoProductResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateCoProductResponse() {
        }
        
        public UpdateCoProductResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenNumberSequence", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenNumberSequence {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GenNumberSequence() {
        }
        
        public GenNumberSequence(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenNumberSequenceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenNumberSequenceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GenNumberSequenceResponse() {
        }
        
        public GenNumberSequenceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxdEntity_SalesTable[] List_SalesTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public UpdateSalesOrder() {
        }
        
        public UpdateSalesOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxdEntity_SalesTable[] List_SalesTable, string dataAreaId) {
            this.CallContext = CallContext;
            this.List_SalesTable = List_SalesTable;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateSalesOrderResponse() {
        }
        
        public UpdateSalesOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostInvoicebyMultiPacking", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostInvoicebyMultiPacking {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string ListPackingSlipId;
        
        public PostInvoicebyMultiPacking() {
        }
        
        public PostInvoicebyMultiPacking(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string ListPackingSlipId) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.ListPackingSlipId = ListPackingSlipId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostInvoicebyMultiPackingResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostInvoicebyMultiPackingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public PostInvoicebyMultiPackingResponse() {
        }
        
        public PostInvoicebyMultiPackingResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustCreditAvailable", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CustCreditAvailable {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string CustAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string DataareaId;
        
        public CustCreditAvailable() {
        }
        
        public CustCreditAvailable(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string CustAccount, string DataareaId) {
            this.CallContext = CallContext;
            this.CustAccount = CustAccount;
            this.DataareaId = DataareaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustCreditAvailableResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CustCreditAvailableResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public decimal result;
        
        public CustCreditAvailableResponse() {
        }
        
        public CustCreditAvailableResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, decimal result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateJournalToWHM", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateJournalToWHM {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_clsJournalToWHMList[] List_JournalToWHM;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public CreateJournalToWHM() {
        }
        
        public CreateJournalToWHM(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_clsJournalToWHMList[] List_JournalToWHM, string dataAreaId) {
            this.CallContext = CallContext;
            this.List_JournalToWHM = List_JournalToWHM;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateJournalToWHMResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateJournalToWHMResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateJournalToWHMResponse() {
        }
        
        public CreateJournalToWHMResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePurchOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PurchLine[] List_PurchLine;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PurchTable[] List_PurchTable;
        
        public CreatePurchOrder() {
        }
        
        public CreatePurchOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PurchLine[] List_PurchLine, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PurchTable[] List_PurchTable) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.List_PurchLine = List_PurchLine;
            this.List_PurchTable = List_PurchTable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePurchOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreatePurchOrderResponse() {
        }
        
        public CreatePurchOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePurchLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PurchLine[] List_PurchLine;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string PurchId;
        
        public CreatePurchLine() {
        }
        
        public CreatePurchLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PurchLine[] List_PurchLine, string PurchId) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.List_PurchLine = List_PurchLine;
            this.PurchId = PurchId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePurchLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreatePurchLineResponse() {
        }
        
        public CreatePurchLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostPurchReceipt", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostPurchReceipt {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _productReceiptNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string _purchId;
        
        public PostPurchReceipt() {
        }
        
        public PostPurchReceipt(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string _productReceiptNumber, string _purchId) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this._productReceiptNumber = _productReceiptNumber;
            this._purchId = _purchId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostPurchReceiptResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostPurchReceiptResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public PostPurchReceiptResponse() {
        }
        
        public PostPurchReceiptResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostPurchConfirm", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostPurchConfirm {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _purchId;
        
        public PostPurchConfirm() {
        }
        
        public PostPurchConfirm(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string _purchId) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this._purchId = _purchId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostPurchConfirmResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostPurchConfirmResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public PostPurchConfirmResponse() {
        }
        
        public PostPurchConfirmResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesLine_Price", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesLine_Price {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxdEntity_SalesLine[] List_SalesLine;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _SalesId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string dataAreaId;
        
        public UpdateSalesLine_Price() {
        }
        
        public UpdateSalesLine_Price(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxdEntity_SalesLine[] List_SalesLine, string _SalesId, string dataAreaId) {
            this.CallContext = CallContext;
            this.List_SalesLine = List_SalesLine;
            this._SalesId = _SalesId;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesLine_PriceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesLine_PriceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateSalesLine_PriceResponse() {
        }
        
        public UpdateSalesLine_PriceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOSOInterComBySalesOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetPOSOInterComBySalesOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string SalesId;
        
        public GetPOSOInterComBySalesOrder() {
        }
        
        public GetPOSOInterComBySalesOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string SalesId) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.SalesId = SalesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOSOInterComBySalesOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetPOSOInterComBySalesOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetPOSOInterComBySalesOrderResponse() {
        }
        
        public GetPOSOInterComBySalesOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalesLine_Vallemex", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateSalesLine_Vallemex {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxdEntity_SalesLine[] List_SalesLine;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _SalesId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string dataAreaId;
        
        public CreateSalesLine_Vallemex() {
        }
        
        public CreateSalesLine_Vallemex(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxdEntity_SalesLine[] List_SalesLine, string _SalesId, string dataAreaId) {
            this.CallContext = CallContext;
            this.List_SalesLine = List_SalesLine;
            this._SalesId = _SalesId;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalesLine_VallemexResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateSalesLine_Go5Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateSalesLine_Go5Response() {
        }
        
        public CreateSalesLine_Go5Response(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchOrderbySalesOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePurchOrderbySalesOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string SalesId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string VendAccount;
        
        public CreatePurchOrderbySalesOrder() {
        }
        
        public CreatePurchOrderbySalesOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string SalesId, string VendAccount) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.SalesId = SalesId;
            this.VendAccount = VendAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchOrderbySalesOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePurchOrderbySalesOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreatePurchOrderbySalesOrderResponse() {
        }
        
        public CreatePurchOrderbySalesOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePurchOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdatePurchOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PurchTable[] List_PurchTable;
        
        public UpdatePurchOrder() {
        }
        
        public UpdatePurchOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PurchTable[] List_PurchTable) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.List_PurchTable = List_PurchTable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePurchOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdatePurchOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdatePurchOrderResponse() {
        }
        
        public UpdatePurchOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePurchLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdatePurchLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PurchLine[] List_PurchLine;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string PurchId;
        
        public UpdatePurchLine() {
        }
        
        public UpdatePurchLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PurchLine[] List_PurchLine, string PurchId) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.List_PurchLine = List_PurchLine;
            this.PurchId = PurchId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePurchLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdatePurchLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdatePurchLineResponse() {
        }
        
        public UpdatePurchLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePurchLine_AllDefaultDimension", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdatePurchLine_AllDefaultDimension {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PurchLine[] List_PurchLine;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string PurchId;
        
        public UpdatePurchLine_AllDefaultDimension() {
        }
        
        public UpdatePurchLine_AllDefaultDimension(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PurchLine[] List_PurchLine, string PurchId) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.List_PurchLine = List_PurchLine;
            this.PurchId = PurchId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePurchLine_AllDefaultDimensionResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdatePurchLine_AllDefaultDimensionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdatePurchLine_AllDefaultDimensionResponse() {
        }
        
        public UpdatePurchLine_AllDefaultDimensionResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMovement", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateMovement {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_clsCreateMovementList[] List_Journal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public CreateMovement() {
        }
        
        public CreateMovement(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_clsCreateMovementList[] List_Journal, string dataAreaId) {
            this.CallContext = CallContext;
            this.List_Journal = List_Journal;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMovementResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateMovementResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateMovementResponse() {
        }
        
        public CreateMovementResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCreditNote", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateCreditNote {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string SalesIdFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string SalesIdTo;
        
        public CreateCreditNote() {
        }
        
        public CreateCreditNote(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string SalesIdFrom, string SalesIdTo) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.SalesIdFrom = SalesIdFrom;
            this.SalesIdTo = SalesIdTo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCreditNoteResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateCreditNoteResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateCreditNoteResponse() {
        }
        
        public CreateCreditNoteResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesOrderInvoiceNo", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesOrderInvoiceNo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string salesId;
        
        public GetSalesOrderInvoiceNo() {
        }
        
        public GetSalesOrderInvoiceNo(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesOrderInvoiceNoResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesOrderInvoiceNoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetSalesOrderInvoiceNoResponse() {
        }
        
        public GetSalesOrderInvoiceNoResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoiceNoFromSalesIdToSalesId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateInvoiceNoFromSalesIdToSalesId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string SalesIdFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string SalesIdTo;
        
        public UpdateInvoiceNoFromSalesIdToSalesId() {
        }
        
        public UpdateInvoiceNoFromSalesIdToSalesId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string SalesIdFrom, string SalesIdTo) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.SalesIdFrom = SalesIdFrom;
            this.SalesIdTo = SalesIdTo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoiceNoFromSalesIdToSalesIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateInvoiceNoFromSalesIdToSalesIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateInvoiceNoFromSalesIdToSalesIdResponse() {
        }
        
        public UpdateInvoiceNoFromSalesIdToSalesIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCopySalesOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateCopySalesOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string NumberSequenceTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string salesIdFrom;
        
        public CreateCopySalesOrder() {
        }
        
        public CreateCopySalesOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string NumberSequenceTable, string salesIdFrom) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.NumberSequenceTable = NumberSequenceTable;
            this.salesIdFrom = salesIdFrom;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCopySalesOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateCopySalesOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateCopySalesOrderResponse() {
        }
        
        public CreateCopySalesOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateReportAsFinish", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateReportAsFinish {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsPost;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalTable[] List_JournalTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalProd[] List_JournalTrans;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string dataAreaId;
        
        public CreateReportAsFinish() {
        }
        
        public CreateReportAsFinish(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsPost, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalTable[] List_JournalTable, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalProd[] List_JournalTrans, string dataAreaId) {
            this.CallContext = CallContext;
            this.IsPost = IsPost;
            this.List_JournalTable = List_JournalTable;
            this.List_JournalTrans = List_JournalTrans;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateReportAsFinishResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateReportAsFinishResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateReportAsFinishResponse() {
        }
        
        public CreateReportAsFinishResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchCreditNote", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePurchCreditNote {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string purchIdFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string purchIdTo;
        
        public CreatePurchCreditNote() {
        }
        
        public CreatePurchCreditNote(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string purchIdFrom, string purchIdTo) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.purchIdFrom = purchIdFrom;
            this.purchIdTo = purchIdTo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchCreditNoteResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePurchCreditNoteResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreatePurchCreditNoteResponse() {
        }
        
        public CreatePurchCreditNoteResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchCreditNoteFromInvoiceId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePurchCreditNoteFromInvoiceId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string InvoiceIdFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string purchIdTo;
        
        public CreatePurchCreditNoteFromInvoiceId() {
        }
        
        public CreatePurchCreditNoteFromInvoiceId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string InvoiceIdFrom, string dataAreaId, string purchIdTo) {
            this.CallContext = CallContext;
            this.InvoiceIdFrom = InvoiceIdFrom;
            this.dataAreaId = dataAreaId;
            this.purchIdTo = purchIdTo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchCreditNoteFromInvoiceIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePurchCreditNoteFromInvoiceIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreatePurchCreditNoteFromInvoiceIdResponse() {
        }
        
        public CreatePurchCreditNoteFromInvoiceIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalesCreditNoteFromInvoiceId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateSalesCreditNoteFromInvoiceId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string InvoiceIdFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string SalesIdTo;
        
        public CreateSalesCreditNoteFromInvoiceId() {
        }
        
        public CreateSalesCreditNoteFromInvoiceId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string InvoiceIdFrom, string SalesIdTo) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.InvoiceIdFrom = InvoiceIdFrom;
            this.SalesIdTo = SalesIdTo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalesCreditNoteFromInvoiceIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateSalesCreditNoteFromInvoiceIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateSalesCreditNoteFromInvoiceIdResponse() {
        }
        
        public CreateSalesCreditNoteFromInvoiceIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCustomerService", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateCustomerService {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_CustTable[] List_CustTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVclsDirPartyAddressView[] List_DirPartyAddressView;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_DirPartyContactInfo[] List_DirPartyContactInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string dataAreaId;
        
        public CreateCustomerService() {
        }
        
        public CreateCustomerService(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_CustTable[] List_CustTable, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVclsDirPartyAddressView[] List_DirPartyAddressView, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_DirPartyContactInfo[] List_DirPartyContactInfo, string dataAreaId) {
            this.CallContext = CallContext;
            this.List_CustTable = List_CustTable;
            this.List_DirPartyAddressView = List_DirPartyAddressView;
            this.List_DirPartyContactInfo = List_DirPartyContactInfo;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCustomerServiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateCustomerServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateCustomerServiceResponse() {
        }
        
        public CreateCustomerServiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostPOInvoice", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostPOInvoice {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string invoiceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string packingSlipId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string purchId;
        
        public PostPOInvoice() {
        }
        
        public PostPOInvoice(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string invoiceId, string packingSlipId, string purchId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.invoiceId = invoiceId;
            this.packingSlipId = packingSlipId;
            this.purchId = purchId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostPOInvoiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostPOInvoiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public PostPOInvoiceResponse() {
        }
        
        public PostPOInvoiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostConfirmation", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostConfirmation {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string SalesId;
        
        public PostConfirmation() {
        }
        
        public PostConfirmation(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string SalesId) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.SalesId = SalesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostConfirmationResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class PostConfirmationResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public PostConfirmationResponse() {
        }
        
        public PostConfirmationResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveFormulaHeaderAndVersion", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ApproveFormulaHeaderAndVersion {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string ApproverId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string BOMId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string ItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public bool Remove;
        
        public ApproveFormulaHeaderAndVersion() {
        }
        
        public ApproveFormulaHeaderAndVersion(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string ApproverId, string BOMId, string DataareaId, string ItemId, bool Remove) {
            this.CallContext = CallContext;
            this.ApproverId = ApproverId;
            this.BOMId = BOMId;
            this.DataareaId = DataareaId;
            this.ItemId = ItemId;
            this.Remove = Remove;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveFormulaHeaderAndVersionResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ApproveFormulaHeaderAndVersionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public ApproveFormulaHeaderAndVersionResponse() {
        }
        
        public ApproveFormulaHeaderAndVersionResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateFormulaHeaderAndVersion", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ActivateFormulaHeaderAndVersion {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string ActivatorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string BOMId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string ItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public bool Remove;
        
        public ActivateFormulaHeaderAndVersion() {
        }
        
        public ActivateFormulaHeaderAndVersion(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string ActivatorId, string BOMId, string DataareaId, string ItemId, bool Remove) {
            this.CallContext = CallContext;
            this.ActivatorId = ActivatorId;
            this.BOMId = BOMId;
            this.DataareaId = DataareaId;
            this.ItemId = ItemId;
            this.Remove = Remove;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateFormulaHeaderAndVersionResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ActivateFormulaHeaderAndVersionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public ActivateFormulaHeaderAndVersionResponse() {
        }
        
        public ActivateFormulaHeaderAndVersionResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePickingList", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePickingList {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsPost;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalTable[] List_JournalTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalBom[] List_ProdJournalBom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string _userApprove;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string dataAreaId;
        
        public CreatePickingList() {
        }
        
        public CreatePickingList(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsPost, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalTable[] List_JournalTable, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalBom[] List_ProdJournalBom, string _userApprove, string dataAreaId) {
            this.CallContext = CallContext;
            this.IsPost = IsPost;
            this.List_JournalTable = List_JournalTable;
            this.List_ProdJournalBom = List_ProdJournalBom;
            this._userApprove = _userApprove;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePickingListResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreatePickingListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreatePickingListResponse() {
        }
        
        public CreatePickingListResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemOnhand", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemOnhand {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _Item;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public int unit;
        
        public GetItemOnhand() {
        }
        
        public GetItemOnhand(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _Item, string dataAreaId, int unit) {
            this.CallContext = CallContext;
            this._Item = _Item;
            this.dataAreaId = dataAreaId;
            this.unit = unit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemOnhandResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemOnhandResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetItemOnhandResponse() {
        }
        
        public GetItemOnhandResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImageItemByte", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetImageItemByte {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _item;
        
        public GetImageItemByte() {
        }
        
        public GetImageItemByte(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, string _item) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._item = _item;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImageItemByteResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetImageItemByteResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ImageToByte[] result;
        
        public GetImageItemByteResponse() {
        }
        
        public GetImageItemByteResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ImageToByte[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateGenerateSerial", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateGenerateSerial {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _packingSlipId;
        
        public CreateGenerateSerial() {
        }
        
        public CreateGenerateSerial(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, string _packingSlipId) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._packingSlipId = _packingSlipId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateGenerateSerialResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateGenerateSerialResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateGenerateSerialResponse() {
        }
        
        public CreateGenerateSerialResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCustomerPaymentJournal", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateCustomerPaymentJournal {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_CustPayment[] List_CustPayment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _dataAreaId;
        
        public CreateCustomerPaymentJournal() {
        }
        
        public CreateCustomerPaymentJournal(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_CustPayment[] List_CustPayment, string _dataAreaId) {
            this.CallContext = CallContext;
            this.List_CustPayment = List_CustPayment;
            this._dataAreaId = _dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCustomerPaymentJournalResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateCustomerPaymentJournalResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateCustomerPaymentJournalResponse() {
        }
        
        public CreateCustomerPaymentJournalResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetARBillFormInvoiceId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetARBillFormInvoiceId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _numberId;
        
        public GetARBillFormInvoiceId() {
        }
        
        public GetARBillFormInvoiceId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, string _numberId) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._numberId = _numberId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetARBillFormInvoiceIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetARBillFormInvoiceIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetARBillFormInvoiceIdResponse() {
        }
        
        public GetARBillFormInvoiceIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemDateGet", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSystemDateGet {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetSystemDateGet() {
        }
        
        public GetSystemDateGet(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemDateGetResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSystemDateGetResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetSystemDateGetResponse() {
        }
        
        public GetSystemDateGetResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAddressCustomer", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateAddressCustomer {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVclsDirPartyAddressView[] List_DirPartyAddressView;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _accountNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string _dataAreaId;
        
        public CreateAddressCustomer() {
        }
        
        public CreateAddressCustomer(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVclsDirPartyAddressView[] List_DirPartyAddressView, string _accountNum, string _dataAreaId) {
            this.CallContext = CallContext;
            this.List_DirPartyAddressView = List_DirPartyAddressView;
            this._accountNum = _accountNum;
            this._dataAreaId = _dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAddressCustomerResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateAddressCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateAddressCustomerResponse() {
        }
        
        public CreateAddressCustomerResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenReceiptbyInv", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenReceiptbyInv {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _invoiceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public System.DateTime _receiptDate;
        
        public GenReceiptbyInv() {
        }
        
        public GenReceiptbyInv(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, string _invoiceId, System.DateTime _receiptDate) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._invoiceId = _invoiceId;
            this._receiptDate = _receiptDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenReceiptbyInvResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenReceiptbyInvResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GenReceiptbyInvResponse() {
        }
        
        public GenReceiptbyInvResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAddressCustomer", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateAddressCustomer {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _custAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVclsDirPartyAddressView[] _listAddressView;
        
        public UpdateAddressCustomer() {
        }
        
        public UpdateAddressCustomer(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _custAccount, string _dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVclsDirPartyAddressView[] _listAddressView) {
            this.CallContext = CallContext;
            this._custAccount = _custAccount;
            this._dataAreaId = _dataAreaId;
            this._listAddressView = _listAddressView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAddressCustomerResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateAddressCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateAddressCustomerResponse() {
        }
        
        public UpdateAddressCustomerResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContactCustomer", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateContactCustomer {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _custAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_DirPartyContactInfo[] _listContactInfo;
        
        public UpdateContactCustomer() {
        }
        
        public UpdateContactCustomer(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _custAccount, string _dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_DirPartyContactInfo[] _listContactInfo) {
            this.CallContext = CallContext;
            this._custAccount = _custAccount;
            this._dataAreaId = _dataAreaId;
            this._listContactInfo = _listContactInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContactCustomerResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateContactCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateContactCustomerResponse() {
        }
        
        public UpdateContactCustomerResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactCustomer", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetContactCustomer {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _custAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _dataAreaId;
        
        public GetContactCustomer() {
        }
        
        public GetContactCustomer(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _custAccount, string _dataAreaId) {
            this.CallContext = CallContext;
            this._custAccount = _custAccount;
            this._dataAreaId = _dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactCustomerResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetContactCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_DirPartyContactInfo[] result;
        
        public GetContactCustomerResponse() {
        }
        
        public GetContactCustomerResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_DirPartyContactInfo[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomer", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateCustomer {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _custAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_CustTable[] _listCustTable;
        
        public UpdateCustomer() {
        }
        
        public UpdateCustomer(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _custAccount, string _dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_CustTable[] _listCustTable) {
            this.CallContext = CallContext;
            this._custAccount = _custAccount;
            this._dataAreaId = _dataAreaId;
            this._listCustTable = _listCustTable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateCustomerResponse() {
        }
        
        public UpdateCustomerResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRouteCard", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateRouteCard {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes _isPost;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute[] _listProdJournalRoute;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalTable[] _listProdJournalTable;
        
        public CreateRouteCard() {
        }
        
        public CreateRouteCard(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes _isPost, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute[] _listProdJournalRoute, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalTable[] _listProdJournalTable) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._isPost = _isPost;
            this._listProdJournalRoute = _listProdJournalRoute;
            this._listProdJournalTable = _listProdJournalTable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRouteCardResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateRouteCardResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateRouteCardResponse() {
        }
        
        public CreateRouteCardResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRouteFromProdId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetRouteFromProdId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _prodId;
        
        public GetRouteFromProdId() {
        }
        
        public GetRouteFromProdId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, string _prodId) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._prodId = _prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRouteFromProdIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetRouteFromProdIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_ProdRoute[] result;
        
        public GetRouteFromProdIdResponse() {
        }
        
        public GetRouteFromProdIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_ProdRoute[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateJobCard", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateJobCard {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string _dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes _isPost;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute[] _listProdJournalRoute;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalTable[] _listProdJournalTable;
        
        public CreateJobCard() {
        }
        
        public CreateJobCard(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string _dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes _isPost, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute[] _listProdJournalRoute, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalTable[] _listProdJournalTable) {
            this.CallContext = CallContext;
            this._dataAreaId = _dataAreaId;
            this._isPost = _isPost;
            this._listProdJournalRoute = _listProdJournalRoute;
            this._listProdJournalTable = _listProdJournalTable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateJobCardResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateJobCardResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateJobCardResponse() {
        }
        
        public CreateJobCardResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdJournals", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdJournals {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string customerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string jobOrderNo;
        
        public GetProdJournals() {
        }
        
        public GetProdJournals(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string customerCode, string dataAreaId, string jobOrderNo) {
            this.CallContext = CallContext;
            this.customerCode = customerCode;
            this.dataAreaId = dataAreaId;
            this.jobOrderNo = jobOrderNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdJournalsResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdJournalsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournal[] result;
        
        public GetProdJournalsResponse() {
        }
        
        public GetProdJournalsResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournal[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoiceId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string packingSlipId;
        
        public GetInvoiceId() {
        }
        
        public GetInvoiceId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string packingSlipId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.packingSlipId = packingSlipId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoiceIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetInvoiceIdResponse() {
        }
        
        public GetInvoiceIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventDimId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInventDimId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string itemId;
        
        public GetInventDimId() {
        }
        
        public GetInventDimId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string itemId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventDimIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInventDimIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetInventDimIdResponse() {
        }
        
        public GetInventDimIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExternalItemIdTNB", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetExternalItemIdTNB {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string cusAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string itemId;
        
        public GetExternalItemIdTNB() {
        }
        
        public GetExternalItemIdTNB(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string cusAccount, string dataAreaId, string itemId) {
            this.CallContext = CallContext;
            this.cusAccount = cusAccount;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExternalItemIdTNBResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetExternalItemIdTNBResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetExternalItemIdTNBResponse() {
        }
        
        public GetExternalItemIdTNBResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompany", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCompany {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string pickingId;
        
        public GetCompany() {
        }
        
        public GetCompany(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string pickingId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.pickingId = pickingId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCompanyResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetCompanyResponse() {
        }
        
        public GetCompanyResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CIMB_BatchTransportsPicking", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CIMB_BatchTransportsPicking {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string tr;
        
        public CIMB_BatchTransportsPicking() {
        }
        
        public CIMB_BatchTransportsPicking(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string tr) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.tr = tr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CIMB_BatchTransportsPickingResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CIMB_BatchTransportsPickingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public CIMB_BatchTransportsPickingResponse() {
        }
        
        public CIMB_BatchTransportsPickingResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CIMB_BatchTransports", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CIMB_BatchTransports {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string tr;
        
        public CIMB_BatchTransports() {
        }
        
        public CIMB_BatchTransports(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string tr) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.tr = tr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CIMB_BatchTransportsResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CIMB_BatchTransportsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public CIMB_BatchTransportsResponse() {
        }
        
        public CIMB_BatchTransportsResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxQueryByInvNo", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxQueryByInvNo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string invEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string invstart;
        
        public AxQueryByInvNo() {
        }
        
        public AxQueryByInvNo(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string invEnd, string invstart) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.invEnd = invEnd;
            this.invstart = invstart;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxQueryByInvNoResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxQueryByInvNoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] result;
        
        public AxQueryByInvNoResponse() {
        }
        
        public AxQueryByInvNoResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxQueryByConsign", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxQueryByConsign {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string invEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string invstart;
        
        public AxQueryByConsign() {
        }
        
        public AxQueryByConsign(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string invEnd, string invstart) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.invEnd = invEnd;
            this.invstart = invstart;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxQueryByConsignResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxQueryByConsignResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] result;
        
        public AxQueryByConsignResponse() {
        }
        
        public AxQueryByConsignResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxQueryByPacking", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxQueryByPacking {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string InvoiceAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string invEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string invstart;
        
        public AxQueryByPacking() {
        }
        
        public AxQueryByPacking(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string InvoiceAccount, string dataAreaId, string invEnd, string invstart) {
            this.CallContext = CallContext;
            this.InvoiceAccount = InvoiceAccount;
            this.dataAreaId = dataAreaId;
            this.invEnd = invEnd;
            this.invstart = invstart;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxQueryByPackingResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxQueryByPackingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] result;
        
        public AxQueryByPackingResponse() {
        }
        
        public AxQueryByPackingResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemsFromPickingList", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemsFromPickingList {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string pickingListNo;
        
        public GetItemsFromPickingList() {
        }
        
        public GetItemsFromPickingList(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string pickingListNo) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.pickingListNo = pickingListNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemsFromPickingListResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemsFromPickingListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PickingListItems[] result;
        
        public GetItemsFromPickingListResponse() {
        }
        
        public GetItemsFromPickingListResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PickingListItems[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesIdAndPackingSlipId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesIdAndPackingSlipId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string parmId;
        
        public GetSalesIdAndPackingSlipId() {
        }
        
        public GetSalesIdAndPackingSlipId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string parmId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.parmId = parmId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesIdAndPackingSlipIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesIdAndPackingSlipIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetSalesIdAndPackingSlipIdResponse() {
        }
        
        public GetSalesIdAndPackingSlipIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckEInvoiceIdPaymMode", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckEInvoiceIdPaymMode {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string invoiceId;
        
        public CheckEInvoiceIdPaymMode() {
        }
        
        public CheckEInvoiceIdPaymMode(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string invoiceId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.invoiceId = invoiceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckEInvoiceIdPaymModeResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckEInvoiceIdPaymModeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CheckEInvoiceIdPaymModeResponse() {
        }
        
        public CheckEInvoiceIdPaymModeResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemDetailWH", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemDetailWH {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string customerAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetItemDetailWH() {
        }
        
        public GetItemDetailWH(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string customerAccount, string dataAreaId) {
            this.CallContext = CallContext;
            this.customerAccount = customerAccount;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemDetailWHResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemDetailWHResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemDetail[] result;
        
        public GetItemDetailWHResponse() {
        }
        
        public GetItemDetailWHResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemDetail[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxPackingCalculateBatchOrders", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxPackingCalculateBatchOrders {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string inv;
        
        public AxPackingCalculateBatchOrders() {
        }
        
        public AxPackingCalculateBatchOrders(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string inv) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.inv = inv;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxPackingCalculateBatchOrdersResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxPackingCalculateBatchOrdersResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public AxPackingCalculateBatchOrdersResponse() {
        }
        
        public AxPackingCalculateBatchOrdersResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxPackingCalculatePicking", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxPackingCalculatePicking {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string inv;
        
        public AxPackingCalculatePicking() {
        }
        
        public AxPackingCalculatePicking(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string inv) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.inv = inv;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxPackingCalculatePickingResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxPackingCalculatePickingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public AxPackingCalculatePickingResponse() {
        }
        
        public AxPackingCalculatePickingResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxPackingCalculatePickingTNC", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxPackingCalculatePickingTNC {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string inv;
        
        public AxPackingCalculatePickingTNC() {
        }
        
        public AxPackingCalculatePickingTNC(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string inv) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.inv = inv;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxPackingCalculatePickingTNCResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxPackingCalculatePickingTNCResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public AxPackingCalculatePickingTNCResponse() {
        }
        
        public AxPackingCalculatePickingTNCResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxPackingCalculateNoPriceOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxPackingCalculateNoPriceOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string inv;
        
        public AxPackingCalculateNoPriceOrder() {
        }
        
        public AxPackingCalculateNoPriceOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string inv) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.inv = inv;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxPackingCalculateNoPriceOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxPackingCalculateNoPriceOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public AxPackingCalculateNoPriceOrderResponse() {
        }
        
        public AxPackingCalculateNoPriceOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxPackingCalculateIsPackingAx", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxPackingCalculateIsPackingAx {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string inv;
        
        public AxPackingCalculateIsPackingAx() {
        }
        
        public AxPackingCalculateIsPackingAx(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string inv) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.inv = inv;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxPackingCalculateIsPackingAxResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxPackingCalculateIsPackingAxResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public AxPackingCalculateIsPackingAxResponse() {
        }
        
        public AxPackingCalculateIsPackingAxResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckMoving", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckMoving {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string customerAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public System.DateTime dtpFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public System.DateTime dtpTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string filterItemNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=5)]
        public string invoicePrefix;
        
        public CheckMoving() {
        }
        
        public CheckMoving(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string customerAccount, string dataAreaId, System.DateTime dtpFrom, System.DateTime dtpTo, string filterItemNumber, string invoicePrefix) {
            this.CallContext = CallContext;
            this.customerAccount = customerAccount;
            this.dataAreaId = dataAreaId;
            this.dtpFrom = dtpFrom;
            this.dtpTo = dtpTo;
            this.filterItemNumber = filterItemNumber;
            this.invoicePrefix = invoicePrefix;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckMovingResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckMovingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemMoving[] result;
        
        public CheckMovingResponse() {
        }
        
        public CheckMovingResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemMoving[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSalesOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DeleteSalesOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string salesId;
        
        public DeleteSalesOrder() {
        }
        
        public DeleteSalesOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSalesOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DeleteSalesOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public DeleteSalesOrderResponse() {
        }
        
        public DeleteSalesOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BillReportAXInvoice", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class BillReportAXInvoice {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string accountNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public System.DateTime dateAsOf;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public System.DateTime dateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public System.DateTime dateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=5)]
        public bool filterAsOf;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=6)]
        public bool filterDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=7)]
        public bool filterInvoice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=8)]
        public string invoiceEndNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=9)]
        public string invoiceStartNo;
        
        public BillReportAXInvoice() {
        }
        
        public BillReportAXInvoice(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string accountNum, string dataAreaId, System.DateTime dateAsOf, System.DateTime dateFrom, System.DateTime dateTo, bool filterAsOf, bool filterDate, bool filterInvoice, string invoiceEndNo, string invoiceStartNo) {
            this.CallContext = CallContext;
            this.accountNum = accountNum;
            this.dataAreaId = dataAreaId;
            this.dateAsOf = dateAsOf;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
            this.filterAsOf = filterAsOf;
            this.filterDate = filterDate;
            this.filterInvoice = filterInvoice;
            this.invoiceEndNo = invoiceEndNo;
            this.invoiceStartNo = invoiceStartNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BillReportAXInvoiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class BillReportAXInvoiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BillReport[] result;
        
        public BillReportAXInvoiceResponse() {
        }
        
        public BillReportAXInvoiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BillReport[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BillReportAXItemId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class BillReportAXItemId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string accountNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public BillReportAXItemId() {
        }
        
        public BillReportAXItemId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string accountNum, string dataAreaId) {
            this.CallContext = CallContext;
            this.accountNum = accountNum;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BillReportAXItemIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class BillReportAXItemIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CustVendExternalItem[] result;
        
        public BillReportAXItemIdResponse() {
        }
        
        public BillReportAXItemIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CustVendExternalItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCauseNotFoundInAx", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckCauseNotFoundInAx {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string JobNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public CheckCauseNotFoundInAx() {
        }
        
        public CheckCauseNotFoundInAx(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string JobNo, string dataAreaId) {
            this.CallContext = CallContext;
            this.JobNo = JobNo;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCauseNotFoundInAxResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckCauseNotFoundInAxResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CheckCauseNotFoundInAxResponse() {
        }
        
        public CheckCauseNotFoundInAxResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRouteCreateBy", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetRouteCreateBy {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string productCode;
        
        public GetRouteCreateBy() {
        }
        
        public GetRouteCreateBy(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string productCode) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.productCode = productCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRouteCreateByResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetRouteCreateByResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetRouteCreateByResponse() {
        }
        
        public GetRouteCreateByResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBomLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string bomId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetBomLine() {
        }
        
        public GetBomLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string bomId, string dataAreaId) {
            this.CallContext = CallContext;
            this.bomId = bomId;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBomLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM[] result;
        
        public GetBomLineResponse() {
        }
        
        public GetBomLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string SaleLine_ITEMID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string SaleLine_SALESID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public long salesQty;
        
        public UpdateSalesLine() {
        }
        
        public UpdateSalesLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string SaleLine_ITEMID, string SaleLine_SALESID, string dataAreaId, long salesQty) {
            this.CallContext = CallContext;
            this.SaleLine_ITEMID = SaleLine_ITEMID;
            this.SaleLine_SALESID = SaleLine_SALESID;
            this.dataAreaId = dataAreaId;
            this.salesQty = salesQty;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateSalesLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateSalesLineResponse() {
        }
        
        public UpdateSalesLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveProductionOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class MoveProductionOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string newSalesOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string prodId;
        
        public MoveProductionOrder() {
        }
        
        public MoveProductionOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string newSalesOrder, string prodId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.newSalesOrder = newSalesOrder;
            this.prodId = prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveProductionOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class MoveProductionOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public MoveProductionOrderResponse() {
        }
        
        public MoveProductionOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionOfItemInSaleLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDimensionOfItemInSaleLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string salesId;
        
        public GetDimensionOfItemInSaleLine() {
        }
        
        public GetDimensionOfItemInSaleLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string itemId, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionOfItemInSaleLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDimensionOfItemInSaleLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetDimensionOfItemInSaleLineResponse() {
        }
        
        public GetDimensionOfItemInSaleLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdBomLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdBomLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string prodId;
        
        public GetProdBomLine() {
        }
        
        public GetProdBomLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string prodId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodId = prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdBomLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdBomLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM[] result;
        
        public GetProdBomLineResponse() {
        }
        
        public GetProdBomLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemDetail", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemDetail {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string itemId;
        
        public GetItemDetail() {
        }
        
        public GetItemDetail(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string itemId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemDetailResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemDetailResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InventTable result;
        
        public GetItemDetailResponse() {
        }
        
        public GetItemDetailResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InventTable result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSerFromProdBom", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DeleteSerFromProdBom {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string prodId;
        
        public DeleteSerFromProdBom() {
        }
        
        public DeleteSerFromProdBom(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string prodId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodId = prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSerFromProdBomResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DeleteSerFromProdBomResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public DeleteSerFromProdBomResponse() {
        }
        
        public DeleteSerFromProdBomResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteNumberSequenceList", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DeleteNumberSequenceList {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string NumberSequence;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public DeleteNumberSequenceList() {
        }
        
        public DeleteNumberSequenceList(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string NumberSequence, string dataAreaId) {
            this.CallContext = CallContext;
            this.NumberSequence = NumberSequence;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteNumberSequenceListResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class DeleteNumberSequenceListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public DeleteNumberSequenceListResponse() {
        }
        
        public DeleteNumberSequenceListResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustAccountSalesOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateCustAccountSalesOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string custAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string salesId;
        
        public UpdateCustAccountSalesOrder() {
        }
        
        public UpdateCustAccountSalesOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string custAccount, string dataAreaId, string salesId) {
            this.CallContext = CallContext;
            this.custAccount = custAccount;
            this.dataAreaId = dataAreaId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustAccountSalesOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateCustAccountSalesOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateCustAccountSalesOrderResponse() {
        }
        
        public UpdateCustAccountSalesOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelSalesOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CancelSalesOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string salesId;
        
        public CancelSalesOrder() {
        }
        
        public CancelSalesOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelSalesOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CancelSalesOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public int result;
        
        public CancelSalesOrderResponse() {
        }
        
        public CancelSalesOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, int result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListSalesUnit", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListSalesUnit {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetListSalesUnit() {
        }
        
        public GetListSalesUnit(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListSalesUnitResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListSalesUnitResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SMMSALESUNIT[] result;
        
        public GetListSalesUnitResponse() {
        }
        
        public GetListSalesUnitResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SMMSALESUNIT[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleDocumentStatus", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSaleDocumentStatus {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string salesId;
        
        public GetSaleDocumentStatus() {
        }
        
        public GetSaleDocumentStatus(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleDocumentStatusResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSaleDocumentStatusResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetSaleDocumentStatusResponse() {
        }
        
        public GetSaleDocumentStatusResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesOrderStatus", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesOrderStatus {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string salesId;
        
        public GetSalesOrderStatus() {
        }
        
        public GetSalesOrderStatus(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesOrderStatusResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSalesOrderStatusResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public int result;
        
        public GetSalesOrderStatusResponse() {
        }
        
        public GetSalesOrderStatusResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, int result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionOfItemInSaleLineApp", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDimensionOfItemInSaleLineApp {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string SalesId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string itemId;
        
        public GetDimensionOfItemInSaleLineApp() {
        }
        
        public GetDimensionOfItemInSaleLineApp(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string SalesId, string dataAreaId, string itemId) {
            this.CallContext = CallContext;
            this.SalesId = SalesId;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionOfItemInSaleLineAppResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetDimensionOfItemInSaleLineAppResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetDimensionOfItemInSaleLineAppResponse() {
        }
        
        public GetDimensionOfItemInSaleLineAppResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleOrderSMO", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSaleOrderSMO {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string SalesId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetSaleOrderSMO() {
        }
        
        public GetSaleOrderSMO(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string SalesId, string dataAreaId) {
            this.CallContext = CallContext;
            this.SalesId = SalesId;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleOrderSMOResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSaleOrderSMOResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXSMO[] result;
        
        public GetSaleOrderSMOResponse() {
        }
        
        public GetSaleOrderSMOResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXSMO[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNVENTDIMIDCount", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetNVENTDIMIDCount {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string itemId;
        
        public GetNVENTDIMIDCount() {
        }
        
        public GetNVENTDIMIDCount(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string itemId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNVENTDIMIDCountResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetNVENTDIMIDCountResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InventDim[] result;
        
        public GetNVENTDIMIDCountResponse() {
        }
        
        public GetNVENTDIMIDCountResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InventDim[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemUnit", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemUnit {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public int unit;
        
        public GetItemUnit() {
        }
        
        public GetItemUnit(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string itemId, int unit) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
            this.unit = unit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemUnitResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemUnitResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetItemUnitResponse() {
        }
        
        public GetItemUnitResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBomId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string itemId;
        
        public GetBomId() {
        }
        
        public GetBomId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string itemId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBomIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetBomIdResponse() {
        }
        
        public GetBomIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventDimIdApp", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInventDimIdApp {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string itemId;
        
        public GetInventDimIdApp() {
        }
        
        public GetInventDimIdApp(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string itemId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventDimIdAppResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInventDimIdAppResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetInventDimIdAppResponse() {
        }
        
        public GetInventDimIdAppResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventJournalName", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInventJournalName {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetInventJournalName() {
        }
        
        public GetInventJournalName(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventJournalNameResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInventJournalNameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTJOURNALNAME[] result;
        
        public GetInventJournalNameResponse() {
        }
        
        public GetInventJournalNameResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTJOURNALNAME[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllUnitItem", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAllUnitItem {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string itemId;
        
        public GetAllUnitItem() {
        }
        
        public GetAllUnitItem(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string itemId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllUnitItemResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAllUnitItemResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTTABLEMODULE[] result;
        
        public GetAllUnitItemResponse() {
        }
        
        public GetAllUnitItemResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTTABLEMODULE[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventDimIdFromSiteWareLocation", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInventDimIdFromSiteWareLocation {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string inventLocationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string inventSiteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string wMSLocationId;
        
        public GetInventDimIdFromSiteWareLocation() {
        }
        
        public GetInventDimIdFromSiteWareLocation(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string inventLocationId, string inventSiteId, string wMSLocationId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.inventLocationId = inventLocationId;
            this.inventSiteId = inventSiteId;
            this.wMSLocationId = wMSLocationId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventDimIdFromSiteWareLocationResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInventDimIdFromSiteWareLocationResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetInventDimIdFromSiteWareLocationResponse() {
        }
        
        public GetInventDimIdFromSiteWareLocationResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ItemConverted", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ItemConverted {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public int Qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string itemId;
        
        public ItemConverted() {
        }
        
        public ItemConverted(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, int Qty, string dataAreaId, string itemId) {
            this.CallContext = CallContext;
            this.Qty = Qty;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ItemConvertedResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ItemConvertedResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public long result;
        
        public ItemConvertedResponse() {
        }
        
        public ItemConvertedResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, long result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListWareHouse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListWareHouse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetListWareHouse() {
        }
        
        public GetListWareHouse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListWareHouseResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListWareHouseResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTLOCATION[] result;
        
        public GetListWareHouseResponse() {
        }
        
        public GetListWareHouseResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTLOCATION[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListLocation", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListLocation {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetListLocation() {
        }
        
        public GetListLocation(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListLocationResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListLocationResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WMSLOCATION[] result;
        
        public GetListLocationResponse() {
        }
        
        public GetListLocationResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WMSLOCATION[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNumberFormat", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetNumberFormat {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public int dataTypeId;
        
        public GetNumberFormat() {
        }
        
        public GetNumberFormat(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, int dataTypeId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.dataTypeId = dataTypeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNumberFormatResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetNumberFormatResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetNumberFormatResponse() {
        }
        
        public GetNumberFormatResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSSONotConfirm", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSSONotConfirm {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GetSSONotConfirm() {
        }
        
        public GetSSONotConfirm(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSSONotConfirmResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetSSONotConfirmResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetSSONotConfirmResponse() {
        }
        
        public GetSSONotConfirmResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductionOrderForHybridMinor", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProductionOrderForHybridMinor {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string salesId;
        
        public GetProductionOrderForHybridMinor() {
        }
        
        public GetProductionOrderForHybridMinor(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductionOrderForHybridMinorResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProductionOrderForHybridMinorResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdTable[] result;
        
        public GetProductionOrderForHybridMinorResponse() {
        }
        
        public GetProductionOrderForHybridMinorResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdTable[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductionOrderForHybrid", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProductionOrderForHybrid {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string salesId;
        
        public GetProductionOrderForHybrid() {
        }
        
        public GetProductionOrderForHybrid(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductionOrderForHybridResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProductionOrderForHybridResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdTable[] result;
        
        public GetProductionOrderForHybridResponse() {
        }
        
        public GetProductionOrderForHybridResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdTable[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomLineWithPrice", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBomLineWithPrice {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string bomId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string customerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string dataAreaId;
        
        public GetBomLineWithPrice() {
        }
        
        public GetBomLineWithPrice(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string bomId, string customerCode, string dataAreaId) {
            this.CallContext = CallContext;
            this.bomId = bomId;
            this.customerCode = customerCode;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomLineWithPriceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetBomLineWithPriceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM[] result;
        
        public GetBomLineWithPriceResponse() {
        }
        
        public GetBomLineWithPriceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProductionOrderbool", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProductionOrderbool {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string BomId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string RouteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public bool iseDoc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=5)]
        public string joName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=6)]
        public string prodId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=7)]
        public long qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=8)]
        public string salesId;
        
        public CreateProductionOrderbool() {
        }
        
        public CreateProductionOrderbool(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string BomId, string RouteId, string dataAreaId, bool iseDoc, string itemId, string joName, string prodId, long qty, string salesId) {
            this.CallContext = CallContext;
            this.BomId = BomId;
            this.RouteId = RouteId;
            this.dataAreaId = dataAreaId;
            this.iseDoc = iseDoc;
            this.itemId = itemId;
            this.joName = joName;
            this.prodId = prodId;
            this.qty = qty;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProductionOrderboolResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProductionOrderboolResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public CreateProductionOrderboolResponse() {
        }
        
        public CreateProductionOrderboolResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProductionOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProductionOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string BomId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string RouteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string joName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=5)]
        public string prodId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=6)]
        public long qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=7)]
        public string salesId;
        
        public CreateProductionOrder() {
        }
        
        public CreateProductionOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string BomId, string RouteId, string dataAreaId, string itemId, string joName, string prodId, long qty, string salesId) {
            this.CallContext = CallContext;
            this.BomId = BomId;
            this.RouteId = RouteId;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
            this.joName = joName;
            this.prodId = prodId;
            this.qty = qty;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProductionOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProductionOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateProductionOrderResponse() {
        }
        
        public CreateProductionOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllUnitItemWH", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAllUnitItemWH {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string item;
        
        public GetAllUnitItemWH() {
        }
        
        public GetAllUnitItemWH(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string item) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.item = item;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllUnitItemWHResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAllUnitItemWHResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTTABLEMODULE[] result;
        
        public GetAllUnitItemWHResponse() {
        }
        
        public GetAllUnitItemWHResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTTABLEMODULE[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchTransports", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class BatchTransports {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string tr;
        
        public BatchTransports() {
        }
        
        public BatchTransports(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string tr) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.tr = tr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchTransportsResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class BatchTransportsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public BatchTransportsResponse() {
        }
        
        public BatchTransportsResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckMovingSummary", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckMovingSummary {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string customerAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public System.DateTime dtpFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public System.DateTime dtpTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string filterItemNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=5)]
        public string invoicePrefix;
        
        public CheckMovingSummary() {
        }
        
        public CheckMovingSummary(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string customerAccount, string dataAreaId, System.DateTime dtpFrom, System.DateTime dtpTo, string filterItemNumber, string invoicePrefix) {
            this.CallContext = CallContext;
            this.customerAccount = customerAccount;
            this.dataAreaId = dataAreaId;
            this.dtpFrom = dtpFrom;
            this.dtpTo = dtpTo;
            this.filterItemNumber = filterItemNumber;
            this.invoicePrefix = invoicePrefix;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckMovingSummaryResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckMovingSummaryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemMoving[] result;
        
        public CheckMovingSummaryResponse() {
        }
        
        public CheckMovingSummaryResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemMoving[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckMovingCompareMonth", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckMovingCompareMonth {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string customerAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public System.DateTime dtpFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public System.DateTime dtpTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string invoicePrefix;
        
        public CheckMovingCompareMonth() {
        }
        
        public CheckMovingCompareMonth(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string customerAccount, string dataAreaId, System.DateTime dtpFrom, System.DateTime dtpTo, string invoicePrefix) {
            this.CallContext = CallContext;
            this.customerAccount = customerAccount;
            this.dataAreaId = dataAreaId;
            this.dtpFrom = dtpFrom;
            this.dtpTo = dtpTo;
            this.invoicePrefix = invoicePrefix;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckMovingCompareMonthResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckMovingCompareMonthResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemMoving[] result;
        
        public CheckMovingCompareMonthResponse() {
        }
        
        public CheckMovingCompareMonthResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemMoving[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItems", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItems {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string saleOrderId;
        
        public GetItems() {
        }
        
        public GetItems(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string saleOrderId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.saleOrderId = saleOrderId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemsResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string[] result;
        
        public GetItemsResponse() {
        }
        
        public GetItemsResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsignAxDataOffset", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetConsignAxDataOffset {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string tr;
        
        public GetConsignAxDataOffset() {
        }
        
        public GetConsignAxDataOffset(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string tr) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.tr = tr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsignAxDataOffsetResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetConsignAxDataOffsetResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public GetConsignAxDataOffsetResponse() {
        }
        
        public GetConsignAxDataOffsetResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemsIdFromBarcode", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemsIdFromBarcode {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string itemBarcode;
        
        public GetItemsIdFromBarcode() {
        }
        
        public GetItemsIdFromBarcode(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string itemBarcode) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.itemBarcode = itemBarcode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemsIdFromBarcodeResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemsIdFromBarcodeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetItemsIdFromBarcodeResponse() {
        }
        
        public GetItemsIdFromBarcodeResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListLocationWH", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListLocationWH {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetListLocationWH() {
        }
        
        public GetListLocationWH(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListLocationWHResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListLocationWHResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WMSLOCATION[] result;
        
        public GetListLocationWHResponse() {
        }
        
        public GetListLocationWHResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WMSLOCATION[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckEInvoiceIdPaymModeTTEC", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckEInvoiceIdPaymModeTTEC {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string invoiceId;
        
        public CheckEInvoiceIdPaymModeTTEC() {
        }
        
        public CheckEInvoiceIdPaymModeTTEC(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string invoiceId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.invoiceId = invoiceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckEInvoiceIdPaymModeTTECResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CheckEInvoiceIdPaymModeTTECResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CheckEInvoiceIdPaymModeTTECResponse() {
        }
        
        public CheckEInvoiceIdPaymModeTTECResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListWareHouseWH", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListWareHouseWH {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetListWareHouseWH() {
        }
        
        public GetListWareHouseWH(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListWareHouseWHResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListWareHouseWHResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string[] result;
        
        public GetListWareHouseWHResponse() {
        }
        
        public GetListWareHouseWHResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExternalItemId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetExternalItemId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string itemId;
        
        public GetExternalItemId() {
        }
        
        public GetExternalItemId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string itemId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExternalItemIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetExternalItemIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetExternalItemIdResponse() {
        }
        
        public GetExternalItemIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventDimIdFromSiteWareLocationWH", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInventDimIdFromSiteWareLocationWH {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string location;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string site;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string wareHouse;
        
        public GetInventDimIdFromSiteWareLocationWH() {
        }
        
        public GetInventDimIdFromSiteWareLocationWH(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string location, string site, string wareHouse) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.location = location;
            this.site = site;
            this.wareHouse = wareHouse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventDimIdFromSiteWareLocationWHResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInventDimIdFromSiteWareLocationWHResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetInventDimIdFromSiteWareLocationWHResponse() {
        }
        
        public GetInventDimIdFromSiteWareLocationWHResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportMachines_MACPrint", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportMachines_MACPrint {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public ReportMachines_MACPrint() {
        }
        
        public ReportMachines_MACPrint(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportMachines_MACPrintResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportMachines_MACPrintResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public ReportMachines_MACPrintResponse() {
        }
        
        public ReportMachines_MACPrintResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportMachines_getListProd", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportMachines_getListProd {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public ReportMachines_getListProd() {
        }
        
        public ReportMachines_getListProd(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportMachines_getListProdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportMachines_getListProdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public ReportMachines_getListProdResponse() {
        }
        
        public ReportMachines_getListProdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportMachines_getProdNone", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportMachines_getProdNone {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public ReportMachines_getProdNone() {
        }
        
        public ReportMachines_getProdNone(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportMachines_getProdNoneResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportMachines_getProdNoneResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public ReportMachines_getProdNoneResponse() {
        }
        
        public ReportMachines_getProdNoneResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportMachines_getProdAfter", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportMachines_getProdAfter {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public ReportMachines_getProdAfter() {
        }
        
        public ReportMachines_getProdAfter(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportMachines_getProdAfterResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportMachines_getProdAfterResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public ReportMachines_getProdAfterResponse() {
        }
        
        public ReportMachines_getProdAfterResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportMachines_getProdAfterNot", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportMachines_getProdAfterNot {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public ReportMachines_getProdAfterNot() {
        }
        
        public ReportMachines_getProdAfterNot(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportMachines_getProdAfterNotResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportMachines_getProdAfterNotResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public ReportMachines_getProdAfterNotResponse() {
        }
        
        public ReportMachines_getProdAfterNotResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportMachines_listProdAfterCutX", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportMachines_listProdAfterCutX {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public ReportMachines_listProdAfterCutX() {
        }
        
        public ReportMachines_listProdAfterCutX(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportMachines_listProdAfterCutXResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportMachines_listProdAfterCutXResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public ReportMachines_listProdAfterCutXResponse() {
        }
        
        public ReportMachines_listProdAfterCutXResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenReport_listProd", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenReport_listProd {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GenReport_listProd() {
        }
        
        public GenReport_listProd(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenReport_listProdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenReport_listProdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GenReport_listProdResponse() {
        }
        
        public GenReport_listProdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenReport_listProdX", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenReport_listProdX {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public GenReport_listProdX() {
        }
        
        public GenReport_listProdX(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenReport_listProdXResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenReport_listProdXResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GenReport_listProdXResponse() {
        }
        
        public GenReport_listProdXResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportMachines_getCountListProd", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportMachines_getCountListProd {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public ReportMachines_getCountListProd() {
        }
        
        public ReportMachines_getCountListProd(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportMachines_getCountListProdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class ReportMachines_getCountListProdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public ReportMachines_getCountListProdResponse() {
        }
        
        public ReportMachines_getCountListProdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListCustomers", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListCustomers {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetListCustomers() {
        }
        
        public GetListCustomers(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListCustomersResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListCustomersResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE[] result;
        
        public GetListCustomersResponse() {
        }
        
        public GetListCustomersResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventJournalNameWH", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInventJournalNameWH {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetInventJournalNameWH() {
        }
        
        public GetInventJournalNameWH(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventJournalNameWHResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInventJournalNameWHResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTJOURNALNAME[] result;
        
        public GetInventJournalNameWHResponse() {
        }
        
        public GetInventJournalNameWHResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTJOURNALNAME[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_BELRELIO_Tax_VATid", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class Get_BELRELIO_Tax_VATid {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string accountNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public Get_BELRELIO_Tax_VATid() {
        }
        
        public Get_BELRELIO_Tax_VATid(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string accountNum, string dataAreaId) {
            this.CallContext = CallContext;
            this.accountNum = accountNum;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_BELRELIO_Tax_VATidResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class Get_BELRELIO_Tax_VATidResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public Get_BELRELIO_Tax_VATidResponse() {
        }
        
        public Get_BELRELIO_Tax_VATidResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_BELRELIO_BranchNo", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class Get_BELRELIO_BranchNo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string accountNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public Get_BELRELIO_BranchNo() {
        }
        
        public Get_BELRELIO_BranchNo(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string accountNum, string dataAreaId) {
            this.CallContext = CallContext;
            this.accountNum = accountNum;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_BELRELIO_BranchNoResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class Get_BELRELIO_BranchNoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public Get_BELRELIO_BranchNoResponse() {
        }
        
        public Get_BELRELIO_BranchNoResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_BELRELIO_HeadOffice", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class Get_BELRELIO_HeadOffice {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string accountNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public Get_BELRELIO_HeadOffice() {
        }
        
        public Get_BELRELIO_HeadOffice(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string accountNum, string dataAreaId) {
            this.CallContext = CallContext;
            this.accountNum = accountNum;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_BELRELIO_HeadOfficeResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class Get_BELRELIO_HeadOfficeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public int result;
        
        public Get_BELRELIO_HeadOfficeResponse() {
        }
        
        public Get_BELRELIO_HeadOfficeResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, int result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Query", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class Query {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string statement;
        
        public Query() {
        }
        
        public Query(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string statement) {
            this.CallContext = CallContext;
            this.statement = statement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class QueryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string[] result;
        
        public QueryResponse() {
        }
        
        public QueryResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemUnitWH", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemUnitWH {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string itemDetail;
        
        public GetItemUnitWH() {
        }
        
        public GetItemUnitWH(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string itemDetail) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.itemDetail = itemDetail;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemUnitWHResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemUnitWHResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxItem[] result;
        
        public GetItemUnitWHResponse() {
        }
        
        public GetItemUnitWHResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemDetails", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemDetails {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string customerAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetItemDetails() {
        }
        
        public GetItemDetails(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string customerAccount, string dataAreaId) {
            this.CallContext = CallContext;
            this.customerAccount = customerAccount;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemDetailsResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemDetailsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemDetail[] result;
        
        public GetItemDetailsResponse() {
        }
        
        public GetItemDetailsResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemDetail[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxQueryByMovement", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxQueryByMovement {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string invEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string invstart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string journalName;
        
        public AxQueryByMovement() {
        }
        
        public AxQueryByMovement(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string invEnd, string invstart, string journalName) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.invEnd = invEnd;
            this.invstart = invstart;
            this.journalName = journalName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxQueryByMovementResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxQueryByMovementResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] result;
        
        public AxQueryByMovementResponse() {
        }
        
        public AxQueryByMovementResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxQueryByconfirm", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxQueryByconfirm {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string invEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string invstart;
        
        public AxQueryByconfirm() {
        }
        
        public AxQueryByconfirm(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string invEnd, string invstart) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.invEnd = invEnd;
            this.invstart = invstart;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AxQueryByconfirmResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class AxQueryByconfirmResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] result;
        
        public AxQueryByconfirmResponse() {
        }
        
        public AxQueryByconfirmResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SCB_BatchTransportsPicking", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class SCB_BatchTransportsPicking {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string tr;
        
        public SCB_BatchTransportsPicking() {
        }
        
        public SCB_BatchTransportsPicking(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string tr) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.tr = tr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SCB_BatchTransportsPickingResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class SCB_BatchTransportsPickingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public SCB_BatchTransportsPickingResponse() {
        }
        
        public SCB_BatchTransportsPickingResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TNB_BatchTransportsPacking", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class TNB_BatchTransportsPacking {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string tr;
        
        public TNB_BatchTransportsPacking() {
        }
        
        public TNB_BatchTransportsPacking(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string tr) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.tr = tr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TNB_BatchTransportsPackingResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class TNB_BatchTransportsPackingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public TNB_BatchTransportsPackingResponse() {
        }
        
        public TNB_BatchTransportsPackingResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTempAxDataOffset", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetTempAxDataOffset {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string tr;
        
        public GetTempAxDataOffset() {
        }
        
        public GetTempAxDataOffset(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string tr) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.tr = tr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTempAxDataOffsetResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetTempAxDataOffsetResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public GetTempAxDataOffsetResponse() {
        }
        
        public GetTempAxDataOffsetResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTempAxData", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetTempAxData {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string tr;
        
        public GetTempAxData() {
        }
        
        public GetTempAxData(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string tr) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.tr = tr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTempAxDataResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetTempAxDataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public GetTempAxDataResponse() {
        }
        
        public GetTempAxDataResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNumberSequence", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetNumberSequence {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public int dataTypeId;
        
        public GetNumberSequence() {
        }
        
        public GetNumberSequence(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, int dataTypeId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.dataTypeId = dataTypeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNumberSequenceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetNumberSequenceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetNumberSequenceResponse() {
        }
        
        public GetNumberSequenceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOInfoFromDate", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetPOInfoFromDate {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public System.DateTime createdDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public System.DateTime createdDateTime1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string custAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string dataAreaId;
        
        public GetPOInfoFromDate() {
        }
        
        public GetPOInfoFromDate(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, System.DateTime createdDateTime, System.DateTime createdDateTime1, string custAccount, string dataAreaId) {
            this.CallContext = CallContext;
            this.createdDateTime = createdDateTime;
            this.createdDateTime1 = createdDateTime1;
            this.custAccount = custAccount;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOInfoFromDateResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetPOInfoFromDateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InvoiceInfoFromPONo[] result;
        
        public GetPOInfoFromDateResponse() {
        }
        
        public GetPOInfoFromDateResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InvoiceInfoFromPONo[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateAnyId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenerateAnyId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string numberSequence;
        
        public GenerateAnyId() {
        }
        
        public GenerateAnyId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string numberSequence) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.numberSequence = numberSequence;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateAnyIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GenerateAnyIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_NUMBERSEQUENCETABLE result;
        
        public GenerateAnyIdResponse() {
        }
        
        public GenerateAnyIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_NUMBERSEQUENCETABLE result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdderssResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetAdderssResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxAddress[] result;
        
        public GetAdderssResponse() {
        }
        
        public GetAdderssResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxAddress[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListCustomerBranchs", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListCustomerBranchs {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string customerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetListCustomerBranchs() {
        }
        
        public GetListCustomerBranchs(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string customerCode, string dataAreaId) {
            this.CallContext = CallContext;
            this.customerCode = customerCode;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListCustomerBranchsResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetListCustomerBranchsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE[] result;
        
        public GetListCustomerBranchsResponse() {
        }
        
        public GetListCustomerBranchsResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerBranchsDetail", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCustomerBranchsDetail {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string city;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string customerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string dataAreaId;
        
        public GetCustomerBranchsDetail() {
        }
        
        public GetCustomerBranchsDetail(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string city, string customerCode, string dataAreaId) {
            this.CallContext = CallContext;
            this.city = city;
            this.customerCode = customerCode;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerBranchsDetailResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetCustomerBranchsDetailResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE result;
        
        public GetCustomerBranchsDetailResponse() {
        }
        
        public GetCustomerBranchsDetailResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceAddress", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoiceAddress {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string cityDelivery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string customerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string dataAreaId;
        
        public GetInvoiceAddress() {
        }
        
        public GetInvoiceAddress(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string cityDelivery, string customerCode, string dataAreaId) {
            this.CallContext = CallContext;
            this.cityDelivery = cityDelivery;
            this.customerCode = customerCode;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceAddressResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoiceAddressResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxAddress result;
        
        public GetInvoiceAddressResponse() {
        }
        
        public GetInvoiceAddressResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxAddress result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceAddressExport", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoiceAddressExport {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string customerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetInvoiceAddressExport() {
        }
        
        public GetInvoiceAddressExport(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string customerCode, string dataAreaId) {
            this.CallContext = CallContext;
            this.customerCode = customerCode;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceAddressExportResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetInvoiceAddressExportResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxAddress result;
        
        public GetInvoiceAddressExportResponse() {
        }
        
        public GetInvoiceAddressExportResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxAddress result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SCB_NoPriceTransports", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class SCB_NoPriceTransports {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string tr;
        
        public SCB_NoPriceTransports() {
        }
        
        public SCB_NoPriceTransports(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string tr) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.tr = tr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SCB_NoPriceTransportsResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class SCB_NoPriceTransportsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result;
        
        public SCB_NoPriceTransportsResponse() {
        }
        
        public SCB_NoPriceTransportsResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNextRecApp", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateNextRecApp {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public int dataTypeId;
        
        public UpdateNextRecApp() {
        }
        
        public UpdateNextRecApp(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, int dataTypeId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.dataTypeId = dataTypeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNextRecAppResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateNextRecAppResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public int result;
        
        public UpdateNextRecAppResponse() {
        }
        
        public UpdateNextRecAppResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, int result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMovementJournal", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateMovementJournal {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string JournalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE paramCust;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string poNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=5)]
        public string remark;
        
        public CreateMovementJournal() {
        }
        
        public CreateMovementJournal(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string JournalId, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE paramCust, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal, string poNo, string remark) {
            this.CallContext = CallContext;
            this.JournalId = JournalId;
            this.dataAreaId = dataAreaId;
            this.paramCust = paramCust;
            this.paramJournal = paramJournal;
            this.poNo = poNo;
            this.remark = remark;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMovementJournalResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateMovementJournalResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateMovementJournalResponse() {
        }
        
        public CreateMovementJournalResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMovementJournalLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateMovementJournalLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string JournalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE paramCust;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string poNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=5)]
        public string remark;
        
        public CreateMovementJournalLine() {
        }
        
        public CreateMovementJournalLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string JournalId, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE paramCust, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal, string poNo, string remark) {
            this.CallContext = CallContext;
            this.JournalId = JournalId;
            this.dataAreaId = dataAreaId;
            this.paramCust = paramCust;
            this.paramJournal = paramJournal;
            this.poNo = poNo;
            this.remark = remark;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMovementJournalLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateMovementJournalLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateMovementJournalLineResponse() {
        }
        
        public CreateMovementJournalLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemsFromInvoice", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemsFromInvoice {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string invoiceNo;
        
        public GetItemsFromInvoice() {
        }
        
        public GetItemsFromInvoice(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string invoiceNo) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.invoiceNo = invoiceNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemsFromInvoiceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemsFromInvoiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PickingListItems[] result;
        
        public GetItemsFromInvoiceResponse() {
        }
        
        public GetItemsFromInvoiceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PickingListItems[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProductionJournal", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProductionJournal {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string JournalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string JournalNameId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string prodId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public string userName;
        
        public CreateProductionJournal() {
        }
        
        public CreateProductionJournal(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string JournalId, string JournalNameId, string dataAreaId, string prodId, string userName) {
            this.CallContext = CallContext;
            this.JournalId = JournalId;
            this.JournalNameId = JournalNameId;
            this.dataAreaId = dataAreaId;
            this.prodId = prodId;
            this.userName = userName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProductionJournalResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProductionJournalResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateProductionJournalResponse() {
        }
        
        public CreateProductionJournalResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProdBom", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateProdBom {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOMARR listBomArr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string prodId;
        
        public UpdateProdBom() {
        }
        
        public UpdateProdBom(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOMARR listBomArr, string prodId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.listBomArr = listBomArr;
            this.prodId = prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProdBomResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateProdBomResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public UpdateProdBomResponse() {
        }
        
        public UpdateProdBomResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCancelProductionOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateCancelProductionOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string prodId;
        
        public UpdateCancelProductionOrder() {
        }
        
        public UpdateCancelProductionOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string prodId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodId = prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCancelProductionOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateCancelProductionOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateCancelProductionOrderResponse() {
        }
        
        public UpdateCancelProductionOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCancelSSO", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateCancelSSO {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string salesorder;
        
        public UpdateCancelSSO() {
        }
        
        public UpdateCancelSSO(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string salesorder) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.salesorder = salesorder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCancelSSOResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateCancelSSOResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateCancelSSOResponse() {
        }
        
        public UpdateCancelSSOResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdTable", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdTable {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string prodId;
        
        public GetProdTable() {
        }
        
        public GetProdTable(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string prodId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodId = prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdTableResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdTableResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetProdTableResponse() {
        }
        
        public GetProdTableResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdRoute", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdRoute {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string prodId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public long qty;
        
        public GetProdRoute() {
        }
        
        public GetProdRoute(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string prodId, long qty) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodId = prodId;
            this.qty = qty;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdRouteResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdRouteResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute[] result;
        
        public GetProdRouteResponse() {
        }
        
        public GetProdRouteResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdutionJob", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdutionJob {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string prodId;
        
        public GetProdutionJob() {
        }
        
        public GetProdutionJob(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string prodId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodId = prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdutionJobResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProdutionJobResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute[] result;
        
        public GetProdutionJobResponse() {
        }
        
        public GetProdutionJobResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJournalRecord", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetJournalRecord {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string journalType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string prodId;
        
        public GetJournalRecord() {
        }
        
        public GetJournalRecord(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string journalType, string prodId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.journalType = journalType;
            this.prodId = prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJournalRecordResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetJournalRecordResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute[] result;
        
        public GetJournalRecordResponse() {
        }
        
        public GetJournalRecordResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExistProductionJournal", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetExistProductionJournal {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public int journalType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string prodId;
        
        public GetExistProductionJournal() {
        }
        
        public GetExistProductionJournal(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, int journalType, string prodId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.journalType = journalType;
            this.prodId = prodId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExistProductionJournalResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetExistProductionJournalResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public GetExistProductionJournalResponse() {
        }
        
        public GetExistProductionJournalResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductionJournalNoPost", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProductionJournalNoPost {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string wrkctrid;
        
        public GetProductionJournalNoPost() {
        }
        
        public GetProductionJournalNoPost(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string wrkctrid) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.wrkctrid = wrkctrid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductionJournalNoPostResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProductionJournalNoPostResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute[] result;
        
        public GetProductionJournalNoPostResponse() {
        }
        
        public GetProductionJournalNoPostResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOffsetProductionOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetOffsetProductionOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetOffsetProductionOrder() {
        }
        
        public GetOffsetProductionOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOffsetProductionOrderResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetOffsetProductionOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXProdDetail[] result;
        
        public GetOffsetProductionOrderResponse() {
        }
        
        public GetOffsetProductionOrderResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXProdDetail[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemForMovementWH", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemForMovementWH {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetItemForMovementWH() {
        }
        
        public GetItemForMovementWH(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemForMovementWHResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemForMovementWHResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InventTable[] result;
        
        public GetItemForMovementWHResponse() {
        }
        
        public GetItemForMovementWHResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InventTable[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemForMovementApp", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemForMovementApp {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetItemForMovementApp() {
        }
        
        public GetItemForMovementApp(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemForMovementAppResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetItemForMovementAppResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InventTable[] result;
        
        public GetItemForMovementAppResponse() {
        }
        
        public GetItemForMovementAppResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InventTable[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetvRemark", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetvRemark {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string saleId;
        
        public GetvRemark() {
        }
        
        public GetvRemark(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string saleId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.saleId = saleId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetvRemarkResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetvRemarkResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXProdDetail[] result;
        
        public GetvRemarkResponse() {
        }
        
        public GetvRemarkResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXProdDetail[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOffsetProductionOrder2", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetOffsetProductionOrder2 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        public GetOffsetProductionOrder2() {
        }
        
        public GetOffsetProductionOrder2(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOffsetProductionOrder2Response", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetOffsetProductionOrder2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXProdDetail[] result;
        
        public GetOffsetProductionOrder2Response() {
        }
        
        public GetOffsetProductionOrder2Response(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXProdDetail[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProductionJournalLineToLong", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProductionJournalLineToLong {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes;
        
        public CreateProductionJournalLineToLong() {
        }
        
        public CreateProductionJournalLineToLong(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodJournalRoutes = prodJournalRoutes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProductionJournalLineToLongResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProductionJournalLineToLongResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public CreateProductionJournalLineToLongResponse() {
        }
        
        public CreateProductionJournalLineToLongResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProductionJournalLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProductionJournalLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes;
        
        public CreateProductionJournalLine() {
        }
        
        public CreateProductionJournalLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodJournalRoutes = prodJournalRoutes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProductionJournalLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProductionJournalLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public CreateProductionJournalLineResponse() {
        }
        
        public CreateProductionJournalLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductionJournalLine", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateProductionJournalLine {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes;
        
        public UpdateProductionJournalLine() {
        }
        
        public UpdateProductionJournalLine(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodJournalRoutes = prodJournalRoutes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductionJournalLineResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateProductionJournalLineResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateProductionJournalLineResponse() {
        }
        
        public UpdateProductionJournalLineResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateJobId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateJobId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string prodIds;
        
        public UpdateJobId() {
        }
        
        public UpdateJobId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string prodIds) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.prodIds = prodIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateJobIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateJobIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateJobIdResponse() {
        }
        
        public UpdateJobIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProdLossTime", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateProdLossTime {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BPCPRODLOSSTIME belrelioProdLossTimes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string journalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public long lineNum;
        
        public UpdateProdLossTime() {
        }
        
        public UpdateProdLossTime(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BPCPRODLOSSTIME belrelioProdLossTimes, string dataAreaId, string journalId, long lineNum) {
            this.CallContext = CallContext;
            this.belrelioProdLossTimes = belrelioProdLossTimes;
            this.dataAreaId = dataAreaId;
            this.journalId = journalId;
            this.lineNum = lineNum;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProdLossTimeResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class UpdateProdLossTimeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public UpdateProdLossTimeResponse() {
        }
        
        public UpdateProdLossTimeResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProdLossTime", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProdLossTime {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BPCPRODLOSSTIME belrelioProdLossTimes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string journalIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public long lineNums;
        
        public CreateProdLossTime() {
        }
        
        public CreateProdLossTime(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BPCPRODLOSSTIME belrelioProdLossTimes, string dataAreaId, string journalIds, long lineNums) {
            this.CallContext = CallContext;
            this.belrelioProdLossTimes = belrelioProdLossTimes;
            this.dataAreaId = dataAreaId;
            this.journalIds = journalIds;
            this.lineNums = lineNums;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProdLossTimeResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateProdLossTimeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public bool result;
        
        public CreateProdLossTimeResponse() {
        }
        
        public CreateProdLossTimeResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, bool result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductionOrderForHybridApp", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProductionOrderForHybridApp {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string salesId;
        
        public GetProductionOrderForHybridApp() {
        }
        
        public GetProductionOrderForHybridApp(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string dataAreaId, string salesId) {
            this.CallContext = CallContext;
            this.dataAreaId = dataAreaId;
            this.salesId = salesId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductionOrderForHybridAppResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetProductionOrderForHybridAppResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdTable[] result;
        
        public GetProductionOrderForHybridAppResponse() {
        }
        
        public GetProductionOrderForHybridAppResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdTable[] result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkCenterHourPrice", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetWorkCenterHourPrice {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string categoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string dataAreaId;
        
        public GetWorkCenterHourPrice() {
        }
        
        public GetWorkCenterHourPrice(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string categoryId, string dataAreaId) {
            this.CallContext = CallContext;
            this.categoryId = categoryId;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkCenterHourPriceResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetWorkCenterHourPriceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public double result;
        
        public GetWorkCenterHourPriceResponse() {
        }
        
        public GetWorkCenterHourPriceResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, double result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
}
