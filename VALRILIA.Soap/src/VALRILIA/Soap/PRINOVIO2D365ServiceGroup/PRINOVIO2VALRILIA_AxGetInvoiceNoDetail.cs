namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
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
}
