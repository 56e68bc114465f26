namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_InventTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_InventTable : XppObjectBase
    {
        
        private string BELRELIO_DRAPEField;
        
        private string BELRELIO_FillField;
        
        private string BELRELIO_PRINTINGField;
        
        private string BELRELIO_PRINTSALESField;
        
        private string CategoryField;
        
        private decimal CostField;
        
        private string DescriptionField;
        
        private decimal Vallemex_FinishedDepthField;
        
        private string Vallemex_FinishedDepthUnitField;
        
        private decimal Vallemex_FinishedHeightField;
        
        private string Vallemex_FinishedHeightUnitField;
        
        private decimal Vallemex_FinishedWidthField;
        
        private string Vallemex_FinishedWidthUnitField;
        
        private string ITEMGROUPIDField;
        
        private string ITEMIDField;
        
        private string ITEMNAMEField;
        
        private decimal NetWeightField;
        
        private string OnhandField;
        
        private string PRODGROUPIDField;
        
        private string PRODPOOLIDField;
        
        private PRINOVIO2VALRILIA_InventPrices[] PricesField;
        
        private Vallemex_SVcls_ImageToByte[] ProductImageField;
        
        private string ProductUnitNameField;
        
        private PRINOVIO2VALRILIA_UNITCONVERT[] UnitconvertField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_DRAPE

        {
            get

            {
                return this.BELRELIO_DRAPEField;
            }
            set
            {
                this.BELRELIO_DRAPEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_Fill

        {
            get

            {
                return this.BELRELIO_FillField;
            }
            set
            {
                this.BELRELIO_FillField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PRINTING

        {
            get

            {
                return this.BELRELIO_PRINTINGField;
            }
            set
            {
                this.BELRELIO_PRINTINGField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PRINTSALES

        {
            get

            {
                return this.BELRELIO_PRINTSALESField;
            }
            set
            {
                this.BELRELIO_PRINTSALESField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category

        {
            get

            {
                return this.CategoryField;
            }
            set
            {
                this.CategoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Cost

        {
            get

            {
                return this.CostField;
            }
            set
            {
                this.CostField = value;
            }
        }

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
        public decimal Vallemex_FinishedDepth

        {
            get

            {
                return this.Vallemex_FinishedDepthField;
            }
            set
            {
                this.Vallemex_FinishedDepthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vallemex_FinishedDepthUnit

        {
            get

            {
                return this.Vallemex_FinishedDepthUnitField;
            }
            set
            {
                this.Vallemex_FinishedDepthUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Vallemex_FinishedHeight

        {
            get

            {
                return this.Vallemex_FinishedHeightField;
            }
            set
            {
                this.Vallemex_FinishedHeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vallemex_FinishedHeightUnit

        {
            get

            {
                return this.Vallemex_FinishedHeightUnitField;
            }
            set
            {
                this.Vallemex_FinishedHeightUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Vallemex_FinishedWidth

        {
            get

            {
                return this.Vallemex_FinishedWidthField;
            }
            set
            {
                this.Vallemex_FinishedWidthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vallemex_FinishedWidthUnit

        {
            get

            {
                return this.Vallemex_FinishedWidthUnitField;
            }
            set
            {
                this.Vallemex_FinishedWidthUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ITEMGROUPID

        {
            get

            {
                return this.ITEMGROUPIDField;
            }
            set
            {
                this.ITEMGROUPIDField = value;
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
        public string ITEMNAME

        {
            get

            {
                return this.ITEMNAMEField;
            }
            set
            {
                this.ITEMNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NetWeight

        {
            get

            {
                return this.NetWeightField;
            }
            set
            {
                this.NetWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Onhand

        {
            get

            {
                return this.OnhandField;
            }
            set
            {
                this.OnhandField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PRODGROUPID

        {
            get

            {
                return this.PRODGROUPIDField;
            }
            set
            {
                this.PRODGROUPIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PRODPOOLID

        {
            get

            {
                return this.PRODPOOLIDField;
            }
            set
            {
                this.PRODPOOLIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PRINOVIO2VALRILIA_InventPrices[] Prices

        {
            get

            {
                return this.PricesField;
            }
            set
            {
                this.PricesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Vallemex_SVcls_ImageToByte[] ProductImage

        {
            get

            {
                return this.ProductImageField;
            }
            set
            {
                this.ProductImageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductUnitName

        {
            get

            {
                return this.ProductUnitNameField;
            }
            set
            {
                this.ProductUnitNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PRINOVIO2VALRILIA_UNITCONVERT[] Unitconvert

        {
            get

            {
                return this.UnitconvertField;
            }
            set
            {
                this.UnitconvertField = value;
            }
        }
    }
}
