namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_AXWRKCTRIDDigital", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_AXWRKCTRIDDigital : XppObjectBase {

        private string CalendarIdField;

        private string TaskGroupIdField;

        private string WRKCTRIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalendarId {
            get {
                return this.CalendarIdField;
            }
            set {
                this.CalendarIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskGroupId {
            get {
                return this.TaskGroupIdField;
            }
            set {
                this.TaskGroupIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WRKCTRID {
            get {
                return this.WRKCTRIDField;
            }
            set {
                this.WRKCTRIDField = value;
            }
        }
    }
}
