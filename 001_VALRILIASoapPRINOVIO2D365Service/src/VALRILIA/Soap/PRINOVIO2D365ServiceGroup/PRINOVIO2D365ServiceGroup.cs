namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="XppObjectBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Ax.Xpp")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_BillReceiveVoucher))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_BankAccounts))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_clsListEmpeo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_CUSTTABLE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_InventDim))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_InventJournalTrans))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_InventJournalTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_VendTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_CustInvoiceJour))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_SalesTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_SalesLineAmount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_DeliveryNote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_DeliveryNoteItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_DeliveryAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVclsDirPartyAddressView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_CustTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_InventTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_InventPrices))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_ImageToByte))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_UNITCONVERT))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svclsDepartments))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svclsMappingMainAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_BOMARR))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svclsManifestTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svclsManifestLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_ProdTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_PurchLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_CreateLedgerTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_CreateProduct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_Result))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_DirPartyContactInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svclsSettleTransaction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svclsLocationWHM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svclsBOM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svclsRoute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_ProdJournalTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_PurchReqLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_PurchReqTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_AssetTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_ARBillLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_ARBillTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_Recalculate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_GenerateBatchMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_SplitBatch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_EcoResCategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_AssignRoleUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_RoleUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_BankStmtISOAccountStatement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_BankStmtISOReportEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_BOM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_DIGITALPRODJOURNALROUTE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_ProdJournalRoute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_BPCPRODLOSSTIME))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_PropertyJournal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_AXWRKCTRIDDigital))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_ReportPickingList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_Picking))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_ItemOnHand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_INVENTJOURNALNAME))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_WORKCENTERTIMETABLE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_SYSEXCEPTIONTABLE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_BPCPRODLOSSTABLE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_NUMBERSEQUENCETABLE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_ProdTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_WRKCTRTABLE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_AxGetPicking))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_AxGetInvoiceAndItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_AxdEntity_SalesLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_AxdEntity_SalesTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_InvoiceInfoFromPONo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_ItemConsump))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_VWPRODROUTEJOB))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_vwPMFFORMULACOBY))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_clsJournalToWHMList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_PurchTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_clsCreateMovementList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_ProdJournalProd))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_ProdJournalBom))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_CustPayment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_svcls_ProdRoute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_ProdJournal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_AxGetInvoiceNoDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_PickingListItems))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_ItemDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_ItemMoving))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_BillReport))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_CustVendExternalItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_SMMSALESUNIT))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_AXSMO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_InventDim))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_INVENTTABLEMODULE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_INVENTLOCATION))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_WMSLOCATION))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_AfterPrintType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_AxItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_AxAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRINOVIO2VALRILIA_AXProdDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_CompanyInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_SVcls_Address))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vallemex_clsListEmpExpense))]
    public class XppObjectBase : ProxyBase {
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_BillReceiveVoucher", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_SVcls_BillReceiveVoucher : XppObjectBase {
        
        private decimal AmountField;
        
        private string BankField;
        
        private string BankTransactionCodeField;
        
        private string CustNameField;
        
        private string DataAreaField;
        
        private string InvoiceIdField;
        
        private string RefN1Field;
        
        private string RefNo2Field;
        
        private System.DateTime TransDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bank {
            get {
                return this.BankField;
            }
            set {
                this.BankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankTransactionCode {
            get {
                return this.BankTransactionCodeField;
            }
            set {
                this.BankTransactionCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustName {
            get {
                return this.CustNameField;
            }
            set {
                this.CustNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataArea {
            get {
                return this.DataAreaField;
            }
            set {
                this.DataAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceId {
            get {
                return this.InvoiceIdField;
            }
            set {
                this.InvoiceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefN1 {
            get {
                return this.RefN1Field;
            }
            set {
                this.RefN1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefNo2 {
            get {
                return this.RefNo2Field;
            }
            set {
                this.RefNo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TransDate {
            get {
                return this.TransDateField;
            }
            set {
                this.TransDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_BankAccounts", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_SVcls_BankAccounts : XppObjectBase {
        
        private string AccountIDField;
        
        private string AccountNumField;
        
        private string BankGroupIdField;
        
        private string CurrencyCodeField;
        
        private long LedgerDimensionField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountID {
            get {
                return this.AccountIDField;
            }
            set {
                this.AccountIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNum {
            get {
                return this.AccountNumField;
            }
            set {
                this.AccountNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankGroupId {
            get {
                return this.BankGroupIdField;
            }
            set {
                this.BankGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                this.CurrencyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LedgerDimension {
            get {
                return this.LedgerDimensionField;
            }
            set {
                this.LedgerDimensionField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_clsListEmpeo", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_clsListEmpeo : XppObjectBase {
        
        private string EmailField;
        
        private string EmployeeIdField;
        
        private System.DateTime EndDateField;
        
        private string FirstNameField;
        
        private string IdField;
        
        private string LastNameField;
        
        private string NAMEField;
        
        private string OfficeLocationField;
        
        private System.DateTime StartDateField;
        
        private string titleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeId {
            get {
                return this.EmployeeIdField;
            }
            set {
                this.EmployeeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfficeLocation {
            get {
                return this.OfficeLocationField;
            }
            set {
                this.OfficeLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_InventDim", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_SVcls_InventDim : XppObjectBase {
        
        private string CONFIGIDField;
        
        private string INVENTBATCHIDField;
        
        private string INVENTCOLORIDField;
        
        private string INVENTDIMIDField;
        
        private string INVENTLOCATIONIDField;
        
        private string INVENTSERIALIDField;
        
        private string INVENTSITEIDField;
        
        private string INVENTSIZEIDField;
        
        private string INVENTSTATUSIDField;
        
        private string INVENTSTYLEIDField;
        
        private string LICENSEPLATEIDField;
        
        private string WMSLOCATIONIDField;
        
        private string WMSPALLETIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONFIGID {
            get {
                return this.CONFIGIDField;
            }
            set {
                this.CONFIGIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INVENTBATCHID {
            get {
                return this.INVENTBATCHIDField;
            }
            set {
                this.INVENTBATCHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INVENTCOLORID {
            get {
                return this.INVENTCOLORIDField;
            }
            set {
                this.INVENTCOLORIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INVENTDIMID {
            get {
                return this.INVENTDIMIDField;
            }
            set {
                this.INVENTDIMIDField = value;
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
        public string INVENTSERIALID {
            get {
                return this.INVENTSERIALIDField;
            }
            set {
                this.INVENTSERIALIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INVENTSITEID {
            get {
                return this.INVENTSITEIDField;
            }
            set {
                this.INVENTSITEIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INVENTSIZEID {
            get {
                return this.INVENTSIZEIDField;
            }
            set {
                this.INVENTSIZEIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INVENTSTATUSID {
            get {
                return this.INVENTSTATUSIDField;
            }
            set {
                this.INVENTSTATUSIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INVENTSTYLEID {
            get {
                return this.INVENTSTYLEIDField;
            }
            set {
                this.INVENTSTYLEIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LICENSEPLATEID {
            get {
                return this.LICENSEPLATEIDField;
            }
            set {
                this.LICENSEPLATEIDField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WMSPALLETID {
            get {
                return this.WMSPALLETIDField;
            }
            set {
                this.WMSPALLETIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_InventJournalTrans", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_SVcls_InventJournalTrans : XppObjectBase {
        
        private string BOINONBOIField;
        
        private string BusinessUnitField;
        
        private string CompanyField;
        
        private string DepartmentField;
        
        private string InventDimIdField;

        private Vallemex_SVcls_InventDim InventDim_clsField;

        private string ItemIdField;

        private string ProjectField;

        private decimal QtyField;

        private string ResourceField;

        private Vallemex_SVcls_InventDim ToInventDim_clsField;

        private string UnitField;
        
        private int numItemBOMField;
        
        private int numItemLineBOMField;
        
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
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventDimId {
            get {
                return this.InventDimIdField;
            }
            set {
                this.InventDimIdField = value;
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
        public string ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Project {
            get {
                return this.ProjectField;
            }
            set {
                this.ProjectField = value;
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
        public string Resource {
            get {
                return this.ResourceField;
            }
            set {
                this.ResourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Vallemex_SVcls_InventDim ToInventDim_cls {
            get {
                return this.ToInventDim_clsField;
            }
            set {
                this.ToInventDim_clsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numItemBOM {
            get {
                return this.numItemBOMField;
            }
            set {
                this.numItemBOMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numItemLineBOM {
            get {
                return this.numItemLineBOMField;
            }
            set {
                this.numItemLineBOMField = value;
            }
        }
    }
}
