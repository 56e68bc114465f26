namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_BillReceiveVoucher", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_SVcls_BillReceiveVoucher : XppObjectBase {
        
        private decimal AmountField;
        
        private string BankField;
        
        private string BankTransactionCodeField;
        
        private string CustNameField;
        
        private string DataAreaField;
        
        private string InvoiceIdField;
        
        private string RefN1Field;
        
        private string RefNo2Field;
        
        private System.DateTime TransDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bank {
            get {
                return this.BankField;
            }
            set {
                this.BankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankTransactionCode {
            get {
                return this.BankTransactionCodeField;
            }
            set {
                this.BankTransactionCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustName {
            get {
                return this.CustNameField;
            }
            set {
                this.CustNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataArea {
            get {
                return this.DataAreaField;
            }
            set {
                this.DataAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceId {
            get {
                return this.InvoiceIdField;
            }
            set {
                this.InvoiceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefN1 {
            get {
                return this.RefN1Field;
            }
            set {
                this.RefN1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefNo2 {
            get {
                return this.RefNo2Field;
            }
            set {
                this.RefNo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TransDate {
            get {
                return this.TransDateField;
            }
            set {
                this.TransDateField = value;
            }
        }
    }
}
