namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_ItemConsump", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_ItemConsump : XppObjectBase {
        
        private decimal ConsumpField;
        
        private string ProdIdField;
        
        private System.DateTime TranDateField;
        
        private string UnitIdField;
        
        private decimal __k_getsetConsumpField;
        
        private string __k_getsetProdIdField;
        
        private System.DateTime __k_getsetTranDateField;
        
        private string __k_getsetUnitIdField;
        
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
        public string ProdId {
            get {
                return this.ProdIdField;
            }
            set {
                this.ProdIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TranDate {
            get {
                return this.TranDateField;
            }
            set {
                this.TranDateField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal __k_getsetConsump {
            get {
                return this.__k_getsetConsumpField;
            }
            set {
                this.__k_getsetConsumpField = value;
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
        public System.DateTime __k_getsetTranDate {
            get {
                return this.__k_getsetTranDateField;
            }
            set {
                this.__k_getsetTranDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetUnitId {
            get {
                return this.__k_getsetUnitIdField;
            }
            set {
                this.__k_getsetUnitIdField = value;
            }
        }
    }
}
