namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_CustPayment", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_CustPayment : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private string BankTransTypeField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes PostField;
        
        private string WHTField;
        
        private decimal amountField;
        
        private string bankField;
        
        private string journalNameField;
        
        private string ref1Field;
        
        private string ref2Field;
        
        private System.DateTime transDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankTransType {
            get {
                return this.BankTransTypeField;
            }
            set {
                this.BankTransTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes Post {
            get {
                return this.PostField;
            }
            set {
                this.PostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WHT {
            get {
                return this.WHTField;
            }
            set {
                this.WHTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string journalName {
            get {
                return this.journalNameField;
            }
            set {
                this.journalNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ref1 {
            get {
                return this.ref1Field;
            }
            set {
                this.ref1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ref2 {
            get {
                return this.ref2Field;
            }
            set {
                this.ref2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime transDate {
            get {
                return this.transDateField;
            }
            set {
                this.transDateField = value;
            }
        }
    }
}
