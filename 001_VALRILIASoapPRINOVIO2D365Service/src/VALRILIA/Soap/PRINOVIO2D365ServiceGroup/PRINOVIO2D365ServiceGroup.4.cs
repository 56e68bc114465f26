namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_PurchTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_PurchTable : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private string AccountField;
        
        private string DimensionHeaderField;
        
        private string DimensionValueField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes InterCompanyAllowIndirectCreationField;
        
        private string InterCompanyCompanyIdField;
        
        private string InterCompanyCustPurchOrderFormNumField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes InterCompanyDirectDeliveryField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes InterCompanyOrderField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.InterCompanyOrigin InterCompanyOriginField;
        
        private string InterCompanyOriginalCustAccountField;
        
        private string InterCompanyOriginalSalesIdField;
        
        private string InterCompanySalesIdField;
        
        private bool NotInterCompanyOrderField;
        
        private string NumberSequenceGroupField;
        
        private string NumberSequenceTableField;
        
        private string PurchIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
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
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes InterCompanyAllowIndirectCreation {
            get {
                return this.InterCompanyAllowIndirectCreationField;
            }
            set {
                this.InterCompanyAllowIndirectCreationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterCompanyCompanyId {
            get {
                return this.InterCompanyCompanyIdField;
            }
            set {
                this.InterCompanyCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterCompanyCustPurchOrderFormNum {
            get {
                return this.InterCompanyCustPurchOrderFormNumField;
            }
            set {
                this.InterCompanyCustPurchOrderFormNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes InterCompanyDirectDelivery {
            get {
                return this.InterCompanyDirectDeliveryField;
            }
            set {
                this.InterCompanyDirectDeliveryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes InterCompanyOrder {
            get {
                return this.InterCompanyOrderField;
            }
            set {
                this.InterCompanyOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.InterCompanyOrigin InterCompanyOrigin {
            get {
                return this.InterCompanyOriginField;
            }
            set {
                this.InterCompanyOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterCompanyOriginalCustAccount {
            get {
                return this.InterCompanyOriginalCustAccountField;
            }
            set {
                this.InterCompanyOriginalCustAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterCompanyOriginalSalesId {
            get {
                return this.InterCompanyOriginalSalesIdField;
            }
            set {
                this.InterCompanyOriginalSalesIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterCompanySalesId {
            get {
                return this.InterCompanySalesIdField;
            }
            set {
                this.InterCompanySalesIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotInterCompanyOrder {
            get {
                return this.NotInterCompanyOrderField;
            }
            set {
                this.NotInterCompanyOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberSequenceGroup {
            get {
                return this.NumberSequenceGroupField;
            }
            set {
                this.NumberSequenceGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberSequenceTable {
            get {
                return this.NumberSequenceTableField;
            }
            set {
                this.NumberSequenceTableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchId {
            get {
                return this.PurchIdField;
            }
            set {
                this.PurchIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_clsCreateMovementList", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_clsCreateMovementList : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private string ConfigIdField;
        
        private string DescriptionField;
        
        private string InventBatchIdField;
        
        private string InventLocationIdField;
        
        private string InventSiteIdField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsWHMField;
        
        private string ItemIdField;
        
        private string PackingSlipIdField;
        
        private decimal QtyField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.BELRELIO_QuantitySign QuantitySignField;
        
        private string RefCompanyField;
        
        private string RefCustAccountField;
        
        private string RefDocuNumField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_WHRefDocuType RefDocuTypeField;
        
        private string RemarkField;
        
        private System.DateTime TransDateField;
        
        private string WMSLocationIdField;
        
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public string InventLocationId {
            get {
                return this.InventLocationIdField;
            }
            set {
                this.InventLocationIdField = value;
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
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsWHM {
            get {
                return this.IsWHMField;
            }
            set {
                this.IsWHMField = value;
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
        public string PackingSlipId {
            get {
                return this.PackingSlipIdField;
            }
            set {
                this.PackingSlipIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Qty {
            get {
                return this.QtyField;
            }
            set {
                this.QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.BELRELIO_QuantitySign QuantitySign {
            get {
                return this.QuantitySignField;
            }
            set {
                this.QuantitySignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefCompany {
            get {
                return this.RefCompanyField;
            }
            set {
                this.RefCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefCustAccount {
            get {
                return this.RefCustAccountField;
            }
            set {
                this.RefCustAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefDocuNum {
            get {
                return this.RefDocuNumField;
            }
            set {
                this.RefDocuNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_WHRefDocuType RefDocuType {
            get {
                return this.RefDocuTypeField;
            }
            set {
                this.RefDocuTypeField = value;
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
        public System.DateTime TransDate {
            get {
                return this.TransDateField;
            }
            set {
                this.TransDateField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_ProdJournalProd", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_ProdJournalProd : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private string _InventDimIdField;
        
        private string _InventTransIdField;
        
        private string _ItemIdField;
        
        private string _PmfProductTypeField;
        
        private decimal _QtyErrorField;
        
        private decimal _QtyGoodField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _InventDimId {
            get {
                return this._InventDimIdField;
            }
            set {
                this._InventDimIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _InventTransId {
            get {
                return this._InventTransIdField;
            }
            set {
                this._InventTransIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _ItemId {
            get {
                return this._ItemIdField;
            }
            set {
                this._ItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string _PmfProductType {
            get {
                return this._PmfProductTypeField;
            }
            set {
                this._PmfProductTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _QtyError {
            get {
                return this._QtyErrorField;
            }
            set {
                this._QtyErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _QtyGood {
            get {
                return this._QtyGoodField;
            }
            set {
                this._QtyGoodField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_ProdJournalBom", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_ProdJournalBom : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private decimal BOMConsumpField;
        
        private string BOMUnitIdField;
        
        private decimal InventConsumpField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventDim InventDim_clsField;
        
        private string ItemIdField;
        
        private System.DateTime TransDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BOMConsump {
            get {
                return this.BOMConsumpField;
            }
            set {
                this.BOMConsumpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOMUnitId {
            get {
                return this.BOMUnitIdField;
            }
            set {
                this.BOMUnitIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal InventConsump {
            get {
                return this.InventConsumpField;
            }
            set {
                this.InventConsumpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventDim InventDim_cls {
            get {
                return this.InventDim_clsField;
            }
            set {
                this.InventDim_clsField = value;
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
        public System.DateTime TransDate {
            get {
                return this.TransDateField;
            }
            set {
                this.TransDateField = value;
            }
        }
    }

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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_ProdRoute", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_ProdRoute : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private System.DateTime FromDateField;
        
        private int FromTimeField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_enumAfterpress Vallemex_AfterpressField;
        
        private string NameField;
        
        private string OprIdField;
        
        private int OprNumField;
        
        private int OprNumNextField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.RouteOprPriority OprPriorityField;
        
        private decimal ProcessPerQtyField;
        
        private decimal ProcessTimeField;
        
        private System.DateTime ToDateField;
        
        private int ToTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FromDate {
            get {
                return this.FromDateField;
            }
            set {
                this.FromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FromTime {
            get {
                return this.FromTimeField;
            }
            set {
                this.FromTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_enumAfterpress Vallemex_Afterpress {
            get {
                return this.Vallemex_AfterpressField;
            }
            set {
                this.Vallemex_AfterpressField = value;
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
        public string OprId {
            get {
                return this.OprIdField;
            }
            set {
                this.OprIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OprNum {
            get {
                return this.OprNumField;
            }
            set {
                this.OprNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OprNumNext {
            get {
                return this.OprNumNextField;
            }
            set {
                this.OprNumNextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.RouteOprPriority OprPriority {
            get {
                return this.OprPriorityField;
            }
            set {
                this.OprPriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ProcessPerQty {
            get {
                return this.ProcessPerQtyField;
            }
            set {
                this.ProcessPerQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ProcessTime {
            get {
                return this.ProcessTimeField;
            }
            set {
                this.ProcessTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ToDate {
            get {
                return this.ToDateField;
            }
            set {
                this.ToDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToTime {
            get {
                return this.ToTimeField;
            }
            set {
                this.ToTimeField = value;
            }
        }
    }
}
