namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_InventPrices", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_InventPrices : XppObjectBase
    {
        
        private int MaxVolumeField;
        
        private int MinVolumeField;
        
        private string PriceTierNameField;
        
        private decimal RegularPriceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxVolume

        {
            get

            {
                return this.MaxVolumeField;
            }
            set
            {
                this.MaxVolumeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinVolume

        {
            get

            {
                return this.MinVolumeField;
            }
            set
            {
                this.MinVolumeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceTierName

        {
            get

            {
                return this.PriceTierNameField;
            }
            set
            {
                this.PriceTierNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RegularPrice

        {
            get

            {
                return this.RegularPriceField;
            }
            set
            {
                this.RegularPriceField = value;
            }
        }
    }
}
