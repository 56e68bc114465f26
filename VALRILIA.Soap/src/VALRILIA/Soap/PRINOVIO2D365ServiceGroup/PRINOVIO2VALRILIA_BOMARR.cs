namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_BOMARR", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_BOMARR : XppObjectBase {
        
        private string AVAILPHYSICALField;
        
        private string BOMIDField;
        
        private string BOMQTYField;
        
        private string BOMQTYSERIEField;
        
        private string BELRELIO_PAPERBACKCOLORField;
        
        private string BELRELIO_PAPERDESCRIPTIONField;
        
        private string BELRELIO_PAPERFRONTCOLORField;
        
        private string BELRELIO_PAPERREMARKField;
        
        private string BELRELIO_PAPERTYPEField;
        
        private string INVENTLOCATIONIDField;
        
        private string ITEMGROUPIDField;
        
        private string ITEMIDField;
        
        private string ITEMNAMEField;
        
        private string PAPERDESCRIPTIONField;
        
        private string PICKINGField;
        
        private string POSITIONField;
        
        private string PRICEField;
        
        private decimal PmfQtyWithoutYieldField;
        
        private string ProdIdField;
        
        private long RecIdField;
        
        private decimal ScrapConstField;
        
        private decimal ScrapVarField;
        
        private string UNITIDField;
        
        private string WMSLOCATIONIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AVAILPHYSICAL {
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
        public string BOMQTY {
            get {
                return this.BOMQTYField;
            }
            set {
                this.BOMQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOMQTYSERIE {
            get {
                return this.BOMQTYSERIEField;
            }
            set {
                this.BOMQTYSERIEField = value;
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
        public string PAPERDESCRIPTION {
            get {
                return this.PAPERDESCRIPTIONField;
            }
            set {
                this.PAPERDESCRIPTIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PICKING {
            get {
                return this.PICKINGField;
            }
            set {
                this.PICKINGField = value;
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
        public string PRICE {
            get {
                return this.PRICEField;
            }
            set {
                this.PRICEField = value;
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
        public string ProdId {
            get {
                return this.ProdIdField;
            }
            set {
                this.ProdIdField = value;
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
