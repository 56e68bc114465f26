namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_SplitBatch", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_SplitBatch : XppObjectBase {
        
        private int PalletField;
        
        private int QtyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Pallet {
            get {
                return this.PalletField;
            }
            set {
                this.PalletField = value;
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
    }
}
