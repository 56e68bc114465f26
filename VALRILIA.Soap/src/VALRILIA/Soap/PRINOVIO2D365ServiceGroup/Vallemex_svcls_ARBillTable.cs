namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_ARBillTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_ARBillTable : XppObjectBase {
        
        private System.DateTime BillDateField;
        
        private string BillNoField;
        
        private string ConnTactNameField;
        
        private string CreatedByField;
        
        private System.DateTime CreatedDateTimeField;
        
        private long CreatedTransactionIdField;
        
        private string CustomerNoField;
        
        private string CycleBillingField;
        
        private string DataAreaIdField;
        
        private System.DateTime DueDateField;
        
        private string EmplIdField;
        
        private string LineBillingField;
        
        private string LineBillingIdField;
        
        private int MarkField;
        
        private string ModifiedByField;
        
        private System.DateTime ModifiedDateTimeField;
        
        private long ModifiedTransactionIdField;
        
        private string NameField;
        
        private long PartitionField;
        
        private string PaymTermIdField;
        
        private long RecIdField;
        
        private int RecVersionField;
        
        private System.DateTime ReceiptDateField;
        
        private string ReferenceNoField;
        
        private string RemarkField;
        
        private int StatusField;
        
        private string TaxGroupField;
        
        private string TaxWithholdNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BillDate {
            get {
                return this.BillDateField;
            }
            set {
                this.BillDateField = value;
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
        public string ConnTactName {
            get {
                return this.ConnTactNameField;
            }
            set {
                this.ConnTactNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                this.CreatedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedTransactionId {
            get {
                return this.CreatedTransactionIdField;
            }
            set {
                this.CreatedTransactionIdField = value;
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
        public string CycleBilling {
            get {
                return this.CycleBillingField;
            }
            set {
                this.CycleBillingField = value;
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
        public string EmplId {
            get {
                return this.EmplIdField;
            }
            set {
                this.EmplIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LineBilling {
            get {
                return this.LineBillingField;
            }
            set {
                this.LineBillingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LineBillingId {
            get {
                return this.LineBillingIdField;
            }
            set {
                this.LineBillingIdField = value;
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
        public string ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                this.ModifiedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifiedDateTime {
            get {
                return this.ModifiedDateTimeField;
            }
            set {
                this.ModifiedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ModifiedTransactionId {
            get {
                return this.ModifiedTransactionIdField;
            }
            set {
                this.ModifiedTransactionIdField = value;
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
        public string PaymTermId {
            get {
                return this.PaymTermIdField;
            }
            set {
                this.PaymTermIdField = value;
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
        public System.DateTime ReceiptDate {
            get {
                return this.ReceiptDateField;
            }
            set {
                this.ReceiptDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceNo {
            get {
                return this.ReferenceNoField;
            }
            set {
                this.ReferenceNoField = value;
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
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxGroup {
            get {
                return this.TaxGroupField;
            }
            set {
                this.TaxGroupField = value;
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
    }
}
