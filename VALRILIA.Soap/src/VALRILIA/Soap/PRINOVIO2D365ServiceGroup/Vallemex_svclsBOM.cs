using BOMRoundUp = Microsoft.Dynamics.DataEntities.BOMRoundUp;
namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svclsBOM", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svclsBOM : XppObjectBase {
        private decimal AvailPhysicalField;

        private string BELRELIO_ItemIdPlateField;

        private int BELRELIO_PageNoField;

        private int BELRELIO_PageQtyField;

        private string BELRELIO_PaperBackColorField;

        private int BELRELIO_PaperBackColorQtyField;

        private string BELRELIO_PaperDescriptionField;

        private string BELRELIO_PaperFrontColorField;

        private int BELRELIO_PaperFrontColorQtyField;

        private string BELRELIO_PaperRemarkField;

        private string BELRELIO_PaperTypeField;

        private string BomConsumpField;

        private string BomIdField;

        private decimal BomQtyField;

        private decimal BomQtySerieField;

        private string BomTypeField;

        private NoYes CalculationField;

        private string ConfigGroupIdField;

        private decimal ConstantField;

        private decimal DensityField;

        private decimal DepthField;

        private NoYes EndSchedConsumpField;

        private string FormulaField;

        private System.DateTime FromDateField;

        private Vallemex_enumAfterpress Vallemex_AfterpressField;

        private Vallemex_enumLinkUnit Vallemex_LinkUnitField;

        private decimal Vallemex_PerUnitField;

        private decimal HeightField;

        private string InventDimLocationField;

        private string InventLocationIdField;

        private string InventSiteIdField;

        private string ItemBOMIdField;

        private string ItemGroupIdField;

        private string ItemIdField;

        private string ItemNameField;

        private string ItemRouteIdField;

        private int OprNumField;

        private string PaperDescriptionField;

        private decimal PdsCWQtyField;

        private NoYes PmfPctEnableField;

        private decimal PmfQtyWithoutYieldField;

        private string PositionField;

        private decimal PriceField;

        private string ProdFlushingPrincipField;

        private decimal QtyBOMCalcField;

        private decimal QtyBOMStUpField;

        private System.DateTime RawMaterialDateField;

        private int RawMaterialTimeField;

        private long RecIdField;

        private decimal RemainBOMPhysicalField;

        private BOMRoundUp RoundUpField;

        private BOMRoundUp RoundUpQtyField;

        private decimal ScrapConstField;

        private decimal ScrapVarField;

        private System.DateTime ToDateField;

        private string UnitIdField;

        private string VendIdField;

        private decimal WidthField;

        private string WmsLocationIdField;

        private bool WrkCtrConsumptionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AvailPhysical {
            get {
                return this.AvailPhysicalField;
            }
            set {
                this.AvailPhysicalField = value;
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
        public string BELRELIO_PaperBackColor {
            get {
                return this.BELRELIO_PaperBackColorField;
            }
            set {
                this.BELRELIO_PaperBackColorField = value;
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
        public string BELRELIO_PaperDescription {
            get {
                return this.BELRELIO_PaperDescriptionField;
            }
            set {
                this.BELRELIO_PaperDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PaperFrontColor {
            get {
                return this.BELRELIO_PaperFrontColorField;
            }
            set {
                this.BELRELIO_PaperFrontColorField = value;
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
        public string BELRELIO_PaperRemark {
            get {
                return this.BELRELIO_PaperRemarkField;
            }
            set {
                this.BELRELIO_PaperRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PaperType {
            get {
                return this.BELRELIO_PaperTypeField;
            }
            set {
                this.BELRELIO_PaperTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BomConsump {
            get {
                return this.BomConsumpField;
            }
            set {
                this.BomConsumpField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BomId {
            get {
                return this.BomIdField;
            }
            set {
                this.BomIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BomQty {
            get {
                return this.BomQtyField;
            }
            set {
                this.BomQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BomQtySerie {
            get {
                return this.BomQtySerieField;
            }
            set {
                this.BomQtySerieField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BomType {
            get {
                return this.BomTypeField;
            }
            set {
                this.BomTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes Calculation {
            get {
                return this.CalculationField;
            }
            set {
                this.CalculationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigGroupId {
            get {
                return this.ConfigGroupIdField;
            }
            set {
                this.ConfigGroupIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Constant {
            get {
                return this.ConstantField;
            }
            set {
                this.ConstantField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Density {
            get {
                return this.DensityField;
            }
            set {
                this.DensityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Depth {
            get {
                return this.DepthField;
            }
            set {
                this.DepthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes EndSchedConsump {
            get {
                return this.EndSchedConsumpField;
            }
            set {
                this.EndSchedConsumpField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Formula {
            get {
                return this.FormulaField;
            }
            set {
                this.FormulaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FromDate {
            get {
                return this.FromDateField;
            }
            set {
                this.FromDateField = value;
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
        public decimal Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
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
        public string InventLocationId {
            get {
                return this.InventLocationIdField;
            }
            set {
                this.InventLocationIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventSiteId {
            get {
                return this.InventSiteIdField;
            }
            set {
                this.InventSiteIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemBOMId {
            get {
                return this.ItemBOMIdField;
            }
            set {
                this.ItemBOMIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemGroupId {
            get {
                return this.ItemGroupIdField;
            }
            set {
                this.ItemGroupIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemName {
            get {
                return this.ItemNameField;
            }
            set {
                this.ItemNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemRouteId {
            get {
                return this.ItemRouteIdField;
            }
            set {
                this.ItemRouteIdField = value;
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
        public string PaperDescription {
            get {
                return this.PaperDescriptionField;
            }
            set {
                this.PaperDescriptionField = value;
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
        public string Position {
            get {
                return this.PositionField;
            }
            set {
                this.PositionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProdFlushingPrincip {
            get {
                return this.ProdFlushingPrincipField;
            }
            set {
                this.ProdFlushingPrincipField = value;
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
        public BOMRoundUp RoundUp {
            get {
                return this.RoundUpField;
            }
            set {
                this.RoundUpField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BOMRoundUp RoundUpQty {
            get {
                return this.RoundUpQtyField;
            }
            set {
                this.RoundUpQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ScrapConst {
            get {
                return this.ScrapConstField;
            }
            set {
                this.ScrapConstField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ScrapVar {
            get {
                return this.ScrapVarField;
            }
            set {
                this.ScrapVarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ToDate {
            get {
                return this.ToDateField;
            }
            set {
                this.ToDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitId {
            get {
                return this.UnitIdField;
            }
            set {
                this.UnitIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendId {
            get {
                return this.VendIdField;
            }
            set {
                this.VendIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WmsLocationId {
            get {
                return this.WmsLocationIdField;
            }
            set {
                this.WmsLocationIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WrkCtrConsumption {
            get {
                return this.WrkCtrConsumptionField;
            }
            set {
                this.WrkCtrConsumptionField = value;
            }
        }
    }
}
