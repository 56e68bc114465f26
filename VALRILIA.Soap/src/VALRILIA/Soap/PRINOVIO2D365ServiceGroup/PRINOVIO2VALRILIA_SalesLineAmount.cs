namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using VALRILIA.Soap;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_SalesLineAmount", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_SalesLineAmount : XppObjectBase {
        
        private int DeliverNowField;
        
        private decimal InventConsumpField;
        
        private string InventTransIdField;
        
        private string ItemIdField;
        
        private decimal LineAmountField;
        
        private decimal PriceField;
        
        private string SalesIdField;
        
        private decimal SalesPriceField;
        
        private decimal SalesQtyField;
        
        private string UnitIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeliverNow {
            get {
                return this.DeliverNowField;
            }
            set {
                this.DeliverNowField = value;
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
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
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
        public string UnitId {
            get {
                return this.UnitIdField;
            }
            set {
                this.UnitIdField = value;
            }
        }
    }
}
