namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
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
}
