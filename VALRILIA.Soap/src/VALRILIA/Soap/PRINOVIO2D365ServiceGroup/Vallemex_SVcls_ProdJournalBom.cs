namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_ProdJournalBom", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_ProdJournalBom : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private decimal BOMConsumpField;
        
        private string BOMUnitIdField;
        
        private decimal InventConsumpField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventDim InventDim_clsField;
        
        private string ItemIdField;
        
        private System.DateTime TransDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BOMConsump {
            get {
                return this.BOMConsumpField;
            }
            set {
                this.BOMConsumpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOMUnitId {
            get {
                return this.BOMUnitIdField;
            }
            set {
                this.BOMUnitIdField = value;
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
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventDim InventDim_cls {
            get {
                return this.InventDim_clsField;
            }
            set {
                this.InventDim_clsField = value;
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
        public System.DateTime TransDate {
            get {
                return this.TransDateField;
            }
            set {
                this.TransDateField = value;
            }
        }
    }
}
