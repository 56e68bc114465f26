namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallContext", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
    public class CallContext : object {
        
        private string CompanyField;
        
        private string LanguageField;
        
        private string MessageIdField;
        
        private string PartitionKeyField;
        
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
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MessageId {
            get {
                return this.MessageIdField;
            }
            set {
                this.MessageIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartitionKey {
            get {
                return this.PartitionKeyField;
            }
            set {
                this.PartitionKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Infolog", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
    public class Infolog : object {
        
        private InfologEntry[] EntriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InfologEntry[] Entries {
            get {
                return this.EntriesField;
            }
            set {
                this.EntriesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfologEntry", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
    public class InfologEntry : object {
        
        private string MessageField;
        
        private InfologType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InfologType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_clsListEmpExpense", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_clsListEmpExpense : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private decimal AmountField;
        
        private string BrnField;
        
        private string BrnNameField;
        
        private string CodeField;
        
        private string CodeNameField;
        
        private string DepartmentField;
        
        private string DepartmentNameField;
        
        private string NoField;
        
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
        public string Brn {
            get {
                return this.BrnField;
            }
            set {
                this.BrnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrnName {
            get {
                return this.BrnNameField;
            }
            set {
                this.BrnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeName {
            get {
                return this.CodeNameField;
            }
            set {
                this.CodeNameField = value;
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
        public string DepartmentName {
            get {
                return this.DepartmentNameField;
            }
            set {
                this.DepartmentNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string No {
            get {
                return this.NoField;
            }
            set {
                this.NoField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ProxyBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.KernelInterop" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_BillReceiveVoucher))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_BankAccounts))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_clsListEmpeo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CUSTTABLE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventDim))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventJournalTrans))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_InventJournalTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_VendTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CustInvoiceJour))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SalesTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SalesLineAmount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_DeliveryNote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_DeliveryNoteItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_DeliveryAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVclsDirPartyAddressView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_CustTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InventTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InventPrices))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ImageToByte))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_UNITCONVERT))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svclsDepartments))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svclsMappingMainAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOMARR))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svclsManifestTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svclsManifestLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PurchLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_CreateLedgerTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_CreateProduct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_Result))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_DirPartyContactInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svclsSettleTransaction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svclsLocationWHM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svclsBOM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svclsRoute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_PurchReqLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_PurchReqTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_AssetTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_ARBillLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_ARBillTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_Recalculate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_GenerateBatchMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_SplitBatch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_EcoResCategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_AssignRoleUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_RoleUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_BankStmtISOAccountStatement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_BankStmtISOReportEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_DIGITALPRODJOURNALROUTE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournalRoute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BPCPRODLOSSTIME))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PropertyJournal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXWRKCTRIDDigital))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ReportPickingList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_Picking))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemOnHand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTJOURNALNAME))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WORKCENTERTIMETABLE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SYSEXCEPTIONTABLE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BPCPRODLOSSTABLE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_NUMBERSEQUENCETABLE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WRKCTRTABLE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetPicking))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceAndItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxdEntity_SalesLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxdEntity_SalesTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InvoiceInfoFromPONo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemConsump))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_VWPRODROUTEJOB))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_vwPMFFORMULACOBY))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_clsJournalToWHMList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PurchTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_clsCreateMovementList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalProd))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_ProdJournalBom))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_CustPayment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_ProdRoute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ProdJournal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxGetInvoiceNoDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_PickingListItems))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_ItemMoving))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BillReport))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_CustVendExternalItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_SMMSALESUNIT))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXSMO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_InventDim))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTTABLEMODULE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_INVENTLOCATION))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_WMSLOCATION))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AfterPrintType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AxAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_AXProdDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_CompanyInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_SVcls_Address))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_clsListEmpExpense))]
    public class ProxyBase : object {
    }
}
