namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org", ConfigurationName="VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_MESService")]
    public interface Vallemex_MESService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_MESService/AddJob", ReplyAction="http://tempuri.org/Vallemex_MESService/AddJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_MESService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        AddJobResponse AddJob(AddJob request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_MESService/AddJob", ReplyAction="http://tempuri.org/Vallemex_MESService/AddJobResponse")]
        System.Threading.Tasks.Task<AddJobResponse> AddJobAsync(AddJob request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_MESService/UpdateJob", ReplyAction="http://tempuri.org/Vallemex_MESService/UpdateJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_MESService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        UpdateJobResponse UpdateJob(UpdateJob request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_MESService/UpdateJob", ReplyAction="http://tempuri.org/Vallemex_MESService/UpdateJobResponse")]
        System.Threading.Tasks.Task<UpdateJobResponse> UpdateJobAsync(UpdateJob request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_MESService/FinishJob", ReplyAction="http://tempuri.org/Vallemex_MESService/FinishJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_MESService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        FinishJobResponse FinishJob(FinishJob request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_MESService/FinishJob", ReplyAction="http://tempuri.org/Vallemex_MESService/FinishJobResponse")]
        System.Threading.Tasks.Task<FinishJobResponse> FinishJobAsync(FinishJob request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org", ConfigurationName="VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_clsServiceEmpeo")]
    public interface Vallemex_clsServiceEmpeo {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsServiceEmpeo/CreateUserInfo", ReplyAction="http://tempuri.org/Vallemex_clsServiceEmpeo/CreateUserInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_clsServiceEmpeo/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateUserInfoResponse CreateUserInfo(CreateUserInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsServiceEmpeo/CreateUserInfo", ReplyAction="http://tempuri.org/Vallemex_clsServiceEmpeo/CreateUserInfoResponse")]
        System.Threading.Tasks.Task<CreateUserInfoResponse> CreateUserInfoAsync(CreateUserInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsServiceEmpeo/ImportEmpExpense", ReplyAction="http://tempuri.org/Vallemex_clsServiceEmpeo/ImportEmpExpenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_clsServiceEmpeo/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        ImportEmpExpenseResponse ImportEmpExpense(ImportEmpExpense request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsServiceEmpeo/ImportEmpExpense", ReplyAction="http://tempuri.org/Vallemex_clsServiceEmpeo/ImportEmpExpenseResponse")]
        System.Threading.Tasks.Task<ImportEmpExpenseResponse> ImportEmpExpenseAsync(ImportEmpExpense request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsServiceEmpeo/CreateEmployee", ReplyAction="http://tempuri.org/Vallemex_clsServiceEmpeo/CreateEmployeeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_clsServiceEmpeo/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        CreateEmployeeResponse CreateEmployee(CreateEmployee request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsServiceEmpeo/CreateEmployee", ReplyAction="http://tempuri.org/Vallemex_clsServiceEmpeo/CreateEmployeeResponse")]
        System.Threading.Tasks.Task<CreateEmployeeResponse> CreateEmployeeAsync(CreateEmployee request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsServiceEmpeo/EndDateEmployee", ReplyAction="http://tempuri.org/Vallemex_clsServiceEmpeo/EndDateEmployeeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_clsServiceEmpeo/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        EndDateEmployeeResponse EndDateEmployee(EndDateEmployee request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsServiceEmpeo/EndDateEmployee", ReplyAction="http://tempuri.org/Vallemex_clsServiceEmpeo/EndDateEmployeeResponse")]
        System.Threading.Tasks.Task<EndDateEmployeeResponse> EndDateEmployeeAsync(EndDateEmployee request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsServiceEmpeo/DisableUser", ReplyAction="http://tempuri.org/Vallemex_clsServiceEmpeo/DisableUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_clsServiceEmpeo/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        DisableUserResponse DisableUser(DisableUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsServiceEmpeo/DisableUser", ReplyAction="http://tempuri.org/Vallemex_clsServiceEmpeo/DisableUserResponse")]
        System.Threading.Tasks.Task<DisableUserResponse> DisableUserAsync(DisableUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsServiceEmpeo/EnableUser", ReplyAction="http://tempuri.org/Vallemex_clsServiceEmpeo/EnableUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/Vallemex_clsServiceEmpeo/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        EnableUserResponse EnableUser(EnableUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Vallemex_clsServiceEmpeo/EnableUser", ReplyAction="http://tempuri.org/Vallemex_clsServiceEmpeo/EnableUserResponse")]
        System.Threading.Tasks.Task<EnableUserResponse> EnableUserAsync(EnableUser request);
    }
    
}
