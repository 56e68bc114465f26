namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_NUMBERSEQUENCETABLE", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_NUMBERSEQUENCETABLE : XppObjectBase {
        private string FORMATField;
        
        private int NEXTRECField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FORMAT {
            get {
                return this.FORMATField;
            }
            set {
                this.FORMATField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NEXTREC {
            get {
                return this.NEXTRECField;
            }
            set {
                this.NEXTRECField = value;
            }
        }
    }
}
