namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_Recalculate", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_Recalculate : XppObjectBase {
        
        private string DataAreaIdField;
        
        private System.DateTime ExecutedField;
        
        private string NoteField;
        
        private System.DateTime RecurrenceEndField;
        
        private System.DateTime RecurrenceStartField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataAreaId {
            get {
                return this.DataAreaIdField;
            }
            set {
                this.DataAreaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Executed {
            get {
                return this.ExecutedField;
            }
            set {
                this.ExecutedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RecurrenceEnd {
            get {
                return this.RecurrenceEndField;
            }
            set {
                this.RecurrenceEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RecurrenceStart {
            get {
                return this.RecurrenceStartField;
            }
            set {
                this.RecurrenceStartField = value;
            }
        }
    }
}
