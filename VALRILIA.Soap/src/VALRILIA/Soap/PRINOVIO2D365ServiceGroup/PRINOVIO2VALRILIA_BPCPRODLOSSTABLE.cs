namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_BPCPRODLOSSTABLE", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_BPCPRODLOSSTABLE : XppObjectBase {
        private string LOSSCODEField;
        
        private string LOSSNAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LOSSCODE {
            get {
                return this.LOSSCODEField;
            }
            set {
                this.LOSSCODEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LOSSNAME {
            get {
                return this.LOSSNAMEField;
            }
            set {
                this.LOSSNAMEField = value;
            }
        }
    }
}
