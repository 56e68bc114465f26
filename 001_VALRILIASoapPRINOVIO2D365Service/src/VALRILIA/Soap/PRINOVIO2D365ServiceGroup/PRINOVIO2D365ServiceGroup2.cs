namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_ProdJournal", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_ProdJournal : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private decimal AmountField;
        
        private string ConfigField;
        
        private decimal ConsumpField;
        
        private string ItemGroupField;
        
        private string ItemIdField;
        
        private string ItemNameField;
        
        private decimal PriceField;
        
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
        public string Config {
            get {
                return this.ConfigField;
            }
            set {
                this.ConfigField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Consump {
            get {
                return this.ConsumpField;
            }
            set {
                this.ConsumpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemGroup {
            get {
                return this.ItemGroupField;
            }
            set {
                this.ItemGroupField = value;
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
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_AxGetInvoiceNoDetail", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_AxGetInvoiceNoDetail : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private string BranchIdField;
        
        private string CustClassificationIdField;
        
        private string CustomerAccountField;
        
        private string CustomerAddressField;
        
        private string CustomerNameField;
        
        private string DateOrderedField;
        
        private string InvoiceNoField;
        
        private int ItemsTotalField;
        
        private int OrdertmNoField;
        
        private string PONoField;
        
        private int PackingTotalField;
        
        private string PostalCodeField;
        
        private decimal WeightTotalField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BranchId {
            get {
                return this.BranchIdField;
            }
            set {
                this.BranchIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustClassificationId {
            get {
                return this.CustClassificationIdField;
            }
            set {
                this.CustClassificationIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerAccount {
            get {
                return this.CustomerAccountField;
            }
            set {
                this.CustomerAccountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerAddress {
            get {
                return this.CustomerAddressField;
            }
            set {
                this.CustomerAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                this.CustomerNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateOrdered {
            get {
                return this.DateOrderedField;
            }
            set {
                this.DateOrderedField = value;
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
        public int ItemsTotal {
            get {
                return this.ItemsTotalField;
            }
            set {
                this.ItemsTotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdertmNo {
            get {
                return this.OrdertmNoField;
            }
            set {
                this.OrdertmNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PONo {
            get {
                return this.PONoField;
            }
            set {
                this.PONoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PackingTotal {
            get {
                return this.PackingTotalField;
            }
            set {
                this.PackingTotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                this.PostalCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal WeightTotal {
            get {
                return this.WeightTotalField;
            }
            set {
                this.WeightTotalField = value;
            }
        }
    }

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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_ItemDetail", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_ItemDetail : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private string ItemIdField;
        
        private string MainItemIdField;
        
        private string UnitField;
        
        private decimal WeightField;
        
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
        public string MainItemId {
            get {
                return this.MainItemIdField;
            }
            set {
                this.MainItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Weight {
            get {
                return this.WeightField;
            }
            set {
                this.WeightField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_ItemMoving", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_ItemMoving : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private string DeliveryNameField;
        
        private decimal ExtendedPriceField;
        
        private string InvoiceIdField;
        
        private string ItemMovingDateField;
        
        private string ItemNameField;
        
        private string ItemNumberField;
        
        private decimal PriceField;
        
        private decimal QualityField;
        
        private string SaleUnitField;
        
        private string SalesNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryName {
            get {
                return this.DeliveryNameField;
            }
            set {
                this.DeliveryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ExtendedPrice {
            get {
                return this.ExtendedPriceField;
            }
            set {
                this.ExtendedPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceId {
            get {
                return this.InvoiceIdField;
            }
            set {
                this.InvoiceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemMovingDate {
            get {
                return this.ItemMovingDateField;
            }
            set {
                this.ItemMovingDateField = value;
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
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quality {
            get {
                return this.QualityField;
            }
            set {
                this.QualityField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesName {
            get {
                return this.SalesNameField;
            }
            set {
                this.SalesNameField = value;
            }
        }
    }
}
