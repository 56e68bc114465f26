namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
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
}
