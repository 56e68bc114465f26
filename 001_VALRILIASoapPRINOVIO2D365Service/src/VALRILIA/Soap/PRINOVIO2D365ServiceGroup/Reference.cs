using EcoResProductType = Microsoft.Dynamics.DataEntities.EcoResProductType;
namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_BOMARR", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_BOMARR : XppObjectBase {
        
        private string AVAILPHYSICALField;
        
        private string BOMIDField;
        
        private string BOMQTYField;
        
        private string BOMQTYSERIEField;
        
        private string BELRELIO_PAPERBACKCOLORField;
        
        private string BELRELIO_PAPERDESCRIPTIONField;
        
        private string BELRELIO_PAPERFRONTCOLORField;
        
        private string BELRELIO_PAPERREMARKField;
        
        private string BELRELIO_PAPERTYPEField;
        
        private string INVENTLOCATIONIDField;
        
        private string ITEMGROUPIDField;
        
        private string ITEMIDField;
        
        private string ITEMNAMEField;
        
        private string PAPERDESCRIPTIONField;
        
        private string PICKINGField;
        
        private string POSITIONField;
        
        private string PRICEField;
        
        private decimal PmfQtyWithoutYieldField;
        
        private string ProdIdField;
        
        private long RecIdField;
        
        private decimal ScrapConstField;
        
        private decimal ScrapVarField;
        
        private string UNITIDField;
        
        private string WMSLOCATIONIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AVAILPHYSICAL {
            get {
                return this.AVAILPHYSICALField;
            }
            set {
                this.AVAILPHYSICALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOMID {
            get {
                return this.BOMIDField;
            }
            set {
                this.BOMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOMQTY {
            get {
                return this.BOMQTYField;
            }
            set {
                this.BOMQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOMQTYSERIE {
            get {
                return this.BOMQTYSERIEField;
            }
            set {
                this.BOMQTYSERIEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PAPERBACKCOLOR {
            get {
                return this.BELRELIO_PAPERBACKCOLORField;
            }
            set {
                this.BELRELIO_PAPERBACKCOLORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PAPERDESCRIPTION {
            get {
                return this.BELRELIO_PAPERDESCRIPTIONField;
            }
            set {
                this.BELRELIO_PAPERDESCRIPTIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PAPERFRONTCOLOR {
            get {
                return this.BELRELIO_PAPERFRONTCOLORField;
            }
            set {
                this.BELRELIO_PAPERFRONTCOLORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PAPERREMARK {
            get {
                return this.BELRELIO_PAPERREMARKField;
            }
            set {
                this.BELRELIO_PAPERREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PAPERTYPE {
            get {
                return this.BELRELIO_PAPERTYPEField;
            }
            set {
                this.BELRELIO_PAPERTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INVENTLOCATIONID {
            get {
                return this.INVENTLOCATIONIDField;
            }
            set {
                this.INVENTLOCATIONIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ITEMGROUPID {
            get {
                return this.ITEMGROUPIDField;
            }
            set {
                this.ITEMGROUPIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ITEMID {
            get {
                return this.ITEMIDField;
            }
            set {
                this.ITEMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ITEMNAME {
            get {
                return this.ITEMNAMEField;
            }
            set {
                this.ITEMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PAPERDESCRIPTION {
            get {
                return this.PAPERDESCRIPTIONField;
            }
            set {
                this.PAPERDESCRIPTIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PICKING {
            get {
                return this.PICKINGField;
            }
            set {
                this.PICKINGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POSITION {
            get {
                return this.POSITIONField;
            }
            set {
                this.POSITIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PRICE {
            get {
                return this.PRICEField;
            }
            set {
                this.PRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PmfQtyWithoutYield {
            get {
                return this.PmfQtyWithoutYieldField;
            }
            set {
                this.PmfQtyWithoutYieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdId {
            get {
                return this.ProdIdField;
            }
            set {
                this.ProdIdField = value;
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
        public decimal ScrapConst {
            get {
                return this.ScrapConstField;
            }
            set {
                this.ScrapConstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ScrapVar {
            get {
                return this.ScrapVarField;
            }
            set {
                this.ScrapVarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UNITID {
            get {
                return this.UNITIDField;
            }
            set {
                this.UNITIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WMSLOCATIONID {
            get {
                return this.WMSLOCATIONIDField;
            }
            set {
                this.WMSLOCATIONIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svclsManifestTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_svclsManifestTable : XppObjectBase {
        
        private string CarRegistrationField;
        
        private string ContactField;
        
        private System.DateTime DeliveryDateField;
        
        private string DeliveryTypeField;
        
        private string DriverField;
        
        private string ManifestIdField;
        
        private string ReferenceIdField;
        
        private string RouteField;
        
        private string ShipmentStaffField;
        
        private int StatusField;
        
        private string TransportIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CarRegistration {
            get {
                return this.CarRegistrationField;
            }
            set {
                this.CarRegistrationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DeliveryDate {
            get {
                return this.DeliveryDateField;
            }
            set {
                this.DeliveryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryType {
            get {
                return this.DeliveryTypeField;
            }
            set {
                this.DeliveryTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Driver {
            get {
                return this.DriverField;
            }
            set {
                this.DriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManifestId {
            get {
                return this.ManifestIdField;
            }
            set {
                this.ManifestIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceId {
            get {
                return this.ReferenceIdField;
            }
            set {
                this.ReferenceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Route {
            get {
                return this.RouteField;
            }
            set {
                this.RouteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipmentStaff {
            get {
                return this.ShipmentStaffField;
            }
            set {
                this.ShipmentStaffField = value;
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
        public string TransportId {
            get {
                return this.TransportIdField;
            }
            set {
                this.TransportIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svclsManifestLine", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_svclsManifestLine : XppObjectBase {
        
        private string DataAreaIdField;
        
        private string DeliveryNoteIdField;
        
        private string ManifestIdField;
        
        private int QtyField;
        
        private string RemarkField;
        
        private int StatusField;
        
        private string UnitTypeField;
        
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
        public string DeliveryNoteId {
            get {
                return this.DeliveryNoteIdField;
            }
            set {
                this.DeliveryNoteIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManifestId {
            get {
                return this.ManifestIdField;
            }
            set {
                this.ManifestIdField = value;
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
        public string UnitType {
            get {
                return this.UnitTypeField;
            }
            set {
                this.UnitTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_ProdTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_SVcls_ProdTable : XppObjectBase {
        
        private string CreatedBySendMOField;
        
        private string CreatedByVerifiedField;
        
        private System.DateTime CreatedDatetimeSendMOField;
        
        private System.DateTime CreatedDatetimeVerifiedField;
        
        private string ItemIdField;
        
        private string ProdIDField;
        
        private int RejectedField;
        
        private string RejectedByField;
        
        private System.DateTime RejectedDatetimeField;
        
        private string RemarkField;
        
        private int SendMOField;
        
        private int VerifiedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBySendMO {
            get {
                return this.CreatedBySendMOField;
            }
            set {
                this.CreatedBySendMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByVerified {
            get {
                return this.CreatedByVerifiedField;
            }
            set {
                this.CreatedByVerifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDatetimeSendMO {
            get {
                return this.CreatedDatetimeSendMOField;
            }
            set {
                this.CreatedDatetimeSendMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDatetimeVerified {
            get {
                return this.CreatedDatetimeVerifiedField;
            }
            set {
                this.CreatedDatetimeVerifiedField = value;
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
        public string ProdID {
            get {
                return this.ProdIDField;
            }
            set {
                this.ProdIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Rejected {
            get {
                return this.RejectedField;
            }
            set {
                this.RejectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RejectedBy {
            get {
                return this.RejectedByField;
            }
            set {
                this.RejectedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RejectedDatetime {
            get {
                return this.RejectedDatetimeField;
            }
            set {
                this.RejectedDatetimeField = value;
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
        public int SendMO {
            get {
                return this.SendMOField;
            }
            set {
                this.SendMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Verified {
            get {
                return this.VerifiedField;
            }
            set {
                this.VerifiedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_PurchLine", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_PurchLine : XppObjectBase {
        
        private string ConfigIdField;
        
        private string DimensionHeaderField;
        
        private string DimensionValueField;
        
        private string InterCompanyInventTransIdField;
        
        private InterCompanyOrigin InterCompanyOriginField;
        
        private string InventBatchIdField;
        
        private string InventRefIdField;
        
        private string InventRefTransIdField;
        
        private string InventTransIdField;
        
        private string ItemIdField;
        
        private decimal LineAmountField;
        
        private string NameField;
        
        private NoYes Prism_NotShowField;
        
        private decimal Prism_UnitPriceCalField;
        
        private string ProcurementCategoryNameField;
        
        private long PurchCategoryField;
        
        private decimal PurchPriceField;
        
        private decimal PurchQtyField;
        
        private string PurchUnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigId {
            get {
                return this.ConfigIdField;
            }
            set {
                this.ConfigIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DimensionHeader {
            get {
                return this.DimensionHeaderField;
            }
            set {
                this.DimensionHeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DimensionValue {
            get {
                return this.DimensionValueField;
            }
            set {
                this.DimensionValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterCompanyInventTransId {
            get {
                return this.InterCompanyInventTransIdField;
            }
            set {
                this.InterCompanyInventTransIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InterCompanyOrigin InterCompanyOrigin {
            get {
                return this.InterCompanyOriginField;
            }
            set {
                this.InterCompanyOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventBatchId {
            get {
                return this.InventBatchIdField;
            }
            set {
                this.InventBatchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventRefId {
            get {
                return this.InventRefIdField;
            }
            set {
                this.InventRefIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventRefTransId {
            get {
                return this.InventRefTransIdField;
            }
            set {
                this.InventRefTransIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventTransId {
            get {
                return this.InventTransIdField;
            }
            set {
                this.InventTransIdField = value;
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
        public decimal LineAmount {
            get {
                return this.LineAmountField;
            }
            set {
                this.LineAmountField = value;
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
        public NoYes Prism_NotShow {
            get {
                return this.Prism_NotShowField;
            }
            set {
                this.Prism_NotShowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prism_UnitPriceCal {
            get {
                return this.Prism_UnitPriceCalField;
            }
            set {
                this.Prism_UnitPriceCalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcurementCategoryName {
            get {
                return this.ProcurementCategoryNameField;
            }
            set {
                this.ProcurementCategoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PurchCategory {
            get {
                return this.PurchCategoryField;
            }
            set {
                this.PurchCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PurchPrice {
            get {
                return this.PurchPriceField;
            }
            set {
                this.PurchPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PurchQty {
            get {
                return this.PurchQtyField;
            }
            set {
                this.PurchQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchUnit {
            get {
                return this.PurchUnitField;
            }
            set {
                this.PurchUnitField = value;
            }
        }
    }
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_CreateProduct", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_svcls_CreateProduct : XppObjectBase {
        
        private string BoiNonBoiField;
        
        private string BomUnitIdField;
        
        private string BusinessUnitField;
        
        private string CompanyField;
        
        private string CostGroupIdField;
        
        private string DepartmentField;
        
        private string EcoResProductNumberField;
        
        private string InventLocationIdField;
        
        private string InventModelGroupIdField;
        
        private string InventSiteIdField;
        
        private string InventUnitIdField;
        
        private string ItemGroupIdField;
        
        private string ProdGroupIdField;
        
        private string ProductNameField;
        
        private EcoResProductType ProductTypeField;
        
        private string PurchUnitIdField;
        
        private string SalesUnitIdField;
        
        private string StorageDimNameField;
        
        private string TaxItemGroupIdField;
        
        private string TrackingDimNameField;
        
        private string WMSLocationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BoiNonBoi {
            get {
                return this.BoiNonBoiField;
            }
            set {
                this.BoiNonBoiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BomUnitId {
            get {
                return this.BomUnitIdField;
            }
            set {
                this.BomUnitIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnit {
            get {
                return this.BusinessUnitField;
            }
            set {
                this.BusinessUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                this.CompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostGroupId {
            get {
                return this.CostGroupIdField;
            }
            set {
                this.CostGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EcoResProductNumber {
            get {
                return this.EcoResProductNumberField;
            }
            set {
                this.EcoResProductNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventLocationId {
            get {
                return this.InventLocationIdField;
            }
            set {
                this.InventLocationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventModelGroupId {
            get {
                return this.InventModelGroupIdField;
            }
            set {
                this.InventModelGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventSiteId {
            get {
                return this.InventSiteIdField;
            }
            set {
                this.InventSiteIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventUnitId {
            get {
                return this.InventUnitIdField;
            }
            set {
                this.InventUnitIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemGroupId {
            get {
                return this.ItemGroupIdField;
            }
            set {
                this.ItemGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdGroupId {
            get {
                return this.ProdGroupIdField;
            }
            set {
                this.ProdGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                this.ProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcoResProductType ProductType {
            get {
                return this.ProductTypeField;
            }
            set {
                this.ProductTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchUnitId {
            get {
                return this.PurchUnitIdField;
            }
            set {
                this.PurchUnitIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesUnitId {
            get {
                return this.SalesUnitIdField;
            }
            set {
                this.SalesUnitIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StorageDimName {
            get {
                return this.StorageDimNameField;
            }
            set {
                this.StorageDimNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxItemGroupId {
            get {
                return this.TaxItemGroupIdField;
            }
            set {
                this.TaxItemGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrackingDimName {
            get {
                return this.TrackingDimNameField;
            }
            set {
                this.TrackingDimNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WMSLocationId {
            get {
                return this.WMSLocationIdField;
            }
            set {
                this.WMSLocationIdField = value;
            }
        }
    }
    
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
