namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_ImageToByte", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_SVcls_ImageToByte : XppObjectBase
    {
        
        private byte[] __k_getsetByteField;
        
        private string __k_getsetContentTypeField;
        
        private string __k_getsetNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] __k_getsetByte

        {
            get

            {
                return this.__k_getsetByteField;
            }
            set
            {
                this.__k_getsetByteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetContentType

        {
            get

            {
                return this.__k_getsetContentTypeField;
            }
            set
            {
                this.__k_getsetContentTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetName

        {
            get

            {
                return this.__k_getsetNameField;
            }
            set
            {
                this.__k_getsetNameField = value;
            }
        }
    }
}
