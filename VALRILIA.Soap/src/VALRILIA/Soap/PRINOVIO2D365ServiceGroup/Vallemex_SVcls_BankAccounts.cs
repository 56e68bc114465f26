namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_BankAccounts", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_SVcls_BankAccounts : XppObjectBase {
        
        private string AccountIDField;
        
        private string AccountNumField;
        
        private string BankGroupIdField;
        
        private string CurrencyCodeField;
        
        private long LedgerDimensionField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountID {
            get {
                return this.AccountIDField;
            }
            set {
                this.AccountIDField = value;
            }
        }
        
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
        public string BankGroupId {
            get {
                return this.BankGroupIdField;
            }
            set {
                this.BankGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                this.CurrencyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LedgerDimension {
            get {
                return this.LedgerDimensionField;
            }
            set {
                this.LedgerDimensionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}
