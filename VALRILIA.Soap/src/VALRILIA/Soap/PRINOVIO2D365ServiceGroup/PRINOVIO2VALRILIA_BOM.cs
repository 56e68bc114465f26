namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_BOM", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_BOM : XppObjectBase {

        private decimal AVAILPHYSICALField;

        private string BOMIDField;

        private decimal BOMQTYField;

        private decimal BOMQTYSERIEField;

        private string BELRELIO_ItemIdPlateField;

        private string BELRELIO_PAPERBACKCOLORField;

        private string BELRELIO_PAPERDESCRIPTIONField;

        private string BELRELIO_PAPERFRONTCOLORField;

        private string BELRELIO_PAPERREMARKField;

        private string BELRELIO_PAPERTYPEField;

        private int BELRELIO_PageNoField;

        private int BELRELIO_PageQtyField;

        private int BELRELIO_PaperBackColorQtyField;

        private int BELRELIO_PaperFrontColorQtyField;

        private Vallemex_enumAfterpress Vallemex_AfterpressField;

        private Vallemex_enumLinkUnit Vallemex_LinkUnitField;

        private decimal Vallemex_PerUnitField;

        private string INVENTLOCATIONIDField;

        private string ITEMGROUPIDField;

        private string ITEMIDField;

        private string ITEMNAMEField;

        private string InventDimLocationField;

        private int OprNumField;

        private string PAPERDESCRIPTIONField;

        private string POSITIONField;

        private decimal PRICEField;

        private decimal PdsCWQtyField;

        private NoYes PmfPctEnableField;

        private decimal PmfQtyWithoutYieldField;

        private decimal QtyBOMCalcField;

        private decimal QtyBOMStUpField;

        private System.DateTime RawMaterialDateField;

        private int RawMaterialTimeField;

        private long RecIdField;

        private decimal RemainBOMPhysicalField;

        private string UNITIDField;

        private string WMSLOCATIONIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AVAILPHYSICAL {
            get {
                return this.AVAILPHYSICALField;
            }
            set {
                this.AVAILPHYSICALField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOMID {
            get {
                return this.BOMIDField;
            }
            set {
                this.BOMIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BOMQTY {
            get {
                return this.BOMQTYField;
            }
            set {
                this.BOMQTYField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BOMQTYSERIE {
            get {
                return this.BOMQTYSERIEField;
            }
            set {
                this.BOMQTYSERIEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_ItemIdPlate {
            get {
                return this.BELRELIO_ItemIdPlateField;
            }
            set {
                this.BELRELIO_ItemIdPlateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PAPERBACKCOLOR {
            get {
                return this.BELRELIO_PAPERBACKCOLORField;
            }
            set {
                this.BELRELIO_PAPERBACKCOLORField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PAPERDESCRIPTION {
            get {
                return this.BELRELIO_PAPERDESCRIPTIONField;
            }
            set {
                this.BELRELIO_PAPERDESCRIPTIONField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PAPERFRONTCOLOR {
            get {
                return this.BELRELIO_PAPERFRONTCOLORField;
            }
            set {
                this.BELRELIO_PAPERFRONTCOLORField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PAPERREMARK {
            get {
                return this.BELRELIO_PAPERREMARKField;
            }
            set {
                this.BELRELIO_PAPERREMARKField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PAPERTYPE {
            get {
                return this.BELRELIO_PAPERTYPEField;
            }
            set {
                this.BELRELIO_PAPERTYPEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BELRELIO_PageNo {
            get {
                return this.BELRELIO_PageNoField;
            }
            set {
                this.BELRELIO_PageNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BELRELIO_PageQty {
            get {
                return this.BELRELIO_PageQtyField;
            }
            set {
                this.BELRELIO_PageQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BELRELIO_PaperBackColorQty {
            get {
                return this.BELRELIO_PaperBackColorQtyField;
            }
            set {
                this.BELRELIO_PaperBackColorQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BELRELIO_PaperFrontColorQty {
            get {
                return this.BELRELIO_PaperFrontColorQtyField;
            }
            set {
                this.BELRELIO_PaperFrontColorQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Vallemex_enumAfterpress Vallemex_Afterpress {
            get {
                return this.Vallemex_AfterpressField;
            }
            set {
                this.Vallemex_AfterpressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Vallemex_enumLinkUnit Vallemex_LinkUnit {
            get {
                return this.Vallemex_LinkUnitField;
            }
            set {
                this.Vallemex_LinkUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Vallemex_PerUnit {
            get {
                return this.Vallemex_PerUnitField;
            }
            set {
                this.Vallemex_PerUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INVENTLOCATIONID {
            get {
                return this.INVENTLOCATIONIDField;
            }
            set {
                this.INVENTLOCATIONIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ITEMGROUPID {
            get {
                return this.ITEMGROUPIDField;
            }
            set {
                this.ITEMGROUPIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ITEMID {
            get {
                return this.ITEMIDField;
            }
            set {
                this.ITEMIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ITEMNAME {
            get {
                return this.ITEMNAMEField;
            }
            set {
                this.ITEMNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventDimLocation {
            get {
                return this.InventDimLocationField;
            }
            set {
                this.InventDimLocationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OprNum {
            get {
                return this.OprNumField;
            }
            set {
                this.OprNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PAPERDESCRIPTION {
            get {
                return this.PAPERDESCRIPTIONField;
            }
            set {
                this.PAPERDESCRIPTIONField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POSITION {
            get {
                return this.POSITIONField;
            }
            set {
                this.POSITIONField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PRICE {
            get {
                return this.PRICEField;
            }
            set {
                this.PRICEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PdsCWQty {
            get {
                return this.PdsCWQtyField;
            }
            set {
                this.PdsCWQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes PmfPctEnable {
            get {
                return this.PmfPctEnableField;
            }
            set {
                this.PmfPctEnableField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PmfQtyWithoutYield {
            get {
                return this.PmfQtyWithoutYieldField;
            }
            set {
                this.PmfQtyWithoutYieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QtyBOMCalc {
            get {
                return this.QtyBOMCalcField;
            }
            set {
                this.QtyBOMCalcField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QtyBOMStUp {
            get {
                return this.QtyBOMStUpField;
            }
            set {
                this.QtyBOMStUpField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RawMaterialDate {
            get {
                return this.RawMaterialDateField;
            }
            set {
                this.RawMaterialDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RawMaterialTime {
            get {
                return this.RawMaterialTimeField;
            }
            set {
                this.RawMaterialTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecId {
            get {
                return this.RecIdField;
            }
            set {
                this.RecIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RemainBOMPhysical {
            get {
                return this.RemainBOMPhysicalField;
            }
            set {
                this.RemainBOMPhysicalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UNITID {
            get {
                return this.UNITIDField;
            }
            set {
                this.UNITIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WMSLOCATIONID {
            get {
                return this.WMSLOCATIONIDField;
            }
            set {
                this.WMSLOCATIONIDField = value;
            }
        }
    }
}
