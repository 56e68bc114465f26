// Added: the client and messages of Vallemex_clsInventoryService, whose interface stands in
// Vallemex_clsInventoryService.Soap.cs; svcutil's style.
namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class Vallemex_clsInventoryServiceClient : System.ServiceModel.ClientBase<VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_clsInventoryService>, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_clsInventoryService {
        
        public Vallemex_clsInventoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CreateJournalBOMResponse CreateJournalBOM(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CreateJournalBOM request) {
            return base.Channel.CreateJournalBOM(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CreateJournalBOMResponse> CreateJournalBOMAsync(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CreateJournalBOM request) {
            return base.Channel.CreateJournalBOMAsync(request);
        }
        
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.findOrCreateInventDimIdResponse findOrCreateInventDimId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.findOrCreateInventDimId request) {
            return base.Channel.findOrCreateInventDimId(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.PRINOVIO2D365ServiceGroup.findOrCreateInventDimIdResponse> findOrCreateInventDimIdAsync(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.findOrCreateInventDimId request) {
            return base.Channel.findOrCreateInventDimIdAsync(request);
        }
        
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.findOrCreateInventDimId_DefaultItemResponse findOrCreateInventDimId_DefaultItem(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.findOrCreateInventDimId_DefaultItem request) {
            return base.Channel.findOrCreateInventDimId_DefaultItem(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.PRINOVIO2D365ServiceGroup.findOrCreateInventDimId_DefaultItemResponse> findOrCreateInventDimId_DefaultItemAsync(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.findOrCreateInventDimId_DefaultItem request) {
            return base.Channel.findOrCreateInventDimId_DefaultItemAsync(request);
        }
        
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CreateMovementInventoryResponse CreateMovementInventory(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CreateMovementInventory request) {
            return base.Channel.CreateMovementInventory(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CreateMovementInventoryResponse> CreateMovementInventoryAsync(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CreateMovementInventory request) {
            return base.Channel.CreateMovementInventoryAsync(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateJournalBOM", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateJournalBOM {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsPost;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventJournalTrans[] List_Line;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventJournalTable[] List_Table;
        
        public CreateJournalBOM() {
        }
        
        public CreateJournalBOM(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsPost, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventJournalTrans[] List_Line, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventJournalTable[] List_Table) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this.IsPost = IsPost;
            this.List_Line = List_Line;
            this.List_Table = List_Table;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateJournalBOMResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateJournalBOMResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateJournalBOMResponse() {
        }
        
        public CreateJournalBOMResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOrCreateInventDimId", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class findOrCreateInventDimId {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        public findOrCreateInventDimId() {
        }
        
        public findOrCreateInventDimId(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext) {
            this.CallContext = CallContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOrCreateInventDimIdResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class findOrCreateInventDimIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public findOrCreateInventDimIdResponse() {
        }
        
        public findOrCreateInventDimIdResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOrCreateInventDimId_DefaultItem", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class findOrCreateInventDimId_DefaultItem {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string DataareaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public string _ItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventDim[] _ListInventDim;
        
        public findOrCreateInventDimId_DefaultItem() {
        }
        
        public findOrCreateInventDimId_DefaultItem(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, string DataareaId, string _ItemId, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventDim[] _ListInventDim) {
            this.CallContext = CallContext;
            this.DataareaId = DataareaId;
            this._ItemId = _ItemId;
            this._ListInventDim = _ListInventDim;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOrCreateInventDimId_DefaultItemResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class findOrCreateInventDimId_DefaultItemResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public findOrCreateInventDimId_DefaultItemResponse() {
        }
        
        public findOrCreateInventDimId_DefaultItemResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMovementInventory", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateMovementInventory {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsPost;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventJournalTable[] List_JournalTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventJournalTrans[] List_JournalTrans;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string dataAreaId;
        
        public CreateMovementInventory() {
        }
        
        public CreateMovementInventory(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsPost, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventJournalTable[] List_JournalTable, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventJournalTrans[] List_JournalTrans, string dataAreaId) {
            this.CallContext = CallContext;
            this.IsPost = IsPost;
            this.List_JournalTable = List_JournalTable;
            this.List_JournalTrans = List_JournalTrans;
            this.dataAreaId = dataAreaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMovementInventoryResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class CreateMovementInventoryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string result;
        
        public CreateMovementInventoryResponse() {
        }
        
        public CreateMovementInventoryResponse(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Infolog Infolog, string result) {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
}
