namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svclsDepartments", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_svclsDepartments : XppObjectBase
    {
        
        private string BusinessUnitField;
        
        private string DepartmentIdField;
        
        private string GroupIdField;
        
        private int IsSuspendedField;
        
        private string NameField;
        
        private decimal PercentField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnit

        {
            get

            {
                return this.BusinessUnitField;
            }
            set
            {
                this.BusinessUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepartmentId

        {
            get

            {
                return this.DepartmentIdField;
            }
            set
            {
                this.DepartmentIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupId

        {
            get

            {
                return this.GroupIdField;
            }
            set
            {
                this.GroupIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsSuspended

        {
            get

            {
                return this.IsSuspendedField;
            }
            set
            {
                this.IsSuspendedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name

        {
            get

            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Percent

        {
            get

            {
                return this.PercentField;
            }
            set
            {
                this.PercentField = value;
            }
        }
    }
}
