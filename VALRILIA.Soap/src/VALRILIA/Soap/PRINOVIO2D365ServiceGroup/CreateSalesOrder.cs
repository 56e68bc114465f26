namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalesOrder", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public class CreateSalesOrder {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxdEntity_SalesLine[] List_SalesLine;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxdEntity_SalesTable[] List_SalesTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public string dataAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public string user;
        
        public CreateSalesOrder() {
        }
        
        public CreateSalesOrder(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CallContext CallContext, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxdEntity_SalesLine[] List_SalesLine, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxdEntity_SalesTable[] List_SalesTable, string dataAreaId, string user) {
            this.CallContext = CallContext;
            this.List_SalesLine = List_SalesLine;
            this.List_SalesTable = List_SalesTable;
            this.dataAreaId = dataAreaId;
            this.user = user;
        }
    }
}
