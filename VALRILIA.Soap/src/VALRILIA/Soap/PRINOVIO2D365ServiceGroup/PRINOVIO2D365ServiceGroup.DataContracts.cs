// Added: the data contracts that the KnownType lists name and no file declared, Fault and BELRELIO_QuantitySign,
// in svcutil's style, with the members that 003 uses.
namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_AXProdDetail", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_AXProdDetail : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_AXSMO", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_AXSMO : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_AfterPrintType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_AfterPrintType : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private string PRODIDField;
        
        private decimal QTYGOODField;
        
        private string WRKCTRIDField;
        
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
        public decimal QTYGOOD {
            get {
                return this.QTYGOODField;
            }
            set {
                this.QTYGOODField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_AxAddress", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_AxAddress : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_AxItem", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_AxItem : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_AxdEntity_SalesTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_AxdEntity_SalesTable : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_BillReport", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_BillReport : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_CUSTTABLE", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_CUSTTABLE : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_CustVendExternalItem", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_CustVendExternalItem : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_DIGITALPRODJOURNALROUTE", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_DIGITALPRODJOURNALROUTE : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_INVENTLOCATION", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_INVENTLOCATION : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_INVENTTABLEMODULE", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_INVENTTABLEMODULE : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_InventDim", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_InventDim : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_ProdJournalRoute", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_ProdJournalRoute : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private string PRODIDField;
        
        private decimal QTYGOODField;
        
        private string WRKCTRIDField;
        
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
        public decimal QTYGOOD {
            get {
                return this.QTYGOODField;
            }
            set {
                this.QTYGOODField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_ProdTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_ProdTable : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private string ITEMIDField;
        
        private string NAMEField;
        
        private string PRODIDField;
        
        private decimal QTYSTUPField;
        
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
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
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
        public decimal QTYSTUP {
            get {
                return this.QTYSTUPField;
            }
            set {
                this.QTYSTUPField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_SMMSALESUNIT", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_SMMSALESUNIT : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_WMSLOCATION", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_WMSLOCATION : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_Address", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_Address : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_CompanyInfo", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_CompanyInfo : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_DirPartyContactInfo", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_DirPartyContactInfo : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svclsRoute", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svclsRoute : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_PurchReqLine", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_PurchReqLine : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_PurchReqTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_PurchReqTable : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_Result", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_Result : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
    public partial class Fault : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BELRELIO_QuantitySign", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.FlagsAttribute()]
    public enum BELRELIO_QuantitySign : int {
    }
}
