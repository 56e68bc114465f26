namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_clsJournalToWHMList", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_clsJournalToWHMList : XppObjectBase {
        
        private string BOXIdField;
        
        private string DocuNowField;
        
        private string DocumentNumField;
        
        private string InventJournalNameIdField;
        
        private NoYes IsSumField;
        
        private string ItemIdField;
        
        private decimal QtyField;
        
        private string RefCustAccountField;
        
        private string RefDataAreaIdField;
        
        private string RemarkField;
        
        private System.DateTime StatusDateField;
        
        private string TIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOXId {
            get {
                return this.BOXIdField;
            }
            set {
                this.BOXIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocuNow {
            get {
                return this.DocuNowField;
            }
            set {
                this.DocuNowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentNum {
            get {
                return this.DocumentNumField;
            }
            set {
                this.DocumentNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventJournalNameId {
            get {
                return this.InventJournalNameIdField;
            }
            set {
                this.InventJournalNameIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes IsSum {
            get {
                return this.IsSumField;
            }
            set {
                this.IsSumField = value;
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
        public decimal Qty {
            get {
                return this.QtyField;
            }
            set {
                this.QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefCustAccount {
            get {
                return this.RefCustAccountField;
            }
            set {
                this.RefCustAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefDataAreaId {
            get {
                return this.RefDataAreaIdField;
            }
            set {
                this.RefDataAreaIdField = value;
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
        public System.DateTime StatusDate {
            get {
                return this.StatusDateField;
            }
            set {
                this.StatusDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TID {
            get {
                return this.TIDField;
            }
            set {
                this.TIDField = value;
            }
        }
    }
}
