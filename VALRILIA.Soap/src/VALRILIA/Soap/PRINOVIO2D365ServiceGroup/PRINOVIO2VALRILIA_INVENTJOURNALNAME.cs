namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_INVENTJOURNALNAME", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_INVENTJOURNALNAME : XppObjectBase {
        private string DESCRIPTIONField;
        
        private string JOURNALNAMEIDField;
        
        private string VOUCHERSEQIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCRIPTION {
            get {
                return this.DESCRIPTIONField;
            }
            set {
                this.DESCRIPTIONField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JOURNALNAMEID {
            get {
                return this.JOURNALNAMEIDField;
            }
            set {
                this.JOURNALNAMEIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOUCHERSEQID {
            get {
                return this.VOUCHERSEQIDField;
            }
            set {
                this.VOUCHERSEQIDField = value;
            }
        }
    }
}
