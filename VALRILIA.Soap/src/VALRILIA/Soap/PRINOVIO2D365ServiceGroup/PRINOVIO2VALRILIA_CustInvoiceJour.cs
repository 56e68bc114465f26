namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using VALRILIA.Soap;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_CustInvoiceJour", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_CustInvoiceJour : XppObjectBase {
        
        private decimal AmountMSTField;
        
        private decimal BalanceField;
        
        private System.DateTime ClosedDateField;
        
        private string InvoiceIdField;
        
        private string LastSettlementVoucherField;

        private string OrderAccountField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AmountMST {
            get {
                return this.AmountMSTField;
            }
            set {
                this.AmountMSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Balance {
            get {
                return this.BalanceField;
            }
            set {
                this.BalanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ClosedDate {
            get {
                return this.ClosedDateField;
            }
            set {
                this.ClosedDateField = value;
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
        public string LastSettlementVoucher {
            get {
                return this.LastSettlementVoucherField;
            }
            set {
                this.LastSettlementVoucherField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderAccount {
            get {
                return this.OrderAccountField;
            }
            set {
                this.OrderAccountField = value;
            }
        }
    }
}
