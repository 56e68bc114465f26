namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_BPCPRODLOSSTIME", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_BPCPRODLOSSTIME : XppObjectBase {

        private System.DateTime DATELOSSField;

        private decimal FROMTIMEField;

        private string LOSSCODEField;

        private string LOSSNAMEField;

        private decimal LOSSTIMEField;

        private string PRODIDField;

        private decimal PRODJOURNALROUTEIDField;

        private decimal RECIDField;

        private decimal TOTIMEField;

        private string strFromTimeField;

        private string strToTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DATELOSS {
            get {
                return this.DATELOSSField;
            }
            set {
                this.DATELOSSField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FROMTIME {
            get {
                return this.FROMTIMEField;
            }
            set {
                this.FROMTIMEField = value;
            }
        }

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LOSSTIME {
            get {
                return this.LOSSTIMEField;
            }
            set {
                this.LOSSTIMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PRODID {
            get {
                return this.PRODIDField;
            }
            set {
                this.PRODIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PRODJOURNALROUTEID {
            get {
                return this.PRODJOURNALROUTEIDField;
            }
            set {
                this.PRODJOURNALROUTEIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RECID {
            get {
                return this.RECIDField;
            }
            set {
                this.RECIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TOTIME {
            get {
                return this.TOTIMEField;
            }
            set {
                this.TOTIMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFromTime {
            get {
                return this.strFromTimeField;
            }
            set {
                this.strFromTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strToTime {
            get {
                return this.strToTimeField;
            }
            set {
                this.strToTimeField = value;
            }
        }
    }
}
