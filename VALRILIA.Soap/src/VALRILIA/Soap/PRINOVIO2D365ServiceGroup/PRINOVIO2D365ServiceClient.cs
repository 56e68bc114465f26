namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PRINOVIO2D365ServiceClient : System.ServiceModel.ClientBase<PRINOVIO2D365Service>, PRINOVIO2D365Service {
        public PRINOVIO2D365ServiceClient() : 
                base(PRINOVIO2D365ServiceClient.GetDefaultBinding(), PRINOVIO2D365ServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_PRINOVIO2D365Service.ToString();
        }
        
        public PRINOVIO2D365ServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(PRINOVIO2D365ServiceClient.GetBindingForEndpoint(endpointConfiguration), PRINOVIO2D365ServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PRINOVIO2D365ServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(PRINOVIO2D365ServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PRINOVIO2D365ServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(PRINOVIO2D365ServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PRINOVIO2D365ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ImportEmpExpenseServiceResponse ImportEmpExpenseService(ImportEmpExpenseService request) {
            return base.Channel.ImportEmpExpenseService(request);
        }
        
        public System.Threading.Tasks.Task<ImportEmpExpenseServiceResponse> ImportEmpExpenseServiceAsync(ImportEmpExpenseService request) {
            return base.Channel.ImportEmpExpenseServiceAsync(request);
        }
        
        public ImportBillReceiveVoucherServiceResponse ImportBillReceiveVoucherService(ImportBillReceiveVoucherService request) {
            return base.Channel.ImportBillReceiveVoucherService(request);
        }
        
        public System.Threading.Tasks.Task<ImportBillReceiveVoucherServiceResponse> ImportBillReceiveVoucherServiceAsync(ImportBillReceiveVoucherService request) {
            return base.Channel.ImportBillReceiveVoucherServiceAsync(request);
        }
        
        public GetBankAccountServiceResponse GetBankAccountService(GetBankAccountService request) {
            return base.Channel.GetBankAccountService(request);
        }
        
        public System.Threading.Tasks.Task<GetBankAccountServiceResponse> GetBankAccountServiceAsync(GetBankAccountService request) {
            return base.Channel.GetBankAccountServiceAsync(request);
        }
        
        public AddDeliveryNoteServiceResponse AddDeliveryNoteService(AddDeliveryNoteService request) {
            return base.Channel.AddDeliveryNoteService(request);
        }
        
        public System.Threading.Tasks.Task<AddDeliveryNoteServiceResponse> AddDeliveryNoteServiceAsync(AddDeliveryNoteService request) {
            return base.Channel.AddDeliveryNoteServiceAsync(request);
        }
        
        public EndDateEmployeeServiceResponse EndDateEmployeeService(EndDateEmployeeService request) {
            return base.Channel.EndDateEmployeeService(request);
        }
        
        public System.Threading.Tasks.Task<EndDateEmployeeServiceResponse> EndDateEmployeeServiceAsync(EndDateEmployeeService request) {
            return base.Channel.EndDateEmployeeServiceAsync(request);
        }
        
        public EnableUserServiceResponse EnableUserService(EnableUserService request) {
            return base.Channel.EnableUserService(request);
        }
        
        public System.Threading.Tasks.Task<EnableUserServiceResponse> EnableUserServiceAsync(EnableUserService request) {
            return base.Channel.EnableUserServiceAsync(request);
        }
        
        public DisableUserServiceResponse DisableUserService(DisableUserService request) {
            return base.Channel.DisableUserService(request);
        }
        
        public System.Threading.Tasks.Task<DisableUserServiceResponse> DisableUserServiceAsync(DisableUserService request) {
            return base.Channel.DisableUserServiceAsync(request);
        }
        
        public CreateUserInfoServiceResponse CreateUserInfoService(CreateUserInfoService request) {
            return base.Channel.CreateUserInfoService(request);
        }
        
        public System.Threading.Tasks.Task<CreateUserInfoServiceResponse> CreateUserInfoServiceAsync(CreateUserInfoService request) {
            return base.Channel.CreateUserInfoServiceAsync(request);
        }
        
        public CreateEmployeeServiceResponse CreateEmployeeService(CreateEmployeeService request) {
            return base.Channel.CreateEmployeeService(request);
        }
        
        public System.Threading.Tasks.Task<CreateEmployeeServiceResponse> CreateEmployeeServiceAsync(CreateEmployeeService request) {
            return base.Channel.CreateEmployeeServiceAsync(request);
        }
        
        public GetInvoiceJournalServiceResponse GetInvoiceJournalService(GetInvoiceJournalService request) {
            return base.Channel.GetInvoiceJournalService(request);
        }
        
        public System.Threading.Tasks.Task<GetInvoiceJournalServiceResponse> GetInvoiceJournalServiceAsync(GetInvoiceJournalService request) {
            return base.Channel.GetInvoiceJournalServiceAsync(request);
        }
        
        public GetCustTableServiceResponse GetCustTableService(GetCustTableService request) {
            return base.Channel.GetCustTableService(request);
        }
        
        public System.Threading.Tasks.Task<GetCustTableServiceResponse> GetCustTableServiceAsync(GetCustTableService request) {
            return base.Channel.GetCustTableServiceAsync(request);
        }
        
        public findOrCreateInventDimId_DefaultItemServiceResponse findOrCreateInventDimId_DefaultItemService(findOrCreateInventDimId_DefaultItemService request) {
            return base.Channel.findOrCreateInventDimId_DefaultItemService(request);
        }
        
        public System.Threading.Tasks.Task<findOrCreateInventDimId_DefaultItemServiceResponse> findOrCreateInventDimId_DefaultItemServiceAsync(findOrCreateInventDimId_DefaultItemService request) {
            return base.Channel.findOrCreateInventDimId_DefaultItemServiceAsync(request);
        }
        
        public findOrCreateInventDimIdServiceResponse findOrCreateInventDimIdService(findOrCreateInventDimIdService request) {
            return base.Channel.findOrCreateInventDimIdService(request);
        }
        
        public System.Threading.Tasks.Task<findOrCreateInventDimIdServiceResponse> findOrCreateInventDimIdServiceAsync(findOrCreateInventDimIdService request) {
            return base.Channel.findOrCreateInventDimIdServiceAsync(request);
        }
        
        public CreateJournalBOMServiceResponse CreateJournalBOMService(CreateJournalBOMService request) {
            return base.Channel.CreateJournalBOMService(request);
        }
        
        public System.Threading.Tasks.Task<CreateJournalBOMServiceResponse> CreateJournalBOMServiceAsync(CreateJournalBOMService request) {
            return base.Channel.CreateJournalBOMServiceAsync(request);
        }
        
        public CreateMovementInventoryServiceResponse CreateMovementInventoryService(CreateMovementInventoryService request) {
            return base.Channel.CreateMovementInventoryService(request);
        }
        
        public System.Threading.Tasks.Task<CreateMovementInventoryServiceResponse> CreateMovementInventoryServiceAsync(CreateMovementInventoryService request) {
            return base.Channel.CreateMovementInventoryServiceAsync(request);
        }
        
        public UpdateStatusProductionAllResponse UpdateStatusProductionAll(UpdateStatusProductionAll request) {
            return base.Channel.UpdateStatusProductionAll(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStatusProductionAllResponse> UpdateStatusProductionAllAsync(UpdateStatusProductionAll request) {
            return base.Channel.UpdateStatusProductionAllAsync(request);
        }
        
        public UpdateStatusProductionStartResponse UpdateStatusProductionStart(UpdateStatusProductionStart request) {
            return base.Channel.UpdateStatusProductionStart(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStatusProductionStartResponse> UpdateStatusProductionStartAsync(UpdateStatusProductionStart request) {
            return base.Channel.UpdateStatusProductionStartAsync(request);
        }
        
        public UpdateStatusProductionReleaseResponse UpdateStatusProductionRelease(UpdateStatusProductionRelease request) {
            return base.Channel.UpdateStatusProductionRelease(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStatusProductionReleaseResponse> UpdateStatusProductionReleaseAsync(UpdateStatusProductionRelease request) {
            return base.Channel.UpdateStatusProductionReleaseAsync(request);
        }
        
        public UpdateStatusProductionRAFResponse UpdateStatusProductionRAF(UpdateStatusProductionRAF request) {
            return base.Channel.UpdateStatusProductionRAF(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStatusProductionRAFResponse> UpdateStatusProductionRAFAsync(UpdateStatusProductionRAF request) {
            return base.Channel.UpdateStatusProductionRAFAsync(request);
        }
        
        public UpdateStatusProductionOperationScheduleResponse UpdateStatusProductionOperationSchedule(UpdateStatusProductionOperationSchedule request) {
            return base.Channel.UpdateStatusProductionOperationSchedule(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStatusProductionOperationScheduleResponse> UpdateStatusProductionOperationScheduleAsync(UpdateStatusProductionOperationSchedule request) {
            return base.Channel.UpdateStatusProductionOperationScheduleAsync(request);
        }
        
        public UpdateStatusProductionJobSchedulingResponse UpdateStatusProductionJobScheduling(UpdateStatusProductionJobScheduling request) {
            return base.Channel.UpdateStatusProductionJobScheduling(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStatusProductionJobSchedulingResponse> UpdateStatusProductionJobSchedulingAsync(UpdateStatusProductionJobScheduling request) {
            return base.Channel.UpdateStatusProductionJobSchedulingAsync(request);
        }
        
        public UpdateStatusProductionEstimationResponse UpdateStatusProductionEstimation(UpdateStatusProductionEstimation request) {
            return base.Channel.UpdateStatusProductionEstimation(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStatusProductionEstimationResponse> UpdateStatusProductionEstimationAsync(UpdateStatusProductionEstimation request) {
            return base.Channel.UpdateStatusProductionEstimationAsync(request);
        }
        
        public UpdateStatusProductionEndResponse UpdateStatusProductionEnd(UpdateStatusProductionEnd request) {
            return base.Channel.UpdateStatusProductionEnd(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStatusProductionEndResponse> UpdateStatusProductionEndAsync(UpdateStatusProductionEnd request) {
            return base.Channel.UpdateStatusProductionEndAsync(request);
        }
        
        public UpdateStatusProductionReStatusResponse UpdateStatusProductionReStatus(UpdateStatusProductionReStatus request) {
            return base.Channel.UpdateStatusProductionReStatus(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStatusProductionReStatusResponse> UpdateStatusProductionReStatusAsync(UpdateStatusProductionReStatus request) {
            return base.Channel.UpdateStatusProductionReStatusAsync(request);
        }
        
        public GetListVendorsResponse GetListVendors(GetListVendors request) {
            return base.Channel.GetListVendors(request);
        }
        
        public System.Threading.Tasks.Task<GetListVendorsResponse> GetListVendorsAsync(GetListVendors request) {
            return base.Channel.GetListVendorsAsync(request);
        }
        
        public GetCustomerTransactionListResponse GetCustomerTransactionList(GetCustomerTransactionList request) {
            return base.Channel.GetCustomerTransactionList(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomerTransactionListResponse> GetCustomerTransactionListAsync(GetCustomerTransactionList request) {
            return base.Channel.GetCustomerTransactionListAsync(request);
        }
        
        public GetSalesOrderListResponse GetSalesOrderList(GetSalesOrderList request) {
            return base.Channel.GetSalesOrderList(request);
        }
        
        public System.Threading.Tasks.Task<GetSalesOrderListResponse> GetSalesOrderListAsync(GetSalesOrderList request) {
            return base.Channel.GetSalesOrderListAsync(request);
        }
        
        public CreateDeliveryNoteResponse CreateDeliveryNote(CreateDeliveryNote request) {
            return base.Channel.CreateDeliveryNote(request);
        }
        
        public System.Threading.Tasks.Task<CreateDeliveryNoteResponse> CreateDeliveryNoteAsync(CreateDeliveryNote request) {
            return base.Channel.CreateDeliveryNoteAsync(request);
        }
        
        public GetDeliveryNoteAddressResponse GetDeliveryNoteAddress(GetDeliveryNoteAddress request) {
            return base.Channel.GetDeliveryNoteAddress(request);
        }
        
        public System.Threading.Tasks.Task<GetDeliveryNoteAddressResponse> GetDeliveryNoteAddressAsync(GetDeliveryNoteAddress request) {
            return base.Channel.GetDeliveryNoteAddressAsync(request);
        }
        
        public GetOrCreateDeliveryNoteAddressResponse GetOrCreateDeliveryNoteAddress(GetOrCreateDeliveryNoteAddress request) {
            return base.Channel.GetOrCreateDeliveryNoteAddress(request);
        }
        
        public System.Threading.Tasks.Task<GetOrCreateDeliveryNoteAddressResponse> GetOrCreateDeliveryNoteAddressAsync(GetOrCreateDeliveryNoteAddress request) {
            return base.Channel.GetOrCreateDeliveryNoteAddressAsync(request);
        }
        
        public CreateDeliveryNoteAddressResponse CreateDeliveryNoteAddress(CreateDeliveryNoteAddress request) {
            return base.Channel.CreateDeliveryNoteAddress(request);
        }
        
        public System.Threading.Tasks.Task<CreateDeliveryNoteAddressResponse> CreateDeliveryNoteAddressAsync(CreateDeliveryNoteAddress request) {
            return base.Channel.CreateDeliveryNoteAddressAsync(request);
        }
        
        public CreateAddressCustomerSpecialResponse CreateAddressCustomerSpecial(CreateAddressCustomerSpecial request) {
            return base.Channel.CreateAddressCustomerSpecial(request);
        }
        
        public System.Threading.Tasks.Task<CreateAddressCustomerSpecialResponse> CreateAddressCustomerSpecialAsync(CreateAddressCustomerSpecial request) {
            return base.Channel.CreateAddressCustomerSpecialAsync(request);
        }
        
        public WorkflowApproveResponse WorkflowApprove(WorkflowApprove request) {
            return base.Channel.WorkflowApprove(request);
        }
        
        public System.Threading.Tasks.Task<WorkflowApproveResponse> WorkflowApproveAsync(WorkflowApprove request) {
            return base.Channel.WorkflowApproveAsync(request);
        }
        
        public GetCustomerByCustomerCodeResponse GetCustomerByCustomerCode(GetCustomerByCustomerCode request) {
            return base.Channel.GetCustomerByCustomerCode(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomerByCustomerCodeResponse> GetCustomerByCustomerCodeAsync(GetCustomerByCustomerCode request) {
            return base.Channel.GetCustomerByCustomerCodeAsync(request);
        }
        
        public GetCustomerByCustomerNameResponse GetCustomerByCustomerName(GetCustomerByCustomerName request) {
            return base.Channel.GetCustomerByCustomerName(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomerByCustomerNameResponse> GetCustomerByCustomerNameAsync(GetCustomerByCustomerName request) {
            return base.Channel.GetCustomerByCustomerNameAsync(request);
        }
        
        public GetItemDetailListResponse GetItemDetailList(GetItemDetailList request) {
            return base.Channel.GetItemDetailList(request);
        }
        
        public System.Threading.Tasks.Task<GetItemDetailListResponse> GetItemDetailListAsync(GetItemDetailList request) {
            return base.Channel.GetItemDetailListAsync(request);
        }
        
        public GetDepartmentResponse GetDepartment(GetDepartment request) {
            return base.Channel.GetDepartment(request);
        }
        
        public System.Threading.Tasks.Task<GetDepartmentResponse> GetDepartmentAsync(GetDepartment request) {
            return base.Channel.GetDepartmentAsync(request);
        }
        
        public GetMappingMainAccountResponse GetMappingMainAccount(GetMappingMainAccount request) {
            return base.Channel.GetMappingMainAccount(request);
        }
        
        public System.Threading.Tasks.Task<GetMappingMainAccountResponse> GetMappingMainAccountAsync(GetMappingMainAccount request) {
            return base.Channel.GetMappingMainAccountAsync(request);
        }
        
        public UpdateProdBomByItemResponse UpdateProdBomByItem(UpdateProdBomByItem request) {
            return base.Channel.UpdateProdBomByItem(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProdBomByItemResponse> UpdateProdBomByItemAsync(UpdateProdBomByItem request) {
            return base.Channel.UpdateProdBomByItemAsync(request);
        }
        
        public WorkflowRejectResponse WorkflowReject(WorkflowReject request) {
            return base.Channel.WorkflowReject(request);
        }
        
        public System.Threading.Tasks.Task<WorkflowRejectResponse> WorkflowRejectAsync(WorkflowReject request) {
            return base.Channel.WorkflowRejectAsync(request);
        }
        
        public CreateDocumentSSOResponse CreateDocumentSSO(CreateDocumentSSO request) {
            return base.Channel.CreateDocumentSSO(request);
        }
        
        public System.Threading.Tasks.Task<CreateDocumentSSOResponse> CreateDocumentSSOAsync(CreateDocumentSSO request) {
            return base.Channel.CreateDocumentSSOAsync(request);
        }
        
        public GetFileSSOResponse GetFileSSO(GetFileSSO request) {
            return base.Channel.GetFileSSO(request);
        }
        
        public System.Threading.Tasks.Task<GetFileSSOResponse> GetFileSSOAsync(GetFileSSO request) {
            return base.Channel.GetFileSSOAsync(request);
        }
        
        public GetDeliveryNoteResponse GetDeliveryNote(GetDeliveryNote request) {
            return base.Channel.GetDeliveryNote(request);
        }
        
        public System.Threading.Tasks.Task<GetDeliveryNoteResponse> GetDeliveryNoteAsync(GetDeliveryNote request) {
            return base.Channel.GetDeliveryNoteAsync(request);
        }
        
        public UpdateStatusDeliveryNoteResponse UpdateStatusDeliveryNote(UpdateStatusDeliveryNote request) {
            return base.Channel.UpdateStatusDeliveryNote(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStatusDeliveryNoteResponse> UpdateStatusDeliveryNoteAsync(UpdateStatusDeliveryNote request) {
            return base.Channel.UpdateStatusDeliveryNoteAsync(request);
        }
        
        public GetDeliveryNoteLabelResponse GetDeliveryNoteLabel(GetDeliveryNoteLabel request) {
            return base.Channel.GetDeliveryNoteLabel(request);
        }
        
        public System.Threading.Tasks.Task<GetDeliveryNoteLabelResponse> GetDeliveryNoteLabelAsync(GetDeliveryNoteLabel request) {
            return base.Channel.GetDeliveryNoteLabelAsync(request);
        }
        
        public CreateDeliveryNoteByPackingSlipResponse CreateDeliveryNoteByPackingSlip(CreateDeliveryNoteByPackingSlip request) {
            return base.Channel.CreateDeliveryNoteByPackingSlip(request);
        }
        
        public System.Threading.Tasks.Task<CreateDeliveryNoteByPackingSlipResponse> CreateDeliveryNoteByPackingSlipAsync(CreateDeliveryNoteByPackingSlip request) {
            return base.Channel.CreateDeliveryNoteByPackingSlipAsync(request);
        }
        
        public CreateDeliveryNoteByMovementResponse CreateDeliveryNoteByMovement(CreateDeliveryNoteByMovement request) {
            return base.Channel.CreateDeliveryNoteByMovement(request);
        }
        
        public System.Threading.Tasks.Task<CreateDeliveryNoteByMovementResponse> CreateDeliveryNoteByMovementAsync(CreateDeliveryNoteByMovement request) {
            return base.Channel.CreateDeliveryNoteByMovementAsync(request);
        }
        
        public UpdateDeliveryNoteLabelResponse UpdateDeliveryNoteLabel(UpdateDeliveryNoteLabel request) {
            return base.Channel.UpdateDeliveryNoteLabel(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDeliveryNoteLabelResponse> UpdateDeliveryNoteLabelAsync(UpdateDeliveryNoteLabel request) {
            return base.Channel.UpdateDeliveryNoteLabelAsync(request);
        }
        
        public GetWorkflowHistoryResponse GetWorkflowHistory(GetWorkflowHistory request) {
            return base.Channel.GetWorkflowHistory(request);
        }
        
        public System.Threading.Tasks.Task<GetWorkflowHistoryResponse> GetWorkflowHistoryAsync(GetWorkflowHistory request) {
            return base.Channel.GetWorkflowHistoryAsync(request);
        }
        
        public GetManifestTableResponse GetManifestTable(GetManifestTable request) {
            return base.Channel.GetManifestTable(request);
        }
        
        public System.Threading.Tasks.Task<GetManifestTableResponse> GetManifestTableAsync(GetManifestTable request) {
            return base.Channel.GetManifestTableAsync(request);
        }
        
        public GetManifestLineResponse GetManifestLine(GetManifestLine request) {
            return base.Channel.GetManifestLine(request);
        }
        
        public System.Threading.Tasks.Task<GetManifestLineResponse> GetManifestLineAsync(GetManifestLine request) {
            return base.Channel.GetManifestLineAsync(request);
        }
        
        public CreateManifestResponse CreateManifest(CreateManifest request) {
            return base.Channel.CreateManifest(request);
        }
        
        public System.Threading.Tasks.Task<CreateManifestResponse> CreateManifestAsync(CreateManifest request) {
            return base.Channel.CreateManifestAsync(request);
        }
        
        public UpdateDeliveryNoteAddessResponse UpdateDeliveryNoteAddess(UpdateDeliveryNoteAddess request) {
            return base.Channel.UpdateDeliveryNoteAddess(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDeliveryNoteAddessResponse> UpdateDeliveryNoteAddessAsync(UpdateDeliveryNoteAddess request) {
            return base.Channel.UpdateDeliveryNoteAddessAsync(request);
        }
        
        public CreateManifestLineResponse CreateManifestLine(CreateManifestLine request) {
            return base.Channel.CreateManifestLine(request);
        }
        
        public System.Threading.Tasks.Task<CreateManifestLineResponse> CreateManifestLineAsync(CreateManifestLine request) {
            return base.Channel.CreateManifestLineAsync(request);
        }
        
        public UpdateManifestTableResponse UpdateManifestTable(UpdateManifestTable request) {
            return base.Channel.UpdateManifestTable(request);
        }
        
        public System.Threading.Tasks.Task<UpdateManifestTableResponse> UpdateManifestTableAsync(UpdateManifestTable request) {
            return base.Channel.UpdateManifestTableAsync(request);
        }
        
        public UpdateManifestLineResponse UpdateManifestLine(UpdateManifestLine request) {
            return base.Channel.UpdateManifestLine(request);
        }
        
        public System.Threading.Tasks.Task<UpdateManifestLineResponse> UpdateManifestLineAsync(UpdateManifestLine request) {
            return base.Channel.UpdateManifestLineAsync(request);
        }
        
        public CreateExchangeRateResponse CreateExchangeRate(CreateExchangeRate request) {
            return base.Channel.CreateExchangeRate(request);
        }
        
        public System.Threading.Tasks.Task<CreateExchangeRateResponse> CreateExchangeRateAsync(CreateExchangeRate request) {
            return base.Channel.CreateExchangeRateAsync(request);
        }
        
        public GetDeliveryNoteListResponse GetDeliveryNoteList(GetDeliveryNoteList request) {
            return base.Channel.GetDeliveryNoteList(request);
        }
        
        public System.Threading.Tasks.Task<GetDeliveryNoteListResponse> GetDeliveryNoteListAsync(GetDeliveryNoteList request) {
            return base.Channel.GetDeliveryNoteListAsync(request);
        }
        
        public UpdateSalesLine_DeliverNowResponse UpdateSalesLine_DeliverNow(UpdateSalesLine_DeliverNow request) {
            return base.Channel.UpdateSalesLine_DeliverNow(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSalesLine_DeliverNowResponse> UpdateSalesLine_DeliverNowAsync(UpdateSalesLine_DeliverNow request) {
            return base.Channel.UpdateSalesLine_DeliverNowAsync(request);
        }
        
        public GetSOByCustomerResponse GetSOByCustomer(GetSOByCustomer request) {
            return base.Channel.GetSOByCustomer(request);
        }
        
        public System.Threading.Tasks.Task<GetSOByCustomerResponse> GetSOByCustomerAsync(GetSOByCustomer request) {
            return base.Channel.GetSOByCustomerAsync(request);
        }
        
        public DeleteProdBomResponse DeleteProdBom(DeleteProdBom request) {
            return base.Channel.DeleteProdBom(request);
        }
        
        public System.Threading.Tasks.Task<DeleteProdBomResponse> DeleteProdBomAsync(DeleteProdBom request) {
            return base.Channel.DeleteProdBomAsync(request);
        }
        
        public UpdateDeliveryNoteLabelLinesResponse UpdateDeliveryNoteLabelLines(UpdateDeliveryNoteLabelLines request) {
            return base.Channel.UpdateDeliveryNoteLabelLines(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDeliveryNoteLabelLinesResponse> UpdateDeliveryNoteLabelLinesAsync(UpdateDeliveryNoteLabelLines request) {
            return base.Channel.UpdateDeliveryNoteLabelLinesAsync(request);
        }
        
        public WorkflowRequestChangeResponse WorkflowRequestChange(WorkflowRequestChange request) {
            return base.Channel.WorkflowRequestChange(request);
        }
        
        public System.Threading.Tasks.Task<WorkflowRequestChangeResponse> WorkflowRequestChangeAsync(WorkflowRequestChange request) {
            return base.Channel.WorkflowRequestChangeAsync(request);
        }
        
        public UpdateVerifyProductionResponse UpdateVerifyProduction(UpdateVerifyProduction request) {
            return base.Channel.UpdateVerifyProduction(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVerifyProductionResponse> UpdateVerifyProductionAsync(UpdateVerifyProduction request) {
            return base.Channel.UpdateVerifyProductionAsync(request);
        }
        
        public PostPurchReceiptNowResponse PostPurchReceiptNow(PostPurchReceiptNow request) {
            return base.Channel.PostPurchReceiptNow(request);
        }
        
        public System.Threading.Tasks.Task<PostPurchReceiptNowResponse> PostPurchReceiptNowAsync(PostPurchReceiptNow request) {
            return base.Channel.PostPurchReceiptNowAsync(request);
        }
        
        public CreateLedgerTableResponse CreateLedgerTable(CreateLedgerTable request) {
            return base.Channel.CreateLedgerTable(request);
        }
        
        public System.Threading.Tasks.Task<CreateLedgerTableResponse> CreateLedgerTableAsync(CreateLedgerTable request) {
            return base.Channel.CreateLedgerTableAsync(request);
        }
        
        public CreateProductAndReleasedproductResponse CreateProductAndReleasedproduct(CreateProductAndReleasedproduct request) {
            return base.Channel.CreateProductAndReleasedproduct(request);
        }
        
        public System.Threading.Tasks.Task<CreateProductAndReleasedproductResponse> CreateProductAndReleasedproductAsync(CreateProductAndReleasedproduct request) {
            return base.Channel.CreateProductAndReleasedproductAsync(request);
        }
        
        public UpdateStatusPurchRequisitionOrderResponse UpdateStatusPurchRequisitionOrder(UpdateStatusPurchRequisitionOrder request) {
            return base.Channel.UpdateStatusPurchRequisitionOrder(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStatusPurchRequisitionOrderResponse> UpdateStatusPurchRequisitionOrderAsync(UpdateStatusPurchRequisitionOrder request) {
            return base.Channel.UpdateStatusPurchRequisitionOrderAsync(request);
        }
        
        public CreateContactCustomerResponse CreateContactCustomer(CreateContactCustomer request) {
            return base.Channel.CreateContactCustomer(request);
        }
        
        public System.Threading.Tasks.Task<CreateContactCustomerResponse> CreateContactCustomerAsync(CreateContactCustomer request) {
            return base.Channel.CreateContactCustomerAsync(request);
        }
        
        public UpdateSettleTransactionResponse UpdateSettleTransaction(UpdateSettleTransaction request) {
            return base.Channel.UpdateSettleTransaction(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSettleTransactionResponse> UpdateSettleTransactionAsync(UpdateSettleTransaction request) {
            return base.Channel.UpdateSettleTransactionAsync(request);
        }
        
        public CancelPackingSlipResponse CancelPackingSlip(CancelPackingSlip request) {
            return base.Channel.CancelPackingSlip(request);
        }
        
        public System.Threading.Tasks.Task<CancelPackingSlipResponse> CancelPackingSlipAsync(CancelPackingSlip request) {
            return base.Channel.CancelPackingSlipAsync(request);
        }
        
        public GetLocationByItemIdResponse GetLocationByItemId(GetLocationByItemId request) {
            return base.Channel.GetLocationByItemId(request);
        }
        
        public System.Threading.Tasks.Task<GetLocationByItemIdResponse> GetLocationByItemIdAsync(GetLocationByItemId request) {
            return base.Channel.GetLocationByItemIdAsync(request);
        }
        
        public WorkflowRejectNewResponse WorkflowRejectNew(WorkflowRejectNew request) {
            return base.Channel.WorkflowRejectNew(request);
        }
        
        public System.Threading.Tasks.Task<WorkflowRejectNewResponse> WorkflowRejectNewAsync(WorkflowRejectNew request) {
            return base.Channel.WorkflowRejectNewAsync(request);
        }
        
        public WorkflowApproveNewResponse WorkflowApproveNew(WorkflowApproveNew request) {
            return base.Channel.WorkflowApproveNew(request);
        }
        
        public System.Threading.Tasks.Task<WorkflowApproveNewResponse> WorkflowApproveNewAsync(WorkflowApproveNew request) {
            return base.Channel.WorkflowApproveNewAsync(request);
        }
        
        public CreateBomResponse CreateBom(CreateBom request) {
            return base.Channel.CreateBom(request);
        }
        
        public System.Threading.Tasks.Task<CreateBomResponse> CreateBomAsync(CreateBom request) {
            return base.Channel.CreateBomAsync(request);
        }
        
        public CreateRouteResponse CreateRoute(CreateRoute request) {
            return base.Channel.CreateRoute(request);
        }
        
        public System.Threading.Tasks.Task<CreateRouteResponse> CreateRouteAsync(CreateRoute request) {
            return base.Channel.CreateRouteAsync(request);
        }
        
        public UpdateStockDifferenceResponse UpdateStockDifference(UpdateStockDifference request) {
            return base.Channel.UpdateStockDifference(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStockDifferenceResponse> UpdateStockDifferenceAsync(UpdateStockDifference request) {
            return base.Channel.UpdateStockDifferenceAsync(request);
        }
        
        public GenerateSummaryToSWSLResponse GenerateSummaryToSWSL(GenerateSummaryToSWSL request) {
            return base.Channel.GenerateSummaryToSWSL(request);
        }
        
        public System.Threading.Tasks.Task<GenerateSummaryToSWSLResponse> GenerateSummaryToSWSLAsync(GenerateSummaryToSWSL request) {
            return base.Channel.GenerateSummaryToSWSLAsync(request);
        }
        
        public CreatePurchaseRequisitionResponse CreatePurchaseRequisition(CreatePurchaseRequisition request) {
            return base.Channel.CreatePurchaseRequisition(request);
        }
        
        public System.Threading.Tasks.Task<CreatePurchaseRequisitionResponse> CreatePurchaseRequisitionAsync(CreatePurchaseRequisition request) {
            return base.Channel.CreatePurchaseRequisitionAsync(request);
        }
        
        public CreateAssetTableResponse CreateAssetTable(CreateAssetTable request) {
            return base.Channel.CreateAssetTable(request);
        }
        
        public System.Threading.Tasks.Task<CreateAssetTableResponse> CreateAssetTableAsync(CreateAssetTable request) {
            return base.Channel.CreateAssetTableAsync(request);
        }
        
        public UpdateAssetTableResponse UpdateAssetTable(UpdateAssetTable request) {
            return base.Channel.UpdateAssetTable(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAssetTableResponse> UpdateAssetTableAsync(UpdateAssetTable request) {
            return base.Channel.UpdateAssetTableAsync(request);
        }
        
        public GetAssetTableResponse GetAssetTable(GetAssetTable request) {
            return base.Channel.GetAssetTable(request);
        }
        
        public System.Threading.Tasks.Task<GetAssetTableResponse> GetAssetTableAsync(GetAssetTable request) {
            return base.Channel.GetAssetTableAsync(request);
        }
        
        public CreatePurchaseBillingResponse CreatePurchaseBilling(CreatePurchaseBilling request) {
            return base.Channel.CreatePurchaseBilling(request);
        }
        
        public System.Threading.Tasks.Task<CreatePurchaseBillingResponse> CreatePurchaseBillingAsync(CreatePurchaseBilling request) {
            return base.Channel.CreatePurchaseBillingAsync(request);
        }
        
        public CreateSalesBillingResponse CreateSalesBilling(CreateSalesBilling request) {
            return base.Channel.CreateSalesBilling(request);
        }
        
        public System.Threading.Tasks.Task<CreateSalesBillingResponse> CreateSalesBillingAsync(CreateSalesBilling request) {
            return base.Channel.CreateSalesBillingAsync(request);
        }
        
        public GetAPBillingReportResponse GetAPBillingReport(GetAPBillingReport request) {
            return base.Channel.GetAPBillingReport(request);
        }
        
        public System.Threading.Tasks.Task<GetAPBillingReportResponse> GetAPBillingReportAsync(GetAPBillingReport request) {
            return base.Channel.GetAPBillingReportAsync(request);
        }
        
        public CreateJobRecalculateResponse CreateJobRecalculate(CreateJobRecalculate request) {
            return base.Channel.CreateJobRecalculate(request);
        }
        
        public System.Threading.Tasks.Task<CreateJobRecalculateResponse> CreateJobRecalculateAsync(CreateJobRecalculate request) {
            return base.Channel.CreateJobRecalculateAsync(request);
        }
        
        public GenerateBatchMovementResponse GenerateBatchMovement(GenerateBatchMovement request) {
            return base.Channel.GenerateBatchMovement(request);
        }
        
        public System.Threading.Tasks.Task<GenerateBatchMovementResponse> GenerateBatchMovementAsync(GenerateBatchMovement request) {
            return base.Channel.GenerateBatchMovementAsync(request);
        }
        
        public PostMovementResponse PostMovement(PostMovement request) {
            return base.Channel.PostMovement(request);
        }
        
        public System.Threading.Tasks.Task<PostMovementResponse> PostMovementAsync(PostMovement request) {
            return base.Channel.PostMovementAsync(request);
        }
        
        public CreateCategoryResponse CreateCategory(CreateCategory request) {
            return base.Channel.CreateCategory(request);
        }
        
        public System.Threading.Tasks.Task<CreateCategoryResponse> CreateCategoryAsync(CreateCategory request) {
            return base.Channel.CreateCategoryAsync(request);
        }
        
        public GetCategoryResponse GetCategory(GetCategory request) {
            return base.Channel.GetCategory(request);
        }
        
        public System.Threading.Tasks.Task<GetCategoryResponse> GetCategoryAsync(GetCategory request) {
            return base.Channel.GetCategoryAsync(request);
        }
        
        public GetCategoryHierarchyResponse GetCategoryHierarchy(GetCategoryHierarchy request) {
            return base.Channel.GetCategoryHierarchy(request);
        }
        
        public System.Threading.Tasks.Task<GetCategoryHierarchyResponse> GetCategoryHierarchyAsync(GetCategoryHierarchy request) {
            return base.Channel.GetCategoryHierarchyAsync(request);
        }
        
        public CreateCategoryItemResponse CreateCategoryItem(CreateCategoryItem request) {
            return base.Channel.CreateCategoryItem(request);
        }
        
        public System.Threading.Tasks.Task<CreateCategoryItemResponse> CreateCategoryItemAsync(CreateCategoryItem request) {
            return base.Channel.CreateCategoryItemAsync(request);
        }
        
        public UpdateCategoryItemResponse UpdateCategoryItem(UpdateCategoryItem request) {
            return base.Channel.UpdateCategoryItem(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCategoryItemResponse> UpdateCategoryItemAsync(UpdateCategoryItem request) {
            return base.Channel.UpdateCategoryItemAsync(request);
        }
        
        public DeleteCategoryItemResponse DeleteCategoryItem(DeleteCategoryItem request) {
            return base.Channel.DeleteCategoryItem(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCategoryItemResponse> DeleteCategoryItemAsync(DeleteCategoryItem request) {
            return base.Channel.DeleteCategoryItemAsync(request);
        }
        
        public GetRoleUserResponse GetRoleUser(GetRoleUser request) {
            return base.Channel.GetRoleUser(request);
        }
        
        public System.Threading.Tasks.Task<GetRoleUserResponse> GetRoleUserAsync(GetRoleUser request) {
            return base.Channel.GetRoleUserAsync(request);
        }
        
        public AssignRoleToUserResponse AssignRoleToUser(AssignRoleToUser request) {
            return base.Channel.AssignRoleToUser(request);
        }
        
        public System.Threading.Tasks.Task<AssignRoleToUserResponse> AssignRoleToUserAsync(AssignRoleToUser request) {
            return base.Channel.AssignRoleToUserAsync(request);
        }
        
        public GetBankStatementResponse GetBankStatement(GetBankStatement request) {
            return base.Channel.GetBankStatement(request);
        }
        
        public System.Threading.Tasks.Task<GetBankStatementResponse> GetBankStatementAsync(GetBankStatement request) {
            return base.Channel.GetBankStatementAsync(request);
        }
        
        public CreateBankStatementTransactionResponse CreateBankStatementTransaction(CreateBankStatementTransaction request) {
            return base.Channel.CreateBankStatementTransaction(request);
        }
        
        public System.Threading.Tasks.Task<CreateBankStatementTransactionResponse> CreateBankStatementTransactionAsync(CreateBankStatementTransaction request) {
            return base.Channel.CreateBankStatementTransactionAsync(request);
        }
        
        public CreateBankStatementResponse CreateBankStatement(CreateBankStatement request) {
            return base.Channel.CreateBankStatement(request);
        }
        
        public System.Threading.Tasks.Task<CreateBankStatementResponse> CreateBankStatementAsync(CreateBankStatement request) {
            return base.Channel.CreateBankStatementAsync(request);
        }
        
        public UpdateBankStatementTransactionResponse UpdateBankStatementTransaction(UpdateBankStatementTransaction request) {
            return base.Channel.UpdateBankStatementTransaction(request);
        }
        
        public System.Threading.Tasks.Task<UpdateBankStatementTransactionResponse> UpdateBankStatementTransactionAsync(UpdateBankStatementTransaction request) {
            return base.Channel.UpdateBankStatementTransactionAsync(request);
        }
        
        public DeleteBankStatementTransactionResponse DeleteBankStatementTransaction(DeleteBankStatementTransaction request) {
            return base.Channel.DeleteBankStatementTransaction(request);
        }
        
        public System.Threading.Tasks.Task<DeleteBankStatementTransactionResponse> DeleteBankStatementTransactionAsync(DeleteBankStatementTransaction request) {
            return base.Channel.DeleteBankStatementTransactionAsync(request);
        }
        
        public GetBomLineTOneResponse GetBomLineTOne(GetBomLineTOne request) {
            return base.Channel.GetBomLineTOne(request);
        }
        
        public System.Threading.Tasks.Task<GetBomLineTOneResponse> GetBomLineTOneAsync(GetBomLineTOne request) {
            return base.Channel.GetBomLineTOneAsync(request);
        }
        
        public GetBomResponse GetBom(GetBom request) {
            return base.Channel.GetBom(request);
        }
        
        public System.Threading.Tasks.Task<GetBomResponse> GetBomAsync(GetBom request) {
            return base.Channel.GetBomAsync(request);
        }
        
        public GetRouteIdResponse GetRouteId(GetRouteId request) {
            return base.Channel.GetRouteId(request);
        }
        
        public System.Threading.Tasks.Task<GetRouteIdResponse> GetRouteIdAsync(GetRouteId request) {
            return base.Channel.GetRouteIdAsync(request);
        }
        
        public GetBomLineWHResponse GetBomLineWH(GetBomLineWH request) {
            return base.Channel.GetBomLineWH(request);
        }
        
        public System.Threading.Tasks.Task<GetBomLineWHResponse> GetBomLineWHAsync(GetBomLineWH request) {
            return base.Channel.GetBomLineWHAsync(request);
        }
        
        public GetProdBomLineAppResponse GetProdBomLineApp(GetProdBomLineApp request) {
            return base.Channel.GetProdBomLineApp(request);
        }
        
        public System.Threading.Tasks.Task<GetProdBomLineAppResponse> GetProdBomLineAppAsync(GetProdBomLineApp request) {
            return base.Channel.GetProdBomLineAppAsync(request);
        }
        
        public GetDigitalProdRouteResponse GetDigitalProdRoute(GetDigitalProdRoute request) {
            return base.Channel.GetDigitalProdRoute(request);
        }
        
        public System.Threading.Tasks.Task<GetDigitalProdRouteResponse> GetDigitalProdRouteAsync(GetDigitalProdRoute request) {
            return base.Channel.GetDigitalProdRouteAsync(request);
        }
        
        public CreateProductionJournalLineAllDigitalResponse CreateProductionJournalLineAllDigital(CreateProductionJournalLineAllDigital request) {
            return base.Channel.CreateProductionJournalLineAllDigital(request);
        }
        
        public System.Threading.Tasks.Task<CreateProductionJournalLineAllDigitalResponse> CreateProductionJournalLineAllDigitalAsync(CreateProductionJournalLineAllDigital request) {
            return base.Channel.CreateProductionJournalLineAllDigitalAsync(request);
        }
        
        public CreateProdLossTimeAllDigitalResponse CreateProdLossTimeAllDigital(CreateProdLossTimeAllDigital request) {
            return base.Channel.CreateProdLossTimeAllDigital(request);
        }
        
        public System.Threading.Tasks.Task<CreateProdLossTimeAllDigitalResponse> CreateProdLossTimeAllDigitalAsync(CreateProdLossTimeAllDigital request) {
            return base.Channel.CreateProdLossTimeAllDigitalAsync(request);
        }
        
        public GetRecIdProdLossDigitalResponse GetRecIdProdLossDigital(GetRecIdProdLossDigital request) {
            return base.Channel.GetRecIdProdLossDigital(request);
        }
        
        public System.Threading.Tasks.Task<GetRecIdProdLossDigitalResponse> GetRecIdProdLossDigitalAsync(GetRecIdProdLossDigital request) {
            return base.Channel.GetRecIdProdLossDigitalAsync(request);
        }
        
        public GetHouseJournalResponse GetHouseJournal(GetHouseJournal request) {
            return base.Channel.GetHouseJournal(request);
        }
        
        public System.Threading.Tasks.Task<GetHouseJournalResponse> GetHouseJournalAsync(GetHouseJournal request) {
            return base.Channel.GetHouseJournalAsync(request);
        }
        
        public GetWRKCTRIDDigitalResponse GetWRKCTRIDDigital(GetWRKCTRIDDigital request) {
            return base.Channel.GetWRKCTRIDDigital(request);
        }
        
        public System.Threading.Tasks.Task<GetWRKCTRIDDigitalResponse> GetWRKCTRIDDigitalAsync(GetWRKCTRIDDigital request) {
            return base.Channel.GetWRKCTRIDDigitalAsync(request);
        }
        
        public GetWRKCTRIDDigital2Response GetWRKCTRIDDigital2(GetWRKCTRIDDigital2 request) {
            return base.Channel.GetWRKCTRIDDigital2(request);
        }
        
        public System.Threading.Tasks.Task<GetWRKCTRIDDigital2Response> GetWRKCTRIDDigital2Async(GetWRKCTRIDDigital2 request) {
            return base.Channel.GetWRKCTRIDDigital2Async(request);
        }
        
        public ReportPickingListResponse ReportPickingList(ReportPickingList request) {
            return base.Channel.ReportPickingList(request);
        }
        
        public System.Threading.Tasks.Task<ReportPickingListResponse> ReportPickingListAsync(ReportPickingList request) {
            return base.Channel.ReportPickingListAsync(request);
        }
        
        public GetSalesOrderStatusListResponse GetSalesOrderStatusList(GetSalesOrderStatusList request) {
            return base.Channel.GetSalesOrderStatusList(request);
        }
        
        public System.Threading.Tasks.Task<GetSalesOrderStatusListResponse> GetSalesOrderStatusListAsync(GetSalesOrderStatusList request) {
            return base.Channel.GetSalesOrderStatusListAsync(request);
        }
        
        public GetInvoicesResponse GetInvoices(GetInvoices request) {
            return base.Channel.GetInvoices(request);
        }
        
        public System.Threading.Tasks.Task<GetInvoicesResponse> GetInvoicesAsync(GetInvoices request) {
            return base.Channel.GetInvoicesAsync(request);
        }
        
        public UpdateSalesOrderWHResponse UpdateSalesOrderWH(UpdateSalesOrderWH request) {
            return base.Channel.UpdateSalesOrderWH(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSalesOrderWHResponse> UpdateSalesOrderWHAsync(UpdateSalesOrderWH request) {
            return base.Channel.UpdateSalesOrderWHAsync(request);
        }
        
        public UpdateSalesOrder1SSOResponse UpdateSalesOrder1SSO(UpdateSalesOrder1SSO request) {
            return base.Channel.UpdateSalesOrder1SSO(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSalesOrder1SSOResponse> UpdateSalesOrder1SSOAsync(UpdateSalesOrder1SSO request) {
            return base.Channel.UpdateSalesOrder1SSOAsync(request);
        }
        
        public GetSalesLineResponse GetSalesLine(GetSalesLine request) {
            return base.Channel.GetSalesLine(request);
        }
        
        public System.Threading.Tasks.Task<GetSalesLineResponse> GetSalesLineAsync(GetSalesLine request) {
            return base.Channel.GetSalesLineAsync(request);
        }
        
        public ChangeUserInfoCompanyResponse ChangeUserInfoCompany(ChangeUserInfoCompany request) {
            return base.Channel.ChangeUserInfoCompany(request);
        }
        
        public System.Threading.Tasks.Task<ChangeUserInfoCompanyResponse> ChangeUserInfoCompanyAsync(ChangeUserInfoCompany request) {
            return base.Channel.ChangeUserInfoCompanyAsync(request);
        }
        
        public UpdateNextRecWHResponse UpdateNextRecWH(UpdateNextRecWH request) {
            return base.Channel.UpdateNextRecWH(request);
        }
        
        public System.Threading.Tasks.Task<UpdateNextRecWHResponse> UpdateNextRecWHAsync(UpdateNextRecWH request) {
            return base.Channel.UpdateNextRecWHAsync(request);
        }
        
        public CheckRemainingResponse CheckRemaining(CheckRemaining request) {
            return base.Channel.CheckRemaining(request);
        }
        
        public System.Threading.Tasks.Task<CheckRemainingResponse> CheckRemainingAsync(CheckRemaining request) {
            return base.Channel.CheckRemainingAsync(request);
        }
        
        public CheckRemainingNotHoldResponse CheckRemainingNotHold(CheckRemainingNotHold request) {
            return base.Channel.CheckRemainingNotHold(request);
        }
        
        public System.Threading.Tasks.Task<CheckRemainingNotHoldResponse> CheckRemainingNotHoldAsync(CheckRemainingNotHold request) {
            return base.Channel.CheckRemainingNotHoldAsync(request);
        }
        
        public CreateMovementJournalWHResponse CreateMovementJournalWH(CreateMovementJournalWH request) {
            return base.Channel.CreateMovementJournalWH(request);
        }
        
        public System.Threading.Tasks.Task<CreateMovementJournalWHResponse> CreateMovementJournalWHAsync(CreateMovementJournalWH request) {
            return base.Channel.CreateMovementJournalWHAsync(request);
        }
        
        public CreateMovementJournalLineWHResponse CreateMovementJournalLineWH(CreateMovementJournalLineWH request) {
            return base.Channel.CreateMovementJournalLineWH(request);
        }
        
        public System.Threading.Tasks.Task<CreateMovementJournalLineWHResponse> CreateMovementJournalLineWHAsync(CreateMovementJournalLineWH request) {
            return base.Channel.CreateMovementJournalLineWHAsync(request);
        }
        
        public GetWorkCenterBreakTimeResponse GetWorkCenterBreakTime(GetWorkCenterBreakTime request) {
            return base.Channel.GetWorkCenterBreakTime(request);
        }
        
        public System.Threading.Tasks.Task<GetWorkCenterBreakTimeResponse> GetWorkCenterBreakTimeAsync(GetWorkCenterBreakTime request) {
            return base.Channel.GetWorkCenterBreakTimeAsync(request);
        }
        
        public GetNumberSequenceAppResponse GetNumberSequenceApp(GetNumberSequenceApp request) {
            return base.Channel.GetNumberSequenceApp(request);
        }
        
        public System.Threading.Tasks.Task<GetNumberSequenceAppResponse> GetNumberSequenceAppAsync(GetNumberSequenceApp request) {
            return base.Channel.GetNumberSequenceAppAsync(request);
        }
        
        public UpdatePreviousRecAppResponse UpdatePreviousRecApp(UpdatePreviousRecApp request) {
            return base.Channel.UpdatePreviousRecApp(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePreviousRecAppResponse> UpdatePreviousRecAppAsync(UpdatePreviousRecApp request) {
            return base.Channel.UpdatePreviousRecAppAsync(request);
        }
        
        public GetAIFExceptionMsgAppResponse GetAIFExceptionMsgApp(GetAIFExceptionMsgApp request) {
            return base.Channel.GetAIFExceptionMsgApp(request);
        }
        
        public System.Threading.Tasks.Task<GetAIFExceptionMsgAppResponse> GetAIFExceptionMsgAppAsync(GetAIFExceptionMsgApp request) {
            return base.Channel.GetAIFExceptionMsgAppAsync(request);
        }
        
        public GetAIFExceptionAppResponse GetAIFExceptionApp(GetAIFExceptionApp request) {
            return base.Channel.GetAIFExceptionApp(request);
        }
        
        public System.Threading.Tasks.Task<GetAIFExceptionAppResponse> GetAIFExceptionAppAsync(GetAIFExceptionApp request) {
            return base.Channel.GetAIFExceptionAppAsync(request);
        }
        
        public GetJournalRecordDigitalResponse GetJournalRecordDigital(GetJournalRecordDigital request) {
            return base.Channel.GetJournalRecordDigital(request);
        }
        
        public System.Threading.Tasks.Task<GetJournalRecordDigitalResponse> GetJournalRecordDigitalAsync(GetJournalRecordDigital request) {
            return base.Channel.GetJournalRecordDigitalAsync(request);
        }
        
        public GetWRKCTRIDResponse GetWRKCTRID(GetWRKCTRID request) {
            return base.Channel.GetWRKCTRID(request);
        }
        
        public System.Threading.Tasks.Task<GetWRKCTRIDResponse> GetWRKCTRIDAsync(GetWRKCTRID request) {
            return base.Channel.GetWRKCTRIDAsync(request);
        }
        
        public GetProdLossCauseResponse GetProdLossCause(GetProdLossCause request) {
            return base.Channel.GetProdLossCause(request);
        }
        
        public System.Threading.Tasks.Task<GetProdLossCauseResponse> GetProdLossCauseAsync(GetProdLossCause request) {
            return base.Channel.GetProdLossCauseAsync(request);
        }
        
        public GetProdLossesResponse GetProdLosses(GetProdLosses request) {
            return base.Channel.GetProdLosses(request);
        }
        
        public System.Threading.Tasks.Task<GetProdLossesResponse> GetProdLossesAsync(GetProdLosses request) {
            return base.Channel.GetProdLossesAsync(request);
        }
        
        public GenerateAnyIdAppResponse GenerateAnyIdApp(GenerateAnyIdApp request) {
            return base.Channel.GenerateAnyIdApp(request);
        }
        
        public System.Threading.Tasks.Task<GenerateAnyIdAppResponse> GenerateAnyIdAppAsync(GenerateAnyIdApp request) {
            return base.Channel.GenerateAnyIdAppAsync(request);
        }
        
        public UpdateProdTableResponse UpdateProdTable(UpdateProdTable request) {
            return base.Channel.UpdateProdTable(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProdTableResponse> UpdateProdTableAsync(UpdateProdTable request) {
            return base.Channel.UpdateProdTableAsync(request);
        }
        
        public GetCategoryWorkCenterGroupResponse GetCategoryWorkCenterGroup(GetCategoryWorkCenterGroup request) {
            return base.Channel.GetCategoryWorkCenterGroup(request);
        }
        
        public System.Threading.Tasks.Task<GetCategoryWorkCenterGroupResponse> GetCategoryWorkCenterGroupAsync(GetCategoryWorkCenterGroup request) {
            return base.Channel.GetCategoryWorkCenterGroupAsync(request);
        }
        
        public GetCategoryWorkCenterResponse GetCategoryWorkCenter(GetCategoryWorkCenter request) {
            return base.Channel.GetCategoryWorkCenter(request);
        }
        
        public System.Threading.Tasks.Task<GetCategoryWorkCenterResponse> GetCategoryWorkCenterAsync(GetCategoryWorkCenter request) {
            return base.Channel.GetCategoryWorkCenterAsync(request);
        }
        
        public AxQueryByPickingNoResponse AxQueryByPickingNo(AxQueryByPickingNo request) {
            return base.Channel.AxQueryByPickingNo(request);
        }
        
        public System.Threading.Tasks.Task<AxQueryByPickingNoResponse> AxQueryByPickingNoAsync(AxQueryByPickingNo request) {
            return base.Channel.AxQueryByPickingNoAsync(request);
        }
        
        public IsJobPostedResponse IsJobPosted(IsJobPosted request) {
            return base.Channel.IsJobPosted(request);
        }
        
        public System.Threading.Tasks.Task<IsJobPostedResponse> IsJobPostedAsync(IsJobPosted request) {
            return base.Channel.IsJobPostedAsync(request);
        }
        
        public GetJournalLineResponse GetJournalLine(GetJournalLine request) {
            return base.Channel.GetJournalLine(request);
        }
        
        public System.Threading.Tasks.Task<GetJournalLineResponse> GetJournalLineAsync(GetJournalLine request) {
            return base.Channel.GetJournalLineAsync(request);
        }
        
        public GetMaxLinenumResponse GetMaxLinenum(GetMaxLinenum request) {
            return base.Channel.GetMaxLinenum(request);
        }
        
        public System.Threading.Tasks.Task<GetMaxLinenumResponse> GetMaxLinenumAsync(GetMaxLinenum request) {
            return base.Channel.GetMaxLinenumAsync(request);
        }
        
        public DoesJournalExistResponse DoesJournalExist(DoesJournalExist request) {
            return base.Channel.DoesJournalExist(request);
        }
        
        public System.Threading.Tasks.Task<DoesJournalExistResponse> DoesJournalExistAsync(DoesJournalExist request) {
            return base.Channel.DoesJournalExistAsync(request);
        }
        
        public GetLossName_THResponse GetLossName_TH(GetLossName_TH request) {
            return base.Channel.GetLossName_TH(request);
        }
        
        public System.Threading.Tasks.Task<GetLossName_THResponse> GetLossName_THAsync(GetLossName_TH request) {
            return base.Channel.GetLossName_THAsync(request);
        }
        
        public GetPRODROUTEJOBResponse GetPRODROUTEJOB(GetPRODROUTEJOB request) {
            return base.Channel.GetPRODROUTEJOB(request);
        }
        
        public System.Threading.Tasks.Task<GetPRODROUTEJOBResponse> GetPRODROUTEJOBAsync(GetPRODROUTEJOB request) {
            return base.Channel.GetPRODROUTEJOBAsync(request);
        }
        
        public GetJournalRecIdResponse GetJournalRecId(GetJournalRecId request) {
            return base.Channel.GetJournalRecId(request);
        }
        
        public System.Threading.Tasks.Task<GetJournalRecIdResponse> GetJournalRecIdAsync(GetJournalRecId request) {
            return base.Channel.GetJournalRecIdAsync(request);
        }
        
        public GenerateJournalIdResponse GenerateJournalId(GenerateJournalId request) {
            return base.Channel.GenerateJournalId(request);
        }
        
        public System.Threading.Tasks.Task<GenerateJournalIdResponse> GenerateJournalIdAsync(GenerateJournalId request) {
            return base.Channel.GenerateJournalIdAsync(request);
        }
        
        public CreateFullProdLossTimeResponse CreateFullProdLossTime(CreateFullProdLossTime request) {
            return base.Channel.CreateFullProdLossTime(request);
        }
        
        public System.Threading.Tasks.Task<CreateFullProdLossTimeResponse> CreateFullProdLossTimeAsync(CreateFullProdLossTime request) {
            return base.Channel.CreateFullProdLossTimeAsync(request);
        }
        
        public GetWrkCtrTypeResponse GetWrkCtrType(GetWrkCtrType request) {
            return base.Channel.GetWrkCtrType(request);
        }
        
        public System.Threading.Tasks.Task<GetWrkCtrTypeResponse> GetWrkCtrTypeAsync(GetWrkCtrType request) {
            return base.Channel.GetWrkCtrTypeAsync(request);
        }
        
        public TNB_BatchTransportsPickingResponse TNB_BatchTransportsPicking(TNB_BatchTransportsPicking request) {
            return base.Channel.TNB_BatchTransportsPicking(request);
        }
        
        public System.Threading.Tasks.Task<TNB_BatchTransportsPickingResponse> TNB_BatchTransportsPickingAsync(TNB_BatchTransportsPicking request) {
            return base.Channel.TNB_BatchTransportsPickingAsync(request);
        }
        
        public CheckPoPickingResponse CheckPoPicking(CheckPoPicking request) {
            return base.Channel.CheckPoPicking(request);
        }
        
        public System.Threading.Tasks.Task<CheckPoPickingResponse> CheckPoPickingAsync(CheckPoPicking request) {
            return base.Channel.CheckPoPickingAsync(request);
        }
        
        public CheckPoPickingListResponse CheckPoPickingList(CheckPoPickingList request) {
            return base.Channel.CheckPoPickingList(request);
        }
        
        public System.Threading.Tasks.Task<CheckPoPickingListResponse> CheckPoPickingListAsync(CheckPoPickingList request) {
            return base.Channel.CheckPoPickingListAsync(request);
        }
        
        public QueryByPickingNoResponse QueryByPickingNo(QueryByPickingNo request) {
            return base.Channel.QueryByPickingNo(request);
        }
        
        public System.Threading.Tasks.Task<QueryByPickingNoResponse> QueryByPickingNoAsync(QueryByPickingNo request) {
            return base.Channel.QueryByPickingNoAsync(request);
        }
        
        public QtyConvertedResponse QtyConverted(QtyConverted request) {
            return base.Channel.QtyConverted(request);
        }
        
        public System.Threading.Tasks.Task<QtyConvertedResponse> QtyConvertedAsync(QtyConverted request) {
            return base.Channel.QtyConvertedAsync(request);
        }
        
        public CreateSalesOrderResponse CreateSalesOrder(CreateSalesOrder request) {
            return base.Channel.CreateSalesOrder(request);
        }
        
        public System.Threading.Tasks.Task<CreateSalesOrderResponse> CreateSalesOrderAsync(CreateSalesOrder request) {
            return base.Channel.CreateSalesOrderAsync(request);
        }
        
        public UpdateProdLossTimeSJResponse UpdateProdLossTimeSJ(UpdateProdLossTimeSJ request) {
            return base.Channel.UpdateProdLossTimeSJ(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProdLossTimeSJResponse> UpdateProdLossTimeSJAsync(UpdateProdLossTimeSJ request) {
            return base.Channel.UpdateProdLossTimeSJAsync(request);
        }
        
        public GetInvoiceInfoFromPONoTNCResponse GetInvoiceInfoFromPONoTNC(GetInvoiceInfoFromPONoTNC request) {
            return base.Channel.GetInvoiceInfoFromPONoTNC(request);
        }
        
        public System.Threading.Tasks.Task<GetInvoiceInfoFromPONoTNCResponse> GetInvoiceInfoFromPONoTNCAsync(GetInvoiceInfoFromPONoTNC request) {
            return base.Channel.GetInvoiceInfoFromPONoTNCAsync(request);
        }
        
        public GetInvoiceInfoFromPONoResponse GetInvoiceInfoFromPONo(GetInvoiceInfoFromPONo request) {
            return base.Channel.GetInvoiceInfoFromPONo(request);
        }
        
        public System.Threading.Tasks.Task<GetInvoiceInfoFromPONoResponse> GetInvoiceInfoFromPONoAsync(GetInvoiceInfoFromPONo request) {
            return base.Channel.GetInvoiceInfoFromPONoAsync(request);
        }
        
        public GetSalesLineAmountsResponse GetSalesLineAmounts(GetSalesLineAmounts request) {
            return base.Channel.GetSalesLineAmounts(request);
        }
        
        public System.Threading.Tasks.Task<GetSalesLineAmountsResponse> GetSalesLineAmountsAsync(GetSalesLineAmounts request) {
            return base.Channel.GetSalesLineAmountsAsync(request);
        }
        
        public GetCustomerInfoResponse GetCustomerInfo(GetCustomerInfo request) {
            return base.Channel.GetCustomerInfo(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomerInfoResponse> GetCustomerInfoAsync(GetCustomerInfo request) {
            return base.Channel.GetCustomerInfoAsync(request);
        }
        
        public GetCompanyInfoResponse GetCompanyInfo(GetCompanyInfo request) {
            return base.Channel.GetCompanyInfo(request);
        }
        
        public System.Threading.Tasks.Task<GetCompanyInfoResponse> GetCompanyInfoAsync(GetCompanyInfo request) {
            return base.Channel.GetCompanyInfoAsync(request);
        }
        
        public GetCustomerJobsResponse GetCustomerJobs(GetCustomerJobs request) {
            return base.Channel.GetCustomerJobs(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomerJobsResponse> GetCustomerJobsAsync(GetCustomerJobs request) {
            return base.Channel.GetCustomerJobsAsync(request);
        }
        
        public PostPickinglistResponse PostPickinglist(PostPickinglist request) {
            return base.Channel.PostPickinglist(request);
        }
        
        public System.Threading.Tasks.Task<PostPickinglistResponse> PostPickinglistAsync(PostPickinglist request) {
            return base.Channel.PostPickinglistAsync(request);
        }
        
        public PostPackingSlipResponse PostPackingSlip(PostPackingSlip request) {
            return base.Channel.PostPackingSlip(request);
        }
        
        public System.Threading.Tasks.Task<PostPackingSlipResponse> PostPackingSlipAsync(PostPackingSlip request) {
            return base.Channel.PostPackingSlipAsync(request);
        }
        
        public PostInvoiceResponse PostInvoice(PostInvoice request) {
            return base.Channel.PostInvoice(request);
        }
        
        public System.Threading.Tasks.Task<PostInvoiceResponse> PostInvoiceAsync(PostInvoice request) {
            return base.Channel.PostInvoiceAsync(request);
        }
        
        public GetItemConsumpsResponse GetItemConsumps(GetItemConsumps request) {
            return base.Channel.GetItemConsumps(request);
        }
        
        public System.Threading.Tasks.Task<GetItemConsumpsResponse> GetItemConsumpsAsync(GetItemConsumps request) {
            return base.Channel.GetItemConsumpsAsync(request);
        }
        
        public GetOrgContactPersonResponse GetOrgContactPerson(GetOrgContactPerson request) {
            return base.Channel.GetOrgContactPerson(request);
        }
        
        public System.Threading.Tasks.Task<GetOrgContactPersonResponse> GetOrgContactPersonAsync(GetOrgContactPerson request) {
            return base.Channel.GetOrgContactPersonAsync(request);
        }
        
        public GetInvoiceTransResponse GetInvoiceTrans(GetInvoiceTrans request) {
            return base.Channel.GetInvoiceTrans(request);
        }
        
        public System.Threading.Tasks.Task<GetInvoiceTransResponse> GetInvoiceTransAsync(GetInvoiceTrans request) {
            return base.Channel.GetInvoiceTransAsync(request);
        }
        
        public UpdateSaleOrderCustomerInfoResponse UpdateSaleOrderCustomerInfo(UpdateSaleOrderCustomerInfo request) {
            return base.Channel.UpdateSaleOrderCustomerInfo(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSaleOrderCustomerInfoResponse> UpdateSaleOrderCustomerInfoAsync(UpdateSaleOrderCustomerInfo request) {
            return base.Channel.UpdateSaleOrderCustomerInfoAsync(request);
        }
        
        public UpdateSalesLineAmountResponse UpdateSalesLineAmount(UpdateSalesLineAmount request) {
            return base.Channel.UpdateSalesLineAmount(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSalesLineAmountResponse> UpdateSalesLineAmountAsync(UpdateSalesLineAmount request) {
            return base.Channel.UpdateSalesLineAmountAsync(request);
        }
        
        public GetSalesLineQtyResponse GetSalesLineQty(GetSalesLineQty request) {
            return base.Channel.GetSalesLineQty(request);
        }
        
        public System.Threading.Tasks.Task<GetSalesLineQtyResponse> GetSalesLineQtyAsync(GetSalesLineQty request) {
            return base.Channel.GetSalesLineQtyAsync(request);
        }
        
        public CreateSalesLineResponse CreateSalesLine(CreateSalesLine request) {
            return base.Channel.CreateSalesLine(request);
        }
        
        public System.Threading.Tasks.Task<CreateSalesLineResponse> CreateSalesLineAsync(CreateSalesLine request) {
            return base.Channel.CreateSalesLineAsync(request);
        }
        
        public GetPONoResponse GetPONo(GetPONo request) {
            return base.Channel.GetPONo(request);
        }
        
        public System.Threading.Tasks.Task<GetPONoResponse> GetPONoAsync(GetPONo request) {
            return base.Channel.GetPONoAsync(request);
        }
        
        public GetBomWithPriceResponse GetBomWithPrice(GetBomWithPrice request) {
            return base.Channel.GetBomWithPrice(request);
        }
        
        public System.Threading.Tasks.Task<GetBomWithPriceResponse> GetBomWithPriceAsync(GetBomWithPrice request) {
            return base.Channel.GetBomWithPriceAsync(request);
        }
        
        public GetPRODROUTEJOB2Response GetPRODROUTEJOB2(GetPRODROUTEJOB2 request) {
            return base.Channel.GetPRODROUTEJOB2(request);
        }
        
        public System.Threading.Tasks.Task<GetPRODROUTEJOB2Response> GetPRODROUTEJOB2Async(GetPRODROUTEJOB2 request) {
            return base.Channel.GetPRODROUTEJOB2Async(request);
        }
        
        public vwProdRouteJobResponse vwProdRouteJob(vwProdRouteJob request) {
            return base.Channel.vwProdRouteJob(request);
        }
        
        public System.Threading.Tasks.Task<vwProdRouteJobResponse> vwProdRouteJobAsync(vwProdRouteJob request) {
            return base.Channel.vwProdRouteJobAsync(request);
        }
        
        public UpdateProductionJournalLine2Response UpdateProductionJournalLine2(UpdateProductionJournalLine2 request) {
            return base.Channel.UpdateProductionJournalLine2(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProductionJournalLine2Response> UpdateProductionJournalLine2Async(UpdateProductionJournalLine2 request) {
            return base.Channel.UpdateProductionJournalLine2Async(request);
        }
        
        public UpdateSalesTableAppResponse UpdateSalesTableApp(UpdateSalesTableApp request) {
            return base.Channel.UpdateSalesTableApp(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSalesTableAppResponse> UpdateSalesTableAppAsync(UpdateSalesTableApp request) {
            return base.Channel.UpdateSalesTableAppAsync(request);
        }
        
        public UpdateSalesLineAppResponse UpdateSalesLineApp(UpdateSalesLineApp request) {
            return base.Channel.UpdateSalesLineApp(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSalesLineAppResponse> UpdateSalesLineAppAsync(UpdateSalesLineApp request) {
            return base.Channel.UpdateSalesLineAppAsync(request);
        }
        
        public UpdateSalesOrderAppResponse UpdateSalesOrderApp(UpdateSalesOrderApp request) {
            return base.Channel.UpdateSalesOrderApp(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSalesOrderAppResponse> UpdateSalesOrderAppAsync(UpdateSalesOrderApp request) {
            return base.Channel.UpdateSalesOrderAppAsync(request);
        }
        
        public GetPRINOVIO_vwPmfFormulaCoByResponse GetPRINOVIO_vwPmfFormulaCoBy(GetPRINOVIO_vwPmfFormulaCoBy request) {
            return base.Channel.GetPRINOVIO_vwPmfFormulaCoBy(request);
        }
        
        public System.Threading.Tasks.Task<GetPRINOVIO_vwPmfFormulaCoByResponse> GetPRINOVIO_vwPmfFormulaCoByAsync(GetPRINOVIO_vwPmfFormulaCoBy request) {
            return base.Channel.GetPRINOVIO_vwPmfFormulaCoByAsync(request);
        }
        
        public UpdateCoProductResponse UpdateCoProduct(UpdateCoProduct request) {
            return base.Channel.UpdateCoProduct(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCoProductResponse> UpdateCoProductAsync(UpdateCoProduct request) {
            return base.Channel.UpdateCoProductAsync(request);
        }
        
        public GenNumberSequenceResponse GenNumberSequence(GenNumberSequence request) {
            return base.Channel.GenNumberSequence(request);
        }
        
        public System.Threading.Tasks.Task<GenNumberSequenceResponse> GenNumberSequenceAsync(GenNumberSequence request) {
            return base.Channel.GenNumberSequenceAsync(request);
        }
        
        public UpdateSalesOrderResponse UpdateSalesOrder(UpdateSalesOrder request) {
            return base.Channel.UpdateSalesOrder(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSalesOrderResponse> UpdateSalesOrderAsync(UpdateSalesOrder request) {
            return base.Channel.UpdateSalesOrderAsync(request);
        }
        
        public PostInvoicebyMultiPackingResponse PostInvoicebyMultiPacking(PostInvoicebyMultiPacking request) {
            return base.Channel.PostInvoicebyMultiPacking(request);
        }
        
        public System.Threading.Tasks.Task<PostInvoicebyMultiPackingResponse> PostInvoicebyMultiPackingAsync(PostInvoicebyMultiPacking request) {
            return base.Channel.PostInvoicebyMultiPackingAsync(request);
        }
        
        public CustCreditAvailableResponse CustCreditAvailable(CustCreditAvailable request) {
            return base.Channel.CustCreditAvailable(request);
        }
        
        public System.Threading.Tasks.Task<CustCreditAvailableResponse> CustCreditAvailableAsync(CustCreditAvailable request) {
            return base.Channel.CustCreditAvailableAsync(request);
        }
        
        public CreateJournalToWHMResponse CreateJournalToWHM(CreateJournalToWHM request) {
            return base.Channel.CreateJournalToWHM(request);
        }
        
        public System.Threading.Tasks.Task<CreateJournalToWHMResponse> CreateJournalToWHMAsync(CreateJournalToWHM request) {
            return base.Channel.CreateJournalToWHMAsync(request);
        }
        
        public CreatePurchOrderResponse CreatePurchOrder(CreatePurchOrder request) {
            return base.Channel.CreatePurchOrder(request);
        }
        
        public System.Threading.Tasks.Task<CreatePurchOrderResponse> CreatePurchOrderAsync(CreatePurchOrder request) {
            return base.Channel.CreatePurchOrderAsync(request);
        }
        
        public CreatePurchLineResponse CreatePurchLine(CreatePurchLine request) {
            return base.Channel.CreatePurchLine(request);
        }
        
        public System.Threading.Tasks.Task<CreatePurchLineResponse> CreatePurchLineAsync(CreatePurchLine request) {
            return base.Channel.CreatePurchLineAsync(request);
        }
        
        public PostPurchReceiptResponse PostPurchReceipt(PostPurchReceipt request) {
            return base.Channel.PostPurchReceipt(request);
        }
        
        public System.Threading.Tasks.Task<PostPurchReceiptResponse> PostPurchReceiptAsync(PostPurchReceipt request) {
            return base.Channel.PostPurchReceiptAsync(request);
        }
        
        public PostPurchConfirmResponse PostPurchConfirm(PostPurchConfirm request) {
            return base.Channel.PostPurchConfirm(request);
        }
        
        public System.Threading.Tasks.Task<PostPurchConfirmResponse> PostPurchConfirmAsync(PostPurchConfirm request) {
            return base.Channel.PostPurchConfirmAsync(request);
        }
        
        public UpdateSalesLine_PriceResponse UpdateSalesLine_Price(UpdateSalesLine_Price request) {
            return base.Channel.UpdateSalesLine_Price(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSalesLine_PriceResponse> UpdateSalesLine_PriceAsync(UpdateSalesLine_Price request) {
            return base.Channel.UpdateSalesLine_PriceAsync(request);
        }
        
        public GetPOSOInterComBySalesOrderResponse GetPOSOInterComBySalesOrder(GetPOSOInterComBySalesOrder request) {
            return base.Channel.GetPOSOInterComBySalesOrder(request);
        }
        
        public System.Threading.Tasks.Task<GetPOSOInterComBySalesOrderResponse> GetPOSOInterComBySalesOrderAsync(GetPOSOInterComBySalesOrder request) {
            return base.Channel.GetPOSOInterComBySalesOrderAsync(request);
        }
        
        public CreateSalesLine_Go5Response CreateSalesLine_Vallemex(CreateSalesLine_Vallemex request) {
            return base.Channel.CreateSalesLine_Vallemex(request);
        }
        
        public System.Threading.Tasks.Task<CreateSalesLine_Go5Response> CreateSalesLine_VallemexAsync(CreateSalesLine_Vallemex request) {
            return base.Channel.CreateSalesLine_VallemexAsync(request);
        }
        
        public CreatePurchOrderbySalesOrderResponse CreatePurchOrderbySalesOrder(CreatePurchOrderbySalesOrder request) {
            return base.Channel.CreatePurchOrderbySalesOrder(request);
        }
        
        public System.Threading.Tasks.Task<CreatePurchOrderbySalesOrderResponse> CreatePurchOrderbySalesOrderAsync(CreatePurchOrderbySalesOrder request) {
            return base.Channel.CreatePurchOrderbySalesOrderAsync(request);
        }
        
        public UpdatePurchOrderResponse UpdatePurchOrder(UpdatePurchOrder request) {
            return base.Channel.UpdatePurchOrder(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePurchOrderResponse> UpdatePurchOrderAsync(UpdatePurchOrder request) {
            return base.Channel.UpdatePurchOrderAsync(request);
        }
        
        public UpdatePurchLineResponse UpdatePurchLine(UpdatePurchLine request) {
            return base.Channel.UpdatePurchLine(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePurchLineResponse> UpdatePurchLineAsync(UpdatePurchLine request) {
            return base.Channel.UpdatePurchLineAsync(request);
        }
        
        public UpdatePurchLine_AllDefaultDimensionResponse UpdatePurchLine_AllDefaultDimension(UpdatePurchLine_AllDefaultDimension request) {
            return base.Channel.UpdatePurchLine_AllDefaultDimension(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePurchLine_AllDefaultDimensionResponse> UpdatePurchLine_AllDefaultDimensionAsync(UpdatePurchLine_AllDefaultDimension request) {
            return base.Channel.UpdatePurchLine_AllDefaultDimensionAsync(request);
        }
        
        public RunStoredProcedureReturnStrResponse RunStoredProcedureReturnStr(RunStoredProcedureReturnStr request) {
            return base.Channel.RunStoredProcedureReturnStr(request);
        }
        
        public System.Threading.Tasks.Task<RunStoredProcedureReturnStrResponse> RunStoredProcedureReturnStrAsync(RunStoredProcedureReturnStr request) {
            return base.Channel.RunStoredProcedureReturnStrAsync(request);
        }
        
        public CreateMovementResponse CreateMovement(CreateMovement request) {
            return base.Channel.CreateMovement(request);
        }
        
        public System.Threading.Tasks.Task<CreateMovementResponse> CreateMovementAsync(CreateMovement request) {
            return base.Channel.CreateMovementAsync(request);
        }
        
        public CreateCreditNoteResponse CreateCreditNote(CreateCreditNote request) {
            return base.Channel.CreateCreditNote(request);
        }
        
        public System.Threading.Tasks.Task<CreateCreditNoteResponse> CreateCreditNoteAsync(CreateCreditNote request) {
            return base.Channel.CreateCreditNoteAsync(request);
        }
        
        public GetSalesOrderInvoiceNoResponse GetSalesOrderInvoiceNo(GetSalesOrderInvoiceNo request) {
            return base.Channel.GetSalesOrderInvoiceNo(request);
        }
        
        public System.Threading.Tasks.Task<GetSalesOrderInvoiceNoResponse> GetSalesOrderInvoiceNoAsync(GetSalesOrderInvoiceNo request) {
            return base.Channel.GetSalesOrderInvoiceNoAsync(request);
        }
        
        public UpdateInvoiceNoFromSalesIdToSalesIdResponse UpdateInvoiceNoFromSalesIdToSalesId(UpdateInvoiceNoFromSalesIdToSalesId request) {
            return base.Channel.UpdateInvoiceNoFromSalesIdToSalesId(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInvoiceNoFromSalesIdToSalesIdResponse> UpdateInvoiceNoFromSalesIdToSalesIdAsync(UpdateInvoiceNoFromSalesIdToSalesId request) {
            return base.Channel.UpdateInvoiceNoFromSalesIdToSalesIdAsync(request);
        }
        
        public CreateCopySalesOrderResponse CreateCopySalesOrder(CreateCopySalesOrder request) {
            return base.Channel.CreateCopySalesOrder(request);
        }
        
        public System.Threading.Tasks.Task<CreateCopySalesOrderResponse> CreateCopySalesOrderAsync(CreateCopySalesOrder request) {
            return base.Channel.CreateCopySalesOrderAsync(request);
        }
        
        public CreateReportAsFinishResponse CreateReportAsFinish(CreateReportAsFinish request) {
            return base.Channel.CreateReportAsFinish(request);
        }
        
        public System.Threading.Tasks.Task<CreateReportAsFinishResponse> CreateReportAsFinishAsync(CreateReportAsFinish request) {
            return base.Channel.CreateReportAsFinishAsync(request);
        }
        
        public CreatePurchCreditNoteResponse CreatePurchCreditNote(CreatePurchCreditNote request) {
            return base.Channel.CreatePurchCreditNote(request);
        }
        
        public System.Threading.Tasks.Task<CreatePurchCreditNoteResponse> CreatePurchCreditNoteAsync(CreatePurchCreditNote request) {
            return base.Channel.CreatePurchCreditNoteAsync(request);
        }
        
        public CreatePurchCreditNoteFromInvoiceIdResponse CreatePurchCreditNoteFromInvoiceId(CreatePurchCreditNoteFromInvoiceId request) {
            return base.Channel.CreatePurchCreditNoteFromInvoiceId(request);
        }
        
        public System.Threading.Tasks.Task<CreatePurchCreditNoteFromInvoiceIdResponse> CreatePurchCreditNoteFromInvoiceIdAsync(CreatePurchCreditNoteFromInvoiceId request) {
            return base.Channel.CreatePurchCreditNoteFromInvoiceIdAsync(request);
        }
        
        public CreateSalesCreditNoteFromInvoiceIdResponse CreateSalesCreditNoteFromInvoiceId(CreateSalesCreditNoteFromInvoiceId request) {
            return base.Channel.CreateSalesCreditNoteFromInvoiceId(request);
        }
        
        public System.Threading.Tasks.Task<CreateSalesCreditNoteFromInvoiceIdResponse> CreateSalesCreditNoteFromInvoiceIdAsync(CreateSalesCreditNoteFromInvoiceId request) {
            return base.Channel.CreateSalesCreditNoteFromInvoiceIdAsync(request);
        }
        
        public CreateCustomerServiceResponse CreateCustomerService(CreateCustomerService request) {
            return base.Channel.CreateCustomerService(request);
        }
        
        public System.Threading.Tasks.Task<CreateCustomerServiceResponse> CreateCustomerServiceAsync(CreateCustomerService request) {
            return base.Channel.CreateCustomerServiceAsync(request);
        }
        
        public PostPOInvoiceResponse PostPOInvoice(PostPOInvoice request) {
            return base.Channel.PostPOInvoice(request);
        }
        
        public System.Threading.Tasks.Task<PostPOInvoiceResponse> PostPOInvoiceAsync(PostPOInvoice request) {
            return base.Channel.PostPOInvoiceAsync(request);
        }
        
        public PostConfirmationResponse PostConfirmation(PostConfirmation request) {
            return base.Channel.PostConfirmation(request);
        }
        
        public System.Threading.Tasks.Task<PostConfirmationResponse> PostConfirmationAsync(PostConfirmation request) {
            return base.Channel.PostConfirmationAsync(request);
        }
        
        public ApproveFormulaHeaderAndVersionResponse ApproveFormulaHeaderAndVersion(ApproveFormulaHeaderAndVersion request) {
            return base.Channel.ApproveFormulaHeaderAndVersion(request);
        }
        
        public System.Threading.Tasks.Task<ApproveFormulaHeaderAndVersionResponse> ApproveFormulaHeaderAndVersionAsync(ApproveFormulaHeaderAndVersion request) {
            return base.Channel.ApproveFormulaHeaderAndVersionAsync(request);
        }
        
        public ActivateFormulaHeaderAndVersionResponse ActivateFormulaHeaderAndVersion(ActivateFormulaHeaderAndVersion request) {
            return base.Channel.ActivateFormulaHeaderAndVersion(request);
        }
        
        public System.Threading.Tasks.Task<ActivateFormulaHeaderAndVersionResponse> ActivateFormulaHeaderAndVersionAsync(ActivateFormulaHeaderAndVersion request) {
            return base.Channel.ActivateFormulaHeaderAndVersionAsync(request);
        }
        
        public CreatePickingListResponse CreatePickingList(CreatePickingList request) {
            return base.Channel.CreatePickingList(request);
        }
        
        public System.Threading.Tasks.Task<CreatePickingListResponse> CreatePickingListAsync(CreatePickingList request) {
            return base.Channel.CreatePickingListAsync(request);
        }
        
        public GetItemOnhandResponse GetItemOnhand(GetItemOnhand request) {
            return base.Channel.GetItemOnhand(request);
        }
        
        public System.Threading.Tasks.Task<GetItemOnhandResponse> GetItemOnhandAsync(GetItemOnhand request) {
            return base.Channel.GetItemOnhandAsync(request);
        }
        
        public GetImageItemByteResponse GetImageItemByte(GetImageItemByte request) {
            return base.Channel.GetImageItemByte(request);
        }
        
        public System.Threading.Tasks.Task<GetImageItemByteResponse> GetImageItemByteAsync(GetImageItemByte request) {
            return base.Channel.GetImageItemByteAsync(request);
        }
        
        public CreateGenerateSerialResponse CreateGenerateSerial(CreateGenerateSerial request) {
            return base.Channel.CreateGenerateSerial(request);
        }
        
        public System.Threading.Tasks.Task<CreateGenerateSerialResponse> CreateGenerateSerialAsync(CreateGenerateSerial request) {
            return base.Channel.CreateGenerateSerialAsync(request);
        }
        
        public CreateCustomerPaymentJournalResponse CreateCustomerPaymentJournal(CreateCustomerPaymentJournal request) {
            return base.Channel.CreateCustomerPaymentJournal(request);
        }
        
        public System.Threading.Tasks.Task<CreateCustomerPaymentJournalResponse> CreateCustomerPaymentJournalAsync(CreateCustomerPaymentJournal request) {
            return base.Channel.CreateCustomerPaymentJournalAsync(request);
        }
        
        public GetARBillFormInvoiceIdResponse GetARBillFormInvoiceId(GetARBillFormInvoiceId request) {
            return base.Channel.GetARBillFormInvoiceId(request);
        }
        
        public System.Threading.Tasks.Task<GetARBillFormInvoiceIdResponse> GetARBillFormInvoiceIdAsync(GetARBillFormInvoiceId request) {
            return base.Channel.GetARBillFormInvoiceIdAsync(request);
        }
        
        public GetSystemDateGetResponse GetSystemDateGet(GetSystemDateGet request) {
            return base.Channel.GetSystemDateGet(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemDateGetResponse> GetSystemDateGetAsync(GetSystemDateGet request) {
            return base.Channel.GetSystemDateGetAsync(request);
        }
        
        public CreateAddressCustomerResponse CreateAddressCustomer(CreateAddressCustomer request) {
            return base.Channel.CreateAddressCustomer(request);
        }
        
        public System.Threading.Tasks.Task<CreateAddressCustomerResponse> CreateAddressCustomerAsync(CreateAddressCustomer request) {
            return base.Channel.CreateAddressCustomerAsync(request);
        }
        
        public GenReceiptbyInvResponse GenReceiptbyInv(GenReceiptbyInv request) {
            return base.Channel.GenReceiptbyInv(request);
        }
        
        public System.Threading.Tasks.Task<GenReceiptbyInvResponse> GenReceiptbyInvAsync(GenReceiptbyInv request) {
            return base.Channel.GenReceiptbyInvAsync(request);
        }
        
        public UpdateAddressCustomerResponse UpdateAddressCustomer(UpdateAddressCustomer request) {
            return base.Channel.UpdateAddressCustomer(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAddressCustomerResponse> UpdateAddressCustomerAsync(UpdateAddressCustomer request) {
            return base.Channel.UpdateAddressCustomerAsync(request);
        }
        
        public UpdateContactCustomerResponse UpdateContactCustomer(UpdateContactCustomer request) {
            return base.Channel.UpdateContactCustomer(request);
        }
        
        public System.Threading.Tasks.Task<UpdateContactCustomerResponse> UpdateContactCustomerAsync(UpdateContactCustomer request) {
            return base.Channel.UpdateContactCustomerAsync(request);
        }
        
        public GetContactCustomerResponse GetContactCustomer(GetContactCustomer request) {
            return base.Channel.GetContactCustomer(request);
        }
        
        public System.Threading.Tasks.Task<GetContactCustomerResponse> GetContactCustomerAsync(GetContactCustomer request) {
            return base.Channel.GetContactCustomerAsync(request);
        }
        
        public UpdateCustomerResponse UpdateCustomer(UpdateCustomer request) {
            return base.Channel.UpdateCustomer(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCustomerResponse> UpdateCustomerAsync(UpdateCustomer request) {
            return base.Channel.UpdateCustomerAsync(request);
        }
        
        public CreateRouteCardResponse CreateRouteCard(CreateRouteCard request) {
            return base.Channel.CreateRouteCard(request);
        }
        
        public System.Threading.Tasks.Task<CreateRouteCardResponse> CreateRouteCardAsync(CreateRouteCard request) {
            return base.Channel.CreateRouteCardAsync(request);
        }
        
        public GetRouteFromProdIdResponse GetRouteFromProdId(GetRouteFromProdId request) {
            return base.Channel.GetRouteFromProdId(request);
        }
        
        public System.Threading.Tasks.Task<GetRouteFromProdIdResponse> GetRouteFromProdIdAsync(GetRouteFromProdId request) {
            return base.Channel.GetRouteFromProdIdAsync(request);
        }
        
        public CreateJobCardResponse CreateJobCard(CreateJobCard request) {
            return base.Channel.CreateJobCard(request);
        }
        
        public System.Threading.Tasks.Task<CreateJobCardResponse> CreateJobCardAsync(CreateJobCard request) {
            return base.Channel.CreateJobCardAsync(request);
        }
        
        public GetProdJournalsResponse GetProdJournals(GetProdJournals request) {
            return base.Channel.GetProdJournals(request);
        }
        
        public System.Threading.Tasks.Task<GetProdJournalsResponse> GetProdJournalsAsync(GetProdJournals request) {
            return base.Channel.GetProdJournalsAsync(request);
        }
        
        public GetInvoiceIdResponse GetInvoiceId(GetInvoiceId request) {
            return base.Channel.GetInvoiceId(request);
        }
        
        public System.Threading.Tasks.Task<GetInvoiceIdResponse> GetInvoiceIdAsync(GetInvoiceId request) {
            return base.Channel.GetInvoiceIdAsync(request);
        }
        
        public GetInventDimIdResponse GetInventDimId(GetInventDimId request) {
            return base.Channel.GetInventDimId(request);
        }
        
        public System.Threading.Tasks.Task<GetInventDimIdResponse> GetInventDimIdAsync(GetInventDimId request) {
            return base.Channel.GetInventDimIdAsync(request);
        }
        
        public GetExternalItemIdTNBResponse GetExternalItemIdTNB(GetExternalItemIdTNB request) {
            return base.Channel.GetExternalItemIdTNB(request);
        }
        
        public System.Threading.Tasks.Task<GetExternalItemIdTNBResponse> GetExternalItemIdTNBAsync(GetExternalItemIdTNB request) {
            return base.Channel.GetExternalItemIdTNBAsync(request);
        }
        
        public GetCompanyResponse GetCompany(GetCompany request) {
            return base.Channel.GetCompany(request);
        }
        
        public System.Threading.Tasks.Task<GetCompanyResponse> GetCompanyAsync(GetCompany request) {
            return base.Channel.GetCompanyAsync(request);
        }
        
        public CIMB_BatchTransportsPickingResponse CIMB_BatchTransportsPicking(CIMB_BatchTransportsPicking request) {
            return base.Channel.CIMB_BatchTransportsPicking(request);
        }
        
        public System.Threading.Tasks.Task<CIMB_BatchTransportsPickingResponse> CIMB_BatchTransportsPickingAsync(CIMB_BatchTransportsPicking request) {
            return base.Channel.CIMB_BatchTransportsPickingAsync(request);
        }
        
        public CIMB_BatchTransportsResponse CIMB_BatchTransports(CIMB_BatchTransports request) {
            return base.Channel.CIMB_BatchTransports(request);
        }
        
        public System.Threading.Tasks.Task<CIMB_BatchTransportsResponse> CIMB_BatchTransportsAsync(CIMB_BatchTransports request) {
            return base.Channel.CIMB_BatchTransportsAsync(request);
        }
        
        public AxQueryByInvNoResponse AxQueryByInvNo(AxQueryByInvNo request) {
            return base.Channel.AxQueryByInvNo(request);
        }
        
        public System.Threading.Tasks.Task<AxQueryByInvNoResponse> AxQueryByInvNoAsync(AxQueryByInvNo request) {
            return base.Channel.AxQueryByInvNoAsync(request);
        }
        
        public AxQueryByConsignResponse AxQueryByConsign(AxQueryByConsign request) {
            return base.Channel.AxQueryByConsign(request);
        }
        
        public System.Threading.Tasks.Task<AxQueryByConsignResponse> AxQueryByConsignAsync(AxQueryByConsign request) {
            return base.Channel.AxQueryByConsignAsync(request);
        }
        
        public AxQueryByPackingResponse AxQueryByPacking(AxQueryByPacking request) {
            return base.Channel.AxQueryByPacking(request);
        }
        
        public System.Threading.Tasks.Task<AxQueryByPackingResponse> AxQueryByPackingAsync(AxQueryByPacking request) {
            return base.Channel.AxQueryByPackingAsync(request);
        }
        
        public GetItemsFromPickingListResponse GetItemsFromPickingList(GetItemsFromPickingList request) {
            return base.Channel.GetItemsFromPickingList(request);
        }
        
        public System.Threading.Tasks.Task<GetItemsFromPickingListResponse> GetItemsFromPickingListAsync(GetItemsFromPickingList request) {
            return base.Channel.GetItemsFromPickingListAsync(request);
        }
        
        public GetSalesIdAndPackingSlipIdResponse GetSalesIdAndPackingSlipId(GetSalesIdAndPackingSlipId request) {
            return base.Channel.GetSalesIdAndPackingSlipId(request);
        }
        
        public System.Threading.Tasks.Task<GetSalesIdAndPackingSlipIdResponse> GetSalesIdAndPackingSlipIdAsync(GetSalesIdAndPackingSlipId request) {
            return base.Channel.GetSalesIdAndPackingSlipIdAsync(request);
        }
        
        public CheckEInvoiceIdPaymModeResponse CheckEInvoiceIdPaymMode(CheckEInvoiceIdPaymMode request) {
            return base.Channel.CheckEInvoiceIdPaymMode(request);
        }
        
        public System.Threading.Tasks.Task<CheckEInvoiceIdPaymModeResponse> CheckEInvoiceIdPaymModeAsync(CheckEInvoiceIdPaymMode request) {
            return base.Channel.CheckEInvoiceIdPaymModeAsync(request);
        }
        
        public GetItemDetailWHResponse GetItemDetailWH(GetItemDetailWH request) {
            return base.Channel.GetItemDetailWH(request);
        }
        
        public System.Threading.Tasks.Task<GetItemDetailWHResponse> GetItemDetailWHAsync(GetItemDetailWH request) {
            return base.Channel.GetItemDetailWHAsync(request);
        }
        
        public AxPackingCalculateBatchOrdersResponse AxPackingCalculateBatchOrders(AxPackingCalculateBatchOrders request) {
            return base.Channel.AxPackingCalculateBatchOrders(request);
        }
        
        public System.Threading.Tasks.Task<AxPackingCalculateBatchOrdersResponse> AxPackingCalculateBatchOrdersAsync(AxPackingCalculateBatchOrders request) {
            return base.Channel.AxPackingCalculateBatchOrdersAsync(request);
        }
        
        public AxPackingCalculatePickingResponse AxPackingCalculatePicking(AxPackingCalculatePicking request) {
            return base.Channel.AxPackingCalculatePicking(request);
        }
        
        public System.Threading.Tasks.Task<AxPackingCalculatePickingResponse> AxPackingCalculatePickingAsync(AxPackingCalculatePicking request) {
            return base.Channel.AxPackingCalculatePickingAsync(request);
        }
        
        public AxPackingCalculatePickingTNCResponse AxPackingCalculatePickingTNC(AxPackingCalculatePickingTNC request) {
            return base.Channel.AxPackingCalculatePickingTNC(request);
        }
        
        public System.Threading.Tasks.Task<AxPackingCalculatePickingTNCResponse> AxPackingCalculatePickingTNCAsync(AxPackingCalculatePickingTNC request) {
            return base.Channel.AxPackingCalculatePickingTNCAsync(request);
        }
        
        public AxPackingCalculateNoPriceOrderResponse AxPackingCalculateNoPriceOrder(AxPackingCalculateNoPriceOrder request) {
            return base.Channel.AxPackingCalculateNoPriceOrder(request);
        }
        
        public System.Threading.Tasks.Task<AxPackingCalculateNoPriceOrderResponse> AxPackingCalculateNoPriceOrderAsync(AxPackingCalculateNoPriceOrder request) {
            return base.Channel.AxPackingCalculateNoPriceOrderAsync(request);
        }
        
        public AxPackingCalculateIsPackingAxResponse AxPackingCalculateIsPackingAx(AxPackingCalculateIsPackingAx request) {
            return base.Channel.AxPackingCalculateIsPackingAx(request);
        }
        
        public System.Threading.Tasks.Task<AxPackingCalculateIsPackingAxResponse> AxPackingCalculateIsPackingAxAsync(AxPackingCalculateIsPackingAx request) {
            return base.Channel.AxPackingCalculateIsPackingAxAsync(request);
        }
        
        public CheckMovingResponse CheckMoving(CheckMoving request) {
            return base.Channel.CheckMoving(request);
        }
        
        public System.Threading.Tasks.Task<CheckMovingResponse> CheckMovingAsync(CheckMoving request) {
            return base.Channel.CheckMovingAsync(request);
        }
        
        public DeleteSalesOrderResponse DeleteSalesOrder(DeleteSalesOrder request) {
            return base.Channel.DeleteSalesOrder(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSalesOrderResponse> DeleteSalesOrderAsync(DeleteSalesOrder request) {
            return base.Channel.DeleteSalesOrderAsync(request);
        }
        
        public BillReportAXInvoiceResponse BillReportAXInvoice(BillReportAXInvoice request) {
            return base.Channel.BillReportAXInvoice(request);
        }
        
        public System.Threading.Tasks.Task<BillReportAXInvoiceResponse> BillReportAXInvoiceAsync(BillReportAXInvoice request) {
            return base.Channel.BillReportAXInvoiceAsync(request);
        }
        
        public BillReportAXItemIdResponse BillReportAXItemId(BillReportAXItemId request) {
            return base.Channel.BillReportAXItemId(request);
        }
        
        public System.Threading.Tasks.Task<BillReportAXItemIdResponse> BillReportAXItemIdAsync(BillReportAXItemId request) {
            return base.Channel.BillReportAXItemIdAsync(request);
        }
        
        public CheckCauseNotFoundInAxResponse CheckCauseNotFoundInAx(CheckCauseNotFoundInAx request) {
            return base.Channel.CheckCauseNotFoundInAx(request);
        }
        
        public System.Threading.Tasks.Task<CheckCauseNotFoundInAxResponse> CheckCauseNotFoundInAxAsync(CheckCauseNotFoundInAx request) {
            return base.Channel.CheckCauseNotFoundInAxAsync(request);
        }
        
        public GetRouteCreateByResponse GetRouteCreateBy(GetRouteCreateBy request) {
            return base.Channel.GetRouteCreateBy(request);
        }
        
        public System.Threading.Tasks.Task<GetRouteCreateByResponse> GetRouteCreateByAsync(GetRouteCreateBy request) {
            return base.Channel.GetRouteCreateByAsync(request);
        }
        
        public GetBomLineResponse GetBomLine(GetBomLine request) {
            return base.Channel.GetBomLine(request);
        }
        
        public System.Threading.Tasks.Task<GetBomLineResponse> GetBomLineAsync(GetBomLine request) {
            return base.Channel.GetBomLineAsync(request);
        }
        
        public UpdateSalesLineResponse UpdateSalesLine(UpdateSalesLine request) {
            return base.Channel.UpdateSalesLine(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSalesLineResponse> UpdateSalesLineAsync(UpdateSalesLine request) {
            return base.Channel.UpdateSalesLineAsync(request);
        }
        
        public MoveProductionOrderResponse MoveProductionOrder(MoveProductionOrder request) {
            return base.Channel.MoveProductionOrder(request);
        }
        
        public System.Threading.Tasks.Task<MoveProductionOrderResponse> MoveProductionOrderAsync(MoveProductionOrder request) {
            return base.Channel.MoveProductionOrderAsync(request);
        }
        
        public GetDimensionOfItemInSaleLineResponse GetDimensionOfItemInSaleLine(GetDimensionOfItemInSaleLine request) {
            return base.Channel.GetDimensionOfItemInSaleLine(request);
        }
        
        public System.Threading.Tasks.Task<GetDimensionOfItemInSaleLineResponse> GetDimensionOfItemInSaleLineAsync(GetDimensionOfItemInSaleLine request) {
            return base.Channel.GetDimensionOfItemInSaleLineAsync(request);
        }
        
        public GetProdBomLineResponse GetProdBomLine(GetProdBomLine request) {
            return base.Channel.GetProdBomLine(request);
        }
        
        public System.Threading.Tasks.Task<GetProdBomLineResponse> GetProdBomLineAsync(GetProdBomLine request) {
            return base.Channel.GetProdBomLineAsync(request);
        }
        
        public GetItemDetailResponse GetItemDetail(GetItemDetail request) {
            return base.Channel.GetItemDetail(request);
        }
        
        public System.Threading.Tasks.Task<GetItemDetailResponse> GetItemDetailAsync(GetItemDetail request) {
            return base.Channel.GetItemDetailAsync(request);
        }
        
        public DeleteSerFromProdBomResponse DeleteSerFromProdBom(DeleteSerFromProdBom request) {
            return base.Channel.DeleteSerFromProdBom(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSerFromProdBomResponse> DeleteSerFromProdBomAsync(DeleteSerFromProdBom request) {
            return base.Channel.DeleteSerFromProdBomAsync(request);
        }
        
        public DeleteNumberSequenceListResponse DeleteNumberSequenceList(DeleteNumberSequenceList request) {
            return base.Channel.DeleteNumberSequenceList(request);
        }
        
        public System.Threading.Tasks.Task<DeleteNumberSequenceListResponse> DeleteNumberSequenceListAsync(DeleteNumberSequenceList request) {
            return base.Channel.DeleteNumberSequenceListAsync(request);
        }
        
        public UpdateCustAccountSalesOrderResponse UpdateCustAccountSalesOrder(UpdateCustAccountSalesOrder request) {
            return base.Channel.UpdateCustAccountSalesOrder(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCustAccountSalesOrderResponse> UpdateCustAccountSalesOrderAsync(UpdateCustAccountSalesOrder request) {
            return base.Channel.UpdateCustAccountSalesOrderAsync(request);
        }
        
        public CancelSalesOrderResponse CancelSalesOrder(CancelSalesOrder request) {
            return base.Channel.CancelSalesOrder(request);
        }
        
        public System.Threading.Tasks.Task<CancelSalesOrderResponse> CancelSalesOrderAsync(CancelSalesOrder request) {
            return base.Channel.CancelSalesOrderAsync(request);
        }
        
        public GetListSalesUnitResponse GetListSalesUnit(GetListSalesUnit request) {
            return base.Channel.GetListSalesUnit(request);
        }
        
        public System.Threading.Tasks.Task<GetListSalesUnitResponse> GetListSalesUnitAsync(GetListSalesUnit request) {
            return base.Channel.GetListSalesUnitAsync(request);
        }
        
        public GetSaleDocumentStatusResponse GetSaleDocumentStatus(GetSaleDocumentStatus request) {
            return base.Channel.GetSaleDocumentStatus(request);
        }
        
        public System.Threading.Tasks.Task<GetSaleDocumentStatusResponse> GetSaleDocumentStatusAsync(GetSaleDocumentStatus request) {
            return base.Channel.GetSaleDocumentStatusAsync(request);
        }
        
        public GetSalesOrderStatusResponse GetSalesOrderStatus(GetSalesOrderStatus request) {
            return base.Channel.GetSalesOrderStatus(request);
        }
        
        public System.Threading.Tasks.Task<GetSalesOrderStatusResponse> GetSalesOrderStatusAsync(GetSalesOrderStatus request) {
            return base.Channel.GetSalesOrderStatusAsync(request);
        }
        
        public GetDimensionOfItemInSaleLineAppResponse GetDimensionOfItemInSaleLineApp(GetDimensionOfItemInSaleLineApp request) {
            return base.Channel.GetDimensionOfItemInSaleLineApp(request);
        }
        
        public System.Threading.Tasks.Task<GetDimensionOfItemInSaleLineAppResponse> GetDimensionOfItemInSaleLineAppAsync(GetDimensionOfItemInSaleLineApp request) {
            return base.Channel.GetDimensionOfItemInSaleLineAppAsync(request);
        }
        
        public GetSaleOrderSMOResponse GetSaleOrderSMO(GetSaleOrderSMO request) {
            return base.Channel.GetSaleOrderSMO(request);
        }
        
        public System.Threading.Tasks.Task<GetSaleOrderSMOResponse> GetSaleOrderSMOAsync(GetSaleOrderSMO request) {
            return base.Channel.GetSaleOrderSMOAsync(request);
        }
        
        public GetNVENTDIMIDCountResponse GetNVENTDIMIDCount(GetNVENTDIMIDCount request) {
            return base.Channel.GetNVENTDIMIDCount(request);
        }
        
        public System.Threading.Tasks.Task<GetNVENTDIMIDCountResponse> GetNVENTDIMIDCountAsync(GetNVENTDIMIDCount request) {
            return base.Channel.GetNVENTDIMIDCountAsync(request);
        }
        
        public GetItemUnitResponse GetItemUnit(GetItemUnit request) {
            return base.Channel.GetItemUnit(request);
        }
        
        public System.Threading.Tasks.Task<GetItemUnitResponse> GetItemUnitAsync(GetItemUnit request) {
            return base.Channel.GetItemUnitAsync(request);
        }
        
        public GetBomIdResponse GetBomId(GetBomId request) {
            return base.Channel.GetBomId(request);
        }
        
        public System.Threading.Tasks.Task<GetBomIdResponse> GetBomIdAsync(GetBomId request) {
            return base.Channel.GetBomIdAsync(request);
        }
        
        public GetInventDimIdAppResponse GetInventDimIdApp(GetInventDimIdApp request) {
            return base.Channel.GetInventDimIdApp(request);
        }
        
        public System.Threading.Tasks.Task<GetInventDimIdAppResponse> GetInventDimIdAppAsync(GetInventDimIdApp request) {
            return base.Channel.GetInventDimIdAppAsync(request);
        }
        
        public GetInventJournalNameResponse GetInventJournalName(GetInventJournalName request) {
            return base.Channel.GetInventJournalName(request);
        }
        
        public System.Threading.Tasks.Task<GetInventJournalNameResponse> GetInventJournalNameAsync(GetInventJournalName request) {
            return base.Channel.GetInventJournalNameAsync(request);
        }
        
        public GetAllUnitItemResponse GetAllUnitItem(GetAllUnitItem request) {
            return base.Channel.GetAllUnitItem(request);
        }
        
        public System.Threading.Tasks.Task<GetAllUnitItemResponse> GetAllUnitItemAsync(GetAllUnitItem request) {
            return base.Channel.GetAllUnitItemAsync(request);
        }
        
        public GetInventDimIdFromSiteWareLocationResponse GetInventDimIdFromSiteWareLocation(GetInventDimIdFromSiteWareLocation request) {
            return base.Channel.GetInventDimIdFromSiteWareLocation(request);
        }
        
        public System.Threading.Tasks.Task<GetInventDimIdFromSiteWareLocationResponse> GetInventDimIdFromSiteWareLocationAsync(GetInventDimIdFromSiteWareLocation request) {
            return base.Channel.GetInventDimIdFromSiteWareLocationAsync(request);
        }
        
        public ItemConvertedResponse ItemConverted(ItemConverted request) {
            return base.Channel.ItemConverted(request);
        }
        
        public System.Threading.Tasks.Task<ItemConvertedResponse> ItemConvertedAsync(ItemConverted request) {
            return base.Channel.ItemConvertedAsync(request);
        }
        
        public GetListWareHouseResponse GetListWareHouse(GetListWareHouse request) {
            return base.Channel.GetListWareHouse(request);
        }
        
        public System.Threading.Tasks.Task<GetListWareHouseResponse> GetListWareHouseAsync(GetListWareHouse request) {
            return base.Channel.GetListWareHouseAsync(request);
        }
        
        public GetListLocationResponse GetListLocation(GetListLocation request) {
            return base.Channel.GetListLocation(request);
        }
        
        public System.Threading.Tasks.Task<GetListLocationResponse> GetListLocationAsync(GetListLocation request) {
            return base.Channel.GetListLocationAsync(request);
        }
        
        public GetNumberFormatResponse GetNumberFormat(GetNumberFormat request) {
            return base.Channel.GetNumberFormat(request);
        }
        
        public System.Threading.Tasks.Task<GetNumberFormatResponse> GetNumberFormatAsync(GetNumberFormat request) {
            return base.Channel.GetNumberFormatAsync(request);
        }
        
        public GetSSONotConfirmResponse GetSSONotConfirm(GetSSONotConfirm request) {
            return base.Channel.GetSSONotConfirm(request);
        }
        
        public System.Threading.Tasks.Task<GetSSONotConfirmResponse> GetSSONotConfirmAsync(GetSSONotConfirm request) {
            return base.Channel.GetSSONotConfirmAsync(request);
        }
        
        public GetProductionOrderForHybridMinorResponse GetProductionOrderForHybridMinor(GetProductionOrderForHybridMinor request) {
            return base.Channel.GetProductionOrderForHybridMinor(request);
        }
        
        public System.Threading.Tasks.Task<GetProductionOrderForHybridMinorResponse> GetProductionOrderForHybridMinorAsync(GetProductionOrderForHybridMinor request) {
            return base.Channel.GetProductionOrderForHybridMinorAsync(request);
        }
        
        public GetProductionOrderForHybridResponse GetProductionOrderForHybrid(GetProductionOrderForHybrid request) {
            return base.Channel.GetProductionOrderForHybrid(request);
        }
        
        public System.Threading.Tasks.Task<GetProductionOrderForHybridResponse> GetProductionOrderForHybridAsync(GetProductionOrderForHybrid request) {
            return base.Channel.GetProductionOrderForHybridAsync(request);
        }
        
        public GetBomLineWithPriceResponse GetBomLineWithPrice(GetBomLineWithPrice request) {
            return base.Channel.GetBomLineWithPrice(request);
        }
        
        public System.Threading.Tasks.Task<GetBomLineWithPriceResponse> GetBomLineWithPriceAsync(GetBomLineWithPrice request) {
            return base.Channel.GetBomLineWithPriceAsync(request);
        }
        
        public CreateProductionOrderboolResponse CreateProductionOrderbool(CreateProductionOrderbool request) {
            return base.Channel.CreateProductionOrderbool(request);
        }
        
        public System.Threading.Tasks.Task<CreateProductionOrderboolResponse> CreateProductionOrderboolAsync(CreateProductionOrderbool request) {
            return base.Channel.CreateProductionOrderboolAsync(request);
        }
        
        public CreateProductionOrderResponse CreateProductionOrder(CreateProductionOrder request) {
            return base.Channel.CreateProductionOrder(request);
        }
        
        public System.Threading.Tasks.Task<CreateProductionOrderResponse> CreateProductionOrderAsync(CreateProductionOrder request) {
            return base.Channel.CreateProductionOrderAsync(request);
        }
        
        public GetAllUnitItemWHResponse GetAllUnitItemWH(GetAllUnitItemWH request) {
            return base.Channel.GetAllUnitItemWH(request);
        }
        
        public System.Threading.Tasks.Task<GetAllUnitItemWHResponse> GetAllUnitItemWHAsync(GetAllUnitItemWH request) {
            return base.Channel.GetAllUnitItemWHAsync(request);
        }
        
        public BatchTransportsResponse BatchTransports(BatchTransports request) {
            return base.Channel.BatchTransports(request);
        }
        
        public System.Threading.Tasks.Task<BatchTransportsResponse> BatchTransportsAsync(BatchTransports request) {
            return base.Channel.BatchTransportsAsync(request);
        }
        
        public CheckMovingSummaryResponse CheckMovingSummary(CheckMovingSummary request) {
            return base.Channel.CheckMovingSummary(request);
        }
        
        public System.Threading.Tasks.Task<CheckMovingSummaryResponse> CheckMovingSummaryAsync(CheckMovingSummary request) {
            return base.Channel.CheckMovingSummaryAsync(request);
        }
        
        public CheckMovingCompareMonthResponse CheckMovingCompareMonth(CheckMovingCompareMonth request) {
            return base.Channel.CheckMovingCompareMonth(request);
        }
        
        public System.Threading.Tasks.Task<CheckMovingCompareMonthResponse> CheckMovingCompareMonthAsync(CheckMovingCompareMonth request) {
            return base.Channel.CheckMovingCompareMonthAsync(request);
        }
        
        public GetItemsResponse GetItems(GetItems request) {
            return base.Channel.GetItems(request);
        }
        
        public System.Threading.Tasks.Task<GetItemsResponse> GetItemsAsync(GetItems request) {
            return base.Channel.GetItemsAsync(request);
        }
        
        public GetConsignAxDataOffsetResponse GetConsignAxDataOffset(GetConsignAxDataOffset request) {
            return base.Channel.GetConsignAxDataOffset(request);
        }
        
        public System.Threading.Tasks.Task<GetConsignAxDataOffsetResponse> GetConsignAxDataOffsetAsync(GetConsignAxDataOffset request) {
            return base.Channel.GetConsignAxDataOffsetAsync(request);
        }
        
        public GetItemsIdFromBarcodeResponse GetItemsIdFromBarcode(GetItemsIdFromBarcode request) {
            return base.Channel.GetItemsIdFromBarcode(request);
        }
        
        public System.Threading.Tasks.Task<GetItemsIdFromBarcodeResponse> GetItemsIdFromBarcodeAsync(GetItemsIdFromBarcode request) {
            return base.Channel.GetItemsIdFromBarcodeAsync(request);
        }
        
        public GetListLocationWHResponse GetListLocationWH(GetListLocationWH request) {
            return base.Channel.GetListLocationWH(request);
        }
        
        public System.Threading.Tasks.Task<GetListLocationWHResponse> GetListLocationWHAsync(GetListLocationWH request) {
            return base.Channel.GetListLocationWHAsync(request);
        }
        
        public CheckEInvoiceIdPaymModeTTECResponse CheckEInvoiceIdPaymModeTTEC(CheckEInvoiceIdPaymModeTTEC request) {
            return base.Channel.CheckEInvoiceIdPaymModeTTEC(request);
        }
        
        public System.Threading.Tasks.Task<CheckEInvoiceIdPaymModeTTECResponse> CheckEInvoiceIdPaymModeTTECAsync(CheckEInvoiceIdPaymModeTTEC request) {
            return base.Channel.CheckEInvoiceIdPaymModeTTECAsync(request);
        }
        
        public GetListWareHouseWHResponse GetListWareHouseWH(GetListWareHouseWH request) {
            return base.Channel.GetListWareHouseWH(request);
        }
        
        public System.Threading.Tasks.Task<GetListWareHouseWHResponse> GetListWareHouseWHAsync(GetListWareHouseWH request) {
            return base.Channel.GetListWareHouseWHAsync(request);
        }
        
        public GetExternalItemIdResponse GetExternalItemId(GetExternalItemId request) {
            return base.Channel.GetExternalItemId(request);
        }
        
        public System.Threading.Tasks.Task<GetExternalItemIdResponse> GetExternalItemIdAsync(GetExternalItemId request) {
            return base.Channel.GetExternalItemIdAsync(request);
        }
        
        public GetInventDimIdFromSiteWareLocationWHResponse GetInventDimIdFromSiteWareLocationWH(GetInventDimIdFromSiteWareLocationWH request) {
            return base.Channel.GetInventDimIdFromSiteWareLocationWH(request);
        }
        
        public System.Threading.Tasks.Task<GetInventDimIdFromSiteWareLocationWHResponse> GetInventDimIdFromSiteWareLocationWHAsync(GetInventDimIdFromSiteWareLocationWH request) {
            return base.Channel.GetInventDimIdFromSiteWareLocationWHAsync(request);
        }
        
        public ReportMachines_MACPrintResponse ReportMachines_MACPrint(ReportMachines_MACPrint request) {
            return base.Channel.ReportMachines_MACPrint(request);
        }
        
        public System.Threading.Tasks.Task<ReportMachines_MACPrintResponse> ReportMachines_MACPrintAsync(ReportMachines_MACPrint request) {
            return base.Channel.ReportMachines_MACPrintAsync(request);
        }
        
        public ReportMachines_getListProdResponse ReportMachines_getListProd(ReportMachines_getListProd request) {
            return base.Channel.ReportMachines_getListProd(request);
        }
        
        public System.Threading.Tasks.Task<ReportMachines_getListProdResponse> ReportMachines_getListProdAsync(ReportMachines_getListProd request) {
            return base.Channel.ReportMachines_getListProdAsync(request);
        }
        
        public ReportMachines_getProdNoneResponse ReportMachines_getProdNone(ReportMachines_getProdNone request) {
            return base.Channel.ReportMachines_getProdNone(request);
        }
        
        public System.Threading.Tasks.Task<ReportMachines_getProdNoneResponse> ReportMachines_getProdNoneAsync(ReportMachines_getProdNone request) {
            return base.Channel.ReportMachines_getProdNoneAsync(request);
        }
        
        public ReportMachines_getProdAfterResponse ReportMachines_getProdAfter(ReportMachines_getProdAfter request) {
            return base.Channel.ReportMachines_getProdAfter(request);
        }
        
        public System.Threading.Tasks.Task<ReportMachines_getProdAfterResponse> ReportMachines_getProdAfterAsync(ReportMachines_getProdAfter request) {
            return base.Channel.ReportMachines_getProdAfterAsync(request);
        }
        
        public ReportMachines_getProdAfterNotResponse ReportMachines_getProdAfterNot(ReportMachines_getProdAfterNot request) {
            return base.Channel.ReportMachines_getProdAfterNot(request);
        }
        
        public System.Threading.Tasks.Task<ReportMachines_getProdAfterNotResponse> ReportMachines_getProdAfterNotAsync(ReportMachines_getProdAfterNot request) {
            return base.Channel.ReportMachines_getProdAfterNotAsync(request);
        }
        
        public ReportMachines_listProdAfterCutXResponse ReportMachines_listProdAfterCutX(ReportMachines_listProdAfterCutX request) {
            return base.Channel.ReportMachines_listProdAfterCutX(request);
        }
        
        public System.Threading.Tasks.Task<ReportMachines_listProdAfterCutXResponse> ReportMachines_listProdAfterCutXAsync(ReportMachines_listProdAfterCutX request) {
            return base.Channel.ReportMachines_listProdAfterCutXAsync(request);
        }
        
        public GenReport_listProdResponse GenReport_listProd(GenReport_listProd request) {
            return base.Channel.GenReport_listProd(request);
        }
        
        public System.Threading.Tasks.Task<GenReport_listProdResponse> GenReport_listProdAsync(GenReport_listProd request) {
            return base.Channel.GenReport_listProdAsync(request);
        }
        
        public GenReport_listProdXResponse GenReport_listProdX(GenReport_listProdX request) {
            return base.Channel.GenReport_listProdX(request);
        }
        
        public System.Threading.Tasks.Task<GenReport_listProdXResponse> GenReport_listProdXAsync(GenReport_listProdX request) {
            return base.Channel.GenReport_listProdXAsync(request);
        }
        
        public ReportMachines_getCountListProdResponse ReportMachines_getCountListProd(ReportMachines_getCountListProd request) {
            return base.Channel.ReportMachines_getCountListProd(request);
        }
        
        public System.Threading.Tasks.Task<ReportMachines_getCountListProdResponse> ReportMachines_getCountListProdAsync(ReportMachines_getCountListProd request) {
            return base.Channel.ReportMachines_getCountListProdAsync(request);
        }
        
        public GetListCustomersResponse GetListCustomers(GetListCustomers request) {
            return base.Channel.GetListCustomers(request);
        }
        
        public System.Threading.Tasks.Task<GetListCustomersResponse> GetListCustomersAsync(GetListCustomers request) {
            return base.Channel.GetListCustomersAsync(request);
        }
        
        public GetInventJournalNameWHResponse GetInventJournalNameWH(GetInventJournalNameWH request) {
            return base.Channel.GetInventJournalNameWH(request);
        }
        
        public System.Threading.Tasks.Task<GetInventJournalNameWHResponse> GetInventJournalNameWHAsync(GetInventJournalNameWH request) {
            return base.Channel.GetInventJournalNameWHAsync(request);
        }
        
        public Get_BELRELIO_Tax_VATidResponse Get_BELRELIO_Tax_VATid(Get_BELRELIO_Tax_VATid request) {
            return base.Channel.Get_BELRELIO_Tax_VATid(request);
        }
        
        public System.Threading.Tasks.Task<Get_BELRELIO_Tax_VATidResponse> Get_BELRELIO_Tax_VATidAsync(Get_BELRELIO_Tax_VATid request) {
            return base.Channel.Get_BELRELIO_Tax_VATidAsync(request);
        }
        
        public Get_BELRELIO_BranchNoResponse Get_BELRELIO_BranchNo(Get_BELRELIO_BranchNo request) {
            return base.Channel.Get_BELRELIO_BranchNo(request);
        }
        
        public System.Threading.Tasks.Task<Get_BELRELIO_BranchNoResponse> Get_BELRELIO_BranchNoAsync(Get_BELRELIO_BranchNo request) {
            return base.Channel.Get_BELRELIO_BranchNoAsync(request);
        }
        
        public Get_BELRELIO_HeadOfficeResponse Get_BELRELIO_HeadOffice(Get_BELRELIO_HeadOffice request) {
            return base.Channel.Get_BELRELIO_HeadOffice(request);
        }
        
        public System.Threading.Tasks.Task<Get_BELRELIO_HeadOfficeResponse> Get_BELRELIO_HeadOfficeAsync(Get_BELRELIO_HeadOffice request) {
            return base.Channel.Get_BELRELIO_HeadOfficeAsync(request);
        }
        
        public QueryResponse Query(Query request) {
            return base.Channel.Query(request);
        }
        
        public System.Threading.Tasks.Task<QueryResponse> QueryAsync(Query request) {
            return base.Channel.QueryAsync(request);
        }
        
        public GetItemUnitWHResponse GetItemUnitWH(GetItemUnitWH request) {
            return base.Channel.GetItemUnitWH(request);
        }
        
        public System.Threading.Tasks.Task<GetItemUnitWHResponse> GetItemUnitWHAsync(GetItemUnitWH request) {
            return base.Channel.GetItemUnitWHAsync(request);
        }
        
        public GetItemDetailsResponse GetItemDetails(GetItemDetails request) {
            return base.Channel.GetItemDetails(request);
        }
        
        public System.Threading.Tasks.Task<GetItemDetailsResponse> GetItemDetailsAsync(GetItemDetails request) {
            return base.Channel.GetItemDetailsAsync(request);
        }
        
        public AxQueryByMovementResponse AxQueryByMovement(AxQueryByMovement request) {
            return base.Channel.AxQueryByMovement(request);
        }
        
        public System.Threading.Tasks.Task<AxQueryByMovementResponse> AxQueryByMovementAsync(AxQueryByMovement request) {
            return base.Channel.AxQueryByMovementAsync(request);
        }
        
        public AxQueryByconfirmResponse AxQueryByconfirm(AxQueryByconfirm request) {
            return base.Channel.AxQueryByconfirm(request);
        }
        
        public System.Threading.Tasks.Task<AxQueryByconfirmResponse> AxQueryByconfirmAsync(AxQueryByconfirm request) {
            return base.Channel.AxQueryByconfirmAsync(request);
        }
        
        public SCB_BatchTransportsPickingResponse SCB_BatchTransportsPicking(SCB_BatchTransportsPicking request) {
            return base.Channel.SCB_BatchTransportsPicking(request);
        }
        
        public System.Threading.Tasks.Task<SCB_BatchTransportsPickingResponse> SCB_BatchTransportsPickingAsync(SCB_BatchTransportsPicking request) {
            return base.Channel.SCB_BatchTransportsPickingAsync(request);
        }
        
        public TNB_BatchTransportsPackingResponse TNB_BatchTransportsPacking(TNB_BatchTransportsPacking request) {
            return base.Channel.TNB_BatchTransportsPacking(request);
        }
        
        public System.Threading.Tasks.Task<TNB_BatchTransportsPackingResponse> TNB_BatchTransportsPackingAsync(TNB_BatchTransportsPacking request) {
            return base.Channel.TNB_BatchTransportsPackingAsync(request);
        }
        
        public GetTempAxDataOffsetResponse GetTempAxDataOffset(GetTempAxDataOffset request) {
            return base.Channel.GetTempAxDataOffset(request);
        }
        
        public System.Threading.Tasks.Task<GetTempAxDataOffsetResponse> GetTempAxDataOffsetAsync(GetTempAxDataOffset request) {
            return base.Channel.GetTempAxDataOffsetAsync(request);
        }
        
        public GetTempAxDataResponse GetTempAxData(GetTempAxData request) {
            return base.Channel.GetTempAxData(request);
        }
        
        public System.Threading.Tasks.Task<GetTempAxDataResponse> GetTempAxDataAsync(GetTempAxData request) {
            return base.Channel.GetTempAxDataAsync(request);
        }
        
        public GetNumberSequenceResponse GetNumberSequence(GetNumberSequence request) {
            return base.Channel.GetNumberSequence(request);
        }
        
        public System.Threading.Tasks.Task<GetNumberSequenceResponse> GetNumberSequenceAsync(GetNumberSequence request) {
            return base.Channel.GetNumberSequenceAsync(request);
        }
        
        public GetPOInfoFromDateResponse GetPOInfoFromDate(GetPOInfoFromDate request) {
            return base.Channel.GetPOInfoFromDate(request);
        }
        
        public System.Threading.Tasks.Task<GetPOInfoFromDateResponse> GetPOInfoFromDateAsync(GetPOInfoFromDate request) {
            return base.Channel.GetPOInfoFromDateAsync(request);
        }
        
        public GenerateAnyIdResponse GenerateAnyId(GenerateAnyId request) {
            return base.Channel.GenerateAnyId(request);
        }
        
        public System.Threading.Tasks.Task<GenerateAnyIdResponse> GenerateAnyIdAsync(GenerateAnyId request) {
            return base.Channel.GenerateAnyIdAsync(request);
        }
        
        public GetAdderssResponse GetAdderss(GetAdderss request) {
            return base.Channel.GetAdderss(request);
        }
        
        public System.Threading.Tasks.Task<GetAdderssResponse> GetAdderssAsync(GetAdderss request) {
            return base.Channel.GetAdderssAsync(request);
        }
        
        public GetListCustomerBranchsResponse GetListCustomerBranchs(GetListCustomerBranchs request) {
            return base.Channel.GetListCustomerBranchs(request);
        }
        
        public System.Threading.Tasks.Task<GetListCustomerBranchsResponse> GetListCustomerBranchsAsync(GetListCustomerBranchs request) {
            return base.Channel.GetListCustomerBranchsAsync(request);
        }
        
        public GetCustomerBranchsDetailResponse GetCustomerBranchsDetail(GetCustomerBranchsDetail request) {
            return base.Channel.GetCustomerBranchsDetail(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomerBranchsDetailResponse> GetCustomerBranchsDetailAsync(GetCustomerBranchsDetail request) {
            return base.Channel.GetCustomerBranchsDetailAsync(request);
        }
        
        public GetInvoiceAddressResponse GetInvoiceAddress(GetInvoiceAddress request) {
            return base.Channel.GetInvoiceAddress(request);
        }
        
        public System.Threading.Tasks.Task<GetInvoiceAddressResponse> GetInvoiceAddressAsync(GetInvoiceAddress request) {
            return base.Channel.GetInvoiceAddressAsync(request);
        }
        
        public GetInvoiceAddressExportResponse GetInvoiceAddressExport(GetInvoiceAddressExport request) {
            return base.Channel.GetInvoiceAddressExport(request);
        }
        
        public System.Threading.Tasks.Task<GetInvoiceAddressExportResponse> GetInvoiceAddressExportAsync(GetInvoiceAddressExport request) {
            return base.Channel.GetInvoiceAddressExportAsync(request);
        }
        
        public SCB_NoPriceTransportsResponse SCB_NoPriceTransports(SCB_NoPriceTransports request) {
            return base.Channel.SCB_NoPriceTransports(request);
        }
        
        public System.Threading.Tasks.Task<SCB_NoPriceTransportsResponse> SCB_NoPriceTransportsAsync(SCB_NoPriceTransports request) {
            return base.Channel.SCB_NoPriceTransportsAsync(request);
        }
        
        public UpdateNextRecAppResponse UpdateNextRecApp(UpdateNextRecApp request) {
            return base.Channel.UpdateNextRecApp(request);
        }
        
        public System.Threading.Tasks.Task<UpdateNextRecAppResponse> UpdateNextRecAppAsync(UpdateNextRecApp request) {
            return base.Channel.UpdateNextRecAppAsync(request);
        }
        
        public CreateMovementJournalResponse CreateMovementJournal(CreateMovementJournal request) {
            return base.Channel.CreateMovementJournal(request);
        }
        
        public System.Threading.Tasks.Task<CreateMovementJournalResponse> CreateMovementJournalAsync(CreateMovementJournal request) {
            return base.Channel.CreateMovementJournalAsync(request);
        }
        
        public CreateMovementJournalLineResponse CreateMovementJournalLine(CreateMovementJournalLine request) {
            return base.Channel.CreateMovementJournalLine(request);
        }
        
        public System.Threading.Tasks.Task<CreateMovementJournalLineResponse> CreateMovementJournalLineAsync(CreateMovementJournalLine request) {
            return base.Channel.CreateMovementJournalLineAsync(request);
        }
        
        public GetItemsFromInvoiceResponse GetItemsFromInvoice(GetItemsFromInvoice request) {
            return base.Channel.GetItemsFromInvoice(request);
        }
        
        public System.Threading.Tasks.Task<GetItemsFromInvoiceResponse> GetItemsFromInvoiceAsync(GetItemsFromInvoice request) {
            return base.Channel.GetItemsFromInvoiceAsync(request);
        }
        
        public CreateProductionJournalResponse CreateProductionJournal(CreateProductionJournal request) {
            return base.Channel.CreateProductionJournal(request);
        }
        
        public System.Threading.Tasks.Task<CreateProductionJournalResponse> CreateProductionJournalAsync(CreateProductionJournal request) {
            return base.Channel.CreateProductionJournalAsync(request);
        }
        
        public UpdateProdBomResponse UpdateProdBom(UpdateProdBom request) {
            return base.Channel.UpdateProdBom(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProdBomResponse> UpdateProdBomAsync(UpdateProdBom request) {
            return base.Channel.UpdateProdBomAsync(request);
        }
        
        public UpdateCancelProductionOrderResponse UpdateCancelProductionOrder(UpdateCancelProductionOrder request) {
            return base.Channel.UpdateCancelProductionOrder(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCancelProductionOrderResponse> UpdateCancelProductionOrderAsync(UpdateCancelProductionOrder request) {
            return base.Channel.UpdateCancelProductionOrderAsync(request);
        }
        
        public UpdateCancelSSOResponse UpdateCancelSSO(UpdateCancelSSO request) {
            return base.Channel.UpdateCancelSSO(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCancelSSOResponse> UpdateCancelSSOAsync(UpdateCancelSSO request) {
            return base.Channel.UpdateCancelSSOAsync(request);
        }
        
        public GetProdTableResponse GetProdTable(GetProdTable request) {
            return base.Channel.GetProdTable(request);
        }
        
        public System.Threading.Tasks.Task<GetProdTableResponse> GetProdTableAsync(GetProdTable request) {
            return base.Channel.GetProdTableAsync(request);
        }
        
        public GetProdRouteResponse GetProdRoute(GetProdRoute request) {
            return base.Channel.GetProdRoute(request);
        }
        
        public System.Threading.Tasks.Task<GetProdRouteResponse> GetProdRouteAsync(GetProdRoute request) {
            return base.Channel.GetProdRouteAsync(request);
        }
        
        public GetProdutionJobResponse GetProdutionJob(GetProdutionJob request) {
            return base.Channel.GetProdutionJob(request);
        }
        
        public System.Threading.Tasks.Task<GetProdutionJobResponse> GetProdutionJobAsync(GetProdutionJob request) {
            return base.Channel.GetProdutionJobAsync(request);
        }
        
        public GetJournalRecordResponse GetJournalRecord(GetJournalRecord request) {
            return base.Channel.GetJournalRecord(request);
        }
        
        public System.Threading.Tasks.Task<GetJournalRecordResponse> GetJournalRecordAsync(GetJournalRecord request) {
            return base.Channel.GetJournalRecordAsync(request);
        }
        
        public GetExistProductionJournalResponse GetExistProductionJournal(GetExistProductionJournal request) {
            return base.Channel.GetExistProductionJournal(request);
        }
        
        public System.Threading.Tasks.Task<GetExistProductionJournalResponse> GetExistProductionJournalAsync(GetExistProductionJournal request) {
            return base.Channel.GetExistProductionJournalAsync(request);
        }
        
        public GetProductionJournalNoPostResponse GetProductionJournalNoPost(GetProductionJournalNoPost request) {
            return base.Channel.GetProductionJournalNoPost(request);
        }
        
        public System.Threading.Tasks.Task<GetProductionJournalNoPostResponse> GetProductionJournalNoPostAsync(GetProductionJournalNoPost request) {
            return base.Channel.GetProductionJournalNoPostAsync(request);
        }
        
        public GetOffsetProductionOrderResponse GetOffsetProductionOrder(GetOffsetProductionOrder request) {
            return base.Channel.GetOffsetProductionOrder(request);
        }
        
        public System.Threading.Tasks.Task<GetOffsetProductionOrderResponse> GetOffsetProductionOrderAsync(GetOffsetProductionOrder request) {
            return base.Channel.GetOffsetProductionOrderAsync(request);
        }
        
        public GetItemForMovementWHResponse GetItemForMovementWH(GetItemForMovementWH request) {
            return base.Channel.GetItemForMovementWH(request);
        }
        
        public System.Threading.Tasks.Task<GetItemForMovementWHResponse> GetItemForMovementWHAsync(GetItemForMovementWH request) {
            return base.Channel.GetItemForMovementWHAsync(request);
        }
        
        public GetItemForMovementAppResponse GetItemForMovementApp(GetItemForMovementApp request) {
            return base.Channel.GetItemForMovementApp(request);
        }
        
        public System.Threading.Tasks.Task<GetItemForMovementAppResponse> GetItemForMovementAppAsync(GetItemForMovementApp request) {
            return base.Channel.GetItemForMovementAppAsync(request);
        }
        
        public GetvRemarkResponse GetvRemark(GetvRemark request) {
            return base.Channel.GetvRemark(request);
        }
        
        public System.Threading.Tasks.Task<GetvRemarkResponse> GetvRemarkAsync(GetvRemark request) {
            return base.Channel.GetvRemarkAsync(request);
        }
        
        public GetOffsetProductionOrder2Response GetOffsetProductionOrder2(GetOffsetProductionOrder2 request) {
            return base.Channel.GetOffsetProductionOrder2(request);
        }
        
        public System.Threading.Tasks.Task<GetOffsetProductionOrder2Response> GetOffsetProductionOrder2Async(GetOffsetProductionOrder2 request) {
            return base.Channel.GetOffsetProductionOrder2Async(request);
        }
        
        public CreateProductionJournalLineToLongResponse CreateProductionJournalLineToLong(CreateProductionJournalLineToLong request) {
            return base.Channel.CreateProductionJournalLineToLong(request);
        }
        
        public System.Threading.Tasks.Task<CreateProductionJournalLineToLongResponse> CreateProductionJournalLineToLongAsync(CreateProductionJournalLineToLong request) {
            return base.Channel.CreateProductionJournalLineToLongAsync(request);
        }
        
        public CreateProductionJournalLineResponse CreateProductionJournalLine(CreateProductionJournalLine request) {
            return base.Channel.CreateProductionJournalLine(request);
        }
        
        public System.Threading.Tasks.Task<CreateProductionJournalLineResponse> CreateProductionJournalLineAsync(CreateProductionJournalLine request) {
            return base.Channel.CreateProductionJournalLineAsync(request);
        }
        
        public UpdateProductionJournalLineResponse UpdateProductionJournalLine(UpdateProductionJournalLine request) {
            return base.Channel.UpdateProductionJournalLine(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProductionJournalLineResponse> UpdateProductionJournalLineAsync(UpdateProductionJournalLine request) {
            return base.Channel.UpdateProductionJournalLineAsync(request);
        }
        
        public UpdateJobIdResponse UpdateJobId(UpdateJobId request) {
            return base.Channel.UpdateJobId(request);
        }
        
        public System.Threading.Tasks.Task<UpdateJobIdResponse> UpdateJobIdAsync(UpdateJobId request) {
            return base.Channel.UpdateJobIdAsync(request);
        }
        
        public UpdateProdLossTimeResponse UpdateProdLossTime(UpdateProdLossTime request) {
            return base.Channel.UpdateProdLossTime(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProdLossTimeResponse> UpdateProdLossTimeAsync(UpdateProdLossTime request) {
            return base.Channel.UpdateProdLossTimeAsync(request);
        }
        
        public CreateProdLossTimeResponse CreateProdLossTime(CreateProdLossTime request) {
            return base.Channel.CreateProdLossTime(request);
        }
        
        public System.Threading.Tasks.Task<CreateProdLossTimeResponse> CreateProdLossTimeAsync(CreateProdLossTime request) {
            return base.Channel.CreateProdLossTimeAsync(request);
        }
        
        public GetProductionOrderForHybridAppResponse GetProductionOrderForHybridApp(GetProductionOrderForHybridApp request) {
            return base.Channel.GetProductionOrderForHybridApp(request);
        }
        
        public System.Threading.Tasks.Task<GetProductionOrderForHybridAppResponse> GetProductionOrderForHybridAppAsync(GetProductionOrderForHybridApp request) {
            return base.Channel.GetProductionOrderForHybridAppAsync(request);
        }
        
        public GetWorkCenterHourPriceResponse GetWorkCenterHourPrice(GetWorkCenterHourPrice request) {
            return base.Channel.GetWorkCenterHourPrice(request);
        }
        
        public System.Threading.Tasks.Task<GetWorkCenterHourPriceResponse> GetWorkCenterHourPriceAsync(GetWorkCenterHourPrice request) {
            return base.Channel.GetWorkCenterHourPriceAsync(request);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_PRINOVIO2D365Service)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_PRINOVIO2D365Service)) {
                return new System.ServiceModel.EndpointAddress("https://usnconeboxax1aos.cloud.onebox.dynamics.com/soap/services/PRINOVIO2D365ServiceGroup");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return PRINOVIO2D365ServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_PRINOVIO2D365Service);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return PRINOVIO2D365ServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_PRINOVIO2D365Service);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_PRINOVIO2D365Service,
        }
    }
}
