namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_InvoiceInfoFromPONo", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_InvoiceInfoFromPONo : XppObjectBase {
        
        private string InvoiceDateField;
        
        private string InvoiceNoField;
        
        private string PODateField;
        
        private string PONoField;
        
        private string PickingDateField;
        
        private string PickingIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                this.InvoiceDateField = value;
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
        public string PODate {
            get {
                return this.PODateField;
            }
            set {
                this.PODateField = value;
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
        public string PickingDate {
            get {
                return this.PickingDateField;
            }
            set {
                this.PickingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PickingID {
            get {
                return this.PickingIDField;
            }
            set {
                this.PickingIDField = value;
            }
        }
    }
}
