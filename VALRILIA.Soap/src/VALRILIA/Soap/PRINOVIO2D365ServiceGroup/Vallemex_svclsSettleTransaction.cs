namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svclsSettleTransaction", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_svclsSettleTransaction : XppObjectBase {
        
        private string AccountNumField;
        
        private string DataAreaIdField;
        
        private string InvoiceidField;
        
        private string JournalnumField;
        
        private string PaymentJornalnumField;
        
        private int TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNum {
            get {
                return this.AccountNumField;
            }
            set {
                this.AccountNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataAreaId {
            get {
                return this.DataAreaIdField;
            }
            set {
                this.DataAreaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Invoiceid {
            get {
                return this.InvoiceidField;
            }
            set {
                this.InvoiceidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Journalnum {
            get {
                return this.JournalnumField;
            }
            set {
                this.JournalnumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentJornalnum {
            get {
                return this.PaymentJornalnumField;
            }
            set {
                this.PaymentJornalnumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
}
