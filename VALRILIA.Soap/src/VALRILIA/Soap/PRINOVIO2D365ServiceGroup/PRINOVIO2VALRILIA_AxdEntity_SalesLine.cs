namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_AxdEntity_SalesLine", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_AxdEntity_SalesLine : XppObjectBase {
        
        private string BOINONBOIField;
        
        private int BELRELIO_AllowShipmentField;
        
        private string BELRELIO_DeliveryAddressField;
        
        private string BELRELIO_PrintSalesField;
        
        private string BusinessUnitField;
        
        private string CompanyField;
        
        private string ConfigIdField;
        
        private string DeliveryCityField;
        
        private string DepartmentField;
        
        private string DimensionHeaderField;
        
        private string DimensionValueField;
        
        private string GropTypeField;
        
        private string InterCompanyInventTransIdField;
        
        private InterCompanyOrigin InterCompanyOriginField;
        
        private string InventBatchIdField;
        
        private Vallemex_SVcls_InventDim InventDim_clsField;
        
        private string InventRefIdField;
        
        private string InventRefTransIdField;
        
        private string InventRefTypeField;
        
        private string InventTransIdField;
        
        private NoYes IsUsePriceDefaultField;
        
        private string ItemIdField;
        
        private decimal LineAmountField;
        
        private decimal LineNumField;
        
        private string NameField;
        
        private NoYes Prism_NotShowField;
        
        private decimal Prism_UnitPriceCalField;
        
        private string ResourceField;
        
        private System.DateTime RevRecContractEndDateField;
        
        private System.DateTime RevRecContractStartDateField;
        
        private long SalesCategoryField;
        
        private string SalesCategoryNameField;
        
        private string SalesIdField;
        
        private decimal SalesPriceField;
        
        private decimal SalesQtyField;
        
        private string SalesUnitField;
        
        private string TaxGroupField;
        
        private string TaxItemGroupField;
        
        private string TaxWithholdCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOINONBOI {
            get {
                return this.BOINONBOIField;
            }
            set {
                this.BOINONBOIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BELRELIO_AllowShipment {
            get {
                return this.BELRELIO_AllowShipmentField;
            }
            set {
                this.BELRELIO_AllowShipmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_DeliveryAddress {
            get {
                return this.BELRELIO_DeliveryAddressField;
            }
            set {
                this.BELRELIO_DeliveryAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PrintSales {
            get {
                return this.BELRELIO_PrintSalesField;
            }
            set {
                this.BELRELIO_PrintSalesField = value;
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
        public string ConfigId {
            get {
                return this.ConfigIdField;
            }
            set {
                this.ConfigIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryCity {
            get {
                return this.DeliveryCityField;
            }
            set {
                this.DeliveryCityField = value;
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
        public string GropType {
            get {
                return this.GropTypeField;
            }
            set {
                this.GropTypeField = value;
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
        public Vallemex_SVcls_InventDim InventDim_cls {
            get {
                return this.InventDim_clsField;
            }
            set {
                this.InventDim_clsField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InventRefType {
            get {
                return this.InventRefTypeField;
            }
            set {
                this.InventRefTypeField = value;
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
        public NoYes IsUsePriceDefault {
            get {
                return this.IsUsePriceDefaultField;
            }
            set {
                this.IsUsePriceDefaultField = value;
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
        public decimal LineNum {
            get {
                return this.LineNumField;
            }
            set {
                this.LineNumField = value;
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
        public string Resource {
            get {
                return this.ResourceField;
            }
            set {
                this.ResourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RevRecContractEndDate {
            get {
                return this.RevRecContractEndDateField;
            }
            set {
                this.RevRecContractEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RevRecContractStartDate {
            get {
                return this.RevRecContractStartDateField;
            }
            set {
                this.RevRecContractStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SalesCategory {
            get {
                return this.SalesCategoryField;
            }
            set {
                this.SalesCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesCategoryName {
            get {
                return this.SalesCategoryNameField;
            }
            set {
                this.SalesCategoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesId {
            get {
                return this.SalesIdField;
            }
            set {
                this.SalesIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalesPrice {
            get {
                return this.SalesPriceField;
            }
            set {
                this.SalesPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalesQty {
            get {
                return this.SalesQtyField;
            }
            set {
                this.SalesQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesUnit {
            get {
                return this.SalesUnitField;
            }
            set {
                this.SalesUnitField = value;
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
        public string TaxItemGroup {
            get {
                return this.TaxItemGroupField;
            }
            set {
                this.TaxItemGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxWithholdCode {
            get {
                return this.TaxWithholdCodeField;
            }
            set {
                this.TaxWithholdCodeField = value;
            }
        }
    }
}
