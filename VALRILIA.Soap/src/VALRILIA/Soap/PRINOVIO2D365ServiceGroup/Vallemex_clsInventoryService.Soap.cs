namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_WHRefDocuType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum Vallemex_WHRefDocuType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InventMovementPositive = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InventMovementNegative = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdReportAsFinish = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdReportAsFinishReturn = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PurcherReceipt = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PurcherReceiptReturn = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesPacking = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesPackingRO = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdPickingList = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdPickingListReturn = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RFID = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InventTransferPositive = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InventTransferNegative = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesOrder = 13,
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org", ConfigurationName="VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_clsInventoryService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public interface Vallemex_clsInventoryService {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsInventoryService/CreateJournalBOM", ReplyAction="http://tempuri.org/Vallemex_clsInventoryService/CreateJournalBOMResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_clsInventoryService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateJournalBOMResponse CreateJournalBOM(CreateJournalBOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsInventoryService/CreateJournalBOM", ReplyAction="http://tempuri.org/Vallemex_clsInventoryService/CreateJournalBOMResponse")]
        System.Threading.Tasks.Task<CreateJournalBOMResponse> CreateJournalBOMAsync(CreateJournalBOM request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsInventoryService/findOrCreateInventDimId", ReplyAction="http://tempuri.org/Vallemex_clsInventoryService/findOrCreateInventDimIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_clsInventoryService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        findOrCreateInventDimIdResponse findOrCreateInventDimId(findOrCreateInventDimId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsInventoryService/findOrCreateInventDimId", ReplyAction="http://tempuri.org/Vallemex_clsInventoryService/findOrCreateInventDimIdResponse")]
        System.Threading.Tasks.Task<findOrCreateInventDimIdResponse> findOrCreateInventDimIdAsync(findOrCreateInventDimId request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsInventoryService/findOrCreateInventDimId_DefaultItem", ReplyAction="http://tempuri.org/Vallemex_clsInventoryService/findOrCreateInventDimId_DefaultItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_clsInventoryService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        findOrCreateInventDimId_DefaultItemResponse findOrCreateInventDimId_DefaultItem(findOrCreateInventDimId_DefaultItem request);        
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsInventoryService/findOrCreateInventDimId_DefaultItem", ReplyAction="http://tempuri.org/Vallemex_clsInventoryService/findOrCreateInventDimId_DefaultItemResponse")]
        System.Threading.Tasks.Task<findOrCreateInventDimId_DefaultItemResponse> findOrCreateInventDimId_DefaultItemAsync(findOrCreateInventDimId_DefaultItem request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsInventoryService/CreateMovementInventory", ReplyAction="http://tempuri.org/Vallemex_clsInventoryService/CreateMovementInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_clsInventoryService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateMovementInventoryResponse CreateMovementInventory(CreateMovementInventory request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsInventoryService/CreateMovementInventory", ReplyAction="http://tempuri.org/Vallemex_clsInventoryService/CreateMovementInventoryResponse")]
        System.Threading.Tasks.Task<CreateMovementInventoryResponse> CreateMovementInventoryAsync(CreateMovementInventory request);
    }
    
}
