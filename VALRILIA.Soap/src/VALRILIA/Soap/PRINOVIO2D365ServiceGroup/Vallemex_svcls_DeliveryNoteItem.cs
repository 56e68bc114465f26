namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using VALRILIA.Soap;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_DeliveryNoteItem", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_DeliveryNoteItem : XppObjectBase {
        
        private string __k_getsetItemIdField;
        
        private string __k_getsetItemNameField;
        
        private int __k_getsetParcelField;
        
        private string __k_getsetProdIdField;
        
        private decimal __k_getsetQuabtityUnitField;
        
        private decimal __k_getsetQuantityAccountField;
        
        private string __k_getsetRefBarcodeField;
        
        private string __k_getsetSalesIdField;
        
        private string __k_getsetUnitField;
        
        private string __k_getsetUnitAccountField;
        
        private string itemIdField;
        
        private string itemNameField;
        
        private int parcelField;
        
        private string prodIdField;
        
        private decimal quabtityUnitField;
        
        private decimal quantityAccountField;
        
        private string refBarcodeField;
        
        private string salesIdField;
        
        private string unitField;
        
        private string unitAccountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetItemId {
            get {
                return this.__k_getsetItemIdField;
            }
            set {
                this.__k_getsetItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetItemName {
            get {
                return this.__k_getsetItemNameField;
            }
            set {
                this.__k_getsetItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int __k_getsetParcel {
            get {
                return this.__k_getsetParcelField;
            }
            set {
                this.__k_getsetParcelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetProdId {
            get {
                return this.__k_getsetProdIdField;
            }
            set {
                this.__k_getsetProdIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal __k_getsetQuabtityUnit {
            get {
                return this.__k_getsetQuabtityUnitField;
            }
            set {
                this.__k_getsetQuabtityUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal __k_getsetQuantityAccount {
            get {
                return this.__k_getsetQuantityAccountField;
            }
            set {
                this.__k_getsetQuantityAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetRefBarcode {
            get {
                return this.__k_getsetRefBarcodeField;
            }
            set {
                this.__k_getsetRefBarcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetSalesId {
            get {
                return this.__k_getsetSalesIdField;
            }
            set {
                this.__k_getsetSalesIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetUnit {
            get {
                return this.__k_getsetUnitField;
            }
            set {
                this.__k_getsetUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetUnitAccount {
            get {
                return this.__k_getsetUnitAccountField;
            }
            set {
                this.__k_getsetUnitAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parcel {
            get {
                return this.parcelField;
            }
            set {
                this.parcelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prodId {
            get {
                return this.prodIdField;
            }
            set {
                this.prodIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal quabtityUnit {
            get {
                return this.quabtityUnitField;
            }
            set {
                this.quabtityUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal quantityAccount {
            get {
                return this.quantityAccountField;
            }
            set {
                this.quantityAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refBarcode {
            get {
                return this.refBarcodeField;
            }
            set {
                this.refBarcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string salesId {
            get {
                return this.salesIdField;
            }
            set {
                this.salesIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unitAccount {
            get {
                return this.unitAccountField;
            }
            set {
                this.unitAccountField = value;
            }
        }
    }
}
