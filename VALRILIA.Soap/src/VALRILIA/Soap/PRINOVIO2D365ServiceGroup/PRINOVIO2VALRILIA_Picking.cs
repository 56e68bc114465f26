namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_Picking", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_Picking : XppObjectBase {
        
        private string ExternalItemIdField;
        
        private string InventoryUnitField;

        private string ItemIdField;

        private int QtyField;
        
        private string SalesUnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalItemId {
            get {
                return this.ExternalItemIdField;
            }
            set {
                this.ExternalItemIdField = value;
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
        public string ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Qty {
            get {
                return this.QtyField;
            }
            set {
                this.QtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesUnit {
            get {
                return this.SalesUnitField;
            }
            set {
                this.SalesUnitField = value;
            }
        }
    }
}
