namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_UNITCONVERT", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_UNITCONVERT : XppObjectBase
    {
        
        private decimal FACTORField;
        
        private string FROMUNITField;
        
        private string ITEMIDField;
        
        private string TOUNITField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FACTOR

        {
            get

            {
                return this.FACTORField;
            }
            set
            {
                this.FACTORField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FROMUNIT

        {
            get

            {
                return this.FROMUNITField;
            }
            set
            {
                this.FROMUNITField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ITEMID

        {
            get

            {
                return this.ITEMIDField;
            }
            set
            {
                this.ITEMIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TOUNIT

        {
            get

            {
                return this.TOUNITField;
            }
            set
            {
                this.TOUNITField = value;
            }
        }
    }
}
