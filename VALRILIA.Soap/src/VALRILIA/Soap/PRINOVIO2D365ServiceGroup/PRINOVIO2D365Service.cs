// Added: the contract layer of the PRINOVIO2D365Service client that the svcutil output lacked, written in svcutil's
// style from PRINOVIO2D365ServiceClient.cs (operation names) and the fields and results that 003 uses.
namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org", ConfigurationName="VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2D365Service")]
    public interface PRINOVIO2D365Service {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ImportEmpExpenseService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ImportEmpExpenseServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ImportEmpExpenseServiceResponse ImportEmpExpenseService(ImportEmpExpenseService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ImportEmpExpenseService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ImportEmpExpenseServiceResponse")]
        System.Threading.Tasks.Task<ImportEmpExpenseServiceResponse> ImportEmpExpenseServiceAsync(ImportEmpExpenseService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ImportBillReceiveVoucherService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ImportBillReceiveVoucherServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ImportBillReceiveVoucherServiceResponse ImportBillReceiveVoucherService(ImportBillReceiveVoucherService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ImportBillReceiveVoucherService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ImportBillReceiveVoucherServiceResponse")]
        System.Threading.Tasks.Task<ImportBillReceiveVoucherServiceResponse> ImportBillReceiveVoucherServiceAsync(ImportBillReceiveVoucherService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBankAccountService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBankAccountServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetBankAccountServiceResponse GetBankAccountService(GetBankAccountService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBankAccountService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBankAccountServiceResponse")]
        System.Threading.Tasks.Task<GetBankAccountServiceResponse> GetBankAccountServiceAsync(GetBankAccountService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AddDeliveryNoteService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AddDeliveryNoteServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AddDeliveryNoteServiceResponse AddDeliveryNoteService(AddDeliveryNoteService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AddDeliveryNoteService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AddDeliveryNoteServiceResponse")]
        System.Threading.Tasks.Task<AddDeliveryNoteServiceResponse> AddDeliveryNoteServiceAsync(AddDeliveryNoteService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/EndDateEmployeeService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/EndDateEmployeeServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        EndDateEmployeeServiceResponse EndDateEmployeeService(EndDateEmployeeService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/EndDateEmployeeService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/EndDateEmployeeServiceResponse")]
        System.Threading.Tasks.Task<EndDateEmployeeServiceResponse> EndDateEmployeeServiceAsync(EndDateEmployeeService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/EnableUserService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/EnableUserServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        EnableUserServiceResponse EnableUserService(EnableUserService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/EnableUserService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/EnableUserServiceResponse")]
        System.Threading.Tasks.Task<EnableUserServiceResponse> EnableUserServiceAsync(EnableUserService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DisableUserService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DisableUserServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        DisableUserServiceResponse DisableUserService(DisableUserService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DisableUserService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DisableUserServiceResponse")]
        System.Threading.Tasks.Task<DisableUserServiceResponse> DisableUserServiceAsync(DisableUserService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateUserInfoService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateUserInfoServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateUserInfoServiceResponse CreateUserInfoService(CreateUserInfoService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateUserInfoService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateUserInfoServiceResponse")]
        System.Threading.Tasks.Task<CreateUserInfoServiceResponse> CreateUserInfoServiceAsync(CreateUserInfoService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateEmployeeService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateEmployeeServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateEmployeeServiceResponse CreateEmployeeService(CreateEmployeeService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateEmployeeService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateEmployeeServiceResponse")]
        System.Threading.Tasks.Task<CreateEmployeeServiceResponse> CreateEmployeeServiceAsync(CreateEmployeeService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceJournalService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceJournalServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetInvoiceJournalServiceResponse GetInvoiceJournalService(GetInvoiceJournalService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceJournalService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceJournalServiceResponse")]
        System.Threading.Tasks.Task<GetInvoiceJournalServiceResponse> GetInvoiceJournalServiceAsync(GetInvoiceJournalService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCustTableService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCustTableServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetCustTableServiceResponse GetCustTableService(GetCustTableService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCustTableService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCustTableServiceResponse")]
        System.Threading.Tasks.Task<GetCustTableServiceResponse> GetCustTableServiceAsync(GetCustTableService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/findOrCreateInventDimId_DefaultItemService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/findOrCreateInventDimId_DefaultItemServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        findOrCreateInventDimId_DefaultItemServiceResponse findOrCreateInventDimId_DefaultItemService(findOrCreateInventDimId_DefaultItemService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/findOrCreateInventDimId_DefaultItemService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/findOrCreateInventDimId_DefaultItemServiceResponse")]
        System.Threading.Tasks.Task<findOrCreateInventDimId_DefaultItemServiceResponse> findOrCreateInventDimId_DefaultItemServiceAsync(findOrCreateInventDimId_DefaultItemService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/findOrCreateInventDimIdService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/findOrCreateInventDimIdServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        findOrCreateInventDimIdServiceResponse findOrCreateInventDimIdService(findOrCreateInventDimIdService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/findOrCreateInventDimIdService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/findOrCreateInventDimIdServiceResponse")]
        System.Threading.Tasks.Task<findOrCreateInventDimIdServiceResponse> findOrCreateInventDimIdServiceAsync(findOrCreateInventDimIdService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateJournalBOMService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateJournalBOMServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateJournalBOMServiceResponse CreateJournalBOMService(CreateJournalBOMService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateJournalBOMService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateJournalBOMServiceResponse")]
        System.Threading.Tasks.Task<CreateJournalBOMServiceResponse> CreateJournalBOMServiceAsync(CreateJournalBOMService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateMovementInventoryService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateMovementInventoryServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateMovementInventoryServiceResponse CreateMovementInventoryService(CreateMovementInventoryService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateMovementInventoryService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateMovementInventoryServiceResponse")]
        System.Threading.Tasks.Task<CreateMovementInventoryServiceResponse> CreateMovementInventoryServiceAsync(CreateMovementInventoryService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionAll", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateStatusProductionAllResponse UpdateStatusProductionAll(UpdateStatusProductionAll request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionAll", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionAllResponse")]
        System.Threading.Tasks.Task<UpdateStatusProductionAllResponse> UpdateStatusProductionAllAsync(UpdateStatusProductionAll request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionStart", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionStartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateStatusProductionStartResponse UpdateStatusProductionStart(UpdateStatusProductionStart request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionStart", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionStartResponse")]
        System.Threading.Tasks.Task<UpdateStatusProductionStartResponse> UpdateStatusProductionStartAsync(UpdateStatusProductionStart request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionRelease", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionReleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateStatusProductionReleaseResponse UpdateStatusProductionRelease(UpdateStatusProductionRelease request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionRelease", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionReleaseResponse")]
        System.Threading.Tasks.Task<UpdateStatusProductionReleaseResponse> UpdateStatusProductionReleaseAsync(UpdateStatusProductionRelease request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionRAF", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionRAFResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateStatusProductionRAFResponse UpdateStatusProductionRAF(UpdateStatusProductionRAF request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionRAF", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionRAFResponse")]
        System.Threading.Tasks.Task<UpdateStatusProductionRAFResponse> UpdateStatusProductionRAFAsync(UpdateStatusProductionRAF request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionOperationSchedule", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionOperationScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateStatusProductionOperationScheduleResponse UpdateStatusProductionOperationSchedule(UpdateStatusProductionOperationSchedule request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionOperationSchedule", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionOperationScheduleResponse")]
        System.Threading.Tasks.Task<UpdateStatusProductionOperationScheduleResponse> UpdateStatusProductionOperationScheduleAsync(UpdateStatusProductionOperationSchedule request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionJobScheduling", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionJobSchedulingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateStatusProductionJobSchedulingResponse UpdateStatusProductionJobScheduling(UpdateStatusProductionJobScheduling request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionJobScheduling", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionJobSchedulingResponse")]
        System.Threading.Tasks.Task<UpdateStatusProductionJobSchedulingResponse> UpdateStatusProductionJobSchedulingAsync(UpdateStatusProductionJobScheduling request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionEstimation", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionEstimationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateStatusProductionEstimationResponse UpdateStatusProductionEstimation(UpdateStatusProductionEstimation request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionEstimation", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionEstimationResponse")]
        System.Threading.Tasks.Task<UpdateStatusProductionEstimationResponse> UpdateStatusProductionEstimationAsync(UpdateStatusProductionEstimation request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionEnd", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionEndResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateStatusProductionEndResponse UpdateStatusProductionEnd(UpdateStatusProductionEnd request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionEnd", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionEndResponse")]
        System.Threading.Tasks.Task<UpdateStatusProductionEndResponse> UpdateStatusProductionEndAsync(UpdateStatusProductionEnd request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionReStatus", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionReStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateStatusProductionReStatusResponse UpdateStatusProductionReStatus(UpdateStatusProductionReStatus request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionReStatus", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusProductionReStatusResponse")]
        System.Threading.Tasks.Task<UpdateStatusProductionReStatusResponse> UpdateStatusProductionReStatusAsync(UpdateStatusProductionReStatus request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListVendors", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListVendorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetListVendorsResponse GetListVendors(GetListVendors request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListVendors", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListVendorsResponse")]
        System.Threading.Tasks.Task<GetListVendorsResponse> GetListVendorsAsync(GetListVendors request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCustomerTransactionList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCustomerTransactionListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetCustomerTransactionListResponse GetCustomerTransactionList(GetCustomerTransactionList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCustomerTransactionList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCustomerTransactionListResponse")]
        System.Threading.Tasks.Task<GetCustomerTransactionListResponse> GetCustomerTransactionListAsync(GetCustomerTransactionList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetSalesOrderListResponse GetSalesOrderList(GetSalesOrderList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderListResponse")]
        System.Threading.Tasks.Task<GetSalesOrderListResponse> GetSalesOrderListAsync(GetSalesOrderList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNote", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateDeliveryNoteResponse CreateDeliveryNote(CreateDeliveryNote request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNote", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNoteResponse")]
        System.Threading.Tasks.Task<CreateDeliveryNoteResponse> CreateDeliveryNoteAsync(CreateDeliveryNote request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNoteAddress", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNoteAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetDeliveryNoteAddressResponse GetDeliveryNoteAddress(GetDeliveryNoteAddress request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNoteAddress", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNoteAddressResponse")]
        System.Threading.Tasks.Task<GetDeliveryNoteAddressResponse> GetDeliveryNoteAddressAsync(GetDeliveryNoteAddress request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetOrCreateDeliveryNoteAddress", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetOrCreateDeliveryNoteAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetOrCreateDeliveryNoteAddressResponse GetOrCreateDeliveryNoteAddress(GetOrCreateDeliveryNoteAddress request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetOrCreateDeliveryNoteAddress", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetOrCreateDeliveryNoteAddressResponse")]
        System.Threading.Tasks.Task<GetOrCreateDeliveryNoteAddressResponse> GetOrCreateDeliveryNoteAddressAsync(GetOrCreateDeliveryNoteAddress request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNoteAddress", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNoteAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateDeliveryNoteAddressResponse CreateDeliveryNoteAddress(CreateDeliveryNoteAddress request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNoteAddress", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNoteAddressResponse")]
        System.Threading.Tasks.Task<CreateDeliveryNoteAddressResponse> CreateDeliveryNoteAddressAsync(CreateDeliveryNoteAddress request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateAddressCustomerSpecial", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateAddressCustomerSpecialResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateAddressCustomerSpecialResponse CreateAddressCustomerSpecial(CreateAddressCustomerSpecial request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateAddressCustomerSpecial", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateAddressCustomerSpecialResponse")]
        System.Threading.Tasks.Task<CreateAddressCustomerSpecialResponse> CreateAddressCustomerSpecialAsync(CreateAddressCustomerSpecial request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/WorkflowApprove", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/WorkflowApproveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        WorkflowApproveResponse WorkflowApprove(WorkflowApprove request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/WorkflowApprove", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/WorkflowApproveResponse")]
        System.Threading.Tasks.Task<WorkflowApproveResponse> WorkflowApproveAsync(WorkflowApprove request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCustomerByCustomerCode", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCustomerByCustomerCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetCustomerByCustomerCodeResponse GetCustomerByCustomerCode(GetCustomerByCustomerCode request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCustomerByCustomerCode", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCustomerByCustomerCodeResponse")]
        System.Threading.Tasks.Task<GetCustomerByCustomerCodeResponse> GetCustomerByCustomerCodeAsync(GetCustomerByCustomerCode request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCustomerByCustomerName", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCustomerByCustomerNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetCustomerByCustomerNameResponse GetCustomerByCustomerName(GetCustomerByCustomerName request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCustomerByCustomerName", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCustomerByCustomerNameResponse")]
        System.Threading.Tasks.Task<GetCustomerByCustomerNameResponse> GetCustomerByCustomerNameAsync(GetCustomerByCustomerName request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemDetailList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemDetailListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetItemDetailListResponse GetItemDetailList(GetItemDetailList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemDetailList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemDetailListResponse")]
        System.Threading.Tasks.Task<GetItemDetailListResponse> GetItemDetailListAsync(GetItemDetailList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDepartment", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDepartmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetDepartmentResponse GetDepartment(GetDepartment request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDepartment", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDepartmentResponse")]
        System.Threading.Tasks.Task<GetDepartmentResponse> GetDepartmentAsync(GetDepartment request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetMappingMainAccount", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetMappingMainAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetMappingMainAccountResponse GetMappingMainAccount(GetMappingMainAccount request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetMappingMainAccount", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetMappingMainAccountResponse")]
        System.Threading.Tasks.Task<GetMappingMainAccountResponse> GetMappingMainAccountAsync(GetMappingMainAccount request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateProdBomByItem", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateProdBomByItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateProdBomByItemResponse UpdateProdBomByItem(UpdateProdBomByItem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateProdBomByItem", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateProdBomByItemResponse")]
        System.Threading.Tasks.Task<UpdateProdBomByItemResponse> UpdateProdBomByItemAsync(UpdateProdBomByItem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/WorkflowReject", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/WorkflowRejectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        WorkflowRejectResponse WorkflowReject(WorkflowReject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/WorkflowReject", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/WorkflowRejectResponse")]
        System.Threading.Tasks.Task<WorkflowRejectResponse> WorkflowRejectAsync(WorkflowReject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateDocumentSSO", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateDocumentSSOResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateDocumentSSOResponse CreateDocumentSSO(CreateDocumentSSO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateDocumentSSO", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateDocumentSSOResponse")]
        System.Threading.Tasks.Task<CreateDocumentSSOResponse> CreateDocumentSSOAsync(CreateDocumentSSO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetFileSSO", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetFileSSOResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetFileSSOResponse GetFileSSO(GetFileSSO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetFileSSO", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetFileSSOResponse")]
        System.Threading.Tasks.Task<GetFileSSOResponse> GetFileSSOAsync(GetFileSSO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNote", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetDeliveryNoteResponse GetDeliveryNote(GetDeliveryNote request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNote", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNoteResponse")]
        System.Threading.Tasks.Task<GetDeliveryNoteResponse> GetDeliveryNoteAsync(GetDeliveryNote request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusDeliveryNote", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusDeliveryNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateStatusDeliveryNoteResponse UpdateStatusDeliveryNote(UpdateStatusDeliveryNote request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusDeliveryNote", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusDeliveryNoteResponse")]
        System.Threading.Tasks.Task<UpdateStatusDeliveryNoteResponse> UpdateStatusDeliveryNoteAsync(UpdateStatusDeliveryNote request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNoteLabel", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNoteLabelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetDeliveryNoteLabelResponse GetDeliveryNoteLabel(GetDeliveryNoteLabel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNoteLabel", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNoteLabelResponse")]
        System.Threading.Tasks.Task<GetDeliveryNoteLabelResponse> GetDeliveryNoteLabelAsync(GetDeliveryNoteLabel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNoteByPackingSlip", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNoteByPackingSlipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateDeliveryNoteByPackingSlipResponse CreateDeliveryNoteByPackingSlip(CreateDeliveryNoteByPackingSlip request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNoteByPackingSlip", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNoteByPackingSlipResponse")]
        System.Threading.Tasks.Task<CreateDeliveryNoteByPackingSlipResponse> CreateDeliveryNoteByPackingSlipAsync(CreateDeliveryNoteByPackingSlip request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNoteByMovement", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNoteByMovementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateDeliveryNoteByMovementResponse CreateDeliveryNoteByMovement(CreateDeliveryNoteByMovement request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNoteByMovement", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateDeliveryNoteByMovementResponse")]
        System.Threading.Tasks.Task<CreateDeliveryNoteByMovementResponse> CreateDeliveryNoteByMovementAsync(CreateDeliveryNoteByMovement request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateDeliveryNoteLabel", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateDeliveryNoteLabelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateDeliveryNoteLabelResponse UpdateDeliveryNoteLabel(UpdateDeliveryNoteLabel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateDeliveryNoteLabel", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateDeliveryNoteLabelResponse")]
        System.Threading.Tasks.Task<UpdateDeliveryNoteLabelResponse> UpdateDeliveryNoteLabelAsync(UpdateDeliveryNoteLabel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetWorkflowHistory", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetWorkflowHistoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetWorkflowHistoryResponse GetWorkflowHistory(GetWorkflowHistory request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetWorkflowHistory", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetWorkflowHistoryResponse")]
        System.Threading.Tasks.Task<GetWorkflowHistoryResponse> GetWorkflowHistoryAsync(GetWorkflowHistory request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetManifestTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetManifestTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetManifestTableResponse GetManifestTable(GetManifestTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetManifestTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetManifestTableResponse")]
        System.Threading.Tasks.Task<GetManifestTableResponse> GetManifestTableAsync(GetManifestTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetManifestLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetManifestLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetManifestLineResponse GetManifestLine(GetManifestLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetManifestLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetManifestLineResponse")]
        System.Threading.Tasks.Task<GetManifestLineResponse> GetManifestLineAsync(GetManifestLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateManifest", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateManifestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateManifestResponse CreateManifest(CreateManifest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateManifest", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateManifestResponse")]
        System.Threading.Tasks.Task<CreateManifestResponse> CreateManifestAsync(CreateManifest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateDeliveryNoteAddess", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateDeliveryNoteAddessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateDeliveryNoteAddessResponse UpdateDeliveryNoteAddess(UpdateDeliveryNoteAddess request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateDeliveryNoteAddess", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateDeliveryNoteAddessResponse")]
        System.Threading.Tasks.Task<UpdateDeliveryNoteAddessResponse> UpdateDeliveryNoteAddessAsync(UpdateDeliveryNoteAddess request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateManifestLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateManifestLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateManifestLineResponse CreateManifestLine(CreateManifestLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateManifestLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateManifestLineResponse")]
        System.Threading.Tasks.Task<CreateManifestLineResponse> CreateManifestLineAsync(CreateManifestLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateManifestTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateManifestTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateManifestTableResponse UpdateManifestTable(UpdateManifestTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateManifestTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateManifestTableResponse")]
        System.Threading.Tasks.Task<UpdateManifestTableResponse> UpdateManifestTableAsync(UpdateManifestTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateManifestLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateManifestLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateManifestLineResponse UpdateManifestLine(UpdateManifestLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateManifestLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateManifestLineResponse")]
        System.Threading.Tasks.Task<UpdateManifestLineResponse> UpdateManifestLineAsync(UpdateManifestLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateExchangeRate", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateExchangeRateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateExchangeRateResponse CreateExchangeRate(CreateExchangeRate request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateExchangeRate", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateExchangeRateResponse")]
        System.Threading.Tasks.Task<CreateExchangeRateResponse> CreateExchangeRateAsync(CreateExchangeRate request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNoteList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNoteListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetDeliveryNoteListResponse GetDeliveryNoteList(GetDeliveryNoteList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNoteList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDeliveryNoteListResponse")]
        System.Threading.Tasks.Task<GetDeliveryNoteListResponse> GetDeliveryNoteListAsync(GetDeliveryNoteList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLine_DeliverNow", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLine_DeliverNowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateSalesLine_DeliverNowResponse UpdateSalesLine_DeliverNow(UpdateSalesLine_DeliverNow request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLine_DeliverNow", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLine_DeliverNowResponse")]
        System.Threading.Tasks.Task<UpdateSalesLine_DeliverNowResponse> UpdateSalesLine_DeliverNowAsync(UpdateSalesLine_DeliverNow request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSOByCustomer", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSOByCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetSOByCustomerResponse GetSOByCustomer(GetSOByCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSOByCustomer", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSOByCustomerResponse")]
        System.Threading.Tasks.Task<GetSOByCustomerResponse> GetSOByCustomerAsync(GetSOByCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DeleteProdBom", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DeleteProdBomResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        DeleteProdBomResponse DeleteProdBom(DeleteProdBom request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DeleteProdBom", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DeleteProdBomResponse")]
        System.Threading.Tasks.Task<DeleteProdBomResponse> DeleteProdBomAsync(DeleteProdBom request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateDeliveryNoteLabelLines", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateDeliveryNoteLabelLinesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateDeliveryNoteLabelLinesResponse UpdateDeliveryNoteLabelLines(UpdateDeliveryNoteLabelLines request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateDeliveryNoteLabelLines", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateDeliveryNoteLabelLinesResponse")]
        System.Threading.Tasks.Task<UpdateDeliveryNoteLabelLinesResponse> UpdateDeliveryNoteLabelLinesAsync(UpdateDeliveryNoteLabelLines request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/WorkflowRequestChange", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/WorkflowRequestChangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        WorkflowRequestChangeResponse WorkflowRequestChange(WorkflowRequestChange request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/WorkflowRequestChange", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/WorkflowRequestChangeResponse")]
        System.Threading.Tasks.Task<WorkflowRequestChangeResponse> WorkflowRequestChangeAsync(WorkflowRequestChange request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateVerifyProduction", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateVerifyProductionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateVerifyProductionResponse UpdateVerifyProduction(UpdateVerifyProduction request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateVerifyProduction", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateVerifyProductionResponse")]
        System.Threading.Tasks.Task<UpdateVerifyProductionResponse> UpdateVerifyProductionAsync(UpdateVerifyProduction request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostPurchReceiptNow", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostPurchReceiptNowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        PostPurchReceiptNowResponse PostPurchReceiptNow(PostPurchReceiptNow request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostPurchReceiptNow", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostPurchReceiptNowResponse")]
        System.Threading.Tasks.Task<PostPurchReceiptNowResponse> PostPurchReceiptNowAsync(PostPurchReceiptNow request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateLedgerTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateLedgerTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateLedgerTableResponse CreateLedgerTable(CreateLedgerTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateLedgerTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateLedgerTableResponse")]
        System.Threading.Tasks.Task<CreateLedgerTableResponse> CreateLedgerTableAsync(CreateLedgerTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProductAndReleasedproduct", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProductAndReleasedproductResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateProductAndReleasedproductResponse CreateProductAndReleasedproduct(CreateProductAndReleasedproduct request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProductAndReleasedproduct", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProductAndReleasedproductResponse")]
        System.Threading.Tasks.Task<CreateProductAndReleasedproductResponse> CreateProductAndReleasedproductAsync(CreateProductAndReleasedproduct request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusPurchRequisitionOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusPurchRequisitionOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateStatusPurchRequisitionOrderResponse UpdateStatusPurchRequisitionOrder(UpdateStatusPurchRequisitionOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusPurchRequisitionOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStatusPurchRequisitionOrderResponse")]
        System.Threading.Tasks.Task<UpdateStatusPurchRequisitionOrderResponse> UpdateStatusPurchRequisitionOrderAsync(UpdateStatusPurchRequisitionOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateContactCustomer", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateContactCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateContactCustomerResponse CreateContactCustomer(CreateContactCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateContactCustomer", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateContactCustomerResponse")]
        System.Threading.Tasks.Task<CreateContactCustomerResponse> CreateContactCustomerAsync(CreateContactCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSettleTransaction", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSettleTransactionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateSettleTransactionResponse UpdateSettleTransaction(UpdateSettleTransaction request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSettleTransaction", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSettleTransactionResponse")]
        System.Threading.Tasks.Task<UpdateSettleTransactionResponse> UpdateSettleTransactionAsync(UpdateSettleTransaction request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CancelPackingSlip", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CancelPackingSlipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CancelPackingSlipResponse CancelPackingSlip(CancelPackingSlip request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CancelPackingSlip", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CancelPackingSlipResponse")]
        System.Threading.Tasks.Task<CancelPackingSlipResponse> CancelPackingSlipAsync(CancelPackingSlip request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetLocationByItemId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetLocationByItemIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetLocationByItemIdResponse GetLocationByItemId(GetLocationByItemId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetLocationByItemId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetLocationByItemIdResponse")]
        System.Threading.Tasks.Task<GetLocationByItemIdResponse> GetLocationByItemIdAsync(GetLocationByItemId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/WorkflowRejectNew", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/WorkflowRejectNewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        WorkflowRejectNewResponse WorkflowRejectNew(WorkflowRejectNew request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/WorkflowRejectNew", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/WorkflowRejectNewResponse")]
        System.Threading.Tasks.Task<WorkflowRejectNewResponse> WorkflowRejectNewAsync(WorkflowRejectNew request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/WorkflowApproveNew", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/WorkflowApproveNewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        WorkflowApproveNewResponse WorkflowApproveNew(WorkflowApproveNew request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/WorkflowApproveNew", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/WorkflowApproveNewResponse")]
        System.Threading.Tasks.Task<WorkflowApproveNewResponse> WorkflowApproveNewAsync(WorkflowApproveNew request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateBom", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateBomResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateBomResponse CreateBom(CreateBom request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateBom", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateBomResponse")]
        System.Threading.Tasks.Task<CreateBomResponse> CreateBomAsync(CreateBom request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateRoute", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateRouteResponse CreateRoute(CreateRoute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateRoute", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateRouteResponse")]
        System.Threading.Tasks.Task<CreateRouteResponse> CreateRouteAsync(CreateRoute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStockDifference", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStockDifferenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateStockDifferenceResponse UpdateStockDifference(UpdateStockDifference request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateStockDifference", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateStockDifferenceResponse")]
        System.Threading.Tasks.Task<UpdateStockDifferenceResponse> UpdateStockDifferenceAsync(UpdateStockDifference request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenerateSummaryToSWSL", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenerateSummaryToSWSLResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GenerateSummaryToSWSLResponse GenerateSummaryToSWSL(GenerateSummaryToSWSL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenerateSummaryToSWSL", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenerateSummaryToSWSLResponse")]
        System.Threading.Tasks.Task<GenerateSummaryToSWSLResponse> GenerateSummaryToSWSLAsync(GenerateSummaryToSWSL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePurchaseRequisition", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePurchaseRequisitionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreatePurchaseRequisitionResponse CreatePurchaseRequisition(CreatePurchaseRequisition request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePurchaseRequisition", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePurchaseRequisitionResponse")]
        System.Threading.Tasks.Task<CreatePurchaseRequisitionResponse> CreatePurchaseRequisitionAsync(CreatePurchaseRequisition request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateAssetTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateAssetTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateAssetTableResponse CreateAssetTable(CreateAssetTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateAssetTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateAssetTableResponse")]
        System.Threading.Tasks.Task<CreateAssetTableResponse> CreateAssetTableAsync(CreateAssetTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateAssetTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateAssetTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateAssetTableResponse UpdateAssetTable(UpdateAssetTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateAssetTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateAssetTableResponse")]
        System.Threading.Tasks.Task<UpdateAssetTableResponse> UpdateAssetTableAsync(UpdateAssetTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetAssetTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetAssetTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetAssetTableResponse GetAssetTable(GetAssetTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetAssetTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetAssetTableResponse")]
        System.Threading.Tasks.Task<GetAssetTableResponse> GetAssetTableAsync(GetAssetTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePurchaseBilling", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePurchaseBillingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreatePurchaseBillingResponse CreatePurchaseBilling(CreatePurchaseBilling request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePurchaseBilling", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePurchaseBillingResponse")]
        System.Threading.Tasks.Task<CreatePurchaseBillingResponse> CreatePurchaseBillingAsync(CreatePurchaseBilling request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateSalesBilling", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateSalesBillingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateSalesBillingResponse CreateSalesBilling(CreateSalesBilling request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateSalesBilling", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateSalesBillingResponse")]
        System.Threading.Tasks.Task<CreateSalesBillingResponse> CreateSalesBillingAsync(CreateSalesBilling request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetAPBillingReport", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetAPBillingReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetAPBillingReportResponse GetAPBillingReport(GetAPBillingReport request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetAPBillingReport", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetAPBillingReportResponse")]
        System.Threading.Tasks.Task<GetAPBillingReportResponse> GetAPBillingReportAsync(GetAPBillingReport request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateJobRecalculate", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateJobRecalculateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateJobRecalculateResponse CreateJobRecalculate(CreateJobRecalculate request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateJobRecalculate", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateJobRecalculateResponse")]
        System.Threading.Tasks.Task<CreateJobRecalculateResponse> CreateJobRecalculateAsync(CreateJobRecalculate request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenerateBatchMovement", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenerateBatchMovementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GenerateBatchMovementResponse GenerateBatchMovement(GenerateBatchMovement request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenerateBatchMovement", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenerateBatchMovementResponse")]
        System.Threading.Tasks.Task<GenerateBatchMovementResponse> GenerateBatchMovementAsync(GenerateBatchMovement request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostMovement", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostMovementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        PostMovementResponse PostMovement(PostMovement request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostMovement", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostMovementResponse")]
        System.Threading.Tasks.Task<PostMovementResponse> PostMovementAsync(PostMovement request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateCategory", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateCategoryResponse CreateCategory(CreateCategory request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateCategory", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateCategoryResponse")]
        System.Threading.Tasks.Task<CreateCategoryResponse> CreateCategoryAsync(CreateCategory request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCategory", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetCategoryResponse GetCategory(GetCategory request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCategory", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCategoryResponse")]
        System.Threading.Tasks.Task<GetCategoryResponse> GetCategoryAsync(GetCategory request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCategoryHierarchy", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCategoryHierarchyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetCategoryHierarchyResponse GetCategoryHierarchy(GetCategoryHierarchy request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCategoryHierarchy", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCategoryHierarchyResponse")]
        System.Threading.Tasks.Task<GetCategoryHierarchyResponse> GetCategoryHierarchyAsync(GetCategoryHierarchy request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateCategoryItem", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateCategoryItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateCategoryItemResponse CreateCategoryItem(CreateCategoryItem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateCategoryItem", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateCategoryItemResponse")]
        System.Threading.Tasks.Task<CreateCategoryItemResponse> CreateCategoryItemAsync(CreateCategoryItem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateCategoryItem", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateCategoryItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateCategoryItemResponse UpdateCategoryItem(UpdateCategoryItem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateCategoryItem", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateCategoryItemResponse")]
        System.Threading.Tasks.Task<UpdateCategoryItemResponse> UpdateCategoryItemAsync(UpdateCategoryItem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DeleteCategoryItem", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DeleteCategoryItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        DeleteCategoryItemResponse DeleteCategoryItem(DeleteCategoryItem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DeleteCategoryItem", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DeleteCategoryItemResponse")]
        System.Threading.Tasks.Task<DeleteCategoryItemResponse> DeleteCategoryItemAsync(DeleteCategoryItem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetRoleUser", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetRoleUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetRoleUserResponse GetRoleUser(GetRoleUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetRoleUser", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetRoleUserResponse")]
        System.Threading.Tasks.Task<GetRoleUserResponse> GetRoleUserAsync(GetRoleUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AssignRoleToUser", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AssignRoleToUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AssignRoleToUserResponse AssignRoleToUser(AssignRoleToUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AssignRoleToUser", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AssignRoleToUserResponse")]
        System.Threading.Tasks.Task<AssignRoleToUserResponse> AssignRoleToUserAsync(AssignRoleToUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBankStatement", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBankStatementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetBankStatementResponse GetBankStatement(GetBankStatement request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBankStatement", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBankStatementResponse")]
        System.Threading.Tasks.Task<GetBankStatementResponse> GetBankStatementAsync(GetBankStatement request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateBankStatementTransaction", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateBankStatementTransactionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateBankStatementTransactionResponse CreateBankStatementTransaction(CreateBankStatementTransaction request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateBankStatementTransaction", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateBankStatementTransactionResponse")]
        System.Threading.Tasks.Task<CreateBankStatementTransactionResponse> CreateBankStatementTransactionAsync(CreateBankStatementTransaction request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateBankStatement", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateBankStatementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateBankStatementResponse CreateBankStatement(CreateBankStatement request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateBankStatement", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateBankStatementResponse")]
        System.Threading.Tasks.Task<CreateBankStatementResponse> CreateBankStatementAsync(CreateBankStatement request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateBankStatementTransaction", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateBankStatementTransactionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateBankStatementTransactionResponse UpdateBankStatementTransaction(UpdateBankStatementTransaction request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateBankStatementTransaction", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateBankStatementTransactionResponse")]
        System.Threading.Tasks.Task<UpdateBankStatementTransactionResponse> UpdateBankStatementTransactionAsync(UpdateBankStatementTransaction request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DeleteBankStatementTransaction", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DeleteBankStatementTransactionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        DeleteBankStatementTransactionResponse DeleteBankStatementTransaction(DeleteBankStatementTransaction request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DeleteBankStatementTransaction", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DeleteBankStatementTransactionResponse")]
        System.Threading.Tasks.Task<DeleteBankStatementTransactionResponse> DeleteBankStatementTransactionAsync(DeleteBankStatementTransaction request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBomLineTOne", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBomLineTOneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetBomLineTOneResponse GetBomLineTOne(GetBomLineTOne request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBomLineTOne", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBomLineTOneResponse")]
        System.Threading.Tasks.Task<GetBomLineTOneResponse> GetBomLineTOneAsync(GetBomLineTOne request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBom", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBomResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetBomResponse GetBom(GetBom request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBom", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBomResponse")]
        System.Threading.Tasks.Task<GetBomResponse> GetBomAsync(GetBom request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetRouteId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetRouteIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetRouteIdResponse GetRouteId(GetRouteId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetRouteId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetRouteIdResponse")]
        System.Threading.Tasks.Task<GetRouteIdResponse> GetRouteIdAsync(GetRouteId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBomLineWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBomLineWHResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetBomLineWHResponse GetBomLineWH(GetBomLineWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBomLineWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBomLineWHResponse")]
        System.Threading.Tasks.Task<GetBomLineWHResponse> GetBomLineWHAsync(GetBomLineWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdBomLineApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdBomLineAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetProdBomLineAppResponse GetProdBomLineApp(GetProdBomLineApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdBomLineApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdBomLineAppResponse")]
        System.Threading.Tasks.Task<GetProdBomLineAppResponse> GetProdBomLineAppAsync(GetProdBomLineApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDigitalProdRoute", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDigitalProdRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetDigitalProdRouteResponse GetDigitalProdRoute(GetDigitalProdRoute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDigitalProdRoute", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDigitalProdRouteResponse")]
        System.Threading.Tasks.Task<GetDigitalProdRouteResponse> GetDigitalProdRouteAsync(GetDigitalProdRoute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournalLineAllDigital", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournalLineAllDigitalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateProductionJournalLineAllDigitalResponse CreateProductionJournalLineAllDigital(CreateProductionJournalLineAllDigital request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournalLineAllDigital", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournalLineAllDigitalResponse")]
        System.Threading.Tasks.Task<CreateProductionJournalLineAllDigitalResponse> CreateProductionJournalLineAllDigitalAsync(CreateProductionJournalLineAllDigital request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProdLossTimeAllDigital", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProdLossTimeAllDigitalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateProdLossTimeAllDigitalResponse CreateProdLossTimeAllDigital(CreateProdLossTimeAllDigital request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProdLossTimeAllDigital", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProdLossTimeAllDigitalResponse")]
        System.Threading.Tasks.Task<CreateProdLossTimeAllDigitalResponse> CreateProdLossTimeAllDigitalAsync(CreateProdLossTimeAllDigital request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetRecIdProdLossDigital", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetRecIdProdLossDigitalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetRecIdProdLossDigitalResponse GetRecIdProdLossDigital(GetRecIdProdLossDigital request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetRecIdProdLossDigital", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetRecIdProdLossDigitalResponse")]
        System.Threading.Tasks.Task<GetRecIdProdLossDigitalResponse> GetRecIdProdLossDigitalAsync(GetRecIdProdLossDigital request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetHouseJournal", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetHouseJournalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetHouseJournalResponse GetHouseJournal(GetHouseJournal request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetHouseJournal", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetHouseJournalResponse")]
        System.Threading.Tasks.Task<GetHouseJournalResponse> GetHouseJournalAsync(GetHouseJournal request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetWRKCTRIDDigital", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetWRKCTRIDDigitalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetWRKCTRIDDigitalResponse GetWRKCTRIDDigital(GetWRKCTRIDDigital request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetWRKCTRIDDigital", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetWRKCTRIDDigitalResponse")]
        System.Threading.Tasks.Task<GetWRKCTRIDDigitalResponse> GetWRKCTRIDDigitalAsync(GetWRKCTRIDDigital request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetWRKCTRIDDigital2", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetWRKCTRIDDigital2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetWRKCTRIDDigital2Response GetWRKCTRIDDigital2(GetWRKCTRIDDigital2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetWRKCTRIDDigital2", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetWRKCTRIDDigital2Response")]
        System.Threading.Tasks.Task<GetWRKCTRIDDigital2Response> GetWRKCTRIDDigital2Async(GetWRKCTRIDDigital2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportPickingList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportPickingListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ReportPickingListResponse ReportPickingList(ReportPickingList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportPickingList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportPickingListResponse")]
        System.Threading.Tasks.Task<ReportPickingListResponse> ReportPickingListAsync(ReportPickingList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderStatusList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderStatusListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetSalesOrderStatusListResponse GetSalesOrderStatusList(GetSalesOrderStatusList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderStatusList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderStatusListResponse")]
        System.Threading.Tasks.Task<GetSalesOrderStatusListResponse> GetSalesOrderStatusListAsync(GetSalesOrderStatusList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoices", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetInvoicesResponse GetInvoices(GetInvoices request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoices", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoicesResponse")]
        System.Threading.Tasks.Task<GetInvoicesResponse> GetInvoicesAsync(GetInvoices request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrderWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrderWHResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateSalesOrderWHResponse UpdateSalesOrderWH(UpdateSalesOrderWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrderWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrderWHResponse")]
        System.Threading.Tasks.Task<UpdateSalesOrderWHResponse> UpdateSalesOrderWHAsync(UpdateSalesOrderWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrder1SSO", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrder1SSOResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateSalesOrder1SSOResponse UpdateSalesOrder1SSO(UpdateSalesOrder1SSO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrder1SSO", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrder1SSOResponse")]
        System.Threading.Tasks.Task<UpdateSalesOrder1SSOResponse> UpdateSalesOrder1SSOAsync(UpdateSalesOrder1SSO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetSalesLineResponse GetSalesLine(GetSalesLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesLineResponse")]
        System.Threading.Tasks.Task<GetSalesLineResponse> GetSalesLineAsync(GetSalesLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ChangeUserInfoCompany", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ChangeUserInfoCompanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ChangeUserInfoCompanyResponse ChangeUserInfoCompany(ChangeUserInfoCompany request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ChangeUserInfoCompany", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ChangeUserInfoCompanyResponse")]
        System.Threading.Tasks.Task<ChangeUserInfoCompanyResponse> ChangeUserInfoCompanyAsync(ChangeUserInfoCompany request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateNextRecWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateNextRecWHResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateNextRecWHResponse UpdateNextRecWH(UpdateNextRecWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateNextRecWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateNextRecWHResponse")]
        System.Threading.Tasks.Task<UpdateNextRecWHResponse> UpdateNextRecWHAsync(UpdateNextRecWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckRemaining", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckRemainingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CheckRemainingResponse CheckRemaining(CheckRemaining request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckRemaining", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckRemainingResponse")]
        System.Threading.Tasks.Task<CheckRemainingResponse> CheckRemainingAsync(CheckRemaining request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckRemainingNotHold", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckRemainingNotHoldResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CheckRemainingNotHoldResponse CheckRemainingNotHold(CheckRemainingNotHold request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckRemainingNotHold", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckRemainingNotHoldResponse")]
        System.Threading.Tasks.Task<CheckRemainingNotHoldResponse> CheckRemainingNotHoldAsync(CheckRemainingNotHold request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournalWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournalWHResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateMovementJournalWHResponse CreateMovementJournalWH(CreateMovementJournalWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournalWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournalWHResponse")]
        System.Threading.Tasks.Task<CreateMovementJournalWHResponse> CreateMovementJournalWHAsync(CreateMovementJournalWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournalLineWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournalLineWHResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateMovementJournalLineWHResponse CreateMovementJournalLineWH(CreateMovementJournalLineWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournalLineWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournalLineWHResponse")]
        System.Threading.Tasks.Task<CreateMovementJournalLineWHResponse> CreateMovementJournalLineWHAsync(CreateMovementJournalLineWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetWorkCenterBreakTime", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetWorkCenterBreakTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetWorkCenterBreakTimeResponse GetWorkCenterBreakTime(GetWorkCenterBreakTime request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetWorkCenterBreakTime", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetWorkCenterBreakTimeResponse")]
        System.Threading.Tasks.Task<GetWorkCenterBreakTimeResponse> GetWorkCenterBreakTimeAsync(GetWorkCenterBreakTime request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetNumberSequenceApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetNumberSequenceAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetNumberSequenceAppResponse GetNumberSequenceApp(GetNumberSequenceApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetNumberSequenceApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetNumberSequenceAppResponse")]
        System.Threading.Tasks.Task<GetNumberSequenceAppResponse> GetNumberSequenceAppAsync(GetNumberSequenceApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdatePreviousRecApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdatePreviousRecAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdatePreviousRecAppResponse UpdatePreviousRecApp(UpdatePreviousRecApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdatePreviousRecApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdatePreviousRecAppResponse")]
        System.Threading.Tasks.Task<UpdatePreviousRecAppResponse> UpdatePreviousRecAppAsync(UpdatePreviousRecApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetAIFExceptionMsgApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetAIFExceptionMsgAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetAIFExceptionMsgAppResponse GetAIFExceptionMsgApp(GetAIFExceptionMsgApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetAIFExceptionMsgApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetAIFExceptionMsgAppResponse")]
        System.Threading.Tasks.Task<GetAIFExceptionMsgAppResponse> GetAIFExceptionMsgAppAsync(GetAIFExceptionMsgApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetAIFExceptionApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetAIFExceptionAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetAIFExceptionAppResponse GetAIFExceptionApp(GetAIFExceptionApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetAIFExceptionApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetAIFExceptionAppResponse")]
        System.Threading.Tasks.Task<GetAIFExceptionAppResponse> GetAIFExceptionAppAsync(GetAIFExceptionApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetJournalRecordDigital", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetJournalRecordDigitalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetJournalRecordDigitalResponse GetJournalRecordDigital(GetJournalRecordDigital request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetJournalRecordDigital", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetJournalRecordDigitalResponse")]
        System.Threading.Tasks.Task<GetJournalRecordDigitalResponse> GetJournalRecordDigitalAsync(GetJournalRecordDigital request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetWRKCTRID", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetWRKCTRIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetWRKCTRIDResponse GetWRKCTRID(GetWRKCTRID request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetWRKCTRID", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetWRKCTRIDResponse")]
        System.Threading.Tasks.Task<GetWRKCTRIDResponse> GetWRKCTRIDAsync(GetWRKCTRID request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdLossCause", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdLossCauseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetProdLossCauseResponse GetProdLossCause(GetProdLossCause request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdLossCause", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdLossCauseResponse")]
        System.Threading.Tasks.Task<GetProdLossCauseResponse> GetProdLossCauseAsync(GetProdLossCause request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdLosses", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdLossesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetProdLossesResponse GetProdLosses(GetProdLosses request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdLosses", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdLossesResponse")]
        System.Threading.Tasks.Task<GetProdLossesResponse> GetProdLossesAsync(GetProdLosses request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenerateAnyIdApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenerateAnyIdAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GenerateAnyIdAppResponse GenerateAnyIdApp(GenerateAnyIdApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenerateAnyIdApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenerateAnyIdAppResponse")]
        System.Threading.Tasks.Task<GenerateAnyIdAppResponse> GenerateAnyIdAppAsync(GenerateAnyIdApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateProdTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateProdTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateProdTableResponse UpdateProdTable(UpdateProdTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateProdTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateProdTableResponse")]
        System.Threading.Tasks.Task<UpdateProdTableResponse> UpdateProdTableAsync(UpdateProdTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCategoryWorkCenterGroup", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCategoryWorkCenterGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetCategoryWorkCenterGroupResponse GetCategoryWorkCenterGroup(GetCategoryWorkCenterGroup request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCategoryWorkCenterGroup", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCategoryWorkCenterGroupResponse")]
        System.Threading.Tasks.Task<GetCategoryWorkCenterGroupResponse> GetCategoryWorkCenterGroupAsync(GetCategoryWorkCenterGroup request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCategoryWorkCenter", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCategoryWorkCenterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetCategoryWorkCenterResponse GetCategoryWorkCenter(GetCategoryWorkCenter request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCategoryWorkCenter", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCategoryWorkCenterResponse")]
        System.Threading.Tasks.Task<GetCategoryWorkCenterResponse> GetCategoryWorkCenterAsync(GetCategoryWorkCenter request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxQueryByPickingNo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxQueryByPickingNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AxQueryByPickingNoResponse AxQueryByPickingNo(AxQueryByPickingNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxQueryByPickingNo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxQueryByPickingNoResponse")]
        System.Threading.Tasks.Task<AxQueryByPickingNoResponse> AxQueryByPickingNoAsync(AxQueryByPickingNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/IsJobPosted", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/IsJobPostedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        IsJobPostedResponse IsJobPosted(IsJobPosted request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/IsJobPosted", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/IsJobPostedResponse")]
        System.Threading.Tasks.Task<IsJobPostedResponse> IsJobPostedAsync(IsJobPosted request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetJournalLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetJournalLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetJournalLineResponse GetJournalLine(GetJournalLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetJournalLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetJournalLineResponse")]
        System.Threading.Tasks.Task<GetJournalLineResponse> GetJournalLineAsync(GetJournalLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetMaxLinenum", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetMaxLinenumResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetMaxLinenumResponse GetMaxLinenum(GetMaxLinenum request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetMaxLinenum", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetMaxLinenumResponse")]
        System.Threading.Tasks.Task<GetMaxLinenumResponse> GetMaxLinenumAsync(GetMaxLinenum request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DoesJournalExist", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DoesJournalExistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        DoesJournalExistResponse DoesJournalExist(DoesJournalExist request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DoesJournalExist", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DoesJournalExistResponse")]
        System.Threading.Tasks.Task<DoesJournalExistResponse> DoesJournalExistAsync(DoesJournalExist request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetLossName_TH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetLossName_THResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetLossName_THResponse GetLossName_TH(GetLossName_TH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetLossName_TH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetLossName_THResponse")]
        System.Threading.Tasks.Task<GetLossName_THResponse> GetLossName_THAsync(GetLossName_TH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetPRODROUTEJOB", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetPRODROUTEJOBResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetPRODROUTEJOBResponse GetPRODROUTEJOB(GetPRODROUTEJOB request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetPRODROUTEJOB", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetPRODROUTEJOBResponse")]
        System.Threading.Tasks.Task<GetPRODROUTEJOBResponse> GetPRODROUTEJOBAsync(GetPRODROUTEJOB request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetJournalRecId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetJournalRecIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetJournalRecIdResponse GetJournalRecId(GetJournalRecId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetJournalRecId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetJournalRecIdResponse")]
        System.Threading.Tasks.Task<GetJournalRecIdResponse> GetJournalRecIdAsync(GetJournalRecId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenerateJournalId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenerateJournalIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GenerateJournalIdResponse GenerateJournalId(GenerateJournalId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenerateJournalId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenerateJournalIdResponse")]
        System.Threading.Tasks.Task<GenerateJournalIdResponse> GenerateJournalIdAsync(GenerateJournalId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateFullProdLossTime", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateFullProdLossTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateFullProdLossTimeResponse CreateFullProdLossTime(CreateFullProdLossTime request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateFullProdLossTime", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateFullProdLossTimeResponse")]
        System.Threading.Tasks.Task<CreateFullProdLossTimeResponse> CreateFullProdLossTimeAsync(CreateFullProdLossTime request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetWrkCtrType", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetWrkCtrTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetWrkCtrTypeResponse GetWrkCtrType(GetWrkCtrType request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetWrkCtrType", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetWrkCtrTypeResponse")]
        System.Threading.Tasks.Task<GetWrkCtrTypeResponse> GetWrkCtrTypeAsync(GetWrkCtrType request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/TNB_BatchTransportsPicking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/TNB_BatchTransportsPickingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        TNB_BatchTransportsPickingResponse TNB_BatchTransportsPicking(TNB_BatchTransportsPicking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/TNB_BatchTransportsPicking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/TNB_BatchTransportsPickingResponse")]
        System.Threading.Tasks.Task<TNB_BatchTransportsPickingResponse> TNB_BatchTransportsPickingAsync(TNB_BatchTransportsPicking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckPoPicking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckPoPickingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CheckPoPickingResponse CheckPoPicking(CheckPoPicking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckPoPicking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckPoPickingResponse")]
        System.Threading.Tasks.Task<CheckPoPickingResponse> CheckPoPickingAsync(CheckPoPicking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckPoPickingList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckPoPickingListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CheckPoPickingListResponse CheckPoPickingList(CheckPoPickingList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckPoPickingList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckPoPickingListResponse")]
        System.Threading.Tasks.Task<CheckPoPickingListResponse> CheckPoPickingListAsync(CheckPoPickingList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/QueryByPickingNo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/QueryByPickingNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        QueryByPickingNoResponse QueryByPickingNo(QueryByPickingNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/QueryByPickingNo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/QueryByPickingNoResponse")]
        System.Threading.Tasks.Task<QueryByPickingNoResponse> QueryByPickingNoAsync(QueryByPickingNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/QtyConverted", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/QtyConvertedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        QtyConvertedResponse QtyConverted(QtyConverted request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/QtyConverted", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/QtyConvertedResponse")]
        System.Threading.Tasks.Task<QtyConvertedResponse> QtyConvertedAsync(QtyConverted request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateSalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateSalesOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateSalesOrderResponse CreateSalesOrder(CreateSalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateSalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateSalesOrderResponse")]
        System.Threading.Tasks.Task<CreateSalesOrderResponse> CreateSalesOrderAsync(CreateSalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateProdLossTimeSJ", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateProdLossTimeSJResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateProdLossTimeSJResponse UpdateProdLossTimeSJ(UpdateProdLossTimeSJ request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateProdLossTimeSJ", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateProdLossTimeSJResponse")]
        System.Threading.Tasks.Task<UpdateProdLossTimeSJResponse> UpdateProdLossTimeSJAsync(UpdateProdLossTimeSJ request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceInfoFromPONoTNC", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceInfoFromPONoTNCResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetInvoiceInfoFromPONoTNCResponse GetInvoiceInfoFromPONoTNC(GetInvoiceInfoFromPONoTNC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceInfoFromPONoTNC", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceInfoFromPONoTNCResponse")]
        System.Threading.Tasks.Task<GetInvoiceInfoFromPONoTNCResponse> GetInvoiceInfoFromPONoTNCAsync(GetInvoiceInfoFromPONoTNC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceInfoFromPONo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceInfoFromPONoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetInvoiceInfoFromPONoResponse GetInvoiceInfoFromPONo(GetInvoiceInfoFromPONo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceInfoFromPONo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceInfoFromPONoResponse")]
        System.Threading.Tasks.Task<GetInvoiceInfoFromPONoResponse> GetInvoiceInfoFromPONoAsync(GetInvoiceInfoFromPONo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesLineAmounts", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesLineAmountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetSalesLineAmountsResponse GetSalesLineAmounts(GetSalesLineAmounts request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesLineAmounts", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesLineAmountsResponse")]
        System.Threading.Tasks.Task<GetSalesLineAmountsResponse> GetSalesLineAmountsAsync(GetSalesLineAmounts request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCustomerInfo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCustomerInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetCustomerInfoResponse GetCustomerInfo(GetCustomerInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCustomerInfo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCustomerInfoResponse")]
        System.Threading.Tasks.Task<GetCustomerInfoResponse> GetCustomerInfoAsync(GetCustomerInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCompanyInfo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCompanyInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetCompanyInfoResponse GetCompanyInfo(GetCompanyInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCompanyInfo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCompanyInfoResponse")]
        System.Threading.Tasks.Task<GetCompanyInfoResponse> GetCompanyInfoAsync(GetCompanyInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCustomerJobs", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCustomerJobsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetCustomerJobsResponse GetCustomerJobs(GetCustomerJobs request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCustomerJobs", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCustomerJobsResponse")]
        System.Threading.Tasks.Task<GetCustomerJobsResponse> GetCustomerJobsAsync(GetCustomerJobs request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostPickinglist", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostPickinglistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        PostPickinglistResponse PostPickinglist(PostPickinglist request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostPickinglist", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostPickinglistResponse")]
        System.Threading.Tasks.Task<PostPickinglistResponse> PostPickinglistAsync(PostPickinglist request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostPackingSlip", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostPackingSlipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        PostPackingSlipResponse PostPackingSlip(PostPackingSlip request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostPackingSlip", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostPackingSlipResponse")]
        System.Threading.Tasks.Task<PostPackingSlipResponse> PostPackingSlipAsync(PostPackingSlip request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostInvoice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        PostInvoiceResponse PostInvoice(PostInvoice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostInvoice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostInvoiceResponse")]
        System.Threading.Tasks.Task<PostInvoiceResponse> PostInvoiceAsync(PostInvoice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemConsumps", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemConsumpsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetItemConsumpsResponse GetItemConsumps(GetItemConsumps request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemConsumps", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemConsumpsResponse")]
        System.Threading.Tasks.Task<GetItemConsumpsResponse> GetItemConsumpsAsync(GetItemConsumps request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetOrgContactPerson", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetOrgContactPersonResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetOrgContactPersonResponse GetOrgContactPerson(GetOrgContactPerson request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetOrgContactPerson", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetOrgContactPersonResponse")]
        System.Threading.Tasks.Task<GetOrgContactPersonResponse> GetOrgContactPersonAsync(GetOrgContactPerson request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceTrans", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceTransResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetInvoiceTransResponse GetInvoiceTrans(GetInvoiceTrans request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceTrans", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceTransResponse")]
        System.Threading.Tasks.Task<GetInvoiceTransResponse> GetInvoiceTransAsync(GetInvoiceTrans request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSaleOrderCustomerInfo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSaleOrderCustomerInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateSaleOrderCustomerInfoResponse UpdateSaleOrderCustomerInfo(UpdateSaleOrderCustomerInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSaleOrderCustomerInfo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSaleOrderCustomerInfoResponse")]
        System.Threading.Tasks.Task<UpdateSaleOrderCustomerInfoResponse> UpdateSaleOrderCustomerInfoAsync(UpdateSaleOrderCustomerInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLineAmount", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLineAmountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateSalesLineAmountResponse UpdateSalesLineAmount(UpdateSalesLineAmount request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLineAmount", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLineAmountResponse")]
        System.Threading.Tasks.Task<UpdateSalesLineAmountResponse> UpdateSalesLineAmountAsync(UpdateSalesLineAmount request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesLineQty", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesLineQtyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetSalesLineQtyResponse GetSalesLineQty(GetSalesLineQty request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesLineQty", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesLineQtyResponse")]
        System.Threading.Tasks.Task<GetSalesLineQtyResponse> GetSalesLineQtyAsync(GetSalesLineQty request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateSalesLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateSalesLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateSalesLineResponse CreateSalesLine(CreateSalesLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateSalesLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateSalesLineResponse")]
        System.Threading.Tasks.Task<CreateSalesLineResponse> CreateSalesLineAsync(CreateSalesLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetPONo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetPONoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetPONoResponse GetPONo(GetPONo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetPONo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetPONoResponse")]
        System.Threading.Tasks.Task<GetPONoResponse> GetPONoAsync(GetPONo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBomWithPrice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBomWithPriceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetBomWithPriceResponse GetBomWithPrice(GetBomWithPrice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBomWithPrice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBomWithPriceResponse")]
        System.Threading.Tasks.Task<GetBomWithPriceResponse> GetBomWithPriceAsync(GetBomWithPrice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetPRODROUTEJOB2", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetPRODROUTEJOB2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetPRODROUTEJOB2Response GetPRODROUTEJOB2(GetPRODROUTEJOB2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetPRODROUTEJOB2", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetPRODROUTEJOB2Response")]
        System.Threading.Tasks.Task<GetPRODROUTEJOB2Response> GetPRODROUTEJOB2Async(GetPRODROUTEJOB2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/vwProdRouteJob", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/vwProdRouteJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        vwProdRouteJobResponse vwProdRouteJob(vwProdRouteJob request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/vwProdRouteJob", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/vwProdRouteJobResponse")]
        System.Threading.Tasks.Task<vwProdRouteJobResponse> vwProdRouteJobAsync(vwProdRouteJob request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateProductionJournalLine2", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateProductionJournalLine2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateProductionJournalLine2Response UpdateProductionJournalLine2(UpdateProductionJournalLine2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateProductionJournalLine2", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateProductionJournalLine2Response")]
        System.Threading.Tasks.Task<UpdateProductionJournalLine2Response> UpdateProductionJournalLine2Async(UpdateProductionJournalLine2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesTableApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesTableAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateSalesTableAppResponse UpdateSalesTableApp(UpdateSalesTableApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesTableApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesTableAppResponse")]
        System.Threading.Tasks.Task<UpdateSalesTableAppResponse> UpdateSalesTableAppAsync(UpdateSalesTableApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLineApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLineAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateSalesLineAppResponse UpdateSalesLineApp(UpdateSalesLineApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLineApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLineAppResponse")]
        System.Threading.Tasks.Task<UpdateSalesLineAppResponse> UpdateSalesLineAppAsync(UpdateSalesLineApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrderApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrderAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateSalesOrderAppResponse UpdateSalesOrderApp(UpdateSalesOrderApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrderApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrderAppResponse")]
        System.Threading.Tasks.Task<UpdateSalesOrderAppResponse> UpdateSalesOrderAppAsync(UpdateSalesOrderApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetPRINOVIO_vwPmfFormulaCoBy", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetPRINOVIO_vwPmfFormulaCoByResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetPRINOVIO_vwPmfFormulaCoByResponse GetPRINOVIO_vwPmfFormulaCoBy(GetPRINOVIO_vwPmfFormulaCoBy request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetPRINOVIO_vwPmfFormulaCoBy", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetPRINOVIO_vwPmfFormulaCoByResponse")]
        System.Threading.Tasks.Task<GetPRINOVIO_vwPmfFormulaCoByResponse> GetPRINOVIO_vwPmfFormulaCoByAsync(GetPRINOVIO_vwPmfFormulaCoBy request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateCoProduct", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateCoProductResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateCoProductResponse UpdateCoProduct(UpdateCoProduct request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateCoProduct", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateCoProductResponse")]
        System.Threading.Tasks.Task<UpdateCoProductResponse> UpdateCoProductAsync(UpdateCoProduct request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenNumberSequence", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenNumberSequenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GenNumberSequenceResponse GenNumberSequence(GenNumberSequence request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenNumberSequence", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenNumberSequenceResponse")]
        System.Threading.Tasks.Task<GenNumberSequenceResponse> GenNumberSequenceAsync(GenNumberSequence request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateSalesOrderResponse UpdateSalesOrder(UpdateSalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesOrderResponse")]
        System.Threading.Tasks.Task<UpdateSalesOrderResponse> UpdateSalesOrderAsync(UpdateSalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostInvoicebyMultiPacking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostInvoicebyMultiPackingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        PostInvoicebyMultiPackingResponse PostInvoicebyMultiPacking(PostInvoicebyMultiPacking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostInvoicebyMultiPacking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostInvoicebyMultiPackingResponse")]
        System.Threading.Tasks.Task<PostInvoicebyMultiPackingResponse> PostInvoicebyMultiPackingAsync(PostInvoicebyMultiPacking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CustCreditAvailable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CustCreditAvailableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CustCreditAvailableResponse CustCreditAvailable(CustCreditAvailable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CustCreditAvailable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CustCreditAvailableResponse")]
        System.Threading.Tasks.Task<CustCreditAvailableResponse> CustCreditAvailableAsync(CustCreditAvailable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateJournalToWHM", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateJournalToWHMResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateJournalToWHMResponse CreateJournalToWHM(CreateJournalToWHM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateJournalToWHM", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateJournalToWHMResponse")]
        System.Threading.Tasks.Task<CreateJournalToWHMResponse> CreateJournalToWHMAsync(CreateJournalToWHM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePurchOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePurchOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreatePurchOrderResponse CreatePurchOrder(CreatePurchOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePurchOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePurchOrderResponse")]
        System.Threading.Tasks.Task<CreatePurchOrderResponse> CreatePurchOrderAsync(CreatePurchOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePurchLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePurchLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreatePurchLineResponse CreatePurchLine(CreatePurchLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePurchLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePurchLineResponse")]
        System.Threading.Tasks.Task<CreatePurchLineResponse> CreatePurchLineAsync(CreatePurchLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostPurchReceipt", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostPurchReceiptResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        PostPurchReceiptResponse PostPurchReceipt(PostPurchReceipt request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostPurchReceipt", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostPurchReceiptResponse")]
        System.Threading.Tasks.Task<PostPurchReceiptResponse> PostPurchReceiptAsync(PostPurchReceipt request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostPurchConfirm", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostPurchConfirmResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        PostPurchConfirmResponse PostPurchConfirm(PostPurchConfirm request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostPurchConfirm", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostPurchConfirmResponse")]
        System.Threading.Tasks.Task<PostPurchConfirmResponse> PostPurchConfirmAsync(PostPurchConfirm request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLine_Price", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLine_PriceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateSalesLine_PriceResponse UpdateSalesLine_Price(UpdateSalesLine_Price request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLine_Price", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLine_PriceResponse")]
        System.Threading.Tasks.Task<UpdateSalesLine_PriceResponse> UpdateSalesLine_PriceAsync(UpdateSalesLine_Price request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetPOSOInterComBySalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetPOSOInterComBySalesOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetPOSOInterComBySalesOrderResponse GetPOSOInterComBySalesOrder(GetPOSOInterComBySalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetPOSOInterComBySalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetPOSOInterComBySalesOrderResponse")]
        System.Threading.Tasks.Task<GetPOSOInterComBySalesOrderResponse> GetPOSOInterComBySalesOrderAsync(GetPOSOInterComBySalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateSalesLine_Vallemex", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateSalesLine_VallemexResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateSalesLine_Go5Response CreateSalesLine_Vallemex(CreateSalesLine_Vallemex request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateSalesLine_Vallemex", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateSalesLine_VallemexResponse")]
        System.Threading.Tasks.Task<CreateSalesLine_Go5Response> CreateSalesLine_VallemexAsync(CreateSalesLine_Vallemex request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePurchOrderbySalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePurchOrderbySalesOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreatePurchOrderbySalesOrderResponse CreatePurchOrderbySalesOrder(CreatePurchOrderbySalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePurchOrderbySalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePurchOrderbySalesOrderResponse")]
        System.Threading.Tasks.Task<CreatePurchOrderbySalesOrderResponse> CreatePurchOrderbySalesOrderAsync(CreatePurchOrderbySalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdatePurchOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdatePurchOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdatePurchOrderResponse UpdatePurchOrder(UpdatePurchOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdatePurchOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdatePurchOrderResponse")]
        System.Threading.Tasks.Task<UpdatePurchOrderResponse> UpdatePurchOrderAsync(UpdatePurchOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdatePurchLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdatePurchLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdatePurchLineResponse UpdatePurchLine(UpdatePurchLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdatePurchLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdatePurchLineResponse")]
        System.Threading.Tasks.Task<UpdatePurchLineResponse> UpdatePurchLineAsync(UpdatePurchLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdatePurchLine_AllDefaultDimension", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdatePurchLine_AllDefaultDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdatePurchLine_AllDefaultDimensionResponse UpdatePurchLine_AllDefaultDimension(UpdatePurchLine_AllDefaultDimension request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdatePurchLine_AllDefaultDimension", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdatePurchLine_AllDefaultDimensionResponse")]
        System.Threading.Tasks.Task<UpdatePurchLine_AllDefaultDimensionResponse> UpdatePurchLine_AllDefaultDimensionAsync(UpdatePurchLine_AllDefaultDimension request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/RunStoredProcedureReturnStr", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/RunStoredProcedureReturnStrResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        RunStoredProcedureReturnStrResponse RunStoredProcedureReturnStr(RunStoredProcedureReturnStr request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/RunStoredProcedureReturnStr", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/RunStoredProcedureReturnStrResponse")]
        System.Threading.Tasks.Task<RunStoredProcedureReturnStrResponse> RunStoredProcedureReturnStrAsync(RunStoredProcedureReturnStr request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateMovement", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateMovementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateMovementResponse CreateMovement(CreateMovement request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateMovement", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateMovementResponse")]
        System.Threading.Tasks.Task<CreateMovementResponse> CreateMovementAsync(CreateMovement request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateCreditNote", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateCreditNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateCreditNoteResponse CreateCreditNote(CreateCreditNote request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateCreditNote", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateCreditNoteResponse")]
        System.Threading.Tasks.Task<CreateCreditNoteResponse> CreateCreditNoteAsync(CreateCreditNote request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderInvoiceNo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderInvoiceNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetSalesOrderInvoiceNoResponse GetSalesOrderInvoiceNo(GetSalesOrderInvoiceNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderInvoiceNo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderInvoiceNoResponse")]
        System.Threading.Tasks.Task<GetSalesOrderInvoiceNoResponse> GetSalesOrderInvoiceNoAsync(GetSalesOrderInvoiceNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateInvoiceNoFromSalesIdToSalesId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateInvoiceNoFromSalesIdToSalesIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateInvoiceNoFromSalesIdToSalesIdResponse UpdateInvoiceNoFromSalesIdToSalesId(UpdateInvoiceNoFromSalesIdToSalesId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateInvoiceNoFromSalesIdToSalesId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateInvoiceNoFromSalesIdToSalesIdResponse")]
        System.Threading.Tasks.Task<UpdateInvoiceNoFromSalesIdToSalesIdResponse> UpdateInvoiceNoFromSalesIdToSalesIdAsync(UpdateInvoiceNoFromSalesIdToSalesId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateCopySalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateCopySalesOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateCopySalesOrderResponse CreateCopySalesOrder(CreateCopySalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateCopySalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateCopySalesOrderResponse")]
        System.Threading.Tasks.Task<CreateCopySalesOrderResponse> CreateCopySalesOrderAsync(CreateCopySalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateReportAsFinish", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateReportAsFinishResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateReportAsFinishResponse CreateReportAsFinish(CreateReportAsFinish request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateReportAsFinish", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateReportAsFinishResponse")]
        System.Threading.Tasks.Task<CreateReportAsFinishResponse> CreateReportAsFinishAsync(CreateReportAsFinish request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePurchCreditNote", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePurchCreditNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreatePurchCreditNoteResponse CreatePurchCreditNote(CreatePurchCreditNote request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePurchCreditNote", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePurchCreditNoteResponse")]
        System.Threading.Tasks.Task<CreatePurchCreditNoteResponse> CreatePurchCreditNoteAsync(CreatePurchCreditNote request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePurchCreditNoteFromInvoiceId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePurchCreditNoteFromInvoiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreatePurchCreditNoteFromInvoiceIdResponse CreatePurchCreditNoteFromInvoiceId(CreatePurchCreditNoteFromInvoiceId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePurchCreditNoteFromInvoiceId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePurchCreditNoteFromInvoiceIdResponse")]
        System.Threading.Tasks.Task<CreatePurchCreditNoteFromInvoiceIdResponse> CreatePurchCreditNoteFromInvoiceIdAsync(CreatePurchCreditNoteFromInvoiceId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateSalesCreditNoteFromInvoiceId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateSalesCreditNoteFromInvoiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateSalesCreditNoteFromInvoiceIdResponse CreateSalesCreditNoteFromInvoiceId(CreateSalesCreditNoteFromInvoiceId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateSalesCreditNoteFromInvoiceId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateSalesCreditNoteFromInvoiceIdResponse")]
        System.Threading.Tasks.Task<CreateSalesCreditNoteFromInvoiceIdResponse> CreateSalesCreditNoteFromInvoiceIdAsync(CreateSalesCreditNoteFromInvoiceId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateCustomerService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateCustomerServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateCustomerServiceResponse CreateCustomerService(CreateCustomerService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateCustomerService", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateCustomerServiceResponse")]
        System.Threading.Tasks.Task<CreateCustomerServiceResponse> CreateCustomerServiceAsync(CreateCustomerService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostPOInvoice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostPOInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        PostPOInvoiceResponse PostPOInvoice(PostPOInvoice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostPOInvoice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostPOInvoiceResponse")]
        System.Threading.Tasks.Task<PostPOInvoiceResponse> PostPOInvoiceAsync(PostPOInvoice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostConfirmation", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostConfirmationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        PostConfirmationResponse PostConfirmation(PostConfirmation request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/PostConfirmation", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/PostConfirmationResponse")]
        System.Threading.Tasks.Task<PostConfirmationResponse> PostConfirmationAsync(PostConfirmation request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ApproveFormulaHeaderAndVersion", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ApproveFormulaHeaderAndVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ApproveFormulaHeaderAndVersionResponse ApproveFormulaHeaderAndVersion(ApproveFormulaHeaderAndVersion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ApproveFormulaHeaderAndVersion", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ApproveFormulaHeaderAndVersionResponse")]
        System.Threading.Tasks.Task<ApproveFormulaHeaderAndVersionResponse> ApproveFormulaHeaderAndVersionAsync(ApproveFormulaHeaderAndVersion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ActivateFormulaHeaderAndVersion", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ActivateFormulaHeaderAndVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ActivateFormulaHeaderAndVersionResponse ActivateFormulaHeaderAndVersion(ActivateFormulaHeaderAndVersion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ActivateFormulaHeaderAndVersion", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ActivateFormulaHeaderAndVersionResponse")]
        System.Threading.Tasks.Task<ActivateFormulaHeaderAndVersionResponse> ActivateFormulaHeaderAndVersionAsync(ActivateFormulaHeaderAndVersion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePickingList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePickingListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreatePickingListResponse CreatePickingList(CreatePickingList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreatePickingList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreatePickingListResponse")]
        System.Threading.Tasks.Task<CreatePickingListResponse> CreatePickingListAsync(CreatePickingList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemOnhand", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemOnhandResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetItemOnhandResponse GetItemOnhand(GetItemOnhand request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemOnhand", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemOnhandResponse")]
        System.Threading.Tasks.Task<GetItemOnhandResponse> GetItemOnhandAsync(GetItemOnhand request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetImageItemByte", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetImageItemByteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetImageItemByteResponse GetImageItemByte(GetImageItemByte request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetImageItemByte", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetImageItemByteResponse")]
        System.Threading.Tasks.Task<GetImageItemByteResponse> GetImageItemByteAsync(GetImageItemByte request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateGenerateSerial", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateGenerateSerialResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateGenerateSerialResponse CreateGenerateSerial(CreateGenerateSerial request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateGenerateSerial", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateGenerateSerialResponse")]
        System.Threading.Tasks.Task<CreateGenerateSerialResponse> CreateGenerateSerialAsync(CreateGenerateSerial request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateCustomerPaymentJournal", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateCustomerPaymentJournalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateCustomerPaymentJournalResponse CreateCustomerPaymentJournal(CreateCustomerPaymentJournal request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateCustomerPaymentJournal", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateCustomerPaymentJournalResponse")]
        System.Threading.Tasks.Task<CreateCustomerPaymentJournalResponse> CreateCustomerPaymentJournalAsync(CreateCustomerPaymentJournal request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetARBillFormInvoiceId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetARBillFormInvoiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetARBillFormInvoiceIdResponse GetARBillFormInvoiceId(GetARBillFormInvoiceId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetARBillFormInvoiceId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetARBillFormInvoiceIdResponse")]
        System.Threading.Tasks.Task<GetARBillFormInvoiceIdResponse> GetARBillFormInvoiceIdAsync(GetARBillFormInvoiceId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSystemDateGet", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSystemDateGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetSystemDateGetResponse GetSystemDateGet(GetSystemDateGet request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSystemDateGet", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSystemDateGetResponse")]
        System.Threading.Tasks.Task<GetSystemDateGetResponse> GetSystemDateGetAsync(GetSystemDateGet request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateAddressCustomer", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateAddressCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateAddressCustomerResponse CreateAddressCustomer(CreateAddressCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateAddressCustomer", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateAddressCustomerResponse")]
        System.Threading.Tasks.Task<CreateAddressCustomerResponse> CreateAddressCustomerAsync(CreateAddressCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenReceiptbyInv", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenReceiptbyInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GenReceiptbyInvResponse GenReceiptbyInv(GenReceiptbyInv request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenReceiptbyInv", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenReceiptbyInvResponse")]
        System.Threading.Tasks.Task<GenReceiptbyInvResponse> GenReceiptbyInvAsync(GenReceiptbyInv request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateAddressCustomer", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateAddressCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateAddressCustomerResponse UpdateAddressCustomer(UpdateAddressCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateAddressCustomer", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateAddressCustomerResponse")]
        System.Threading.Tasks.Task<UpdateAddressCustomerResponse> UpdateAddressCustomerAsync(UpdateAddressCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateContactCustomer", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateContactCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateContactCustomerResponse UpdateContactCustomer(UpdateContactCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateContactCustomer", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateContactCustomerResponse")]
        System.Threading.Tasks.Task<UpdateContactCustomerResponse> UpdateContactCustomerAsync(UpdateContactCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetContactCustomer", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetContactCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetContactCustomerResponse GetContactCustomer(GetContactCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetContactCustomer", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetContactCustomerResponse")]
        System.Threading.Tasks.Task<GetContactCustomerResponse> GetContactCustomerAsync(GetContactCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateCustomer", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateCustomerResponse UpdateCustomer(UpdateCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateCustomer", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateCustomerResponse")]
        System.Threading.Tasks.Task<UpdateCustomerResponse> UpdateCustomerAsync(UpdateCustomer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateRouteCard", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateRouteCardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateRouteCardResponse CreateRouteCard(CreateRouteCard request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateRouteCard", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateRouteCardResponse")]
        System.Threading.Tasks.Task<CreateRouteCardResponse> CreateRouteCardAsync(CreateRouteCard request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetRouteFromProdId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetRouteFromProdIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetRouteFromProdIdResponse GetRouteFromProdId(GetRouteFromProdId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetRouteFromProdId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetRouteFromProdIdResponse")]
        System.Threading.Tasks.Task<GetRouteFromProdIdResponse> GetRouteFromProdIdAsync(GetRouteFromProdId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateJobCard", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateJobCardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateJobCardResponse CreateJobCard(CreateJobCard request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateJobCard", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateJobCardResponse")]
        System.Threading.Tasks.Task<CreateJobCardResponse> CreateJobCardAsync(CreateJobCard request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdJournals", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdJournalsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetProdJournalsResponse GetProdJournals(GetProdJournals request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdJournals", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdJournalsResponse")]
        System.Threading.Tasks.Task<GetProdJournalsResponse> GetProdJournalsAsync(GetProdJournals request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetInvoiceIdResponse GetInvoiceId(GetInvoiceId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceIdResponse")]
        System.Threading.Tasks.Task<GetInvoiceIdResponse> GetInvoiceIdAsync(GetInvoiceId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInventDimId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInventDimIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetInventDimIdResponse GetInventDimId(GetInventDimId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInventDimId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInventDimIdResponse")]
        System.Threading.Tasks.Task<GetInventDimIdResponse> GetInventDimIdAsync(GetInventDimId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetExternalItemIdTNB", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetExternalItemIdTNBResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetExternalItemIdTNBResponse GetExternalItemIdTNB(GetExternalItemIdTNB request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetExternalItemIdTNB", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetExternalItemIdTNBResponse")]
        System.Threading.Tasks.Task<GetExternalItemIdTNBResponse> GetExternalItemIdTNBAsync(GetExternalItemIdTNB request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCompany", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCompanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetCompanyResponse GetCompany(GetCompany request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCompany", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCompanyResponse")]
        System.Threading.Tasks.Task<GetCompanyResponse> GetCompanyAsync(GetCompany request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CIMB_BatchTransportsPicking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CIMB_BatchTransportsPickingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CIMB_BatchTransportsPickingResponse CIMB_BatchTransportsPicking(CIMB_BatchTransportsPicking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CIMB_BatchTransportsPicking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CIMB_BatchTransportsPickingResponse")]
        System.Threading.Tasks.Task<CIMB_BatchTransportsPickingResponse> CIMB_BatchTransportsPickingAsync(CIMB_BatchTransportsPicking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CIMB_BatchTransports", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CIMB_BatchTransportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CIMB_BatchTransportsResponse CIMB_BatchTransports(CIMB_BatchTransports request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CIMB_BatchTransports", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CIMB_BatchTransportsResponse")]
        System.Threading.Tasks.Task<CIMB_BatchTransportsResponse> CIMB_BatchTransportsAsync(CIMB_BatchTransports request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxQueryByInvNo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxQueryByInvNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AxQueryByInvNoResponse AxQueryByInvNo(AxQueryByInvNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxQueryByInvNo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxQueryByInvNoResponse")]
        System.Threading.Tasks.Task<AxQueryByInvNoResponse> AxQueryByInvNoAsync(AxQueryByInvNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxQueryByConsign", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxQueryByConsignResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AxQueryByConsignResponse AxQueryByConsign(AxQueryByConsign request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxQueryByConsign", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxQueryByConsignResponse")]
        System.Threading.Tasks.Task<AxQueryByConsignResponse> AxQueryByConsignAsync(AxQueryByConsign request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxQueryByPacking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxQueryByPackingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AxQueryByPackingResponse AxQueryByPacking(AxQueryByPacking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxQueryByPacking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxQueryByPackingResponse")]
        System.Threading.Tasks.Task<AxQueryByPackingResponse> AxQueryByPackingAsync(AxQueryByPacking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemsFromPickingList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemsFromPickingListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetItemsFromPickingListResponse GetItemsFromPickingList(GetItemsFromPickingList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemsFromPickingList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemsFromPickingListResponse")]
        System.Threading.Tasks.Task<GetItemsFromPickingListResponse> GetItemsFromPickingListAsync(GetItemsFromPickingList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesIdAndPackingSlipId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesIdAndPackingSlipIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetSalesIdAndPackingSlipIdResponse GetSalesIdAndPackingSlipId(GetSalesIdAndPackingSlipId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesIdAndPackingSlipId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesIdAndPackingSlipIdResponse")]
        System.Threading.Tasks.Task<GetSalesIdAndPackingSlipIdResponse> GetSalesIdAndPackingSlipIdAsync(GetSalesIdAndPackingSlipId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckEInvoiceIdPaymMode", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckEInvoiceIdPaymModeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CheckEInvoiceIdPaymModeResponse CheckEInvoiceIdPaymMode(CheckEInvoiceIdPaymMode request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckEInvoiceIdPaymMode", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckEInvoiceIdPaymModeResponse")]
        System.Threading.Tasks.Task<CheckEInvoiceIdPaymModeResponse> CheckEInvoiceIdPaymModeAsync(CheckEInvoiceIdPaymMode request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemDetailWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemDetailWHResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetItemDetailWHResponse GetItemDetailWH(GetItemDetailWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemDetailWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemDetailWHResponse")]
        System.Threading.Tasks.Task<GetItemDetailWHResponse> GetItemDetailWHAsync(GetItemDetailWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculateBatchOrders", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculateBatchOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AxPackingCalculateBatchOrdersResponse AxPackingCalculateBatchOrders(AxPackingCalculateBatchOrders request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculateBatchOrders", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculateBatchOrdersResponse")]
        System.Threading.Tasks.Task<AxPackingCalculateBatchOrdersResponse> AxPackingCalculateBatchOrdersAsync(AxPackingCalculateBatchOrders request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculatePicking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculatePickingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AxPackingCalculatePickingResponse AxPackingCalculatePicking(AxPackingCalculatePicking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculatePicking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculatePickingResponse")]
        System.Threading.Tasks.Task<AxPackingCalculatePickingResponse> AxPackingCalculatePickingAsync(AxPackingCalculatePicking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculatePickingTNC", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculatePickingTNCResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AxPackingCalculatePickingTNCResponse AxPackingCalculatePickingTNC(AxPackingCalculatePickingTNC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculatePickingTNC", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculatePickingTNCResponse")]
        System.Threading.Tasks.Task<AxPackingCalculatePickingTNCResponse> AxPackingCalculatePickingTNCAsync(AxPackingCalculatePickingTNC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculateNoPriceOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculateNoPriceOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AxPackingCalculateNoPriceOrderResponse AxPackingCalculateNoPriceOrder(AxPackingCalculateNoPriceOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculateNoPriceOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculateNoPriceOrderResponse")]
        System.Threading.Tasks.Task<AxPackingCalculateNoPriceOrderResponse> AxPackingCalculateNoPriceOrderAsync(AxPackingCalculateNoPriceOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculateIsPackingAx", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculateIsPackingAxResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AxPackingCalculateIsPackingAxResponse AxPackingCalculateIsPackingAx(AxPackingCalculateIsPackingAx request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculateIsPackingAx", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxPackingCalculateIsPackingAxResponse")]
        System.Threading.Tasks.Task<AxPackingCalculateIsPackingAxResponse> AxPackingCalculateIsPackingAxAsync(AxPackingCalculateIsPackingAx request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckMoving", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckMovingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CheckMovingResponse CheckMoving(CheckMoving request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckMoving", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckMovingResponse")]
        System.Threading.Tasks.Task<CheckMovingResponse> CheckMovingAsync(CheckMoving request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DeleteSalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DeleteSalesOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        DeleteSalesOrderResponse DeleteSalesOrder(DeleteSalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DeleteSalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DeleteSalesOrderResponse")]
        System.Threading.Tasks.Task<DeleteSalesOrderResponse> DeleteSalesOrderAsync(DeleteSalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/BillReportAXInvoice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/BillReportAXInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        BillReportAXInvoiceResponse BillReportAXInvoice(BillReportAXInvoice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/BillReportAXInvoice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/BillReportAXInvoiceResponse")]
        System.Threading.Tasks.Task<BillReportAXInvoiceResponse> BillReportAXInvoiceAsync(BillReportAXInvoice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/BillReportAXItemId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/BillReportAXItemIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        BillReportAXItemIdResponse BillReportAXItemId(BillReportAXItemId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/BillReportAXItemId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/BillReportAXItemIdResponse")]
        System.Threading.Tasks.Task<BillReportAXItemIdResponse> BillReportAXItemIdAsync(BillReportAXItemId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckCauseNotFoundInAx", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckCauseNotFoundInAxResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CheckCauseNotFoundInAxResponse CheckCauseNotFoundInAx(CheckCauseNotFoundInAx request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckCauseNotFoundInAx", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckCauseNotFoundInAxResponse")]
        System.Threading.Tasks.Task<CheckCauseNotFoundInAxResponse> CheckCauseNotFoundInAxAsync(CheckCauseNotFoundInAx request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetRouteCreateBy", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetRouteCreateByResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetRouteCreateByResponse GetRouteCreateBy(GetRouteCreateBy request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetRouteCreateBy", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetRouteCreateByResponse")]
        System.Threading.Tasks.Task<GetRouteCreateByResponse> GetRouteCreateByAsync(GetRouteCreateBy request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBomLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBomLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetBomLineResponse GetBomLine(GetBomLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBomLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBomLineResponse")]
        System.Threading.Tasks.Task<GetBomLineResponse> GetBomLineAsync(GetBomLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateSalesLineResponse UpdateSalesLine(UpdateSalesLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateSalesLineResponse")]
        System.Threading.Tasks.Task<UpdateSalesLineResponse> UpdateSalesLineAsync(UpdateSalesLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/MoveProductionOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/MoveProductionOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        MoveProductionOrderResponse MoveProductionOrder(MoveProductionOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/MoveProductionOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/MoveProductionOrderResponse")]
        System.Threading.Tasks.Task<MoveProductionOrderResponse> MoveProductionOrderAsync(MoveProductionOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDimensionOfItemInSaleLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDimensionOfItemInSaleLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetDimensionOfItemInSaleLineResponse GetDimensionOfItemInSaleLine(GetDimensionOfItemInSaleLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDimensionOfItemInSaleLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDimensionOfItemInSaleLineResponse")]
        System.Threading.Tasks.Task<GetDimensionOfItemInSaleLineResponse> GetDimensionOfItemInSaleLineAsync(GetDimensionOfItemInSaleLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdBomLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdBomLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetProdBomLineResponse GetProdBomLine(GetProdBomLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdBomLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdBomLineResponse")]
        System.Threading.Tasks.Task<GetProdBomLineResponse> GetProdBomLineAsync(GetProdBomLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemDetail", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetItemDetailResponse GetItemDetail(GetItemDetail request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemDetail", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemDetailResponse")]
        System.Threading.Tasks.Task<GetItemDetailResponse> GetItemDetailAsync(GetItemDetail request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DeleteSerFromProdBom", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DeleteSerFromProdBomResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        DeleteSerFromProdBomResponse DeleteSerFromProdBom(DeleteSerFromProdBom request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DeleteSerFromProdBom", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DeleteSerFromProdBomResponse")]
        System.Threading.Tasks.Task<DeleteSerFromProdBomResponse> DeleteSerFromProdBomAsync(DeleteSerFromProdBom request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DeleteNumberSequenceList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DeleteNumberSequenceListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        DeleteNumberSequenceListResponse DeleteNumberSequenceList(DeleteNumberSequenceList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/DeleteNumberSequenceList", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/DeleteNumberSequenceListResponse")]
        System.Threading.Tasks.Task<DeleteNumberSequenceListResponse> DeleteNumberSequenceListAsync(DeleteNumberSequenceList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateCustAccountSalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateCustAccountSalesOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateCustAccountSalesOrderResponse UpdateCustAccountSalesOrder(UpdateCustAccountSalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateCustAccountSalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateCustAccountSalesOrderResponse")]
        System.Threading.Tasks.Task<UpdateCustAccountSalesOrderResponse> UpdateCustAccountSalesOrderAsync(UpdateCustAccountSalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CancelSalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CancelSalesOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CancelSalesOrderResponse CancelSalesOrder(CancelSalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CancelSalesOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CancelSalesOrderResponse")]
        System.Threading.Tasks.Task<CancelSalesOrderResponse> CancelSalesOrderAsync(CancelSalesOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListSalesUnit", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListSalesUnitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetListSalesUnitResponse GetListSalesUnit(GetListSalesUnit request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListSalesUnit", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListSalesUnitResponse")]
        System.Threading.Tasks.Task<GetListSalesUnitResponse> GetListSalesUnitAsync(GetListSalesUnit request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSaleDocumentStatus", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSaleDocumentStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetSaleDocumentStatusResponse GetSaleDocumentStatus(GetSaleDocumentStatus request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSaleDocumentStatus", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSaleDocumentStatusResponse")]
        System.Threading.Tasks.Task<GetSaleDocumentStatusResponse> GetSaleDocumentStatusAsync(GetSaleDocumentStatus request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderStatus", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetSalesOrderStatusResponse GetSalesOrderStatus(GetSalesOrderStatus request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderStatus", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSalesOrderStatusResponse")]
        System.Threading.Tasks.Task<GetSalesOrderStatusResponse> GetSalesOrderStatusAsync(GetSalesOrderStatus request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDimensionOfItemInSaleLineApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDimensionOfItemInSaleLineAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetDimensionOfItemInSaleLineAppResponse GetDimensionOfItemInSaleLineApp(GetDimensionOfItemInSaleLineApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetDimensionOfItemInSaleLineApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetDimensionOfItemInSaleLineAppResponse")]
        System.Threading.Tasks.Task<GetDimensionOfItemInSaleLineAppResponse> GetDimensionOfItemInSaleLineAppAsync(GetDimensionOfItemInSaleLineApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSaleOrderSMO", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSaleOrderSMOResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetSaleOrderSMOResponse GetSaleOrderSMO(GetSaleOrderSMO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSaleOrderSMO", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSaleOrderSMOResponse")]
        System.Threading.Tasks.Task<GetSaleOrderSMOResponse> GetSaleOrderSMOAsync(GetSaleOrderSMO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetNVENTDIMIDCount", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetNVENTDIMIDCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetNVENTDIMIDCountResponse GetNVENTDIMIDCount(GetNVENTDIMIDCount request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetNVENTDIMIDCount", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetNVENTDIMIDCountResponse")]
        System.Threading.Tasks.Task<GetNVENTDIMIDCountResponse> GetNVENTDIMIDCountAsync(GetNVENTDIMIDCount request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemUnit", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemUnitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetItemUnitResponse GetItemUnit(GetItemUnit request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemUnit", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemUnitResponse")]
        System.Threading.Tasks.Task<GetItemUnitResponse> GetItemUnitAsync(GetItemUnit request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBomId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBomIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetBomIdResponse GetBomId(GetBomId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBomId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBomIdResponse")]
        System.Threading.Tasks.Task<GetBomIdResponse> GetBomIdAsync(GetBomId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInventDimIdApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInventDimIdAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetInventDimIdAppResponse GetInventDimIdApp(GetInventDimIdApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInventDimIdApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInventDimIdAppResponse")]
        System.Threading.Tasks.Task<GetInventDimIdAppResponse> GetInventDimIdAppAsync(GetInventDimIdApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInventJournalName", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInventJournalNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetInventJournalNameResponse GetInventJournalName(GetInventJournalName request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInventJournalName", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInventJournalNameResponse")]
        System.Threading.Tasks.Task<GetInventJournalNameResponse> GetInventJournalNameAsync(GetInventJournalName request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetAllUnitItem", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetAllUnitItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetAllUnitItemResponse GetAllUnitItem(GetAllUnitItem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetAllUnitItem", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetAllUnitItemResponse")]
        System.Threading.Tasks.Task<GetAllUnitItemResponse> GetAllUnitItemAsync(GetAllUnitItem request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInventDimIdFromSiteWareLocation", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInventDimIdFromSiteWareLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetInventDimIdFromSiteWareLocationResponse GetInventDimIdFromSiteWareLocation(GetInventDimIdFromSiteWareLocation request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInventDimIdFromSiteWareLocation", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInventDimIdFromSiteWareLocationResponse")]
        System.Threading.Tasks.Task<GetInventDimIdFromSiteWareLocationResponse> GetInventDimIdFromSiteWareLocationAsync(GetInventDimIdFromSiteWareLocation request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ItemConverted", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ItemConvertedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ItemConvertedResponse ItemConverted(ItemConverted request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ItemConverted", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ItemConvertedResponse")]
        System.Threading.Tasks.Task<ItemConvertedResponse> ItemConvertedAsync(ItemConverted request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListWareHouse", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListWareHouseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetListWareHouseResponse GetListWareHouse(GetListWareHouse request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListWareHouse", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListWareHouseResponse")]
        System.Threading.Tasks.Task<GetListWareHouseResponse> GetListWareHouseAsync(GetListWareHouse request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListLocation", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetListLocationResponse GetListLocation(GetListLocation request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListLocation", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListLocationResponse")]
        System.Threading.Tasks.Task<GetListLocationResponse> GetListLocationAsync(GetListLocation request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetNumberFormat", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetNumberFormatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetNumberFormatResponse GetNumberFormat(GetNumberFormat request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetNumberFormat", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetNumberFormatResponse")]
        System.Threading.Tasks.Task<GetNumberFormatResponse> GetNumberFormatAsync(GetNumberFormat request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSSONotConfirm", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSSONotConfirmResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetSSONotConfirmResponse GetSSONotConfirm(GetSSONotConfirm request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetSSONotConfirm", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetSSONotConfirmResponse")]
        System.Threading.Tasks.Task<GetSSONotConfirmResponse> GetSSONotConfirmAsync(GetSSONotConfirm request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProductionOrderForHybridMinor", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProductionOrderForHybridMinorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetProductionOrderForHybridMinorResponse GetProductionOrderForHybridMinor(GetProductionOrderForHybridMinor request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProductionOrderForHybridMinor", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProductionOrderForHybridMinorResponse")]
        System.Threading.Tasks.Task<GetProductionOrderForHybridMinorResponse> GetProductionOrderForHybridMinorAsync(GetProductionOrderForHybridMinor request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProductionOrderForHybrid", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProductionOrderForHybridResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetProductionOrderForHybridResponse GetProductionOrderForHybrid(GetProductionOrderForHybrid request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProductionOrderForHybrid", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProductionOrderForHybridResponse")]
        System.Threading.Tasks.Task<GetProductionOrderForHybridResponse> GetProductionOrderForHybridAsync(GetProductionOrderForHybrid request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBomLineWithPrice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBomLineWithPriceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetBomLineWithPriceResponse GetBomLineWithPrice(GetBomLineWithPrice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetBomLineWithPrice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetBomLineWithPriceResponse")]
        System.Threading.Tasks.Task<GetBomLineWithPriceResponse> GetBomLineWithPriceAsync(GetBomLineWithPrice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProductionOrderbool", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProductionOrderboolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateProductionOrderboolResponse CreateProductionOrderbool(CreateProductionOrderbool request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProductionOrderbool", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProductionOrderboolResponse")]
        System.Threading.Tasks.Task<CreateProductionOrderboolResponse> CreateProductionOrderboolAsync(CreateProductionOrderbool request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProductionOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProductionOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateProductionOrderResponse CreateProductionOrder(CreateProductionOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProductionOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProductionOrderResponse")]
        System.Threading.Tasks.Task<CreateProductionOrderResponse> CreateProductionOrderAsync(CreateProductionOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetAllUnitItemWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetAllUnitItemWHResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetAllUnitItemWHResponse GetAllUnitItemWH(GetAllUnitItemWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetAllUnitItemWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetAllUnitItemWHResponse")]
        System.Threading.Tasks.Task<GetAllUnitItemWHResponse> GetAllUnitItemWHAsync(GetAllUnitItemWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/BatchTransports", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/BatchTransportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        BatchTransportsResponse BatchTransports(BatchTransports request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/BatchTransports", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/BatchTransportsResponse")]
        System.Threading.Tasks.Task<BatchTransportsResponse> BatchTransportsAsync(BatchTransports request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckMovingSummary", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckMovingSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CheckMovingSummaryResponse CheckMovingSummary(CheckMovingSummary request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckMovingSummary", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckMovingSummaryResponse")]
        System.Threading.Tasks.Task<CheckMovingSummaryResponse> CheckMovingSummaryAsync(CheckMovingSummary request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckMovingCompareMonth", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckMovingCompareMonthResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CheckMovingCompareMonthResponse CheckMovingCompareMonth(CheckMovingCompareMonth request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckMovingCompareMonth", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckMovingCompareMonthResponse")]
        System.Threading.Tasks.Task<CheckMovingCompareMonthResponse> CheckMovingCompareMonthAsync(CheckMovingCompareMonth request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItems", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetItemsResponse GetItems(GetItems request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItems", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemsResponse")]
        System.Threading.Tasks.Task<GetItemsResponse> GetItemsAsync(GetItems request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetConsignAxDataOffset", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetConsignAxDataOffsetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetConsignAxDataOffsetResponse GetConsignAxDataOffset(GetConsignAxDataOffset request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetConsignAxDataOffset", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetConsignAxDataOffsetResponse")]
        System.Threading.Tasks.Task<GetConsignAxDataOffsetResponse> GetConsignAxDataOffsetAsync(GetConsignAxDataOffset request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemsIdFromBarcode", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemsIdFromBarcodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetItemsIdFromBarcodeResponse GetItemsIdFromBarcode(GetItemsIdFromBarcode request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemsIdFromBarcode", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemsIdFromBarcodeResponse")]
        System.Threading.Tasks.Task<GetItemsIdFromBarcodeResponse> GetItemsIdFromBarcodeAsync(GetItemsIdFromBarcode request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListLocationWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListLocationWHResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetListLocationWHResponse GetListLocationWH(GetListLocationWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListLocationWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListLocationWHResponse")]
        System.Threading.Tasks.Task<GetListLocationWHResponse> GetListLocationWHAsync(GetListLocationWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckEInvoiceIdPaymModeTTEC", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckEInvoiceIdPaymModeTTECResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CheckEInvoiceIdPaymModeTTECResponse CheckEInvoiceIdPaymModeTTEC(CheckEInvoiceIdPaymModeTTEC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CheckEInvoiceIdPaymModeTTEC", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CheckEInvoiceIdPaymModeTTECResponse")]
        System.Threading.Tasks.Task<CheckEInvoiceIdPaymModeTTECResponse> CheckEInvoiceIdPaymModeTTECAsync(CheckEInvoiceIdPaymModeTTEC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListWareHouseWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListWareHouseWHResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetListWareHouseWHResponse GetListWareHouseWH(GetListWareHouseWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListWareHouseWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListWareHouseWHResponse")]
        System.Threading.Tasks.Task<GetListWareHouseWHResponse> GetListWareHouseWHAsync(GetListWareHouseWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetExternalItemId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetExternalItemIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetExternalItemIdResponse GetExternalItemId(GetExternalItemId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetExternalItemId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetExternalItemIdResponse")]
        System.Threading.Tasks.Task<GetExternalItemIdResponse> GetExternalItemIdAsync(GetExternalItemId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInventDimIdFromSiteWareLocationWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInventDimIdFromSiteWareLocationWHResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetInventDimIdFromSiteWareLocationWHResponse GetInventDimIdFromSiteWareLocationWH(GetInventDimIdFromSiteWareLocationWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInventDimIdFromSiteWareLocationWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInventDimIdFromSiteWareLocationWHResponse")]
        System.Threading.Tasks.Task<GetInventDimIdFromSiteWareLocationWHResponse> GetInventDimIdFromSiteWareLocationWHAsync(GetInventDimIdFromSiteWareLocationWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_MACPrint", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_MACPrintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ReportMachines_MACPrintResponse ReportMachines_MACPrint(ReportMachines_MACPrint request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_MACPrint", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_MACPrintResponse")]
        System.Threading.Tasks.Task<ReportMachines_MACPrintResponse> ReportMachines_MACPrintAsync(ReportMachines_MACPrint request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getListProd", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getListProdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ReportMachines_getListProdResponse ReportMachines_getListProd(ReportMachines_getListProd request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getListProd", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getListProdResponse")]
        System.Threading.Tasks.Task<ReportMachines_getListProdResponse> ReportMachines_getListProdAsync(ReportMachines_getListProd request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getProdNone", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getProdNoneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ReportMachines_getProdNoneResponse ReportMachines_getProdNone(ReportMachines_getProdNone request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getProdNone", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getProdNoneResponse")]
        System.Threading.Tasks.Task<ReportMachines_getProdNoneResponse> ReportMachines_getProdNoneAsync(ReportMachines_getProdNone request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getProdAfter", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getProdAfterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ReportMachines_getProdAfterResponse ReportMachines_getProdAfter(ReportMachines_getProdAfter request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getProdAfter", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getProdAfterResponse")]
        System.Threading.Tasks.Task<ReportMachines_getProdAfterResponse> ReportMachines_getProdAfterAsync(ReportMachines_getProdAfter request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getProdAfterNot", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getProdAfterNotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ReportMachines_getProdAfterNotResponse ReportMachines_getProdAfterNot(ReportMachines_getProdAfterNot request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getProdAfterNot", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getProdAfterNotResponse")]
        System.Threading.Tasks.Task<ReportMachines_getProdAfterNotResponse> ReportMachines_getProdAfterNotAsync(ReportMachines_getProdAfterNot request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_listProdAfterCutX", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_listProdAfterCutXResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ReportMachines_listProdAfterCutXResponse ReportMachines_listProdAfterCutX(ReportMachines_listProdAfterCutX request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_listProdAfterCutX", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_listProdAfterCutXResponse")]
        System.Threading.Tasks.Task<ReportMachines_listProdAfterCutXResponse> ReportMachines_listProdAfterCutXAsync(ReportMachines_listProdAfterCutX request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenReport_listProd", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenReport_listProdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GenReport_listProdResponse GenReport_listProd(GenReport_listProd request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenReport_listProd", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenReport_listProdResponse")]
        System.Threading.Tasks.Task<GenReport_listProdResponse> GenReport_listProdAsync(GenReport_listProd request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenReport_listProdX", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenReport_listProdXResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GenReport_listProdXResponse GenReport_listProdX(GenReport_listProdX request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenReport_listProdX", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenReport_listProdXResponse")]
        System.Threading.Tasks.Task<GenReport_listProdXResponse> GenReport_listProdXAsync(GenReport_listProdX request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getCountListProd", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getCountListProdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ReportMachines_getCountListProdResponse ReportMachines_getCountListProd(ReportMachines_getCountListProd request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getCountListProd", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/ReportMachines_getCountListProdResponse")]
        System.Threading.Tasks.Task<ReportMachines_getCountListProdResponse> ReportMachines_getCountListProdAsync(ReportMachines_getCountListProd request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListCustomers", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListCustomersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetListCustomersResponse GetListCustomers(GetListCustomers request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListCustomers", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListCustomersResponse")]
        System.Threading.Tasks.Task<GetListCustomersResponse> GetListCustomersAsync(GetListCustomers request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInventJournalNameWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInventJournalNameWHResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetInventJournalNameWHResponse GetInventJournalNameWH(GetInventJournalNameWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInventJournalNameWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInventJournalNameWHResponse")]
        System.Threading.Tasks.Task<GetInventJournalNameWHResponse> GetInventJournalNameWHAsync(GetInventJournalNameWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/Get_BELRELIO_Tax_VATid", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/Get_BELRELIO_Tax_VATidResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        Get_BELRELIO_Tax_VATidResponse Get_BELRELIO_Tax_VATid(Get_BELRELIO_Tax_VATid request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/Get_BELRELIO_Tax_VATid", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/Get_BELRELIO_Tax_VATidResponse")]
        System.Threading.Tasks.Task<Get_BELRELIO_Tax_VATidResponse> Get_BELRELIO_Tax_VATidAsync(Get_BELRELIO_Tax_VATid request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/Get_BELRELIO_BranchNo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/Get_BELRELIO_BranchNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        Get_BELRELIO_BranchNoResponse Get_BELRELIO_BranchNo(Get_BELRELIO_BranchNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/Get_BELRELIO_BranchNo", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/Get_BELRELIO_BranchNoResponse")]
        System.Threading.Tasks.Task<Get_BELRELIO_BranchNoResponse> Get_BELRELIO_BranchNoAsync(Get_BELRELIO_BranchNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/Get_BELRELIO_HeadOffice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/Get_BELRELIO_HeadOfficeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        Get_BELRELIO_HeadOfficeResponse Get_BELRELIO_HeadOffice(Get_BELRELIO_HeadOffice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/Get_BELRELIO_HeadOffice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/Get_BELRELIO_HeadOfficeResponse")]
        System.Threading.Tasks.Task<Get_BELRELIO_HeadOfficeResponse> Get_BELRELIO_HeadOfficeAsync(Get_BELRELIO_HeadOffice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/Query", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/QueryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        QueryResponse Query(Query request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/Query", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/QueryResponse")]
        System.Threading.Tasks.Task<QueryResponse> QueryAsync(Query request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemUnitWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemUnitWHResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetItemUnitWHResponse GetItemUnitWH(GetItemUnitWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemUnitWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemUnitWHResponse")]
        System.Threading.Tasks.Task<GetItemUnitWHResponse> GetItemUnitWHAsync(GetItemUnitWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemDetails", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetItemDetailsResponse GetItemDetails(GetItemDetails request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemDetails", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemDetailsResponse")]
        System.Threading.Tasks.Task<GetItemDetailsResponse> GetItemDetailsAsync(GetItemDetails request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxQueryByMovement", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxQueryByMovementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AxQueryByMovementResponse AxQueryByMovement(AxQueryByMovement request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxQueryByMovement", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxQueryByMovementResponse")]
        System.Threading.Tasks.Task<AxQueryByMovementResponse> AxQueryByMovementAsync(AxQueryByMovement request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxQueryByconfirm", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxQueryByconfirmResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AxQueryByconfirmResponse AxQueryByconfirm(AxQueryByconfirm request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/AxQueryByconfirm", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/AxQueryByconfirmResponse")]
        System.Threading.Tasks.Task<AxQueryByconfirmResponse> AxQueryByconfirmAsync(AxQueryByconfirm request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/SCB_BatchTransportsPicking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/SCB_BatchTransportsPickingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        SCB_BatchTransportsPickingResponse SCB_BatchTransportsPicking(SCB_BatchTransportsPicking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/SCB_BatchTransportsPicking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/SCB_BatchTransportsPickingResponse")]
        System.Threading.Tasks.Task<SCB_BatchTransportsPickingResponse> SCB_BatchTransportsPickingAsync(SCB_BatchTransportsPicking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/TNB_BatchTransportsPacking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/TNB_BatchTransportsPackingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        TNB_BatchTransportsPackingResponse TNB_BatchTransportsPacking(TNB_BatchTransportsPacking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/TNB_BatchTransportsPacking", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/TNB_BatchTransportsPackingResponse")]
        System.Threading.Tasks.Task<TNB_BatchTransportsPackingResponse> TNB_BatchTransportsPackingAsync(TNB_BatchTransportsPacking request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetTempAxDataOffset", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetTempAxDataOffsetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetTempAxDataOffsetResponse GetTempAxDataOffset(GetTempAxDataOffset request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetTempAxDataOffset", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetTempAxDataOffsetResponse")]
        System.Threading.Tasks.Task<GetTempAxDataOffsetResponse> GetTempAxDataOffsetAsync(GetTempAxDataOffset request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetTempAxData", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetTempAxDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetTempAxDataResponse GetTempAxData(GetTempAxData request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetTempAxData", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetTempAxDataResponse")]
        System.Threading.Tasks.Task<GetTempAxDataResponse> GetTempAxDataAsync(GetTempAxData request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetNumberSequence", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetNumberSequenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetNumberSequenceResponse GetNumberSequence(GetNumberSequence request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetNumberSequence", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetNumberSequenceResponse")]
        System.Threading.Tasks.Task<GetNumberSequenceResponse> GetNumberSequenceAsync(GetNumberSequence request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetPOInfoFromDate", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetPOInfoFromDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetPOInfoFromDateResponse GetPOInfoFromDate(GetPOInfoFromDate request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetPOInfoFromDate", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetPOInfoFromDateResponse")]
        System.Threading.Tasks.Task<GetPOInfoFromDateResponse> GetPOInfoFromDateAsync(GetPOInfoFromDate request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenerateAnyId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenerateAnyIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GenerateAnyIdResponse GenerateAnyId(GenerateAnyId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GenerateAnyId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GenerateAnyIdResponse")]
        System.Threading.Tasks.Task<GenerateAnyIdResponse> GenerateAnyIdAsync(GenerateAnyId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetAdderss", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetAdderssResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetAdderssResponse GetAdderss(GetAdderss request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetAdderss", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetAdderssResponse")]
        System.Threading.Tasks.Task<GetAdderssResponse> GetAdderssAsync(GetAdderss request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListCustomerBranchs", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListCustomerBranchsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetListCustomerBranchsResponse GetListCustomerBranchs(GetListCustomerBranchs request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetListCustomerBranchs", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetListCustomerBranchsResponse")]
        System.Threading.Tasks.Task<GetListCustomerBranchsResponse> GetListCustomerBranchsAsync(GetListCustomerBranchs request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCustomerBranchsDetail", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCustomerBranchsDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetCustomerBranchsDetailResponse GetCustomerBranchsDetail(GetCustomerBranchsDetail request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetCustomerBranchsDetail", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetCustomerBranchsDetailResponse")]
        System.Threading.Tasks.Task<GetCustomerBranchsDetailResponse> GetCustomerBranchsDetailAsync(GetCustomerBranchsDetail request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceAddress", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetInvoiceAddressResponse GetInvoiceAddress(GetInvoiceAddress request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceAddress", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceAddressResponse")]
        System.Threading.Tasks.Task<GetInvoiceAddressResponse> GetInvoiceAddressAsync(GetInvoiceAddress request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceAddressExport", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceAddressExportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetInvoiceAddressExportResponse GetInvoiceAddressExport(GetInvoiceAddressExport request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceAddressExport", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetInvoiceAddressExportResponse")]
        System.Threading.Tasks.Task<GetInvoiceAddressExportResponse> GetInvoiceAddressExportAsync(GetInvoiceAddressExport request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/SCB_NoPriceTransports", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/SCB_NoPriceTransportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        SCB_NoPriceTransportsResponse SCB_NoPriceTransports(SCB_NoPriceTransports request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/SCB_NoPriceTransports", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/SCB_NoPriceTransportsResponse")]
        System.Threading.Tasks.Task<SCB_NoPriceTransportsResponse> SCB_NoPriceTransportsAsync(SCB_NoPriceTransports request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateNextRecApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateNextRecAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateNextRecAppResponse UpdateNextRecApp(UpdateNextRecApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateNextRecApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateNextRecAppResponse")]
        System.Threading.Tasks.Task<UpdateNextRecAppResponse> UpdateNextRecAppAsync(UpdateNextRecApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournal", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateMovementJournalResponse CreateMovementJournal(CreateMovementJournal request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournal", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournalResponse")]
        System.Threading.Tasks.Task<CreateMovementJournalResponse> CreateMovementJournalAsync(CreateMovementJournal request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournalLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournalLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateMovementJournalLineResponse CreateMovementJournalLine(CreateMovementJournalLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournalLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateMovementJournalLineResponse")]
        System.Threading.Tasks.Task<CreateMovementJournalLineResponse> CreateMovementJournalLineAsync(CreateMovementJournalLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemsFromInvoice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemsFromInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetItemsFromInvoiceResponse GetItemsFromInvoice(GetItemsFromInvoice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemsFromInvoice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemsFromInvoiceResponse")]
        System.Threading.Tasks.Task<GetItemsFromInvoiceResponse> GetItemsFromInvoiceAsync(GetItemsFromInvoice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournal", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateProductionJournalResponse CreateProductionJournal(CreateProductionJournal request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournal", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournalResponse")]
        System.Threading.Tasks.Task<CreateProductionJournalResponse> CreateProductionJournalAsync(CreateProductionJournal request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateProdBom", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateProdBomResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateProdBomResponse UpdateProdBom(UpdateProdBom request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateProdBom", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateProdBomResponse")]
        System.Threading.Tasks.Task<UpdateProdBomResponse> UpdateProdBomAsync(UpdateProdBom request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateCancelProductionOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateCancelProductionOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateCancelProductionOrderResponse UpdateCancelProductionOrder(UpdateCancelProductionOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateCancelProductionOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateCancelProductionOrderResponse")]
        System.Threading.Tasks.Task<UpdateCancelProductionOrderResponse> UpdateCancelProductionOrderAsync(UpdateCancelProductionOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateCancelSSO", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateCancelSSOResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateCancelSSOResponse UpdateCancelSSO(UpdateCancelSSO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateCancelSSO", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateCancelSSOResponse")]
        System.Threading.Tasks.Task<UpdateCancelSSOResponse> UpdateCancelSSOAsync(UpdateCancelSSO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetProdTableResponse GetProdTable(GetProdTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdTable", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdTableResponse")]
        System.Threading.Tasks.Task<GetProdTableResponse> GetProdTableAsync(GetProdTable request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdRoute", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetProdRouteResponse GetProdRoute(GetProdRoute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdRoute", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdRouteResponse")]
        System.Threading.Tasks.Task<GetProdRouteResponse> GetProdRouteAsync(GetProdRoute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdutionJob", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdutionJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetProdutionJobResponse GetProdutionJob(GetProdutionJob request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProdutionJob", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProdutionJobResponse")]
        System.Threading.Tasks.Task<GetProdutionJobResponse> GetProdutionJobAsync(GetProdutionJob request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetJournalRecord", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetJournalRecordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetJournalRecordResponse GetJournalRecord(GetJournalRecord request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetJournalRecord", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetJournalRecordResponse")]
        System.Threading.Tasks.Task<GetJournalRecordResponse> GetJournalRecordAsync(GetJournalRecord request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetExistProductionJournal", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetExistProductionJournalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetExistProductionJournalResponse GetExistProductionJournal(GetExistProductionJournal request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetExistProductionJournal", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetExistProductionJournalResponse")]
        System.Threading.Tasks.Task<GetExistProductionJournalResponse> GetExistProductionJournalAsync(GetExistProductionJournal request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProductionJournalNoPost", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProductionJournalNoPostResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetProductionJournalNoPostResponse GetProductionJournalNoPost(GetProductionJournalNoPost request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProductionJournalNoPost", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProductionJournalNoPostResponse")]
        System.Threading.Tasks.Task<GetProductionJournalNoPostResponse> GetProductionJournalNoPostAsync(GetProductionJournalNoPost request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetOffsetProductionOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetOffsetProductionOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetOffsetProductionOrderResponse GetOffsetProductionOrder(GetOffsetProductionOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetOffsetProductionOrder", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetOffsetProductionOrderResponse")]
        System.Threading.Tasks.Task<GetOffsetProductionOrderResponse> GetOffsetProductionOrderAsync(GetOffsetProductionOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemForMovementWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemForMovementWHResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetItemForMovementWHResponse GetItemForMovementWH(GetItemForMovementWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemForMovementWH", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemForMovementWHResponse")]
        System.Threading.Tasks.Task<GetItemForMovementWHResponse> GetItemForMovementWHAsync(GetItemForMovementWH request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemForMovementApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemForMovementAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetItemForMovementAppResponse GetItemForMovementApp(GetItemForMovementApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetItemForMovementApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetItemForMovementAppResponse")]
        System.Threading.Tasks.Task<GetItemForMovementAppResponse> GetItemForMovementAppAsync(GetItemForMovementApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetvRemark", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetvRemarkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetvRemarkResponse GetvRemark(GetvRemark request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetvRemark", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetvRemarkResponse")]
        System.Threading.Tasks.Task<GetvRemarkResponse> GetvRemarkAsync(GetvRemark request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetOffsetProductionOrder2", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetOffsetProductionOrder2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetOffsetProductionOrder2Response GetOffsetProductionOrder2(GetOffsetProductionOrder2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetOffsetProductionOrder2", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetOffsetProductionOrder2Response")]
        System.Threading.Tasks.Task<GetOffsetProductionOrder2Response> GetOffsetProductionOrder2Async(GetOffsetProductionOrder2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournalLineToLong", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournalLineToLongResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateProductionJournalLineToLongResponse CreateProductionJournalLineToLong(CreateProductionJournalLineToLong request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournalLineToLong", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournalLineToLongResponse")]
        System.Threading.Tasks.Task<CreateProductionJournalLineToLongResponse> CreateProductionJournalLineToLongAsync(CreateProductionJournalLineToLong request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournalLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournalLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateProductionJournalLineResponse CreateProductionJournalLine(CreateProductionJournalLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournalLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProductionJournalLineResponse")]
        System.Threading.Tasks.Task<CreateProductionJournalLineResponse> CreateProductionJournalLineAsync(CreateProductionJournalLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateProductionJournalLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateProductionJournalLineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateProductionJournalLineResponse UpdateProductionJournalLine(UpdateProductionJournalLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateProductionJournalLine", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateProductionJournalLineResponse")]
        System.Threading.Tasks.Task<UpdateProductionJournalLineResponse> UpdateProductionJournalLineAsync(UpdateProductionJournalLine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateJobId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateJobIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateJobIdResponse UpdateJobId(UpdateJobId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateJobId", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateJobIdResponse")]
        System.Threading.Tasks.Task<UpdateJobIdResponse> UpdateJobIdAsync(UpdateJobId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateProdLossTime", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateProdLossTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateProdLossTimeResponse UpdateProdLossTime(UpdateProdLossTime request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/UpdateProdLossTime", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/UpdateProdLossTimeResponse")]
        System.Threading.Tasks.Task<UpdateProdLossTimeResponse> UpdateProdLossTimeAsync(UpdateProdLossTime request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProdLossTime", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProdLossTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateProdLossTimeResponse CreateProdLossTime(CreateProdLossTime request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/CreateProdLossTime", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/CreateProdLossTimeResponse")]
        System.Threading.Tasks.Task<CreateProdLossTimeResponse> CreateProdLossTimeAsync(CreateProdLossTime request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProductionOrderForHybridApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProductionOrderForHybridAppResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetProductionOrderForHybridAppResponse GetProductionOrderForHybridApp(GetProductionOrderForHybridApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetProductionOrderForHybridApp", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetProductionOrderForHybridAppResponse")]
        System.Threading.Tasks.Task<GetProductionOrderForHybridAppResponse> GetProductionOrderForHybridAppAsync(GetProductionOrderForHybridApp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetWorkCenterHourPrice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetWorkCenterHourPriceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Fault), Action="http://tempuri.org/PRINOVIO2D365Service/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        GetWorkCenterHourPriceResponse GetWorkCenterHourPrice(GetWorkCenterHourPrice request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PRINOVIO2D365Service/GetWorkCenterHourPrice", ReplyAction="http://tempuri.org/PRINOVIO2D365Service/GetWorkCenterHourPriceResponse")]
        System.Threading.Tasks.Task<GetWorkCenterHourPriceResponse> GetWorkCenterHourPriceAsync(GetWorkCenterHourPrice request);
    }
}
