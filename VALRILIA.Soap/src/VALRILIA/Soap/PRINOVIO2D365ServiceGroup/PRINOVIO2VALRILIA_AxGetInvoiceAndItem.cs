namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_AxGetInvoiceAndItem", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_AxGetInvoiceAndItem : XppObjectBase {
        
        private string AddressPart1Field;
        
        private string AddressPart2Field;
        
        private string AddressPart3Field;
        
        private string BranchIdField;
        
        private string CustomerAddressField;
        
        private string CustomerNameField;
        
        private System.DateTime DateOrderedField;
        
        private string GOODS_CODEField;
        
        private string InvoiceNoField;
        
        private int ItemsTotalField;
        
        private string NameField;
        
        private int OrderItemNoField;
        
        private string PONoField;
        
        private int PackingTotalField;
        
        private string PostalCodeField;
        
        private string ReMarkField;
        
        private decimal WeightTotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressPart1 {
            get {
                return this.AddressPart1Field;
            }
            set {
                this.AddressPart1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressPart2 {
            get {
                return this.AddressPart2Field;
            }
            set {
                this.AddressPart2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressPart3 {
            get {
                return this.AddressPart3Field;
            }
            set {
                this.AddressPart3Field = value;
            }
        }
        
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
        public System.DateTime DateOrdered {
            get {
                return this.DateOrderedField;
            }
            set {
                this.DateOrderedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GOODS_CODE {
            get {
                return this.GOODS_CODEField;
            }
            set {
                this.GOODS_CODEField = value;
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderItemNo {
            get {
                return this.OrderItemNoField;
            }
            set {
                this.OrderItemNoField = value;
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
        public string ReMark {
            get {
                return this.ReMarkField;
            }
            set {
                this.ReMarkField = value;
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
}
