namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_CreateLedgerTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_svcls_CreateLedgerTable : XppObjectBase {
        
        private int AccountTypeField;
        
        private string AccountTypeValueField;
        
        private decimal AmountField;
        
        private int BELRELIO_AccountTypeField;
        
        private string BELRELIO_ActVendAccountField;
        
        private string BELRELIO_ActVendNameField;
        
        private string BankTransTypeField;
        
        private int DebitCreditField;
        
        private string DescriptionField;
        
        private System.DateTime DocumentDateField;
        
        private string DocumentNumField;
        
        private System.DateTime DueField;
        
        private string InvoiceField;
        
        private string JournalNameField;
        
        private string LedgerDimensionHeaderField;
        
        private string LedgerDimensionValueField;
        
        private string LineDescriptionField;
        
        private string MarkedInvoiceField;
        
        private string RemarkField;
        
        private string TaxItemGroupField;
        
        private System.DateTime TransDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AccountType {
            get {
                return this.AccountTypeField;
            }
            set {
                this.AccountTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountTypeValue {
            get {
                return this.AccountTypeValueField;
            }
            set {
                this.AccountTypeValueField = value;
            }
        }
        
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
        public int BELRELIO_AccountType {
            get {
                return this.BELRELIO_AccountTypeField;
            }
            set {
                this.BELRELIO_AccountTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_ActVendAccount {
            get {
                return this.BELRELIO_ActVendAccountField;
            }
            set {
                this.BELRELIO_ActVendAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_ActVendName {
            get {
                return this.BELRELIO_ActVendNameField;
            }
            set {
                this.BELRELIO_ActVendNameField = value;
            }
        }
        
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
        public int DebitCredit {
            get {
                return this.DebitCreditField;
            }
            set {
                this.DebitCreditField = value;
            }
        }
        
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
        public System.DateTime DocumentDate {
            get {
                return this.DocumentDateField;
            }
            set {
                this.DocumentDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentNum {
            get {
                return this.DocumentNumField;
            }
            set {
                this.DocumentNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Due {
            get {
                return this.DueField;
            }
            set {
                this.DueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Invoice {
            get {
                return this.InvoiceField;
            }
            set {
                this.InvoiceField = value;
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
        public string LedgerDimensionHeader {
            get {
                return this.LedgerDimensionHeaderField;
            }
            set {
                this.LedgerDimensionHeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LedgerDimensionValue {
            get {
                return this.LedgerDimensionValueField;
            }
            set {
                this.LedgerDimensionValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LineDescription {
            get {
                return this.LineDescriptionField;
            }
            set {
                this.LineDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarkedInvoice {
            get {
                return this.MarkedInvoiceField;
            }
            set {
                this.MarkedInvoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxItemGroup {
            get {
                return this.TaxItemGroupField;
            }
            set {
                this.TaxItemGroupField = value;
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
