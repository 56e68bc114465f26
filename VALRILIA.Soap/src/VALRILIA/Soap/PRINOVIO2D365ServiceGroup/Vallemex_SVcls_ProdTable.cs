namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_ProdTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_SVcls_ProdTable : XppObjectBase {
        
        private string CreatedBySendMOField;
        
        private string CreatedByVerifiedField;
        
        private System.DateTime CreatedDatetimeSendMOField;
        
        private System.DateTime CreatedDatetimeVerifiedField;
        
        private string ItemIdField;
        
        private string ProdIDField;
        
        private int RejectedField;
        
        private string RejectedByField;
        
        private System.DateTime RejectedDatetimeField;
        
        private string RemarkField;
        
        private int SendMOField;
        
        private int VerifiedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBySendMO {
            get {
                return this.CreatedBySendMOField;
            }
            set {
                this.CreatedBySendMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByVerified {
            get {
                return this.CreatedByVerifiedField;
            }
            set {
                this.CreatedByVerifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDatetimeSendMO {
            get {
                return this.CreatedDatetimeSendMOField;
            }
            set {
                this.CreatedDatetimeSendMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDatetimeVerified {
            get {
                return this.CreatedDatetimeVerifiedField;
            }
            set {
                this.CreatedDatetimeVerifiedField = value;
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
        public string ProdID {
            get {
                return this.ProdIDField;
            }
            set {
                this.ProdIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Rejected {
            get {
                return this.RejectedField;
            }
            set {
                this.RejectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RejectedBy {
            get {
                return this.RejectedByField;
            }
            set {
                this.RejectedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RejectedDatetime {
            get {
                return this.RejectedDatetimeField;
            }
            set {
                this.RejectedDatetimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SendMO {
            get {
                return this.SendMOField;
            }
            set {
                this.SendMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Verified {
            get {
                return this.VerifiedField;
            }
            set {
                this.VerifiedField = value;
            }
        }
    }
}
