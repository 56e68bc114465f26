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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_Recalculate", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_Recalculate : XppObjectBase {
        
        private string DataAreaIdField;
        
        private System.DateTime ExecutedField;
        
        private string NoteField;
        
        private System.DateTime RecurrenceEndField;
        
        private System.DateTime RecurrenceStartField;
        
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
        public System.DateTime Executed {
            get {
                return this.ExecutedField;
            }
            set {
                this.ExecutedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RecurrenceEnd {
            get {
                return this.RecurrenceEndField;
            }
            set {
                this.RecurrenceEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RecurrenceStart {
            get {
                return this.RecurrenceStartField;
            }
            set {
                this.RecurrenceStartField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_GenerateBatchMovement", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_GenerateBatchMovement : XppObjectBase {
        
        private string DataAreaIdField;
        
        private string ItemIdField;
        
        private string JournalIdField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_SplitBatch SplitBatchField;
        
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
        public string ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JournalId {
            get {
                return this.JournalIdField;
            }
            set {
                this.JournalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_SplitBatch SplitBatch {
            get {
                return this.SplitBatchField;
            }
            set {
                this.SplitBatchField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_SplitBatch", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_SplitBatch : XppObjectBase {
        
        private int PalletField;
        
        private int QtyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Pallet {
            get {
                return this.PalletField;
            }
            set {
                this.PalletField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Qty {
            get {
                return this.QtyField;
            }
            set {
                this.QtyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_EcoResCategory", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_EcoResCategory : XppObjectBase {
        
        private long CategoryHierarchyField;
        
        private int ChangeStatusField;
        
        private string CodeField;
        
        private string CreatedByField;
        
        private System.DateTime CreatedDateTimeField;
        
        private long DefaultProjectGlobalCategoryField;
        
        private decimal DefaultThreshold_GARVAROField;
        
        private decimal DisplayOrderField;
        
        private int Exempt_INField;
        
        private System.Guid ExternalIdField;
        
        private long HsnCodeTable_INField;
        
        private long InstanceRelationTypeField;
        
        private int IsActiveField;
        
        private int IsCategoryAttributesInheritedField;
        
        private int IsTangibleField;
        
        private long Level_Field;
        
        private string NameField;
        
        private long NestedSetLeftField;
        
        private long NestedSetRightField;
        
        private int NonGst_INField;
        
        private long ParentCategoryField;
        
        private string PkwiuCodeField;
        
        private long RecIdField;
        
        private long RelationTypeField;
        
        private int ReuseEnabledField;
        
        private long ServiceAccountingCodeTable_INField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CategoryHierarchy {
            get {
                return this.CategoryHierarchyField;
            }
            set {
                this.CategoryHierarchyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChangeStatus {
            get {
                return this.ChangeStatusField;
            }
            set {
                this.ChangeStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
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
        public long DefaultProjectGlobalCategory {
            get {
                return this.DefaultProjectGlobalCategoryField;
            }
            set {
                this.DefaultProjectGlobalCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DefaultThreshold_GARVARO {
            get {
                return this.DefaultThreshold_GARVAROField;
            }
            set {
                this.DefaultThreshold_GARVAROField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DisplayOrder {
            get {
                return this.DisplayOrderField;
            }
            set {
                this.DisplayOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Exempt_IN {
            get {
                return this.Exempt_INField;
            }
            set {
                this.Exempt_INField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long HsnCodeTable_IN {
            get {
                return this.HsnCodeTable_INField;
            }
            set {
                this.HsnCodeTable_INField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InstanceRelationType {
            get {
                return this.InstanceRelationTypeField;
            }
            set {
                this.InstanceRelationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsCategoryAttributesInherited {
            get {
                return this.IsCategoryAttributesInheritedField;
            }
            set {
                this.IsCategoryAttributesInheritedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsTangible {
            get {
                return this.IsTangibleField;
            }
            set {
                this.IsTangibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Level_ {
            get {
                return this.Level_Field;
            }
            set {
                this.Level_Field = value;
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
        public long NestedSetLeft {
            get {
                return this.NestedSetLeftField;
            }
            set {
                this.NestedSetLeftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NestedSetRight {
            get {
                return this.NestedSetRightField;
            }
            set {
                this.NestedSetRightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NonGst_IN {
            get {
                return this.NonGst_INField;
            }
            set {
                this.NonGst_INField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ParentCategory {
            get {
                return this.ParentCategoryField;
            }
            set {
                this.ParentCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PkwiuCode {
            get {
                return this.PkwiuCodeField;
            }
            set {
                this.PkwiuCodeField = value;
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
        public long RelationType {
            get {
                return this.RelationTypeField;
            }
            set {
                this.RelationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReuseEnabled {
            get {
                return this.ReuseEnabledField;
            }
            set {
                this.ReuseEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ServiceAccountingCodeTable_IN {
            get {
                return this.ServiceAccountingCodeTable_INField;
            }
            set {
                this.ServiceAccountingCodeTable_INField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_AssignRoleUser", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_AssignRoleUser : XppObjectBase {
        
        private string DataAreaIdField;
        
        private string NoteField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_RoleUser[] RolesField;
        
        private string SameUserIdField;
        
        private int StatusField;
        
        private string UserIdField;
        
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
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_RoleUser[] Roles {
            get {
                return this.RolesField;
            }
            set {
                this.RolesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SameUserId {
            get {
                return this.SameUserIdField;
            }
            set {
                this.SameUserIdField = value;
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
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_RoleUser", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_RoleUser : XppObjectBase {
        
        private string DescriptionField;
        
        private string NameField;
        
        private long RecIdField;
        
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_BankStmtISOAccountStatement", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_BankStmtISOAccountStatement : XppObjectBase {
        
        private string AccountNumberField;
        
        private string BankNameField;
        
        private decimal ClosingBalanceField;
        
        private string CurrencyCodeField;
        
        private decimal NetBalanceField;
        
        private decimal OpeningBalanceField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_BankStmtISOReportEntry[] ReportEntriesField;
        
        private System.DateTime StatementDateFromField;
        
        private System.DateTime StatementDateToField;
        
        private string StatementIdField;
        
        private string dataAreaIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                this.AccountNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankName {
            get {
                return this.BankNameField;
            }
            set {
                this.BankNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ClosingBalance {
            get {
                return this.ClosingBalanceField;
            }
            set {
                this.ClosingBalanceField = value;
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
        public decimal NetBalance {
            get {
                return this.NetBalanceField;
            }
            set {
                this.NetBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OpeningBalance {
            get {
                return this.OpeningBalanceField;
            }
            set {
                this.OpeningBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_BankStmtISOReportEntry[] ReportEntries {
            get {
                return this.ReportEntriesField;
            }
            set {
                this.ReportEntriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StatementDateFrom {
            get {
                return this.StatementDateFromField;
            }
            set {
                this.StatementDateFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StatementDateTo {
            get {
                return this.StatementDateToField;
            }
            set {
                this.StatementDateToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatementId {
            get {
                return this.StatementIdField;
            }
            set {
                this.StatementIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataAreaId {
            get {
                return this.dataAreaIdField;
            }
            set {
                this.dataAreaIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_BankStmtISOReportEntry", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_BankStmtISOReportEntry : XppObjectBase {
        
        private string AccountIdField;
        
        private decimal CreditAmountField;
        
        private string CurrencyCodeField;
        
        private decimal DebitAmountField;
        
        private string DescriptionField;
        
        private long RecIdField;
        
        private string ReferenceNumberField;
        
        private System.DateTime TransDateField;
        
        private string TransactionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountId {
            get {
                return this.AccountIdField;
            }
            set {
                this.AccountIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CreditAmount {
            get {
                return this.CreditAmountField;
            }
            set {
                this.CreditAmountField = value;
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
        public decimal DebitAmount {
            get {
                return this.DebitAmountField;
            }
            set {
                this.DebitAmountField = value;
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
        public long RecId {
            get {
                return this.RecIdField;
            }
            set {
                this.RecIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceNumber {
            get {
                return this.ReferenceNumberField;
            }
            set {
                this.ReferenceNumberField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                this.TransactionIdField = value;
            }
        }
    }
}
