namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_WORKCENTERTIMETABLE", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_WORKCENTERTIMETABLE : XppObjectBase {

        private int FROMTIMEField;

        private int TOTIMEField;

        private System.DateTime TRANSDATEField;

        private string WRKCTRIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FROMTIME {
            get {
                return this.FROMTIMEField;
            }
            set {
                this.FROMTIMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TOTIME {
            get {
                return this.TOTIMEField;
            }
            set {
                this.TOTIMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TRANSDATE {
            get {
                return this.TRANSDATEField;
            }
            set {
                this.TRANSDATEField = value;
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
