namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_VWPRODROUTEJOB", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_VWPRODROUTEJOB : XppObjectBase {
        
        private System.DateTime CREATEDDATETIME1Field;
        
        private string DATAAREAIDField;
        
        private string DATAAREAID2Field;
        
        private string DATAAREAID3Field;
        
        private string DATAAREAID4Field;
        
        private string DATAAREAID5Field;
        
        private string DIMENSIONField;
        
        private string DISPLAYFROMDATEField;
        
        private string DISPLAYFROMTIMEField;
        
        private string DISPLAYTODATEField;
        
        private string DISPLAYTOTIMEField;
        
        private System.DateTime DLVDATEField;
        
        private System.DateTime FROMDATEField;
        
        private int FROMTIMEField;
        
        private long GOODQTYField;
        
        private string JOBIDField;
        
        private int JOBSTATUSField;
        
        private int JOBTYPEField;
        
        private long LOSSTIMEField;
        
        private string OPRIDField;
        
        private string OPRNAMEField;
        
        private int OPRNUMField;
        
        private string PRODIDField;
        
        private string PRODNAMEField;
        
        private int PRODSTATUSField;
        
        private long QTYSTUPField;
        
        private System.DateTime REALIZEDENDDATEField;
        
        private int REALIZEDENDTIMEField;
        
        private System.DateTime REALIZEDSTARTDATEField;
        
        private int REALIZEDSTARTTIMEField;
        
        private long RECIDField;
        
        private decimal SCHEDTIMEHOURSField;
        
        private int STATField;
        
        private string TASKGROUPIDField;
        
        private long TIMEField;
        
        private System.DateTime TODATEField;
        
        private string TOTALTIMEField;
        
        private int TOTIMEField;
        
        private string USERNAMEField;
        
        private string WRKCTRGROUPIDField;
        
        private string WRKCTRIDField;
        
        private int WRKCTRTYPEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CREATEDDATETIME1 {
            get {
                return this.CREATEDDATETIME1Field;
            }
            set {
                this.CREATEDDATETIME1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATAAREAID {
            get {
                return this.DATAAREAIDField;
            }
            set {
                this.DATAAREAIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATAAREAID2 {
            get {
                return this.DATAAREAID2Field;
            }
            set {
                this.DATAAREAID2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATAAREAID3 {
            get {
                return this.DATAAREAID3Field;
            }
            set {
                this.DATAAREAID3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATAAREAID4 {
            get {
                return this.DATAAREAID4Field;
            }
            set {
                this.DATAAREAID4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATAAREAID5 {
            get {
                return this.DATAAREAID5Field;
            }
            set {
                this.DATAAREAID5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DIMENSION {
            get {
                return this.DIMENSIONField;
            }
            set {
                this.DIMENSIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DISPLAYFROMDATE {
            get {
                return this.DISPLAYFROMDATEField;
            }
            set {
                this.DISPLAYFROMDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DISPLAYFROMTIME {
            get {
                return this.DISPLAYFROMTIMEField;
            }
            set {
                this.DISPLAYFROMTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DISPLAYTODATE {
            get {
                return this.DISPLAYTODATEField;
            }
            set {
                this.DISPLAYTODATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DISPLAYTOTIME {
            get {
                return this.DISPLAYTOTIMEField;
            }
            set {
                this.DISPLAYTOTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLVDATE {
            get {
                return this.DLVDATEField;
            }
            set {
                this.DLVDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FROMDATE {
            get {
                return this.FROMDATEField;
            }
            set {
                this.FROMDATEField = value;
            }
        }
        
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
        public long GOODQTY {
            get {
                return this.GOODQTYField;
            }
            set {
                this.GOODQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JOBID {
            get {
                return this.JOBIDField;
            }
            set {
                this.JOBIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JOBSTATUS {
            get {
                return this.JOBSTATUSField;
            }
            set {
                this.JOBSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JOBTYPE {
            get {
                return this.JOBTYPEField;
            }
            set {
                this.JOBTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LOSSTIME {
            get {
                return this.LOSSTIMEField;
            }
            set {
                this.LOSSTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OPRID {
            get {
                return this.OPRIDField;
            }
            set {
                this.OPRIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OPRNAME {
            get {
                return this.OPRNAMEField;
            }
            set {
                this.OPRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OPRNUM {
            get {
                return this.OPRNUMField;
            }
            set {
                this.OPRNUMField = value;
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
        public string PRODNAME {
            get {
                return this.PRODNAMEField;
            }
            set {
                this.PRODNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PRODSTATUS {
            get {
                return this.PRODSTATUSField;
            }
            set {
                this.PRODSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long QTYSTUP {
            get {
                return this.QTYSTUPField;
            }
            set {
                this.QTYSTUPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime REALIZEDENDDATE {
            get {
                return this.REALIZEDENDDATEField;
            }
            set {
                this.REALIZEDENDDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int REALIZEDENDTIME {
            get {
                return this.REALIZEDENDTIMEField;
            }
            set {
                this.REALIZEDENDTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime REALIZEDSTARTDATE {
            get {
                return this.REALIZEDSTARTDATEField;
            }
            set {
                this.REALIZEDSTARTDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int REALIZEDSTARTTIME {
            get {
                return this.REALIZEDSTARTTIMEField;
            }
            set {
                this.REALIZEDSTARTTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RECID {
            get {
                return this.RECIDField;
            }
            set {
                this.RECIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SCHEDTIMEHOURS {
            get {
                return this.SCHEDTIMEHOURSField;
            }
            set {
                this.SCHEDTIMEHOURSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int STAT {
            get {
                return this.STATField;
            }
            set {
                this.STATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TASKGROUPID {
            get {
                return this.TASKGROUPIDField;
            }
            set {
                this.TASKGROUPIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TIME {
            get {
                return this.TIMEField;
            }
            set {
                this.TIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TODATE {
            get {
                return this.TODATEField;
            }
            set {
                this.TODATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TOTALTIME {
            get {
                return this.TOTALTIMEField;
            }
            set {
                this.TOTALTIMEField = value;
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
        public string USERNAME {
            get {
                return this.USERNAMEField;
            }
            set {
                this.USERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WRKCTRGROUPID {
            get {
                return this.WRKCTRGROUPIDField;
            }
            set {
                this.WRKCTRGROUPIDField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WRKCTRTYPE {
            get {
                return this.WRKCTRTYPEField;
            }
            set {
                this.WRKCTRTYPEField = value;
            }
        }
    }
}
