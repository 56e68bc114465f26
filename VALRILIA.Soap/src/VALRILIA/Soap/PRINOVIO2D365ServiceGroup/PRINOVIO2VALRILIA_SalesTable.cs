namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using VALRILIA.Soap;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_SalesTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_SalesTable : XppObjectBase {
        
        private string BELRELIO_BankBranchNoField;
        
        private string BELRELIO_BranchNoField;
        
        private bool BELRELIO_HeadOfficeField;
        
        private string BELRELIO_RemarkField;
        
        private string CustAccountField;
        
        private string DateDeliveryField;
        
        private string DeliveryNameField;
        
        private PRINOVIO2VALRILIA_SalesLineAmount[] ListlineField;
        
        private string PurchOrderFormNumField;
        
        private string SalesIDField;
        
        private string SalesNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_BankBranchNo {
            get {
                return this.BELRELIO_BankBranchNoField;
            }
            set {
                this.BELRELIO_BankBranchNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_BranchNo {
            get {
                return this.BELRELIO_BranchNoField;
            }
            set {
                this.BELRELIO_BranchNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BELRELIO_HeadOffice {
            get {
                return this.BELRELIO_HeadOfficeField;
            }
            set {
                this.BELRELIO_HeadOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_Remark {
            get {
                return this.BELRELIO_RemarkField;
            }
            set {
                this.BELRELIO_RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustAccount {
            get {
                return this.CustAccountField;
            }
            set {
                this.CustAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateDelivery {
            get {
                return this.DateDeliveryField;
            }
            set {
                this.DateDeliveryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryName {
            get {
                return this.DeliveryNameField;
            }
            set {
                this.DeliveryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PRINOVIO2VALRILIA_SalesLineAmount[] Listline {
            get {
                return this.ListlineField;
            }
            set {
                this.ListlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchOrderFormNum {
            get {
                return this.PurchOrderFormNumField;
            }
            set {
                this.PurchOrderFormNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesID {
            get {
                return this.SalesIDField;
            }
            set {
                this.SalesIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesName {
            get {
                return this.SalesNameField;
            }
            set {
                this.SalesNameField = value;
            }
        }
    }
}
