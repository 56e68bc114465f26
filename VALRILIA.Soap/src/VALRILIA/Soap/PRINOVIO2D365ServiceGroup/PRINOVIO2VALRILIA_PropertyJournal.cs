namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_PropertyJournal", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_PropertyJournal : XppObjectBase {

        private decimal HoursField;

        private decimal ToTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Hours {
            get {
                return this.HoursField;
            }
            set {
                this.HoursField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ToTime {
            get {
                return this.ToTimeField;
            }
            set {
                this.ToTimeField = value;
            }
        }
    }
}
