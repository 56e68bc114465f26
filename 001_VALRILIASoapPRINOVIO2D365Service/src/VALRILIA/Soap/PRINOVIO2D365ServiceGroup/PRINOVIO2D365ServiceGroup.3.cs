namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_AxdEntity_SalesLine", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_AxdEntity_SalesLine : XppObjectBase {
        
        private string BOINONBOIField;
        
        private int BELRELIO_AllowShipmentField;
        
        private string BELRELIO_DeliveryAddressField;
        
        private string BELRELIO_PrintSalesField;
        
        private string BusinessUnitField;
        
        private string CompanyField;
        
        private string ConfigIdField;
        
        private string DeliveryCityField;
        
        private string DepartmentField;
        
        private string DimensionHeaderField;
        
        private string DimensionValueField;
        
        private string GropTypeField;
        
        private string InterCompanyInventTransIdField;
        
        private InterCompanyOrigin InterCompanyOriginField;
        
        private string InventBatchIdField;
        
        private Vallemex_SVcls_InventDim InventDim_clsField;
        
        private string InventRefIdField;
        
        private string InventRefTransIdField;
        
        private string InventRefTypeField;
        
        private string InventTransIdField;
        
        private NoYes IsUsePriceDefaultField;
        
        private string ItemIdField;
        
        private decimal LineAmountField;
        
        private decimal LineNumField;
        
        private string NameField;
        
        private NoYes Prism_NotShowField;
        
        private decimal Prism_UnitPriceCalField;
        
        private string ResourceField;
        
        private System.DateTime RevRecContractEndDateField;
        
        private System.DateTime RevRecContractStartDateField;
        
        private long SalesCategoryField;
        
        private string SalesCategoryNameField;
        
        private string SalesIdField;
        
        private decimal SalesPriceField;
        
        private decimal SalesQtyField;
        
        private string SalesUnitField;
        
        private string TaxGroupField;
        
        private string TaxItemGroupField;
        
        private string TaxWithholdCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOINONBOI {
            get {
                return this.BOINONBOIField;
            }
            set {
                this.BOINONBOIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BELRELIO_AllowShipment {
            get {
                return this.BELRELIO_AllowShipmentField;
            }
            set {
                this.BELRELIO_AllowShipmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_DeliveryAddress {
            get {
                return this.BELRELIO_DeliveryAddressField;
            }
            set {
                this.BELRELIO_DeliveryAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_PrintSales {
            get {
                return this.BELRELIO_PrintSalesField;
            }
            set {
                this.BELRELIO_PrintSalesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnit {
            get {
                return this.BusinessUnitField;
            }
            set {
                this.BusinessUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                this.CompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigId {
            get {
                return this.ConfigIdField;
            }
            set {
                this.ConfigIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryCity {
            get {
                return this.DeliveryCityField;
            }
            set {
                this.DeliveryCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DimensionHeader {
            get {
                return this.DimensionHeaderField;
            }
            set {
                this.DimensionHeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DimensionValue {
            get {
                return this.DimensionValueField;
            }
            set {
                this.DimensionValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GropType {
            get {
                return this.GropTypeField;
            }
            set {
                this.GropTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterCompanyInventTransId {
            get {
                return this.InterCompanyInventTransIdField;
            }
            set {
                this.InterCompanyInventTransIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InterCompanyOrigin InterCompanyOrigin {
            get {
                return this.InterCompanyOriginField;
            }
            set {
                this.InterCompanyOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventBatchId {
            get {
                return this.InventBatchIdField;
            }
            set {
                this.InventBatchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Vallemex_SVcls_InventDim InventDim_cls {
            get {
                return this.InventDim_clsField;
            }
            set {
                this.InventDim_clsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventRefId {
            get {
                return this.InventRefIdField;
            }
            set {
                this.InventRefIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventRefTransId {
            get {
                return this.InventRefTransIdField;
            }
            set {
                this.InventRefTransIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InventRefType {
            get {
                return this.InventRefTypeField;
            }
            set {
                this.InventRefTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventTransId {
            get {
                return this.InventTransIdField;
            }
            set {
                this.InventTransIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes IsUsePriceDefault {
            get {
                return this.IsUsePriceDefaultField;
            }
            set {
                this.IsUsePriceDefaultField = value;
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
        public decimal LineAmount {
            get {
                return this.LineAmountField;
            }
            set {
                this.LineAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LineNum {
            get {
                return this.LineNumField;
            }
            set {
                this.LineNumField = value;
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
        public NoYes Prism_NotShow {
            get {
                return this.Prism_NotShowField;
            }
            set {
                this.Prism_NotShowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prism_UnitPriceCal {
            get {
                return this.Prism_UnitPriceCalField;
            }
            set {
                this.Prism_UnitPriceCalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Resource {
            get {
                return this.ResourceField;
            }
            set {
                this.ResourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RevRecContractEndDate {
            get {
                return this.RevRecContractEndDateField;
            }
            set {
                this.RevRecContractEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RevRecContractStartDate {
            get {
                return this.RevRecContractStartDateField;
            }
            set {
                this.RevRecContractStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SalesCategory {
            get {
                return this.SalesCategoryField;
            }
            set {
                this.SalesCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesCategoryName {
            get {
                return this.SalesCategoryNameField;
            }
            set {
                this.SalesCategoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesId {
            get {
                return this.SalesIdField;
            }
            set {
                this.SalesIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalesPrice {
            get {
                return this.SalesPriceField;
            }
            set {
                this.SalesPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalesQty {
            get {
                return this.SalesQtyField;
            }
            set {
                this.SalesQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesUnit {
            get {
                return this.SalesUnitField;
            }
            set {
                this.SalesUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxGroup {
            get {
                return this.TaxGroupField;
            }
            set {
                this.TaxGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxItemGroup {
            get {
                return this.TaxItemGroupField;
            }
            set {
                this.TaxItemGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxWithholdCode {
            get {
                return this.TaxWithholdCodeField;
            }
            set {
                this.TaxWithholdCodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_InvoiceInfoFromPONo", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_InvoiceInfoFromPONo : XppObjectBase {
        
        private string InvoiceDateField;
        
        private string InvoiceNoField;
        
        private string PODateField;
        
        private string PONoField;
        
        private string PickingDateField;
        
        private string PickingIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                this.InvoiceDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceNo {
            get {
                return this.InvoiceNoField;
            }
            set {
                this.InvoiceNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PODate {
            get {
                return this.PODateField;
            }
            set {
                this.PODateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PONo {
            get {
                return this.PONoField;
            }
            set {
                this.PONoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PickingDate {
            get {
                return this.PickingDateField;
            }
            set {
                this.PickingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PickingID {
            get {
                return this.PickingIDField;
            }
            set {
                this.PickingIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_ItemConsump", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_ItemConsump : XppObjectBase {
        
        private decimal ConsumpField;
        
        private string ProdIdField;
        
        private System.DateTime TranDateField;
        
        private string UnitIdField;
        
        private decimal __k_getsetConsumpField;
        
        private string __k_getsetProdIdField;
        
        private System.DateTime __k_getsetTranDateField;
        
        private string __k_getsetUnitIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Consump {
            get {
                return this.ConsumpField;
            }
            set {
                this.ConsumpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdId {
            get {
                return this.ProdIdField;
            }
            set {
                this.ProdIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TranDate {
            get {
                return this.TranDateField;
            }
            set {
                this.TranDateField = value;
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
        public decimal __k_getsetConsump {
            get {
                return this.__k_getsetConsumpField;
            }
            set {
                this.__k_getsetConsumpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetProdId {
            get {
                return this.__k_getsetProdIdField;
            }
            set {
                this.__k_getsetProdIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime __k_getsetTranDate {
            get {
                return this.__k_getsetTranDateField;
            }
            set {
                this.__k_getsetTranDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetUnitId {
            get {
                return this.__k_getsetUnitIdField;
            }
            set {
                this.__k_getsetUnitIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_VWPRODROUTEJOB", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_VWPRODROUTEJOB : XppObjectBase {
        
        private System.DateTime CREATEDDATETIME1Field;
        
        private string DATAAREAIDField;
        
        private string DATAAREAID2Field;
        
        private string DATAAREAID3Field;
        
        private string DATAAREAID4Field;
        
        private string DATAAREAID5Field;
        
        private string DIMENSIONField;
        
        private string DISPLAYFROMDATEField;
        
        private string DISPLAYFROMTIMEField;
        
        private string DISPLAYTODATEField;
        
        private string DISPLAYTOTIMEField;
        
        private System.DateTime DLVDATEField;
        
        private System.DateTime FROMDATEField;
        
        private int FROMTIMEField;
        
        private long GOODQTYField;
        
        private string JOBIDField;
        
        private int JOBSTATUSField;
        
        private int JOBTYPEField;
        
        private long LOSSTIMEField;
        
        private string OPRIDField;
        
        private string OPRNAMEField;
        
        private int OPRNUMField;
        
        private string PRODIDField;
        
        private string PRODNAMEField;
        
        private int PRODSTATUSField;
        
        private long QTYSTUPField;
        
        private System.DateTime REALIZEDENDDATEField;
        
        private int REALIZEDENDTIMEField;
        
        private System.DateTime REALIZEDSTARTDATEField;
        
        private int REALIZEDSTARTTIMEField;
        
        private long RECIDField;
        
        private decimal SCHEDTIMEHOURSField;
        
        private int STATField;
        
        private string TASKGROUPIDField;
        
        private long TIMEField;
        
        private System.DateTime TODATEField;
        
        private string TOTALTIMEField;
        
        private int TOTIMEField;
        
        private string USERNAMEField;
        
        private string WRKCTRGROUPIDField;
        
        private string WRKCTRIDField;
        
        private int WRKCTRTYPEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CREATEDDATETIME1 {
            get {
                return this.CREATEDDATETIME1Field;
            }
            set {
                this.CREATEDDATETIME1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATAAREAID {
            get {
                return this.DATAAREAIDField;
            }
            set {
                this.DATAAREAIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATAAREAID2 {
            get {
                return this.DATAAREAID2Field;
            }
            set {
                this.DATAAREAID2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATAAREAID3 {
            get {
                return this.DATAAREAID3Field;
            }
            set {
                this.DATAAREAID3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATAAREAID4 {
            get {
                return this.DATAAREAID4Field;
            }
            set {
                this.DATAAREAID4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATAAREAID5 {
            get {
                return this.DATAAREAID5Field;
            }
            set {
                this.DATAAREAID5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DIMENSION {
            get {
                return this.DIMENSIONField;
            }
            set {
                this.DIMENSIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DISPLAYFROMDATE {
            get {
                return this.DISPLAYFROMDATEField;
            }
            set {
                this.DISPLAYFROMDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DISPLAYFROMTIME {
            get {
                return this.DISPLAYFROMTIMEField;
            }
            set {
                this.DISPLAYFROMTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DISPLAYTODATE {
            get {
                return this.DISPLAYTODATEField;
            }
            set {
                this.DISPLAYTODATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DISPLAYTOTIME {
            get {
                return this.DISPLAYTOTIMEField;
            }
            set {
                this.DISPLAYTOTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLVDATE {
            get {
                return this.DLVDATEField;
            }
            set {
                this.DLVDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FROMDATE {
            get {
                return this.FROMDATEField;
            }
            set {
                this.FROMDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FROMTIME {
            get {
                return this.FROMTIMEField;
            }
            set {
                this.FROMTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long GOODQTY {
            get {
                return this.GOODQTYField;
            }
            set {
                this.GOODQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JOBID {
            get {
                return this.JOBIDField;
            }
            set {
                this.JOBIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JOBSTATUS {
            get {
                return this.JOBSTATUSField;
            }
            set {
                this.JOBSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JOBTYPE {
            get {
                return this.JOBTYPEField;
            }
            set {
                this.JOBTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LOSSTIME {
            get {
                return this.LOSSTIMEField;
            }
            set {
                this.LOSSTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OPRID {
            get {
                return this.OPRIDField;
            }
            set {
                this.OPRIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OPRNAME {
            get {
                return this.OPRNAMEField;
            }
            set {
                this.OPRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OPRNUM {
            get {
                return this.OPRNUMField;
            }
            set {
                this.OPRNUMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PRODID {
            get {
                return this.PRODIDField;
            }
            set {
                this.PRODIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PRODNAME {
            get {
                return this.PRODNAMEField;
            }
            set {
                this.PRODNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PRODSTATUS {
            get {
                return this.PRODSTATUSField;
            }
            set {
                this.PRODSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long QTYSTUP {
            get {
                return this.QTYSTUPField;
            }
            set {
                this.QTYSTUPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime REALIZEDENDDATE {
            get {
                return this.REALIZEDENDDATEField;
            }
            set {
                this.REALIZEDENDDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int REALIZEDENDTIME {
            get {
                return this.REALIZEDENDTIMEField;
            }
            set {
                this.REALIZEDENDTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime REALIZEDSTARTDATE {
            get {
                return this.REALIZEDSTARTDATEField;
            }
            set {
                this.REALIZEDSTARTDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int REALIZEDSTARTTIME {
            get {
                return this.REALIZEDSTARTTIMEField;
            }
            set {
                this.REALIZEDSTARTTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RECID {
            get {
                return this.RECIDField;
            }
            set {
                this.RECIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SCHEDTIMEHOURS {
            get {
                return this.SCHEDTIMEHOURSField;
            }
            set {
                this.SCHEDTIMEHOURSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int STAT {
            get {
                return this.STATField;
            }
            set {
                this.STATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TASKGROUPID {
            get {
                return this.TASKGROUPIDField;
            }
            set {
                this.TASKGROUPIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TIME {
            get {
                return this.TIMEField;
            }
            set {
                this.TIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TODATE {
            get {
                return this.TODATEField;
            }
            set {
                this.TODATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TOTALTIME {
            get {
                return this.TOTALTIMEField;
            }
            set {
                this.TOTALTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TOTIME {
            get {
                return this.TOTIMEField;
            }
            set {
                this.TOTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string USERNAME {
            get {
                return this.USERNAMEField;
            }
            set {
                this.USERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WRKCTRGROUPID {
            get {
                return this.WRKCTRGROUPIDField;
            }
            set {
                this.WRKCTRGROUPIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WRKCTRID {
            get {
                return this.WRKCTRIDField;
            }
            set {
                this.WRKCTRIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WRKCTRTYPE {
            get {
                return this.WRKCTRTYPEField;
            }
            set {
                this.WRKCTRTYPEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_vwPMFFORMULACOBY", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_vwPMFFORMULACOBY : XppObjectBase {
        
        private string ITEMIDField;
        
        private string MAINITEMIDField;
        
        private string __k_getsetITEMIDField;
        
        private string __k_getsetMAINITEMIDField;
        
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
        public string MAINITEMID {
            get {
                return this.MAINITEMIDField;
            }
            set {
                this.MAINITEMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetITEMID {
            get {
                return this.__k_getsetITEMIDField;
            }
            set {
                this.__k_getsetITEMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetMAINITEMID {
            get {
                return this.__k_getsetMAINITEMIDField;
            }
            set {
                this.__k_getsetMAINITEMIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_clsJournalToWHMList", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_clsJournalToWHMList : XppObjectBase {
        
        private string BOXIdField;
        
        private string DocuNowField;
        
        private string DocumentNumField;
        
        private string InventJournalNameIdField;
        
        private NoYes IsSumField;
        
        private string ItemIdField;
        
        private decimal QtyField;
        
        private string RefCustAccountField;
        
        private string RefDataAreaIdField;
        
        private string RemarkField;
        
        private System.DateTime StatusDateField;
        
        private string TIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOXId {
            get {
                return this.BOXIdField;
            }
            set {
                this.BOXIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocuNow {
            get {
                return this.DocuNowField;
            }
            set {
                this.DocuNowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentNum {
            get {
                return this.DocumentNumField;
            }
            set {
                this.DocumentNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventJournalNameId {
            get {
                return this.InventJournalNameIdField;
            }
            set {
                this.InventJournalNameIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes IsSum {
            get {
                return this.IsSumField;
            }
            set {
                this.IsSumField = value;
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
        public decimal Qty {
            get {
                return this.QtyField;
            }
            set {
                this.QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefCustAccount {
            get {
                return this.RefCustAccountField;
            }
            set {
                this.RefCustAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefDataAreaId {
            get {
                return this.RefDataAreaIdField;
            }
            set {
                this.RefDataAreaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StatusDate {
            get {
                return this.StatusDateField;
            }
            set {
                this.StatusDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TID {
            get {
                return this.TIDField;
            }
            set {
                this.TIDField = value;
            }
        }
    }
}
