namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_AssetTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_svcls_AssetTable : XppObjectBase {
        
        private long AcceleratedDepGroupJpField;
        
        private System.DateTime AcquisitionDateWField;
        
        private decimal AcquisitionPriceWField;
        
        private decimal AcquisitionValueNoField;
        
        private int AllowSalePlField;
        
        private int AssessedTaxTypeRuField;
        
        private decimal AssessmentNoField;
        
        private decimal AssessmentTaxNoField;
        
        private long AssetActivityCodeField;
        
        private int AssetBelongedRuField;
        
        private int AssetClassificationJpField;
        
        private int AssetDeferredTypeJpField;
        
        private string AssetGroupField;
        
        private string AssetIdField;
        
        private string AssetLeaseLeaseIdField;
        
        private string AssetProductionYearPlField;
        
        private long AssetPropertyGroupField;
        
        private decimal AssetReplaceCostField;
        
        private long AssetSourceTypeCnField;
        
        private int AssetTypeField;
        
        private decimal AssetUseRuField;
        
        private string BarcodeField;
        
        private System.DateTime BuildingStartDateRuField;
        
        private string CategoryIdLvField;
        
        private string ClothRiggingIdRuField;
        
        private string CofinsTaxationCodeBrField;
        
        private string ConditionField;
        
        private string CreatedByField;
        
        private System.DateTime CreatedDateTimeField;
        
        private string DataAreaIdField;
        
        private long DefaultDimensionField;
        
        private int DenominatorShareRuField;
        
        private long DepartmentField;
        
        private string DisposalRestrictionField;
        
        private string DocumentsField;
        
        private string ExceptionTaxationCodeJpField;
        
        private decimal ExceptionTaxationRateDenominatorJpField;
        
        private decimal ExceptionTaxationRateJpField;
        
        private long FiscalEstablishmentBrField;
        
        private string GisReferenceNumberField;
        
        private System.DateTime GuaranteeDateField;
        
        private int IcmsCreditInstallmentsBrField;
        
        private string InsuranceAgentField;
        
        private System.DateTime InsuranceDate1Field;
        
        private System.DateTime InsuranceDate2Field;
        
        private string InsurancePolicyNumField;
        
        private string InsuranceVendorField;
        
        private int InsuredAtMarketValueField;
        
        private decimal InsuredValueField;
        
        private int IsMissingField;
        
        private int IsRentedJpField;
        
        private int IsSecondHandJpField;
        
        private string LandCadastralNumRuField;
        
        private string LandTaxCodeRuField;
        
        private string LandTypeRuField;
        
        private System.DateTime LastFactorUpdateDateField;
        
        private System.DateTime LastMaintenanceField;
        
        private string LeaseField;
        
        private string LenderNameJpField;
        
        private string LocationField;
        
        private string LocationMemoField;
        
        private long LogisticsPostalAddressRuField;
        
        private string MainAssetIdField;
        
        private string MaintenanceInfo1Field;
        
        private string MaintenanceInfo2Field;
        
        private string MaintenanceInfo3Field;
        
        private string MajorTypeField;
        
        private string MakeField;
        
        private string ModelField;
        
        private string ModelYearField;
        
        private string ModifiedByField;
        
        private System.DateTime ModifiedDateTimeField;
        
        private string NameField;
        
        private string NameAliasField;
        
        private System.DateTime NextMaintenanceField;
        
        private string NotesField;
        
        private int NumeratorShareRuField;
        
        private string ParcelIdField;
        
        private long PartitionField;
        
        private string PassportNumRuField;
        
        private string PhysicalAssetNumberBrField;
        
        private System.DateTime PhysicalInventoryField;
        
        private int PisCofinsAppropriationMethodBrField;
        
        private int PisCofinsCreditGroupBrField;
        
        private int PisCofinsCreditInstallmentsBrField;
        
        private int PisCofinsCreditPurposeBrField;
        
        private int PisCofinsReceivableLongTermBrField;
        
        private string PisTaxationCodeBrField;
        
        private decimal PolicyAmountField;
        
        private System.DateTime PolicyExpirationField;
        
        private int PropertyTypeField;
        
        private long PurchLineRecIdField;
        
        private decimal QuantityField;
        
        private long QuotaTypesRecIdRuField;
        
        private long RecIdField;
        
        private int RecVersionField;
        
        private string ReferenceField;
        
        private System.DateTime RegisterRemovalDateRuField;
        
        private int ReleaseYearRuField;
        
        private decimal ReturnOnInvestmentsNoField;
        
        private string RoomCadastralNumRuField;
        
        private string RoomNumberField;
        
        private string SerialNumField;
        
        private string SortingIdField;
        
        private string SortingId2Field;
        
        private string SortingId3Field;
        
        private decimal SubventionNoField;
        
        private decimal SubventionTaxFreeNoField;
        
        private long TaxAllowanceRecIdRuField;
        
        private decimal TaxBaseRuField;
        
        private string TaxBaseUnitIdRuField;
        
        private string TaxCodeRuField;
        
        private string TaxCountyNoField;
        
        private int TaxIcmsOutgoingBrField;
        
        private string TechInfo1Field;
        
        private string TechInfo2Field;
        
        private string TechInfo3Field;
        
        private string TitleHolderField;
        
        private string TrailerTypeMxField;
        
        private int TranferTypeField;
        
        private string TransConfMxField;
        
        private int TransferredFromInventoryBrField;
        
        private string TransportTaxCodeRuField;
        
        private decimal UnitCostField;
        
        private string UnitOfMeasureField;
        
        private decimal ValueAt19840101NoField;
        
        private int VatRefundingStartDateRuField;
        
        private int VehicleEcoClassRuField;
        
        private string VehicleModelRuField;
        
        private System.DateTime VehiclePlateDateRuField;
        
        private string VehiclePlateNumMxField;
        
        private string VehiclePlateNumRuField;
        
        private int VehicleTypeMxField;
        
        private string VehicleTypeRuField;
        
        private long WorkerContactNameField;
        
        private long WorkerResponsibleField;
        
        private string WrkCtrIdJpField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AcceleratedDepGroupJp {
            get {
                return this.AcceleratedDepGroupJpField;
            }
            set {
                this.AcceleratedDepGroupJpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AcquisitionDateW {
            get {
                return this.AcquisitionDateWField;
            }
            set {
                this.AcquisitionDateWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AcquisitionPriceW {
            get {
                return this.AcquisitionPriceWField;
            }
            set {
                this.AcquisitionPriceWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AcquisitionValueNo {
            get {
                return this.AcquisitionValueNoField;
            }
            set {
                this.AcquisitionValueNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AllowSalePl {
            get {
                return this.AllowSalePlField;
            }
            set {
                this.AllowSalePlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AssessedTaxTypeRu {
            get {
                return this.AssessedTaxTypeRuField;
            }
            set {
                this.AssessedTaxTypeRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AssessmentNo {
            get {
                return this.AssessmentNoField;
            }
            set {
                this.AssessmentNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AssessmentTaxNo {
            get {
                return this.AssessmentTaxNoField;
            }
            set {
                this.AssessmentTaxNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AssetActivityCode {
            get {
                return this.AssetActivityCodeField;
            }
            set {
                this.AssetActivityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AssetBelongedRu {
            get {
                return this.AssetBelongedRuField;
            }
            set {
                this.AssetBelongedRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AssetClassificationJp {
            get {
                return this.AssetClassificationJpField;
            }
            set {
                this.AssetClassificationJpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AssetDeferredTypeJp {
            get {
                return this.AssetDeferredTypeJpField;
            }
            set {
                this.AssetDeferredTypeJpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetGroup {
            get {
                return this.AssetGroupField;
            }
            set {
                this.AssetGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetId {
            get {
                return this.AssetIdField;
            }
            set {
                this.AssetIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetLeaseLeaseId {
            get {
                return this.AssetLeaseLeaseIdField;
            }
            set {
                this.AssetLeaseLeaseIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetProductionYearPl {
            get {
                return this.AssetProductionYearPlField;
            }
            set {
                this.AssetProductionYearPlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AssetPropertyGroup {
            get {
                return this.AssetPropertyGroupField;
            }
            set {
                this.AssetPropertyGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AssetReplaceCost {
            get {
                return this.AssetReplaceCostField;
            }
            set {
                this.AssetReplaceCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AssetSourceTypeCn {
            get {
                return this.AssetSourceTypeCnField;
            }
            set {
                this.AssetSourceTypeCnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AssetType {
            get {
                return this.AssetTypeField;
            }
            set {
                this.AssetTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AssetUseRu {
            get {
                return this.AssetUseRuField;
            }
            set {
                this.AssetUseRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Barcode {
            get {
                return this.BarcodeField;
            }
            set {
                this.BarcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BuildingStartDateRu {
            get {
                return this.BuildingStartDateRuField;
            }
            set {
                this.BuildingStartDateRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryIdLv {
            get {
                return this.CategoryIdLvField;
            }
            set {
                this.CategoryIdLvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClothRiggingIdRu {
            get {
                return this.ClothRiggingIdRuField;
            }
            set {
                this.ClothRiggingIdRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CofinsTaxationCodeBr {
            get {
                return this.CofinsTaxationCodeBrField;
            }
            set {
                this.CofinsTaxationCodeBrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Condition {
            get {
                return this.ConditionField;
            }
            set {
                this.ConditionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                this.CreatedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataAreaId {
            get {
                return this.DataAreaIdField;
            }
            set {
                this.DataAreaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DefaultDimension {
            get {
                return this.DefaultDimensionField;
            }
            set {
                this.DefaultDimensionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DenominatorShareRu {
            get {
                return this.DenominatorShareRuField;
            }
            set {
                this.DenominatorShareRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisposalRestriction {
            get {
                return this.DisposalRestrictionField;
            }
            set {
                this.DisposalRestrictionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Documents {
            get {
                return this.DocumentsField;
            }
            set {
                this.DocumentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExceptionTaxationCodeJp {
            get {
                return this.ExceptionTaxationCodeJpField;
            }
            set {
                this.ExceptionTaxationCodeJpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ExceptionTaxationRateDenominatorJp {
            get {
                return this.ExceptionTaxationRateDenominatorJpField;
            }
            set {
                this.ExceptionTaxationRateDenominatorJpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ExceptionTaxationRateJp {
            get {
                return this.ExceptionTaxationRateJpField;
            }
            set {
                this.ExceptionTaxationRateJpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FiscalEstablishmentBr {
            get {
                return this.FiscalEstablishmentBrField;
            }
            set {
                this.FiscalEstablishmentBrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GisReferenceNumber {
            get {
                return this.GisReferenceNumberField;
            }
            set {
                this.GisReferenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GuaranteeDate {
            get {
                return this.GuaranteeDateField;
            }
            set {
                this.GuaranteeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IcmsCreditInstallmentsBr {
            get {
                return this.IcmsCreditInstallmentsBrField;
            }
            set {
                this.IcmsCreditInstallmentsBrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InsuranceAgent {
            get {
                return this.InsuranceAgentField;
            }
            set {
                this.InsuranceAgentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InsuranceDate1 {
            get {
                return this.InsuranceDate1Field;
            }
            set {
                this.InsuranceDate1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InsuranceDate2 {
            get {
                return this.InsuranceDate2Field;
            }
            set {
                this.InsuranceDate2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InsurancePolicyNum {
            get {
                return this.InsurancePolicyNumField;
            }
            set {
                this.InsurancePolicyNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InsuranceVendor {
            get {
                return this.InsuranceVendorField;
            }
            set {
                this.InsuranceVendorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InsuredAtMarketValue {
            get {
                return this.InsuredAtMarketValueField;
            }
            set {
                this.InsuredAtMarketValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal InsuredValue {
            get {
                return this.InsuredValueField;
            }
            set {
                this.InsuredValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsMissing {
            get {
                return this.IsMissingField;
            }
            set {
                this.IsMissingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsRentedJp {
            get {
                return this.IsRentedJpField;
            }
            set {
                this.IsRentedJpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsSecondHandJp {
            get {
                return this.IsSecondHandJpField;
            }
            set {
                this.IsSecondHandJpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandCadastralNumRu {
            get {
                return this.LandCadastralNumRuField;
            }
            set {
                this.LandCadastralNumRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandTaxCodeRu {
            get {
                return this.LandTaxCodeRuField;
            }
            set {
                this.LandTaxCodeRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandTypeRu {
            get {
                return this.LandTypeRuField;
            }
            set {
                this.LandTypeRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastFactorUpdateDate {
            get {
                return this.LastFactorUpdateDateField;
            }
            set {
                this.LastFactorUpdateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastMaintenance {
            get {
                return this.LastMaintenanceField;
            }
            set {
                this.LastMaintenanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lease {
            get {
                return this.LeaseField;
            }
            set {
                this.LeaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LenderNameJp {
            get {
                return this.LenderNameJpField;
            }
            set {
                this.LenderNameJpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationMemo {
            get {
                return this.LocationMemoField;
            }
            set {
                this.LocationMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LogisticsPostalAddressRu {
            get {
                return this.LogisticsPostalAddressRuField;
            }
            set {
                this.LogisticsPostalAddressRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainAssetId {
            get {
                return this.MainAssetIdField;
            }
            set {
                this.MainAssetIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaintenanceInfo1 {
            get {
                return this.MaintenanceInfo1Field;
            }
            set {
                this.MaintenanceInfo1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaintenanceInfo2 {
            get {
                return this.MaintenanceInfo2Field;
            }
            set {
                this.MaintenanceInfo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaintenanceInfo3 {
            get {
                return this.MaintenanceInfo3Field;
            }
            set {
                this.MaintenanceInfo3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MajorType {
            get {
                return this.MajorTypeField;
            }
            set {
                this.MajorTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Make {
            get {
                return this.MakeField;
            }
            set {
                this.MakeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelYear {
            get {
                return this.ModelYearField;
            }
            set {
                this.ModelYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                this.ModifiedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifiedDateTime {
            get {
                return this.ModifiedDateTimeField;
            }
            set {
                this.ModifiedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameAlias {
            get {
                return this.NameAliasField;
            }
            set {
                this.NameAliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NextMaintenance {
            get {
                return this.NextMaintenanceField;
            }
            set {
                this.NextMaintenanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeratorShareRu {
            get {
                return this.NumeratorShareRuField;
            }
            set {
                this.NumeratorShareRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParcelId {
            get {
                return this.ParcelIdField;
            }
            set {
                this.ParcelIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Partition {
            get {
                return this.PartitionField;
            }
            set {
                this.PartitionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PassportNumRu {
            get {
                return this.PassportNumRuField;
            }
            set {
                this.PassportNumRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhysicalAssetNumberBr {
            get {
                return this.PhysicalAssetNumberBrField;
            }
            set {
                this.PhysicalAssetNumberBrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PhysicalInventory {
            get {
                return this.PhysicalInventoryField;
            }
            set {
                this.PhysicalInventoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PisCofinsAppropriationMethodBr {
            get {
                return this.PisCofinsAppropriationMethodBrField;
            }
            set {
                this.PisCofinsAppropriationMethodBrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PisCofinsCreditGroupBr {
            get {
                return this.PisCofinsCreditGroupBrField;
            }
            set {
                this.PisCofinsCreditGroupBrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PisCofinsCreditInstallmentsBr {
            get {
                return this.PisCofinsCreditInstallmentsBrField;
            }
            set {
                this.PisCofinsCreditInstallmentsBrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PisCofinsCreditPurposeBr {
            get {
                return this.PisCofinsCreditPurposeBrField;
            }
            set {
                this.PisCofinsCreditPurposeBrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PisCofinsReceivableLongTermBr {
            get {
                return this.PisCofinsReceivableLongTermBrField;
            }
            set {
                this.PisCofinsReceivableLongTermBrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PisTaxationCodeBr {
            get {
                return this.PisTaxationCodeBrField;
            }
            set {
                this.PisTaxationCodeBrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PolicyAmount {
            get {
                return this.PolicyAmountField;
            }
            set {
                this.PolicyAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PolicyExpiration {
            get {
                return this.PolicyExpirationField;
            }
            set {
                this.PolicyExpirationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PropertyType {
            get {
                return this.PropertyTypeField;
            }
            set {
                this.PropertyTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PurchLineRecId {
            get {
                return this.PurchLineRecIdField;
            }
            set {
                this.PurchLineRecIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long QuotaTypesRecIdRu {
            get {
                return this.QuotaTypesRecIdRuField;
            }
            set {
                this.QuotaTypesRecIdRuField = value;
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
        public int RecVersion {
            get {
                return this.RecVersionField;
            }
            set {
                this.RecVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                this.ReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RegisterRemovalDateRu {
            get {
                return this.RegisterRemovalDateRuField;
            }
            set {
                this.RegisterRemovalDateRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReleaseYearRu {
            get {
                return this.ReleaseYearRuField;
            }
            set {
                this.ReleaseYearRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ReturnOnInvestmentsNo {
            get {
                return this.ReturnOnInvestmentsNoField;
            }
            set {
                this.ReturnOnInvestmentsNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoomCadastralNumRu {
            get {
                return this.RoomCadastralNumRuField;
            }
            set {
                this.RoomCadastralNumRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoomNumber {
            get {
                return this.RoomNumberField;
            }
            set {
                this.RoomNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNum {
            get {
                return this.SerialNumField;
            }
            set {
                this.SerialNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortingId {
            get {
                return this.SortingIdField;
            }
            set {
                this.SortingIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortingId2 {
            get {
                return this.SortingId2Field;
            }
            set {
                this.SortingId2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortingId3 {
            get {
                return this.SortingId3Field;
            }
            set {
                this.SortingId3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SubventionNo {
            get {
                return this.SubventionNoField;
            }
            set {
                this.SubventionNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SubventionTaxFreeNo {
            get {
                return this.SubventionTaxFreeNoField;
            }
            set {
                this.SubventionTaxFreeNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TaxAllowanceRecIdRu {
            get {
                return this.TaxAllowanceRecIdRuField;
            }
            set {
                this.TaxAllowanceRecIdRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TaxBaseRu {
            get {
                return this.TaxBaseRuField;
            }
            set {
                this.TaxBaseRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxBaseUnitIdRu {
            get {
                return this.TaxBaseUnitIdRuField;
            }
            set {
                this.TaxBaseUnitIdRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxCodeRu {
            get {
                return this.TaxCodeRuField;
            }
            set {
                this.TaxCodeRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxCountyNo {
            get {
                return this.TaxCountyNoField;
            }
            set {
                this.TaxCountyNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaxIcmsOutgoingBr {
            get {
                return this.TaxIcmsOutgoingBrField;
            }
            set {
                this.TaxIcmsOutgoingBrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TechInfo1 {
            get {
                return this.TechInfo1Field;
            }
            set {
                this.TechInfo1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TechInfo2 {
            get {
                return this.TechInfo2Field;
            }
            set {
                this.TechInfo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TechInfo3 {
            get {
                return this.TechInfo3Field;
            }
            set {
                this.TechInfo3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitleHolder {
            get {
                return this.TitleHolderField;
            }
            set {
                this.TitleHolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrailerTypeMx {
            get {
                return this.TrailerTypeMxField;
            }
            set {
                this.TrailerTypeMxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TranferType {
            get {
                return this.TranferTypeField;
            }
            set {
                this.TranferTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransConfMx {
            get {
                return this.TransConfMxField;
            }
            set {
                this.TransConfMxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransferredFromInventoryBr {
            get {
                return this.TransferredFromInventoryBrField;
            }
            set {
                this.TransferredFromInventoryBrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransportTaxCodeRu {
            get {
                return this.TransportTaxCodeRuField;
            }
            set {
                this.TransportTaxCodeRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UnitCost {
            get {
                return this.UnitCostField;
            }
            set {
                this.UnitCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitOfMeasure {
            get {
                return this.UnitOfMeasureField;
            }
            set {
                this.UnitOfMeasureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValueAt19840101No {
            get {
                return this.ValueAt19840101NoField;
            }
            set {
                this.ValueAt19840101NoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VatRefundingStartDateRu {
            get {
                return this.VatRefundingStartDateRuField;
            }
            set {
                this.VatRefundingStartDateRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VehicleEcoClassRu {
            get {
                return this.VehicleEcoClassRuField;
            }
            set {
                this.VehicleEcoClassRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleModelRu {
            get {
                return this.VehicleModelRuField;
            }
            set {
                this.VehicleModelRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VehiclePlateDateRu {
            get {
                return this.VehiclePlateDateRuField;
            }
            set {
                this.VehiclePlateDateRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehiclePlateNumMx {
            get {
                return this.VehiclePlateNumMxField;
            }
            set {
                this.VehiclePlateNumMxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehiclePlateNumRu {
            get {
                return this.VehiclePlateNumRuField;
            }
            set {
                this.VehiclePlateNumRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VehicleTypeMx {
            get {
                return this.VehicleTypeMxField;
            }
            set {
                this.VehicleTypeMxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleTypeRu {
            get {
                return this.VehicleTypeRuField;
            }
            set {
                this.VehicleTypeRuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long WorkerContactName {
            get {
                return this.WorkerContactNameField;
            }
            set {
                this.WorkerContactNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long WorkerResponsible {
            get {
                return this.WorkerResponsibleField;
            }
            set {
                this.WorkerResponsibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WrkCtrIdJp {
            get {
                return this.WrkCtrIdJpField;
            }
            set {
                this.WrkCtrIdJpField = value;
            }
        }
    }
}
