namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_ProdJournalProd", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_ProdJournalProd : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private string _InventDimIdField;
        
        private string _InventTransIdField;
        
        private string _ItemIdField;
        
        private string _PmfProductTypeField;
        
        private decimal _QtyErrorField;
        
        private decimal _QtyGoodField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _InventDimId {
            get {
                return this._InventDimIdField;
            }
            set {
                this._InventDimIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _InventTransId {
            get {
                return this._InventTransIdField;
            }
            set {
                this._InventTransIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _ItemId {
            get {
                return this._ItemIdField;
            }
            set {
                this._ItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string _PmfProductType {
            get {
                return this._PmfProductTypeField;
            }
            set {
                this._PmfProductTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _QtyError {
            get {
                return this._QtyErrorField;
            }
            set {
                this._QtyErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _QtyGood {
            get {
                return this._QtyGoodField;
            }
            set {
                this._QtyGoodField = value;
            }
        }
    }
}
