namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_GenerateBatchMovement", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_GenerateBatchMovement : XppObjectBase {
        
        private string DataAreaIdField;
        
        private string ItemIdField;
        
        private string JournalIdField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_SplitBatch SplitBatchField;
        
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
        public string ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JournalId {
            get {
                return this.JournalIdField;
            }
            set {
                this.JournalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_SplitBatch SplitBatch {
            get {
                return this.SplitBatchField;
            }
            set {
                this.SplitBatchField = value;
            }
        }
    }
}
