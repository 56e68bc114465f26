namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_vwPMFFORMULACOBY", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_vwPMFFORMULACOBY : XppObjectBase {
        
        private string ITEMIDField;
        
        private string MAINITEMIDField;
        
        private string __k_getsetITEMIDField;
        
        private string __k_getsetMAINITEMIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ITEMID {
            get {
                return this.ITEMIDField;
            }
            set {
                this.ITEMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MAINITEMID {
            get {
                return this.MAINITEMIDField;
            }
            set {
                this.MAINITEMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetITEMID {
            get {
                return this.__k_getsetITEMIDField;
            }
            set {
                this.__k_getsetITEMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetMAINITEMID {
            get {
                return this.__k_getsetMAINITEMIDField;
            }
            set {
                this.__k_getsetMAINITEMIDField = value;
            }
        }
    }
}
