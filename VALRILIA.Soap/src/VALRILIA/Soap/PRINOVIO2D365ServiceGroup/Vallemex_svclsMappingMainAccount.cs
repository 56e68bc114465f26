namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svclsMappingMainAccount", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_svclsMappingMainAccount : XppObjectBase
    {
        
        private string DescriptionField;
        
        private int IsUseField;
        
        private string MainAccountField;
        
        private string NameField;
        
        private string TypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description

        {
            get

            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsUse

        {
            get

            {
                return this.IsUseField;
            }
            set
            {
                this.IsUseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainAccount

        {
            get

            {
                return this.MainAccountField;
            }
            set
            {
                this.MainAccountField = value;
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
        public string Type

        {
            get

            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }
}
