namespace VALRILIA.Soap.Vallemex_EmpeoServiceGroup {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class Vallemex_clsEmpeoServiceClient : System.ServiceModel.ClientBase<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsEmpeoService>, VALRILIA.Soap.Vallemex_EmpeoServiceGroup.Vallemex_clsEmpeoService {
        
        public Vallemex_clsEmpeoServiceClient() : 
                base(Vallemex_clsEmpeoServiceClient.GetDefaultBinding(), Vallemex_clsEmpeoServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_Vallemex_clsEmpeoService.ToString();
        }
        
        public Vallemex_clsEmpeoServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(Vallemex_clsEmpeoServiceClient.GetBindingForEndpoint(endpointConfiguration), Vallemex_clsEmpeoServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public Vallemex_clsEmpeoServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(Vallemex_clsEmpeoServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public Vallemex_clsEmpeoServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(Vallemex_clsEmpeoServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public Vallemex_clsEmpeoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateEmployeeResponse> CreateEmployeeAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateEmployee request) {
            return base.Channel.CreateEmployeeAsync(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.DisableUserResponse> DisableUserAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.DisableUser request) {
            return base.Channel.DisableUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.EnableUserResponse> EnableUserAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.EnableUser request) {
            return base.Channel.EnableUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedgerResponse> CreateLedgerAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedger request) {
            return base.Channel.CreateLedgerAsync(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedgerDimensionResponse> CreateLedgerDimensionAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateLedgerDimension request) {
            return base.Channel.CreateLedgerDimensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateDefaultDimensionResponse> CreateDefaultDimensionAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.CreateDefaultDimension request) {
            return base.Channel.CreateDefaultDimensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAccountStructureResponse> GetAccountStructureAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAccountStructure request) {
            return base.Channel.GetAccountStructureAsync(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllAccountStructureResponse> GetAllAccountStructureAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllAccountStructure request) {
            return base.Channel.GetAllAccountStructureAsync(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllJournalNameResponse> GetAllJournalNameAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.GetAllJournalName request) {
            return base.Channel.GetAllJournalNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<VALRILIA.Soap.Vallemex_EmpeoServiceGroup.UpdateEmployeeResponse> UpdateEmployeeAsync(VALRILIA.Soap.Vallemex_EmpeoServiceGroup.UpdateEmployee request) {
            return base.Channel.UpdateEmployeeAsync(request);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_Vallemex_clsEmpeoService)) {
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
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_Vallemex_clsEmpeoService)) {
                return new System.ServiceModel.EndpointAddress("https://uat-aos.example/namespaces/AXSF/soap/services/Vallemex_EmpeoServiceGroup");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return Vallemex_clsEmpeoServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_Vallemex_clsEmpeoService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return Vallemex_clsEmpeoServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_Vallemex_clsEmpeoService);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_Vallemex_clsEmpeoService,
        }
    }
}
