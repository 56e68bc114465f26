namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using VALRILIA.Soap;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_InventJournalTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_InventJournalTable : XppObjectBase {
        
        private string DescriptionField;
        
        private string Vallemex_RefCustAccountField;
        
        private string Vallemex_RefDocuNumField;
        
        private Vallemex_WHRefDocuType Vallemex_RefDocuTypeField;
        
        private string Vallemex_TransportNameField;
        
        private Vallemex_enumTransportType Vallemex_TransportTypeField;
        
        private string JournalNameField;
        
        private string Prism_BankBranchNoField;
        
        private NoYes Prism_ConsignmentField;
        
        private string Prism_PackingSlipIdField;
        
        private string Prism_PurchOrderFormNumField;
        
        private string Prism_RemarkField;
        
        private string RefDataAreaIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vallemex_RefCustAccount {
            get {
                return this.Vallemex_RefCustAccountField;
            }
            set {
                this.Vallemex_RefCustAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vallemex_RefDocuNum {
            get {
                return this.Vallemex_RefDocuNumField;
            }
            set {
                this.Vallemex_RefDocuNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Vallemex_WHRefDocuType Vallemex_RefDocuType {
            get {
                return this.Vallemex_RefDocuTypeField;
            }
            set {
                this.Vallemex_RefDocuTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vallemex_TransportName {
            get {
                return this.Vallemex_TransportNameField;
            }
            set {
                this.Vallemex_TransportNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Vallemex_enumTransportType Vallemex_TransportType {
            get {
                return this.Vallemex_TransportTypeField;
            }
            set {
                this.Vallemex_TransportTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JournalName {
            get {
                return this.JournalNameField;
            }
            set {
                this.JournalNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prism_BankBranchNo {
            get {
                return this.Prism_BankBranchNoField;
            }
            set {
                this.Prism_BankBranchNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes Prism_Consignment {
            get {
                return this.Prism_ConsignmentField;
            }
            set {
                this.Prism_ConsignmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prism_PackingSlipId {
            get {
                return this.Prism_PackingSlipIdField;
            }
            set {
                this.Prism_PackingSlipIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prism_PurchOrderFormNum {
            get {
                return this.Prism_PurchOrderFormNumField;
            }
            set {
                this.Prism_PurchOrderFormNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prism_Remark {
            get {
                return this.Prism_RemarkField;
            }
            set {
                this.Prism_RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefDataAreaId {
            get {
                return this.RefDataAreaIdField;
            }
            set {
                this.RefDataAreaIdField = value;
            }
        }
    }
}
