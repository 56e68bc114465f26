namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVclsDirPartyAddressView", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVclsDirPartyAddressView : XppObjectBase {
        
        private string BELRELIO_BankBranchNoField;
        
        private string BuildingComplimentField;
        
        private string Building_RUField;
        
        private string CityField;
        
        private string CountryRegionIdField;
        
        private string CountyIdField;
        
        private string LocationNameField;
        
        private string PostBoxField;
        
        private long RecIdField;
        
        private string StateIdField;
        
        private string StreetField;
        
        private string StreetNumberField;
        
        private string ZipCodeIdField;
        
        private NoYes isPrimaryField;

        private int rolesField;

        private string statusField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_BankBranchNo {
            get {
                return this.BELRELIO_BankBranchNoField;
            }
            set {
                this.BELRELIO_BankBranchNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuildingCompliment {
            get {
                return this.BuildingComplimentField;
            }
            set {
                this.BuildingComplimentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Building_RU {
            get {
                return this.Building_RUField;
            }
            set {
                this.Building_RUField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryRegionId {
            get {
                return this.CountryRegionIdField;
            }
            set {
                this.CountryRegionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountyId {
            get {
                return this.CountyIdField;
            }
            set {
                this.CountyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationName {
            get {
                return this.LocationNameField;
            }
            set {
                this.LocationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostBox {
            get {
                return this.PostBoxField;
            }
            set {
                this.PostBoxField = value;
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
        public string StateId {
            get {
                return this.StateIdField;
            }
            set {
                this.StateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Street {
            get {
                return this.StreetField;
            }
            set {
                this.StreetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StreetNumber {
            get {
                return this.StreetNumberField;
            }
            set {
                this.StreetNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZipCodeId {
            get {
                return this.ZipCodeIdField;
            }
            set {
                this.ZipCodeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes isPrimary {
            get {
                return this.isPrimaryField;
            }
            set {
                this.isPrimaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
}
