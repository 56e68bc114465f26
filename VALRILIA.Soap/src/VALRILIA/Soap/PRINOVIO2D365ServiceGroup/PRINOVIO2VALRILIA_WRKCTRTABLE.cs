namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_WRKCTRTABLE", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_WRKCTRTABLE : XppObjectBase {

        private string ProcessCategoryIdField;

        private string SetUpCategoryIdField;

        private string TaskGroupIdField;

        private string WorkNameField;

        private string WrkCtrIdField;

        private int WrkCtrTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessCategoryId {
            get {
                return this.ProcessCategoryIdField;
            }
            set {
                this.ProcessCategoryIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SetUpCategoryId {
            get {
                return this.SetUpCategoryIdField;
            }
            set {
                this.SetUpCategoryIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskGroupId {
            get {
                return this.TaskGroupIdField;
            }
            set {
                this.TaskGroupIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkName {
            get {
                return this.WorkNameField;
            }
            set {
                this.WorkNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WrkCtrId {
            get {
                return this.WrkCtrIdField;
            }
            set {
                this.WrkCtrIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WrkCtrType {
            get {
                return this.WrkCtrTypeField;
            }
            set {
                this.WrkCtrTypeField = value;
            }
        }
    }
}
