namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_PickingListItems", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_PickingListItems : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private decimal FactorField;
        
        private string InventTransIdField;
        
        private string InventTransRefIdField;
        
        private string InventoryUnitField;
        
        private string ItemBarcodeField;
        
        private string ItemIdField;
        
        private string ItemNameField;
        
        private int QuantityPassField;
        
        private int QuantityRemainingField;
        
        private int QuantityRequestField;
        
        private string SaleUnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Factor {
            get {
                return this.FactorField;
            }
            set {
                this.FactorField = value;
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
        public string InventTransRefId {
            get {
                return this.InventTransRefIdField;
            }
            set {
                this.InventTransRefIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventoryUnit {
            get {
                return this.InventoryUnitField;
            }
            set {
                this.InventoryUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemBarcode {
            get {
                return this.ItemBarcodeField;
            }
            set {
                this.ItemBarcodeField = value;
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
        public string ItemName {
            get {
                return this.ItemNameField;
            }
            set {
                this.ItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuantityPass {
            get {
                return this.QuantityPassField;
            }
            set {
                this.QuantityPassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuantityRemaining {
            get {
                return this.QuantityRemainingField;
            }
            set {
                this.QuantityRemainingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuantityRequest {
            get {
                return this.QuantityRequestField;
            }
            set {
                this.QuantityRequestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SaleUnit {
            get {
                return this.SaleUnitField;
            }
            set {
                this.SaleUnitField = value;
            }
        }
    }
}
