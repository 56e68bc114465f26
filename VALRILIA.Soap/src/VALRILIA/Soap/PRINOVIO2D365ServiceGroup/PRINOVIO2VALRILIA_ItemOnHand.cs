namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_ItemOnHand", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_ItemOnHand : XppObjectBase {
        private decimal AvailableInventoryUnitField;
        
        private decimal FactorField;
        
        private string InventoryUnitField;
        
        private string ItemNameField;
        
        private string ItemNumberField;
        
        private decimal SalePriceField;
        
        private string SaleUnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AvailableInventoryUnit {
            get {
                return this.AvailableInventoryUnitField;
            }
            set {
                this.AvailableInventoryUnitField = value;
            }
        }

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
        public string InventoryUnit {
            get {
                return this.InventoryUnitField;
            }
            set {
                this.InventoryUnitField = value;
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
        public string ItemNumber {
            get {
                return this.ItemNumberField;
            }
            set {
                this.ItemNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalePrice {
            get {
                return this.SalePriceField;
            }
            set {
                this.SalePriceField = value;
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
