namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_ARBillLine", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_ARBillLine : XppObjectBase {
        
        private decimal BillAmountField;
        
        private decimal BillAmountBFField;
        
        private int BillCloseField;
        
        private string BillNoField;
        
        private int BillReceiptField;
        
        private long BillTableRecIdField;
        
        private decimal BillTaxAmountField;
        
        private string CustomerNoField;
        
        private string DataAreaIdField;
        
        private System.DateTime DueDateField;
        
        private System.DateTime InvoiceDateField;
        
        private string InvoiceNoField;
        
        private long InvoiceRecIdRFField;
        
        private int MarkField;
        
        private decimal MarkAmountField;
        
        private long PartitionField;
        
        private long RecIdField;
        
        private int RecVersionField;
        
        private decimal ReceiptAmountField;
        
        private decimal ReceiptRemAmountField;
        
        private string TaxWithholdNameField;
        
        private string VoucherField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BillAmount {
            get {
                return this.BillAmountField;
            }
            set {
                this.BillAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BillAmountBF {
            get {
                return this.BillAmountBFField;
            }
            set {
                this.BillAmountBFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BillClose {
            get {
                return this.BillCloseField;
            }
            set {
                this.BillCloseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillNo {
            get {
                return this.BillNoField;
            }
            set {
                this.BillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BillReceipt {
            get {
                return this.BillReceiptField;
            }
            set {
                this.BillReceiptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BillTableRecId {
            get {
                return this.BillTableRecIdField;
            }
            set {
                this.BillTableRecIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BillTaxAmount {
            get {
                return this.BillTaxAmountField;
            }
            set {
                this.BillTaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerNo {
            get {
                return this.CustomerNoField;
            }
            set {
                this.CustomerNoField = value;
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
        public System.DateTime DueDate {
            get {
                return this.DueDateField;
            }
            set {
                this.DueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                this.InvoiceDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceNo {
            get {
                return this.InvoiceNoField;
            }
            set {
                this.InvoiceNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InvoiceRecIdRF {
            get {
                return this.InvoiceRecIdRFField;
            }
            set {
                this.InvoiceRecIdRFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Mark {
            get {
                return this.MarkField;
            }
            set {
                this.MarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MarkAmount {
            get {
                return this.MarkAmountField;
            }
            set {
                this.MarkAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Partition {
            get {
                return this.PartitionField;
            }
            set {
                this.PartitionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecId {
            get {
                return this.RecIdField;
            }
            set {
                this.RecIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecVersion {
            get {
                return this.RecVersionField;
            }
            set {
                this.RecVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ReceiptAmount {
            get {
                return this.ReceiptAmountField;
            }
            set {
                this.ReceiptAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ReceiptRemAmount {
            get {
                return this.ReceiptRemAmountField;
            }
            set {
                this.ReceiptRemAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxWithholdName {
            get {
                return this.TaxWithholdNameField;
            }
            set {
                this.TaxWithholdNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voucher {
            get {
                return this.VoucherField;
            }
            set {
                this.VoucherField = value;
            }
        }
    }
}
