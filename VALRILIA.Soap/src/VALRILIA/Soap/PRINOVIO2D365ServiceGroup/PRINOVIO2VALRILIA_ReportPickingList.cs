namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_ReportPickingList", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_ReportPickingList : XppObjectBase {

        private string DtField;

        private bool IsPickingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dt {
            get {
                return this.DtField;
            }
            set {
                this.DtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPicking {
            get {
                return this.IsPickingField;
            }
            set {
                this.IsPickingField = value;
            }
        }
    }
}
