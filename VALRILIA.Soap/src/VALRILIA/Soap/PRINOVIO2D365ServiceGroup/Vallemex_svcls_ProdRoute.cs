namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_ProdRoute", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_ProdRoute : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private System.DateTime FromDateField;
        
        private int FromTimeField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_enumAfterpress Vallemex_AfterpressField;
        
        private string NameField;
        
        private string OprIdField;
        
        private int OprNumField;
        
        private int OprNumNextField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.RouteOprPriority OprPriorityField;
        
        private decimal ProcessPerQtyField;
        
        private decimal ProcessTimeField;
        
        private System.DateTime ToDateField;
        
        private int ToTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FromDate {
            get {
                return this.FromDateField;
            }
            set {
                this.FromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FromTime {
            get {
                return this.FromTimeField;
            }
            set {
                this.FromTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_enumAfterpress Vallemex_Afterpress {
            get {
                return this.Vallemex_AfterpressField;
            }
            set {
                this.Vallemex_AfterpressField = value;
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
        public string OprId {
            get {
                return this.OprIdField;
            }
            set {
                this.OprIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OprNum {
            get {
                return this.OprNumField;
            }
            set {
                this.OprNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OprNumNext {
            get {
                return this.OprNumNextField;
            }
            set {
                this.OprNumNextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.RouteOprPriority OprPriority {
            get {
                return this.OprPriorityField;
            }
            set {
                this.OprPriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ProcessPerQty {
            get {
                return this.ProcessPerQtyField;
            }
            set {
                this.ProcessPerQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ProcessTime {
            get {
                return this.ProcessTimeField;
            }
            set {
                this.ProcessTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ToDate {
            get {
                return this.ToDateField;
            }
            set {
                this.ToDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToTime {
            get {
                return this.ToTimeField;
            }
            set {
                this.ToTimeField = value;
            }
        }
    }
}
