namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_ProdJournalTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_ProdJournalTable : XppObjectBase {
        private System.DateTime CreatedDateTimeField;

        private string JounalNameField;

        private string JournalIdField;

        private string JournalTypeField;

        private bool PostedField;

        private string Prism_ApprovedByField;

        private System.DateTime Prism_ApprovedDateField;

        private string _DescriptionField;

        private string _ProdIDField;

        private long _VoucherSeqRecIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                this.CreatedDateTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JounalName {
            get {
                return this.JounalNameField;
            }
            set {
                this.JounalNameField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string JournalType {
            get {
                return this.JournalTypeField;
            }
            set {
                this.JournalTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Posted {
            get {
                return this.PostedField;
            }
            set {
                this.PostedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prism_ApprovedBy {
            get {
                return this.Prism_ApprovedByField;
            }
            set {
                this.Prism_ApprovedByField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Prism_ApprovedDate {
            get {
                return this.Prism_ApprovedDateField;
            }
            set {
                this.Prism_ApprovedDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _Description {
            get {
                return this._DescriptionField;
            }
            set {
                this._DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _ProdID {
            get {
                return this._ProdIDField;
            }
            set {
                this._ProdIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long _VoucherSeqRecId {
            get {
                return this._VoucherSeqRecIdField;
            }
            set {
                this._VoucherSeqRecIdField = value;
            }
        }
    }
}
